using System;
using Android.Runtime;


namespace Com.Tornerex.Apiservice.Aidl.Icreader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='GcCalculator']"
	[Register ("com/tornerex/apiservice/aidl/icreader/GcCalculator", "", "Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculatorInvoker")]
	public partial interface IGcCalculator : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='GcCalculator']/method[@name='onCalculate' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]']]"
		[Register ("onCalculate", "([B[B)[B", "GetOnCalculate_arrayBarrayBHandler:Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculatorInvoker, GarroRia")]
		byte[] OnCalculate (byte[] p0, byte[] p1);
	}
}
