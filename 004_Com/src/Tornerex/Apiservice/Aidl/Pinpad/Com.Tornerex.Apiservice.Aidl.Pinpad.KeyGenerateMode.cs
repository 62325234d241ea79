/*
 * Publishes the Java class's key-generation mode codes as C# char constants and wraps Java objects
 * of that class as IKeyGenerateMode. Register on each constant names the Java field it mirrors.
 * KeyGenerateModeConsts is an obsolete alias whose use stops compilation. Constructing the invoker
 * validates the handle, then fetches the object's runtime class and holds it as a global
 * reference, which Dispose later deletes.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{

	/// <summary>
	///  <para>Definitions of the various Key Generation Modes.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyGenerateMode']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyGenerateMode", DoNotGenerateAcw=true)]
	public abstract class KeyGenerateMode : Java.Lang.Object {
		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyGenerateMode']/field[@name='KGM_LAKALA_WK']"
		[Register ("KGM_LAKALA_WK")]
		public const char KgmLakalaWk = '\x01';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyGenerateMode']/field[@name='KGM_MODE2_WK']"
		[Register ("KGM_MODE2_WK")]
		public const char KgmMode2Wk = '\x05';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyGenerateMode']/field[@name='KGM_MODE6']"
		[Register ("KGM_MODE6")]
		public const char KgmMode6 = '\x06';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyGenerateMode']/field[@name='KGM_SM2_KEY_PAIR']"
		[Register ("KGM_SM2_KEY_PAIR")]
		public const char KgmSm2KeyPair = '\x04';

		/// <summary>
		/// The codes are control-range chars, not letters: '\x01', '\x04', '\x05' and '\x06', with
		/// nothing at 2 or 3. They print as no visible character and are compared by value. The
		/// internal constructor keeps the class from being instantiated or extended outside this
		/// assembly.
		/// </summary>
		internal KeyGenerateMode ()
		{
		}
	}
	
	

	/// <summary>
	///  <para>Temporary name to work around the fact that these nest classes cannot yet contain fields.</para>
	/// </summary>
	[Obsolete ("Use the 'KeyGenerateMode' type. This type will be removed in a future release.", true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyGenerateMode']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyGenerateMode", DoNotGenerateAcw=true)]
	public abstract class KeyGenerateModeConsts : Com.Tornerex.Apiservice.Aidl.Pinpad.KeyGenerateMode {
		/// <summary>
		/// This constructor cannot be reached, on an alias that already fails compilation when
		/// used.
		/// </summary>
		private KeyGenerateModeConsts ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyGenerateMode", DoNotGenerateAcw=true)]
	internal class IKeyGenerateModeInvoker : global::Java.Lang.Object, IKeyGenerateMode {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/KeyGenerateMode", typeof (IKeyGenerateModeInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle through Java.Lang.Object.GetObject. The transfer
		/// flag tells the runtime how to treat the caller's reference.
		/// </summary>
		public static IKeyGenerateMode GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IKeyGenerateMode> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// JNIEnv.IsInstanceOf also accepts subclasses of the registered class, so only objects
			// of unrelated classes are rejected. The message names both the object's actual Java
			// class and the expected one.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.tornerex.apiservice.aidl.pinpad.KeyGenerateMode"));
			}
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters: the local class reference must become a global one before it is
		/// deleted, because a local reference is valid only within the current JNI call frame.
		/// </summary>
		public IKeyGenerateModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
	
}
