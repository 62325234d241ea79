/*
 * Carries the Java class's integer key-system constants into C# and wraps Java objects of that
 * class as IKeySystem. The constants are consts bound to Java field names by Register.
 * KeySystemConsts is an obsolete alias whose use is a compile error that names KeySystem as the
 * replacement. The invoker's constructor validates the handle before the base class adopts it, and
 * caches a global reference to the instance's class, which Dispose releases.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{

	/// <summary>
	///  <para>Type-safe constant values for the TDS_KEY_SYSTEM_定义.</para>
	/// </summary>
	/// <remarks>
	///  <para>Defineation of key system.</para>
	/// </remarks>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeySystem']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeySystem", DoNotGenerateAcw=true)]
	public abstract class KeySystem : Java.Lang.Object {
		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeySystem']/field[@name='KS_DUKPT']"
		[Register ("KS_DUKPT")]
		public const int KsDukpt = (int) 1;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeySystem']/field[@name='KS_FIXED_KEY']"
		[Register ("KS_FIXED_KEY")]
		public const int KsFixedKey = (int) 2;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeySystem']/field[@name='KS_MKSK']"
		[Register ("KS_MKSK")]
		public const int KsMksk = (int) 0;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeySystem']/field[@name='KS_PKI_KEY']"
		[Register ("KS_PKI_KEY")]
		public const int KsPkiKey = (int) 3;

		/// <summary>
		/// The four values are 0 through 3 with no gaps, with KsMksk at 0, so a value v matches a
		/// constant exactly when 0 &lt;= v &lt;= 3. The internal constructor limits instantiation
		/// and subclassing to this assembly.
		/// </summary>
		internal KeySystem ()
		{
		}
	}
	
	

	/// <summary>
	///  <para>Temporary name to work around the fact that these nest classes cannot yet contain fields.</para>
	/// </summary>
	[Obsolete ("Use the 'KeySystem' type. This type will be removed in a future release.", true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeySystem']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeySystem", DoNotGenerateAcw=true)]
	public abstract class KeySystemConsts : Com.Tornerex.Apiservice.Aidl.Pinpad.KeySystem {
		/// <summary>
		/// Private constructor on an alias that cannot be referenced without a compile error.
		/// </summary>
		private KeySystemConsts ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeySystem", DoNotGenerateAcw=true)]
	internal class IKeySystemInvoker : global::Java.Lang.Object, IKeySystem {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/KeySystem", typeof (IKeySystemInvoker));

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
		/// The ownership flag decides what happens to the caller's JNI reference once the managed
		/// peer is obtained.
		/// </summary>
		public static IKeySystem GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IKeySystem> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			// Instances of subclasses pass this check. An object of any other class raises
			// InvalidCastException: for example, a java.lang.String handle fails with that class
			// name in the message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.tornerex.apiservice.aidl.pinpad.KeySystem"));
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
		/// The base constructor receives the already validated handle, so Handle here refers to a
		/// confirmed instance whose class can be fetched and held.
		/// </summary>
		public IKeySystemInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
	
}
