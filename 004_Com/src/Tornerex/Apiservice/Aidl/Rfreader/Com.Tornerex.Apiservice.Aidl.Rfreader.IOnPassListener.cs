using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Rfreader {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/interface[@name='OnPassListener']"
	[Register ("com/tornerex/apiservice/aidl/rfreader/OnPassListener", "", "Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListenerInvoker")]
	public partial interface IOnPassListener : global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/interface[@name='OnPassListener']/method[@name='onCardPass' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCardPass", "(I)V", "GetOnCardPass_IHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListenerInvoker, GarroRia")]
		void OnCardPass (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/interface[@name='OnPassListener']/method[@name='onFail' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onFail", "(I)V", "GetOnFail_IHandler:Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListenerInvoker, GarroRia")]
		void OnFail (int p0);
	}
}
