using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Rfreader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/interface[@name='OnPassAndActiveListener']"
	[Register ("com/tornerex/apiservice/aidl/rfreader/OnPassAndActiveListener", "", "Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListenerInvoker")]
	public partial interface IOnPassAndActiveListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/interface[@name='OnPassAndActiveListener']/method[@name='onActivate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onActivate", "([B)V", "GetOnActivate_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListenerInvoker, GarroRia")]
		void OnActivate (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/interface[@name='OnPassAndActiveListener']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListenerInvoker, GarroRia")]
		void OnFail (int p0);
	}
}
