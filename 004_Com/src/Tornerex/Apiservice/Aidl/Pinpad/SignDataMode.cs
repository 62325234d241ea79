/*
 * Declares the two sign-data mode codes as int constants bound to their Java fields. It also holds
 * an obsolete alias type that is an error to use, and an invoker that wraps a Java handle as
 * ISignDataMode after checking its class. The invoker keeps a global reference to the object's
 * runtime class from construction until Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='SignDataMode']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/SignDataMode", DoNotGenerateAcw=true)]
	public abstract class SignDataMode : Java.Lang.Object {


		/// <summary>
		/// This is a negative constant, and as a const it is copied into callers at compile time,
		/// so changing it requires the callers to be rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("SDM_CUSTOM_MODE_1")]
		public const int SdmCustomMode1 = (int) -16777215;
		[global::Android.Runtime.Register ("SDM_DEFAULT_MODE_0")]
		public const int SdmDefaultMode0 = (int) 0;

		/// <summary>
		/// Only code in this assembly can run this constructor, and the class is abstract, so it is
		/// never instantiated directly.
		/// </summary>
		internal SignDataMode ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='SignDataMode']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/SignDataMode", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'SignDataMode' type. This type will be removed in a future release.", true)]
	public abstract class SignDataModeConsts : global::Com.Tornerex.Apiservice.Aidl.Pinpad.SignDataMode {
		private SignDataModeConsts ()
		{
		}
	}

	[Register ("com/tornerex/apiservice/aidl/pinpad/SignDataMode", DoNotGenerateAcw=true)]
	internal class ISignDataModeInvoker : Java.Lang.Object, ISignDataMode {

		/// <summary>
		/// Validate accepts only instances of the Java class named here.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/SignDataMode", typeof (ISignDataModeInvoker));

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

		public static ISignDataMode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<ISignDataMode> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.pinpad.SignDataMode"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deletes the global reference taken in the constructor once; the reset below makes
			// later calls skip it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validation happens in the initializer, and the body then swaps the local class reference
		/// for a global one stored in class_ref.
		/// </summary>
		public ISignDataModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
