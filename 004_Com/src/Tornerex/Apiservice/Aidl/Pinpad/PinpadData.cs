/*
 * Declares the string keys of the pinpad data class as C# constants, each tied by Register to its
 * Java field name. It also holds an obsolete alias type that is an error to use, and an invoker
 * that wraps a Java object handle as IPinpadData. As consts, the keys are baked into calling
 * assemblies at compile time. The invoker checks the handle's class when it is built, keeps a
 * global reference to the object's runtime class for the binding runtime, and releases it in
 * Dispose.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='PinpadData']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/PinpadData", DoNotGenerateAcw=true)]
	public abstract class PinpadData : Java.Lang.Object {


		/// <summary>
		/// Each Register name is the Java field, and the string value is the key itself; their
		/// casing differs, as BETWEEN_PINKEY_TIMEOUT maps to "betweenPinKeyTimeout".
		/// </summary>
		[global::Android.Runtime.Register ("BETWEEN_PINKEY_TIMEOUT")]
		public const string BetweenPinkeyTimeout = (string) "betweenPinKeyTimeout";
		[global::Android.Runtime.Register ("BOOT_VER")]
		public const string BootVer = (string) "BootVer";
		[global::Android.Runtime.Register ("CAN_SUPPORT_DUKPT_KEY_SYS")]
		public const string CanSupportDukptKeySys = (string) "CanSupportDukptKeySys";
		/// <summary>
		/// Only the value matters, not the C# name: CanSupportFixedKeySys holds
		/// "CanSupportFixedKeyKeySys", so rebuilding the key from the name by hand gives a
		/// different string.
		/// </summary>
		[global::Android.Runtime.Register ("CAN_SUPPORT_FIXED_KEY_SYS")]
		public const string CanSupportFixedKeySys = (string) "CanSupportFixedKeyKeySys";
		[global::Android.Runtime.Register ("CAN_SUPPORT_MKSK_KEY_SYS")]
		public const string CanSupportMkskKeySys = (string) "CanSupportMkSkKeySys";
		[global::Android.Runtime.Register ("CARD_NO")]
		public const string CardNo = (string) "cardNo";
		[global::Android.Runtime.Register ("CTRL_VER")]
		public const string CtrlVer = (string) "CtrlVer";
		[global::Android.Runtime.Register ("DEV_DESC")]
		public const string DevDesc = (string) "DevDesc";
		[global::Android.Runtime.Register ("DEV_NAME")]
		public const string DevName = (string) "DevName";
		[global::Android.Runtime.Register ("DOES_ENTER_KEY_CLEAR_DISPLAY")]
		public const string DoesEnterKeyClearDisplay = (string) "DoesEnterKeyClearDisplay";
		[global::Android.Runtime.Register ("ENABLE_KEY_TONE")]
		public const string EnableKeyTone = (string) "EnableKeyTone";
		[global::Android.Runtime.Register ("EXISTENT_KAPS_NUM")]
		public const string ExistentKapsNum = (string) "ExistentKapsNum";
		[global::Android.Runtime.Register ("HW_TYPE")]
		public const string HwType = (string) "HwType";
		[global::Android.Runtime.Register ("HW_VER")]
		public const string HwVer = (string) "HwVer";
		/// <summary>
		/// This alias still compiles with a warning, unlike the Consts type below, whose Obsolete
		/// flag turns any use into an error.
		/// </summary>
		[global::Android.Runtime.Register ("IS_ONLINE")]
		[global::System.Obsolete ("deprecated")]
		public const string IsOnline = (string) "isOnline";
		[global::Android.Runtime.Register ("MAX_ASYMMETRIC_KEYS_NUM")]
		public const string MaxAsymmetricKeysNum = (string) "MaxAsymmetricKeysNum";
		[global::Android.Runtime.Register ("MAX_KAPS_NUM")]
		public const string MaxKapsNum = (string) "MaxKapsNum";
		[global::Android.Runtime.Register ("MAX_SYMMETRIC_KEYS_NUM")]
		public const string MaxSymmetricKeysNum = (string) "MaxSymmetricKeysNum";
		[global::Android.Runtime.Register ("PAN_BLOCK")]
		public const string PanBlock = (string) "panBlock";
		[global::Android.Runtime.Register ("PIN_BLOCK_FORMAT")]
		public const string PinBlockFormat = (string) "pinBlockFormat";
		[global::Android.Runtime.Register ("PIN_ENTRY_WAY")]
		public const string PinEntryWay = (string) "PinEntryWay";
		[global::Android.Runtime.Register ("PIN_LIMIT")]
		public const string PinLimit = (string) "pinLimit";
		[global::Android.Runtime.Register ("PRE_INSTALLED_SW_VER")]
		public const string PreInstalledSwVer = (string) "PreInstalledSwVer";
		[global::Android.Runtime.Register ("REACTION_MODE")]
		public const string ReactionMode = (string) "reactionMode";
		[global::Android.Runtime.Register ("SERIAL_NUM")]
		public const string SerialNum = (string) "SerialNum";
		/// <summary>
		/// The name is singular but the string is plural: the key is "StoredAsymmetricKeysNum", and
		/// the symmetric key below follows the same pattern.
		/// </summary>
		[global::Android.Runtime.Register ("STORED_ASYMMETRIC_KEY_NUM")]
		public const string StoredAsymmetricKeyNum = (string) "StoredAsymmetricKeysNum";
		[global::Android.Runtime.Register ("STORED_SYMMETRIC_KEY_NUM")]
		public const string StoredSymmetricKeyNum = (string) "StoredSymmetricKeysNum";
		[global::Android.Runtime.Register ("TIMEOUT")]
		public const string Timeout = (string) "timeout";
		[global::Android.Runtime.Register ("USER_VER")]
		public const string UserVer = (string) "UserVer";
		[global::Android.Runtime.Register ("VENDOR_SN")]
		public const string VendorSn = (string) "VendorSn";

		/// <summary>
		/// With an internal constructor on an abstract class, code outside this assembly can
		/// neither subclass nor instantiate it, so only the constants are usable.
		/// </summary>
		internal PinpadData ()
		{
		}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='PinpadData']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/PinpadData", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'PinpadData' type. This type will be removed in a future release.", true)]
	public abstract class PinpadDataConsts : global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinpadData {
		/// <summary>
		/// The private constructor and the error-level Obsolete attribute together leave no way to
		/// use this alias in code that compiles.
		/// </summary>
		private PinpadDataConsts ()
		{
		}
	}

	/// <summary>
	/// DoNotGenerateAcw makes this type bind to the existing Java class instead of generating a
	/// Java wrapper for it.
	/// </summary>
	[Register ("com/tornerex/apiservice/aidl/pinpad/PinpadData", DoNotGenerateAcw=true)]
	internal class IPinpadDataInvoker : Java.Lang.Object, IPinpadData {

		/// <summary>
		/// Shared by all instances. It resolves the Java class by its JNI name and supplies both
		/// java_class_ref and ThresholdType.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/PinpadData", typeof (IPinpadDataInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance runtime class captured in the constructor, not the static
		/// java_class_ref.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;

		/// <summary>
		/// Hands off to the runtime's peer lookup; transfer tells it who owns the incoming JNI
		/// reference.
		/// </summary>
		public static IPinpadData GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IPinpadData> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.pinpad.PinpadData"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Deleting and zeroing before base.Dispose lets a second call skip the delete.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs in the initializer, so a handle of another class fails with
		/// InvalidCastException before the base constructor stores it.
		/// </summary>
		public IPinpadDataInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The local class reference is promoted to a global one that outlives this JNI call,
			// and the local one is then freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	}
}
