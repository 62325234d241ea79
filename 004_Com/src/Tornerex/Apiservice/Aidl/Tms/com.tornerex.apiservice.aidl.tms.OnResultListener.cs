using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Tms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.tms']/interface[@name='OnResultListener']"
	[Register ("com/tornerex/apiservice/aidl/tms/OnResultListener", "", "Com.Tornerex.Apiservice.Aidl.Tms.IOnResultListenerInvoker")]
	public interface IOnResultListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.tms']/interface[@name='OnResultListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.util.List']]"
		[Register ("onError", "(Ljava/util/List;)V", "GetOnError_Ljava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.Tms.IOnResultListenerInvoker, GarroRia")]
		void OnError (global::System.Collections.Generic.IList<global::Android.OS.Bundle> p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.tms']/interface[@name='OnResultListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Tornerex.Apiservice.Aidl.Tms.IOnResultListenerInvoker, GarroRia")]
		void OnSuccess ();

	}
}
