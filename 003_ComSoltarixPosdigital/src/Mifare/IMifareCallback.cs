using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Mifare
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareCallback']"
	[Register ("com/soltarix/posdigital/mifare/IMifareCallback", "", "Com.Soltarix.Posdigital.Mifare.IMifareCallbackInvoker")]
	public partial interface IMifareCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareCallback']/method[@name='onCard' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onCard", "(I)V", "GetOnCard_IHandler:Com.Soltarix.Posdigital.Mifare.IMifareCallbackInvoker, WelreTec")]
		void OnCard (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Soltarix.Posdigital.Mifare.IMifareCallbackInvoker, WelreTec")]
		void OnError (string? p0);

	}
}
