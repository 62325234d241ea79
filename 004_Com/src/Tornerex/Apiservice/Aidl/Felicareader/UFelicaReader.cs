using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Felicareader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']"
	[Register ("com/tornerex/apiservice/aidl/felicareader/UFelicaReader", "", "Com.Tornerex.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker")]
	public partial interface IUFelicaReader : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler:Com.Tornerex.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker, GarroRia")]
		int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']/method[@name='commandAsyn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.felicareader.CommandListener']]"
		[Register ("commandAsyn", "(I[BLcom/tornerex/apiservice/aidl/felicareader/CommandListener;)V", "GetCommandAsyn_IarrayBLcom_tornerex_apiservice_aidl_felicareader_CommandListener_Handler:Com.Tornerex.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker, GarroRia")]
		void CommandAsyn (int p0, byte[] p1, Com.Tornerex.Apiservice.Aidl.Felicareader.ICommandListener p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']/method[@name='commandSyn' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("commandSyn", "(I[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetCommandSyn_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker, GarroRia")]
		int CommandSyn (int p0, byte[] p1, Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.felicareader']/interface[@name='UFelicaReader']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler:Com.Tornerex.Apiservice.Aidl.Felicareader.IUFelicaReaderInvoker, GarroRia")]
		int Open ();
	}
}
