/*
 * Exposes the Java class's integer key-format constants to C# and adapts Java objects of that
 * class to the managed IEncKeyFmt interface. EncKeyFmt holds the values as compile-time consts,
 * and Register ties each one to its Java field name. EncKeyFmtConsts is a deprecated alias that
 * fails compilation if it is used. The invoker checks a raw handle against the Java class, then
 * keeps a global reference to the object's runtime class until it is disposed.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{

	/// <summary>
	///  <para>Type-safe constant values for the TDS_KEY_FMT_定义.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/EncKeyFmt", DoNotGenerateAcw=true)]
	public abstract class EncKeyFmt : Java.Lang.Object {
		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_AES192']"
		[Register ("ENC_KEY_FMT_AES192")]
		public const int EncKeyFmtAes192 = (int) 6;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_CMBC']"
		[Register ("ENC_KEY_FMT_CMBC")]
		public const int EncKeyFmtCmbc = (int) 5;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_ICBC']"
		[Register ("ENC_KEY_FMT_ICBC")]
		public const int EncKeyFmtIcbc = (int) 1;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_NORMAL']"
		[Register ("ENC_KEY_FMT_NORMAL")]
		public const int EncKeyFmtNormal = (int) 0;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_TDES_CBC']"
		[Register ("ENC_KEY_FMT_TDES_CBC")]
		public const int EncKeyFmtTdesCbc = (int) 4;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']/field[@name='ENC_KEY_FMT_TR31']"
		[Register ("ENC_KEY_FMT_TR31")]
		public const int EncKeyFmtTr31 = (int) 3;

		/// <summary>
		/// The internal constructor keeps code outside this assembly from creating or deriving from
		/// the class, so it serves only as a holder for its constants. The values are 0, 1 and 3
		/// through 6. No constant equals 2, so a check that a value lies between 0 and 6 does not
		/// prove it matches one of them.
		/// </summary>
		internal EncKeyFmt ()
		{
		}
	}
	
	

	/// <summary>
	///  <para>Temporary name to work around the fact that these nest classes cannot yet contain fields.</para>
	/// </summary>
	[Obsolete ("Use the 'EncKeyFmt' type. This type will be removed in a future release.", true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='EncKeyFmt']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/EncKeyFmt", DoNotGenerateAcw=true)]
	public abstract class EncKeyFmtConsts : Com.Tornerex.Apiservice.Aidl.Pinpad.EncKeyFmt {
		/// <summary>
		/// The private constructor and the Obsolete error flag mean this type can neither be
		/// instantiated nor referenced in code that compiles. The same constants are reached
		/// through the EncKeyFmt base.
		/// </summary>
		private EncKeyFmtConsts ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/EncKeyFmt", DoNotGenerateAcw=true)]
	internal class IEncKeyFmtInvoker : global::Java.Lang.Object, IEncKeyFmt {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/EncKeyFmt", typeof (IEncKeyFmtInvoker));

		/// <summary>
		/// Handle of the registered Java class, which Validate uses. Unlike class_ref, it does not
		/// depend on which instance is wrapped.
		/// </summary>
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
		/// Delegates to Java.Lang.Object.GetObject, where transfer tells the runtime who owns the
		/// incoming JNI reference.
		/// </summary>
		public static IEncKeyFmt GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IEncKeyFmt> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.tornerex.apiservice.aidl.pinpad.EncKeyFmt"));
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
		/// Validate runs first, as the base-constructor argument, so Handle is already known to be
		/// an EncKeyFmt instance when its class is fetched here.
		/// </summary>
		public IEncKeyFmtInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
	
}
