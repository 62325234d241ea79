using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Innerscanner {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='UInnerScanner']"
	[Register ("com/tornerex/apiservice/aidl/innerscanner/UInnerScanner", "", "Com.Tornerex.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker")]
	public interface IUInnerScanner : global::Android.OS.IInterface, global::Java.Interop.IJavaPeerable {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='UInnerScanner']/method[@name='setOnScanListener' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.innerscanner.OnInnerScanListener']]"
		[Register ("setOnScanListener", "(Lcom/tornerex/apiservice/aidl/innerscanner/OnInnerScanListener;)V", "GetSetOnScanListener_Lcom_tornerex_apiservice_aidl_innerscanner_OnInnerScanListener_Handler:Com.Tornerex.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, GarroRia")]
		void SetOnScanListener (global::Com.Tornerex.Apiservice.Aidl.Innerscanner.IOnInnerScanListener p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='UInnerScanner']/method[@name='setParameter' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setParameter", "([B)I", "GetSetParameter_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, GarroRia")]
		int SetParameter (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='UInnerScanner']/method[@name='startScan' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("startScan", "(I)V", "GetStartScan_IHandler:Com.Tornerex.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, GarroRia")]
		void StartScan (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='UInnerScanner']/method[@name='stopListener' and count(parameter)=0]"
		[Register ("stopListener", "()V", "GetStopListenerHandler:Com.Tornerex.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, GarroRia")]
		void StopListener ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.innerscanner']/interface[@name='UInnerScanner']/method[@name='stopScan' and count(parameter)=0]"
		[Register ("stopScan", "()V", "GetStopScanHandler:Com.Tornerex.Apiservice.Aidl.Innerscanner.IUInnerScannerInvoker, GarroRia")]
		void StopScan ();

	}
}
