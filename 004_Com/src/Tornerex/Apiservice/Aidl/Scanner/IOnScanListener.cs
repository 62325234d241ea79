using Android.Runtime;
using System;

namespace Com.Tornerex.Apiservice.Aidl.Scanner
{
    /// <summary>
    /// The code scan monitoring.
    /// 
    /// The code is carried out to scan the code.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/scanner/OnScanListener", "", "Com.Tornerex.Apiservice.Aidl.Scanner.IOnScanListenerInvoker")]
    public partial interface IOnScanListener : global::Android.OS.IInterface
    {

        /// <summary>
        /// Cancel code to scan the code
        /// </summary>
        [Register("onCancel", "()V", "GetOnCancelHandler:Com.Tornerex.Apiservice.Aidl.Scanner.IOnScanListenerInvoker, GarroRia")]
        void OnCancel();

        /// <summary>
        /// Failed to execute scanner.
        /// </summary>
        /// <param name="errCode">Error code</param>
        [Register("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Scanner.IOnScanListenerInvoker, GarroRia")]
        void OnError(int errCode);

        /// <summary>
        /// Code results of the successful callback.
        /// </summary>
        /// <param name="result">Code results</param>
        [Register("onSuccess", "(Ljava/lang/String;)V", "GetOnSuccess_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.Scanner.IOnScanListenerInvoker, GarroRia")]
        void OnSuccess(string result);

        /// <summary>
        /// Code to scan code timeout callback
        /// </summary>
        [Register("onTimeout", "()V", "GetOnTimeoutHandler:Com.Tornerex.Apiservice.Aidl.Scanner.IOnScanListenerInvoker, GarroRia")]
        void OnTimeout();
    }
}
