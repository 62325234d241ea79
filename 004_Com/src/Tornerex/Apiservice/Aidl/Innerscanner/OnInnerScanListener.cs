using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Innerscanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='OnInnerScanListener']"
	[Register ("com/tornerex/apiservice/aidl/innerscanner/OnInnerScanListener", "", "Com.Tornerex.Apiservice.Aidl.Innerscanner.IOnInnerScanListenerInvoker")]
	public interface IOnInnerScanListener : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='OnInnerScanListener']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Tornerex.Apiservice.Aidl.Innerscanner.IOnInnerScanListenerInvoker, GarroRia")]
		void OnFail (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='OnInnerScanListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Innerscanner.IOnInnerScanListenerInvoker, GarroRia")]
		void OnSuccess (string p0);

	}
}
