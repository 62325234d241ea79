using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Ethernet
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='UDockEthernet']"
	[Register ("com/tornerex/apiservice/aidl/dock/ethernet/UDockEthernet", "", "Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IUDockEthernetInvoker")]
	public interface IUDockEthernet : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='UDockEthernet']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()I", "GetCloseHandler:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IUDockEthernetInvoker, GarroRia")]
		int Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='UDockEthernet']/method[@name='getEthernetInfo' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.dock.ethernet.GetEthernetInfoListener']]"
		[Register ("getEthernetInfo", "(Lcom/tornerex/apiservice/aidl/dock/ethernet/GetEthernetInfoListener;)V", "GetGetEthernetInfo_Lcom_tornerex_apiservice_aidl_dock_ethernet_GetEthernetInfoListener_Handler:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IUDockEthernetInvoker, GarroRia")]
		void GetEthernetInfo (global::Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IGetEthernetInfoListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='UDockEthernet']/method[@name='open' and count(parameter)=0]"
		[Register ("open", "()I", "GetOpenHandler:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IUDockEthernetInvoker, GarroRia")]
		int Open ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='UDockEthernet']/method[@name='setEthernetInfo' and count(parameter)=2 and parameter[1][@type='com.tornerex.apiservice.aidl.dock.ethernet.EthernetInfo'] and parameter[2][@type='com.tornerex.apiservice.aidl.dock.ethernet.SetEthernetInfoListener']]"
		[Register ("setEthernetInfo", "(Lcom/tornerex/apiservice/aidl/dock/ethernet/EthernetInfo;Lcom/tornerex/apiservice/aidl/dock/ethernet/SetEthernetInfoListener;)V", "GetSetEthernetInfo_Lcom_tornerex_apiservice_aidl_dock_ethernet_EthernetInfo_Lcom_tornerex_apiservice_aidl_dock_ethernet_SetEthernetInfoListener_Handler:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.IUDockEthernetInvoker, GarroRia")]
		void SetEthernetInfo (global::Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.EthernetInfo p0, global::Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.ISetEthernetInfoListener p1);

	}
}
