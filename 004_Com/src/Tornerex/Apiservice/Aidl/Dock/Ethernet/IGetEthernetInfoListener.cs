using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Ethernet
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='GetEthernetInfoListener']"
	[Register ("com/tornerex/apiservice/aidl/dock/ethernet/GetEthernetInfoListener", "", "Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IGetEthernetInfoListenerInvoker")]
	public interface IGetEthernetInfoListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='GetEthernetInfoListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IGetEthernetInfoListenerInvoker, GarroRia")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='GetEthernetInfoListener']/method[@name='onSuccess' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.dock.ethernet.EthernetInfo']]"
		[Register ("onSuccess", "(Lcom/tornerex/apiservice/aidl/dock/ethernet/EthernetInfo;)V", "GetOnSuccess_Lcom_tornerex_apiservice_aidl_dock_ethernet_EthernetInfo_Handler:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IGetEthernetInfoListenerInvoker, GarroRia")]
		void OnSuccess (global::Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.EthernetInfo p0);

	}
}
