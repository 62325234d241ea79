using System;
using Android.Runtime;

namespace Com.Soltarix.Posdigital.Stat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.stat']/interface[@name='IStatCallback']"
	[Register ("com/soltarix/posdigital/stat/IStatCallback", "", "Com.Soltarix.Posdigital.Stat.IStatCallbackInvoker")]
	public partial interface IStatCallback : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/interface[@name='IStatCallback']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler:Com.Soltarix.Posdigital.Stat.IStatCallbackInvoker, WelreTec")]
		void OnError (string? p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/interface[@name='IStatCallback']/method[@name='onStatistic' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.StatResponse']]"
		[Register ("onStatistic", "(Lcom/soltarix/posdigital/stat/StatResponse;)V", "GetOnStatistic_Lcom_soltarix_posdigital_stat_StatResponse_Handler:Com.Soltarix.Posdigital.Stat.IStatCallbackInvoker, WelreTec")]
		void OnStatistic (global::Com.Soltarix.Posdigital.Stat.StatResponse? p0);

	}
}
