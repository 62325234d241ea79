/*
 * Gives C# code the Java class's key mode-of-use codes as char constants, plus an invoker that
 * exposes a Java object of that class through IKeyModeOfUse. Each constant's Register attribute
 * binds it to the matching Java field. KeyModeOfUseConsts remains only as an obsolete alias that
 * breaks the build when referenced. The invoker rejects handles of other classes during
 * construction, stores a global reference to the object's runtime class for ThresholdClass, and
 * releases it on Dispose.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{

	/// <summary>
	///  <para>Definitions of the Key Mode Of Usage.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyModeOfUse", DoNotGenerateAcw=true)]
	public abstract class KeyModeOfUse : Java.Lang.Object {
		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_CREATE_KEY_VARIANTS']"
		[Register ("MOU_CREATE_KEY_VARIANTS")]
		public const char MouCreateKeyVariants = '\x59';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_DEC_OR_UNWRAP_ONLY']"
		[Register ("MOU_DEC_OR_UNWRAP_ONLY")]
		public const char MouDecOrUnwrapOnly = '\x44';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_DERIVE_KEYS']"
		[Register ("MOU_DERIVE_KEYS")]
		public const char MouDeriveKeys = '\x58';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_ENC_DEC_WRAP_UNWRAP']"
		[Register ("MOU_ENC_DEC_WRAP_UNWRAP")]
		public const char MouEncDecWrapUnwrap = '\x42';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_ENC_OR_WRAP_ONLY']"
		[Register ("MOU_ENC_OR_WRAP_ONLY")]
		public const char MouEncOrWrapOnly = '\x45';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_GENERATE_AND_VERIFY']"
		[Register ("MOU_GENERATE_AND_VERIFY")]
		public const char MouGenerateAndVerify = '\x43';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_GENERATE_ONLY']"
		[Register ("MOU_GENERATE_ONLY")]
		public const char MouGenerateOnly = '\x47';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_NO_RESTRICTIONS']"
		[Register ("MOU_NO_RESTRICTIONS")]
		public const char MouNoRestrictions = '\x4E';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_SIGNATURE_ONLY']"
		[Register ("MOU_SIGNATURE_ONLY")]
		public const char MouSignatureOnly = '\x53';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_SIGN_AND_DECRYPT']"
		[Register ("MOU_SIGN_AND_DECRYPT")]
		public const char MouSignAndDecrypt = '\x54';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']/field[@name='MOU_VERIFY_ONLY']"
		[Register ("MOU_VERIFY_ONLY")]
		public const char MouVerifyOnly = '\x56';

		/// <summary>
		/// All eleven codes are distinct uppercase ASCII letters, so one char selects exactly one
		/// usage: for example, MouNoRestrictions '\x4E' is 'N' and MouVerifyOnly '\x56' is 'V'.
		/// MouDecOrUnwrapOnly has the same value '\x44' as KeyAlgorithm.KaDea, and
		/// MouSignAndDecrypt has '\x54' like KeyAlgorithm.KaTdea. A bare char therefore does not
		/// show which of the two sets it came from.
		/// </summary>
		internal KeyModeOfUse ()
		{
		}
	}
	
	

	/// <summary>
	///  <para>Temporary name to work around the fact that these nest classes cannot yet contain fields.</para>
	/// </summary>
	[Obsolete ("Use the 'KeyModeOfUse' type. This type will be removed in a future release.", true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyModeOfUse']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyModeOfUse", DoNotGenerateAcw=true)]
	public abstract class KeyModeOfUseConsts : Com.Tornerex.Apiservice.Aidl.Pinpad.KeyModeOfUse {
		/// <summary>
		/// Being private and obsolete-as-error, this subclass adds nothing callable. The constants
		/// remain available through KeyModeOfUse.
		/// </summary>
		private KeyModeOfUseConsts ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyModeOfUse", DoNotGenerateAcw=true)]
	internal class IKeyModeOfUseInvoker : global::Java.Lang.Object, IKeyModeOfUse {
		/// <summary>
		/// Created once per type. It ties the Java class name to IKeyModeOfUseInvoker and supplies
		/// both JniPeerMembers and the class handle that Validate uses.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/KeyModeOfUse", typeof (IKeyModeOfUseInvoker));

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

		/// <summary>
		/// Reports the managed type registered with the peer members. Together with ThresholdClass,
		/// it describes this wrapper to the base class.
		/// </summary>
		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		public static IKeyModeOfUse GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IKeyModeOfUse> (handle, transfer);
		}
		
		/// <summary>
		/// Static and returns its argument, so it can be called in the base-constructor argument
		/// list and runs before Java.Lang.Object takes the handle.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.tornerex.apiservice.aidl.pinpad.KeyModeOfUse"));
			}
			return handle;
		}
		
		/// <summary>
		/// Clearing the field before base.Dispose means a later read of ThresholdClass yields zero
		/// rather than a deleted reference.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyModeOfUseInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
	
}
