using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Mifare
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareActivateCallback']"
	[Register ("com/soltarix/posdigital/mifare/IMifareActivateCallback", "", "Com.Soltarix.Posdigital.Mifare.IMifareActivateCallbackInvoker")]
	public partial interface IMifareActivateCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareActivateCallback']/method[@name='onActivate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("onActivate", "([B)V", "GetOnActivate_arrayBHandler:Com.Soltarix.Posdigital.Mifare.IMifareActivateCallbackInvoker, WelreTec")]
		void OnActivate (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareActivateCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Soltarix.Posdigital.Mifare.IMifareActivateCallbackInvoker, WelreTec")]
		void OnError (string? p0);

	}
}
