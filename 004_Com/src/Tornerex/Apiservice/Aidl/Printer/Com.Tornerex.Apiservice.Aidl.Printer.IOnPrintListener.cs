using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Printer {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='OnPrintListener']"
	[Register ("com/tornerex/apiservice/aidl/printer/OnPrintListener", "", "Com.Tornerex.Apiservice.Aidl.Printer.IOnPrintListenerInvoker")]
	public partial interface IOnPrintListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='OnPrintListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Printer.IOnPrintListenerInvoker, GarroRia")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.printer']/interface[@name='OnPrintListener']/method[@name='onFinish' and count(parameter)=0]"
		[Register ("onFinish", "()V", "GetOnFinishHandler:Com.Tornerex.Apiservice.Aidl.Printer.IOnPrintListenerInvoker, GarroRia")]
		void OnFinish ();
	}
}
