using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UBTDock']"
	[Register ("com/tornerex/apiservice/aidl/dock/UBTDock", "", "Com.Tornerex.Apiservice.Aidl.Dock.IUBTDockInvoker")]
	public interface IUBTDock : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UBTDock']/method[@name='getDockPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDockPort", "(Ljava/lang/String;)Landroid/os/IBinder;", "GetGetDockPort_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Dock.IUBTDockInvoker, GarroRia")]
		global::Android.OS.IBinder GetDockPort (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UBTDock']/method[@name='getDockStatus' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("getDockStatus", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Dock.IUBTDockInvoker, GarroRia")]
		int GetDockStatus (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

	}
}
