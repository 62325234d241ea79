/*
 * Binds the Java callback OnPinEntryListener, which has four methods: onCancel with no data,
 * onConfirm with a byte array and a bool, onError with an int, and onInput with two ints. Like the
 * other listeners here, it extends IInterface.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/OnPinEntryListener", "", "Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker")]
	public interface IOnPinEntryListener : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("onCancel", "()V", "GetOnCancelHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker, GarroRia")]
		void OnCancel ();

		/// <summary>
		/// The "[BZ" signature passes a Java byte[] and a boolean, which arrive as a managed byte[]
		/// and bool.
		/// </summary>
		[global::Android.Runtime.Register ("onConfirm", "([BZ)V", "GetOnConfirm_arrayBZHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker, GarroRia")]
		void OnConfirm (byte[] p0, bool p1);

		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker, GarroRia")]
		void OnError (int p0);

		/// <summary>
		/// Receives two ints ("(II)V") and returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("onInput", "(II)V", "GetOnInput_IIHandler:Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListenerInvoker, GarroRia")]
		void OnInput (int p0, int p1);
	}
	
}
