using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Tms {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.tms']/interface[@name='UTMS']"
	[Register ("com/tornerex/apiservice/aidl/tms/UTMS", "", "Com.Tornerex.Apiservice.Aidl.Tms.IUTMSInvoker")]
	public interface IUTMS : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.tms']/interface[@name='UTMS']/method[@name='install' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.tornerex.apiservice.aidl.tms.OnResultListener']]"
		[Register ("install", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/tms/OnResultListener;)V", "GetInstall_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_tms_OnResultListener_Handler:Com.Tornerex.Apiservice.Aidl.Tms.IUTMSInvoker, GarroRia")]
		void Install (global::Android.OS.Bundle p0, global::Com.Tornerex.Apiservice.Aidl.Tms.IOnResultListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.tms']/interface[@name='UTMS']/method[@name='uninstall' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.tornerex.apiservice.aidl.tms.OnResultListener']]"
		[Register ("uninstall", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/tms/OnResultListener;)V", "GetUninstall_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_tms_OnResultListener_Handler:Com.Tornerex.Apiservice.Aidl.Tms.IUTMSInvoker, GarroRia")]
		void Uninstall (global::Android.OS.Bundle p0, global::Com.Tornerex.Apiservice.Aidl.Tms.IOnResultListener p1);

	}
}
