/*
 * Receives the outcome of a signing session started by IUSignPanel.StartSign, which takes this
 * listener; each Register attribute binds a callback to the Java OnSignListener method of the same
 * lower-camel name.
 */
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Signpanel
{
    /// <summary>
    /// Signaling event callback interface.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/signpanel/OnSignListener", "", "Com.Tornerex.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker")]
    public partial interface IOnSignListener : global::Android.OS.IInterface
    {
        [Register("onCancel", "()V", "GetOnCancelHandler:Com.Tornerex.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker, GarroRia")]
        void OnCancel();

        /// <summary>
        /// The (I)V signature passes the error as a plain Java int.
        /// </summary>
        [Register("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker, GarroRia")]
        void OnError(int errCode);

        /// <summary>
        /// The ([B)V signature delivers the captured signature as a Java byte array, surfaced here
        /// as byte[].
        /// </summary>
        [Register("onSuccess", "([B)V", "GetOnSuccess_arrayBHandler:Com.Tornerex.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker, GarroRia")]
        void OnSuccess(byte[] signInfo);

        [Register("onTimeout", "()V", "GetOnTimeoutHandler:Com.Tornerex.Apiservice.Aidl.Signpanel.IOnSignListenerInvoker, GarroRia")]
        void OnTimeout();

    }
}
