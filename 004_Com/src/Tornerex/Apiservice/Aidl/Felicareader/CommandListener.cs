using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Felicareader
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.felicareader']/interface[@name='CommandListener']"
	[Register ("com/tornerex/apiservice/aidl/felicareader/CommandListener", "", "Com.Tornerex.Apiservice.Aidl.Felicareader.ICommandListenerInvoker")]
	public partial interface ICommandListener : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.felicareader']/interface[@name='CommandListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Felicareader.ICommandListenerInvoker, GarroRia")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.felicareader']/interface[@name='CommandListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onSuccess", "([B)V", "GetOnSuccess_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Felicareader.ICommandListenerInvoker, GarroRia")]
		void OnSuccess (byte[] p0);
	}
}
