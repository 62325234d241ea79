using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UWifiDock']"
	[Register ("com/tornerex/apiservice/aidl/dock/UWifiDock", "", "Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDockInvoker")]
	public interface IUWifiDock : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UWifiDock']/method[@name='addNetwork' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("addNetwork", "(Ljava/lang/String;)I", "GetAddNetwork_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDockInvoker, GarroRia")]
		int AddNetwork (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UWifiDock']/method[@name='callPairActivity' and count(parameter)=0]"
		[Register ("callPairActivity", "()I", "GetCallPairActivityHandler:Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDockInvoker, GarroRia")]
		int CallPairActivity ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UWifiDock']/method[@name='getDockEthernet' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDockEthernet", "(Ljava/lang/String;)Landroid/os/IBinder;", "GetGetDockEthernet_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDockInvoker, GarroRia")]
		global::Android.OS.IBinder GetDockEthernet (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UWifiDock']/method[@name='getDockPort' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDockPort", "(Ljava/lang/String;)Landroid/os/IBinder;", "GetGetDockPort_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDockInvoker, GarroRia")]
		global::Android.OS.IBinder GetDockPort (string p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UWifiDock']/method[@name='getDockStatus' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("getDockStatus", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDockInvoker, GarroRia")]
		int GetDockStatus (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UWifiDock']/method[@name='pair' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.dock.PairResultListener']]"
		[Register ("pair", "(Lcom/tornerex/apiservice/aidl/dock/PairResultListener;)V", "GetPair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_Handler:Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDockInvoker, GarroRia")]
		void Pair (global::Com.Tornerex.Apiservice.Aidl.Dock.IPairResultListener p0);

	}
}
