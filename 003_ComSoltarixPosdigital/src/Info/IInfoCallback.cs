using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Info
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoCallback']"
	[Register ("com/soltarix/posdigital/info/IInfoCallback", "", "Com.Soltarix.Posdigital.Info.IInfoCallbackInvoker")]
	public partial interface IInfoCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Soltarix.Posdigital.Info.IInfoCallbackInvoker, WelreTec")]
		void OnError (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoCallback']/method[@name='onInfo' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.info.InfoResponse']]"
		[Register ("onInfo", "(Lcom/soltarix/posdigital/info/InfoResponse;)V", "GetOnInfo_Lcom_soltarix_posdigital_info_InfoResponse_Handler:Com.Soltarix.Posdigital.Info.IInfoCallbackInvoker, WelreTec")]
		void OnInfo (global::Com.Soltarix.Posdigital.Info.InfoResponse? p0);

	}
}
