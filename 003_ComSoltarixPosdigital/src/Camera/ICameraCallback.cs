using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Camera
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.camera']/interface[@name='ICameraCallback']"
	[Register ("com/soltarix/posdigital/camera/ICameraCallback", "", "Com.Soltarix.Posdigital.Camera.ICameraCallbackInvoker")]
	public partial interface ICameraCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.camera']/interface[@name='ICameraCallback']/method[@name='onCancel' and count(parameter)=0]"
		[Register ("onCancel", "()V", "GetOnCancelHandler:Com.Soltarix.Posdigital.Camera.ICameraCallbackInvoker, WelreTec")]
		void OnCancel ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.camera']/interface[@name='ICameraCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Soltarix.Posdigital.Camera.ICameraCallbackInvoker, WelreTec")]
		void OnError (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.camera']/interface[@name='ICameraCallback']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Soltarix.Posdigital.Camera.ICameraCallbackInvoker, WelreTec")]
		void OnSuccess (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.camera']/interface[@name='ICameraCallback']/method[@name='onTimeout' and count(parameter)=0]"
		[Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Soltarix.Posdigital.Camera.ICameraCallbackInvoker, WelreTec")]
		void OnTimeout ();

	}
}
