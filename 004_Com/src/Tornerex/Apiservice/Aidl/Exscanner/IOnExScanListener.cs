using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Exscanner
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.exscanner']/interface[@name='OnExScanListener']"
	[Register ("com/tornerex/apiservice/aidl/exscanner/OnExScanListener", "", "Com.Tornerex.Apiservice.Aidl.Exscanner.IOnExScanListenerInvoker")]
	public partial interface IOnExScanListener : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.exscanner']/interface[@name='OnExScanListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Exscanner.IOnExScanListenerInvoker, GarroRia")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.exscanner']/interface[@name='OnExScanListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Exscanner.IOnExScanListenerInvoker, GarroRia")]
		void OnSuccess (string p0);
	}
}
