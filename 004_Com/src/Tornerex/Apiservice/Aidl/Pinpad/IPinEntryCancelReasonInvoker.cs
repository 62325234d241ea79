/*
 * Wraps a Java object handle of the pinpad PinEntryCancelReason class as the managed
 * IPinEntryCancelReason interface. The constructor checks the handle's class, then holds a global
 * reference to the object's runtime class until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {
	[Register ("com/tornerex/apiservice/aidl/pinpad/PinEntryCancelReason", DoNotGenerateAcw=true)]
	internal class IPinEntryCancelReasonInvoker : Java.Lang.Object, IPinEntryCancelReason {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/PinEntryCancelReason", typeof (IPinEntryCancelReasonInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IPinEntryCancelReason GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPinEntryCancelReason> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs inside the constructor initializer, so a handle of another class throws
			// InvalidCastException before the base peer takes it over.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.pinpad.PinEntryCancelReason"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a repeated Dispose skip the
			// delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IPinEntryCancelReasonInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only during this JNI call, so
			// it is promoted to a global one and the local is freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
