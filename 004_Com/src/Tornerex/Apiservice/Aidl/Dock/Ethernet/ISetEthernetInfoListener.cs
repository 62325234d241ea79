using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock.Ethernet
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='SetEthernetInfoListener']"
	[Register ("com/tornerex/apiservice/aidl/dock/ethernet/SetEthernetInfoListener", "", "Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.ISetEthernetInfoListenerInvoker")]
	public interface ISetEthernetInfoListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='SetEthernetInfoListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.ISetEthernetInfoListenerInvoker, GarroRia")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock.ethernet']/interface[@name='SetEthernetInfoListener']/method[@name='onSuccess' and count(parameter)=0]"
		[Register ("onSuccess", "()V", "GetOnSuccessHandler:Com.Tornerex.Apiservice.Aidl.Dock.Ethernet.ISetEthernetInfoListenerInvoker, GarroRia")]
		void OnSuccess ();

	}
}
