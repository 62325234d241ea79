using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='PairResultListener']"
	[Register ("com/tornerex/apiservice/aidl/dock/PairResultListener", "", "Com.Tornerex.Apiservice.Aidl.Dock.IPairResultListenerInvoker")]
	public interface IPairResultListener : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='PairResultListener']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Dock.IPairResultListenerInvoker, GarroRia")]
		void OnError (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='PairResultListener']/method[@name='onPaired' and count(parameter)=0]"
		[Register ("onPaired", "()V", "GetOnPairedHandler:Com.Tornerex.Apiservice.Aidl.Dock.IPairResultListenerInvoker, GarroRia")]
		void OnPaired ();

	}
}
