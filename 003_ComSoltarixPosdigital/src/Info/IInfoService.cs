using Android.Runtime;

namespace Com.Soltarix.Posdigital.Info
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoService']"
	[Register ("com/soltarix/posdigital/info/IInfoService", "", "Com.Soltarix.Posdigital.Info.IInfoServiceInvoker")]
	public partial interface IInfoService : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoService']/method[@name='info' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.info.IInfoCallback']]"
		[Register ("info", "(Lcom/soltarix/posdigital/info/IInfoCallback;)V", "GetInfo_Lcom_soltarix_posdigital_info_IInfoCallback_Handler:Com.Soltarix.Posdigital.Info.IInfoServiceInvoker, WelreTec")]
		void Info (global::Com.Soltarix.Posdigital.Info.IInfoCallback? p0);

	}
}
