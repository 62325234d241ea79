using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Scanner
{
    /// <summary>
    /// Scanning device 
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/scanner/UScanner", "", "Com.Tornerex.Apiservice.Aidl.Scanner.IUScannerInvoker")]
    public partial interface IUScanner : global::Android.OS.IInterface
    {

        /// <param name="bundle">Parameter bundle</param>
        /// <param name="listener">Scan the listener.</param>
        /// <summary>
        /// To start the scan, you need to implement a scan of the call back OnScanListener, for the incoming method.
        /// <para></para>
        /// The parameter allows you to set some scan parameters.
        /// <para></para>
        /// The May - scan only supports bundle methods to start scanning.
        /// <para></para>
        /// This call is asynchronous, will not block the card to cancel card reading. Will not interrupt the current frame, write the card.
        /// <para>For example, the camera has been opened to scan the code when making a reentrant scan.</para>
        /// May scan only returns the main service interface, individual bundle can not use the public interface.
        /// </summary>
        [Register("startScan", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/scanner/OnScanListener;)V", "GetStartScan_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_scanner_OnScanListener_Handler:Com.Tornerex.Apiservice.Aidl.Scanner.IUScannerInvoker, GarroRia")]
        void StartScan(global::Android.OS.Bundle bundle, global::Com.Tornerex.Apiservice.Aidl.Scanner.IOnScanListener listener);

        /// <summary>
        /// Stop the sweep and cancel the scan.
        /// </summary>
        [Register("stopScan", "()V", "GetStopScanHandler:Com.Tornerex.Apiservice.Aidl.Scanner.IUScannerInvoker, GarroRia")]
        void StopScan();
    }
}
