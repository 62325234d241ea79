/*
 * Maps the Java class's single-character key-algorithm codes to C# char constants. It also
 * supplies an invoker that presents a Java object of that class as IKeyAlgorithm. Register links
 * each constant to its Java field, and the obsolete KeyAlgorithmConsts type exists only as a name
 * that causes an error on use. The invoker checks the handle's class before construction and holds
 * a global class reference that Dispose frees.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{

	/// <summary>
	///  <para>Information about the Key algorithm.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyAlgorithm", DoNotGenerateAcw=true)]
	public abstract class KeyAlgorithm : Java.Lang.Object {
		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_AES']"
		[Register ("KA_AES")]
		public const char KaAes = '\x41';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_DEA']"
		[Register ("KA_DEA")]
		public const char KaDea = '\x44';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_RSA']"
		[Register ("KA_RSA")]
		public const char KaRsa = '\x52';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_SM4']"
		[Register ("KA_SM4")]
		public const char KaSm4 = '\x4D';

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']/field[@name='KA_TDEA']"
		[Register ("KA_TDEA")]
		public const char KaTdea = '\x54';

		/// <summary>
		/// The constants are chars written as hex escapes in the ASCII uppercase letter range: for
		/// example, KaAes '\x41' is 'A' and KaTdea '\x54' is 'T'. All five differ, so one char
		/// identifies one algorithm. Instances cannot be created outside this assembly.
		/// </summary>
		internal KeyAlgorithm ()
		{
		}
	}
	
	

	/// <summary>
	///  <para>Temporary name to work around the fact that these nest classes cannot yet contain fields.</para>
	/// </summary>
	[Obsolete ("Use the 'KeyAlgorithm' type. This type will be removed in a future release.", true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyAlgorithm']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyAlgorithm", DoNotGenerateAcw=true)]
	public abstract class KeyAlgorithmConsts : Com.Tornerex.Apiservice.Aidl.Pinpad.KeyAlgorithm {
		/// <summary>
		/// The private constructor and the Obsolete error flag leave this alias unusable in code.
		/// The same constants are reached through KeyAlgorithm.
		/// </summary>
		private KeyAlgorithmConsts ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyAlgorithm", DoNotGenerateAcw=true)]
	internal class IKeyAlgorithmInvoker : global::Java.Lang.Object, IKeyAlgorithm {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/KeyAlgorithm", typeof (IKeyAlgorithmInvoker));

		/// <summary>
		/// Resolved from the shared peer-members table, so every invoker instance checks against
		/// the same registered class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the runtime class of this particular wrapped object, which can be a subclass of
		/// the registered class. This is what the base class receives as the threshold class.
		/// </summary>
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

		public static IKeyAlgorithm GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IKeyAlgorithm> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.tornerex.apiservice.aidl.pinpad.KeyAlgorithm"));
			}
			return handle;
		}
		
		/// <summary>
		/// Only a non-zero class_ref is deleted, so repeated Dispose calls do not release the
		/// reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IKeyAlgorithmInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
	
}
