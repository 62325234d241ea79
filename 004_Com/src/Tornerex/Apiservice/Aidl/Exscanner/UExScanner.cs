using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Exscanner
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.exscanner']/interface[@name='UExScanner']"
	[Register ("com/tornerex/apiservice/aidl/exscanner/UExScanner", "", "Com.Tornerex.Apiservice.Aidl.Exscanner.IUExScannerInvoker")]
	public partial interface IUExScanner : global::Android.OS.IInterface, IJavaObject, IDisposable, IJavaPeerable
	{
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.exscanner']/interface[@name='UExScanner']/method[@name='startScan' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.tornerex.apiservice.aidl.exscanner.OnExScanListener']]"
		[Register ("startScan", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/exscanner/OnExScanListener;)V", "GetStartScan_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_exscanner_OnExScanListener_Handler:Com.Tornerex.Apiservice.Aidl.Exscanner.IUExScannerInvoker, GarroRia")]
		void StartScan (global::Android.OS.Bundle p0, Com.Tornerex.Apiservice.Aidl.Exscanner.IOnExScanListener p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.exscanner']/interface[@name='UExScanner']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()Z", "GetStopScanHandler:Com.Tornerex.Apiservice.Aidl.Exscanner.IUExScannerInvoker, GarroRia")]
		bool StopScan ();
	}
}
