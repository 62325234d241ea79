using System;
using Android.Runtime;

using Com.Tornerex.Apiservice.Aidl.Fiscal;
using Com.Tornerex.Apiservice.Aidl.Data;

namespace Com.Tornerex.Apiservice.Aidl.Fiscal
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.fiscal']/interface[@name='UFiscal']"
	[Register ("com/tornerex/apiservice/aidl/fiscal/UFiscal", "", "Com.Tornerex.Apiservice.Aidl.Fiscal.IUFiscalInvoker")]
	public partial interface IUFiscal : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler:Com.Tornerex.Apiservice.Aidl.Fiscal.IUFiscalInvoker, GarroRia")]
		int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='isPowerOn' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.BooleanValue']]"
		[Register ("isPowerOn", "(Lcom/tornerex/apiservice/aidl/data/BooleanValue;)I", "GetIsPowerOn_Lcom_tornerex_apiservice_aidl_data_BooleanValue_Handler:Com.Tornerex.Apiservice.Aidl.Fiscal.IUFiscalInvoker, GarroRia")]
		int IsPowerOn (Com.Tornerex.Apiservice.Aidl.Data.BooleanValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='open' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("open", "(I)I", "GetOpen_IHandler:Com.Tornerex.Apiservice.Aidl.Fiscal.IUFiscalInvoker, GarroRia")]
		int Open (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()I", "GetPowerOffHandler:Com.Tornerex.Apiservice.Aidl.Fiscal.IUFiscalInvoker, GarroRia")]
		int PowerOff ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()I", "GetPowerOnHandler:Com.Tornerex.Apiservice.Aidl.Fiscal.IUFiscalInvoker, GarroRia")]
		int PowerOn ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='readData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("readData", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetReadData_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Fiscal.IUFiscalInvoker, GarroRia")]
		int ReadData (int p0, Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.fiscal']/interface[@name='UFiscal']/method[@name='writeData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("writeData", "([B)I", "GetWriteData_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Fiscal.IUFiscalInvoker, GarroRia")]
		int WriteData (byte[] p0);
	}
}
