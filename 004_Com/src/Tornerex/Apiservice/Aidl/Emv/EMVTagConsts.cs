/*
 * Wraps the Java type com/tornerex/apiservice/aidl/emv/EMVTag for .NET code. EMVTagConsts is an
 * obsolete alias of EMVTag. The error flag on its Obsolete attribute makes any reference fail to
 * compile. IEMVTagInvoker turns a raw JNI handle into an IEMVTag. Its constructor first checks the
 * handle's Java class, then keeps a global reference to that class until Dispose releases it.
 */
using System;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/EMVTag", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'EMVTag' type. This type will be removed in a future release.", true)]
	public abstract class EMVTagConsts : global::Com.Tornerex.Apiservice.Aidl.Emv.EMVTag {

		/// <summary>
		/// Private, so no derived type can call it, and this abstract class can never be
		/// instantiated.
		/// </summary>
		private EMVTagConsts ()
		{
		}
	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/EMVTag", DoNotGenerateAcw=true)]
	internal class IEMVTagInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVTag {

		IntPtr class_ref;

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/emv/EMVTag", typeof (IEMVTagInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVTag GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVTag> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base() argument, so a handle of the wrong Java class throws
		/// InvalidCastException before the base constructor ever sees it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.emv.EMVTag"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check together with the reset below makes a second Dispose skip
			// DeleteGlobalRef instead of freeing the same reference twice.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IEMVTagInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is set only once the base constructor has run, so the class lookup must
			// happen here; the local reference is freed at once, while the global copy outlives
			// the current native frame.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}
	}
}
