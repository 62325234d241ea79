/*
 * Defines the Java class's integer key-type constants for C# and adapts Java objects of that class
 * to IKeyType. Register links every constant to its Java field. KeyTypeConsts exists only as an
 * obsolete alias that the compiler rejects. The invoker accepts a handle only after checking its
 * Java class, keeps a global reference to the runtime class for its lifetime, and deletes that
 * reference in Dispose before the base class disposes the object itself.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{

	/// <summary>
	///  <para>Type-safe constant values for the TDS_KEY_TYPE_定义.</para>
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyType", DoNotGenerateAcw=true)]
	public abstract class KeyType : Java.Lang.Object {
		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']/field[@name='CBC_MAC_KEY']"
		[Register ("CBC_MAC_KEY")]
		public const int CbcMacKey = (int) 5;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']/field[@name='DEK_KEY']"
		[Register ("DEK_KEY")]
		public const int DekKey = (int) 4;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']/field[@name='MAC_KEY']"
		[Register ("MAC_KEY")]
		public const int MacKey = (int) 1;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']/field[@name='MAIN_KEY']"
		[Register ("MAIN_KEY")]
		public const int MainKey = (int) 0;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']/field[@name='PIN_KEY']"
		[Register ("PIN_KEY")]
		public const int PinKey = (int) 2;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']/field[@name='RSA_KEY']"
		[Register ("RSA_KEY")]
		public const int RsaKey = (int) 6;

		// XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']/field[@name='TDK_KEY']"
		[Register ("TDK_KEY")]
		public const int TdkKey = (int) 3;

		/// <summary>
		/// The seven values cover 0 through 6 without gaps, from MainKey at 0 to RsaKey at 6, so
		/// each fits one slot of a seven-element array indexed by value. The internal constructor
		/// means that, outside this assembly, the class can only be used as a holder of constants.
		/// </summary>
		internal KeyType ()
		{
		}
	}
	
	

	/// <summary>
	///  <para>Temporary name to work around the fact that these nest classes cannot yet contain fields.</para>
	/// </summary>
	[Obsolete ("Use the 'KeyType' type. This type will be removed in a future release.", true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='KeyType']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyType", DoNotGenerateAcw=true)]
	public abstract class KeyTypeConsts : Com.Tornerex.Apiservice.Aidl.Pinpad.KeyType {
		/// <summary>
		/// The private constructor and the error-level Obsolete attribute leave only the inherited
		/// KeyType constants usable.
		/// </summary>
		private KeyTypeConsts ()
		{
		}
	}
	
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/KeyType", DoNotGenerateAcw=true)]
	internal class IKeyTypeInvoker : global::Java.Lang.Object, IKeyType {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/KeyType", typeof (IKeyTypeInvoker));

		/// <summary>
		/// Class handle taken from the peer-members table for the registered Java class. Dispose
		/// does not release it; Dispose frees only the per-instance class_ref.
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

		/// <summary>
		/// Owned by this instance: it is set once in the constructor and deleted in Dispose, so
		/// other code must not free it or keep it beyond the wrapper's life.
		/// </summary>
		IntPtr class_ref;

		public static IKeyType GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IKeyType> (handle, transfer);
		}
		
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref)) {
				throw new InvalidCastException (
					string.Format (
						"Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle),
						"com.tornerex.apiservice.aidl.pinpad.KeyType"));
			}
			return handle;
		}
		
		/// <summary>
		/// Releases this wrapper's own global class reference before base.Dispose handles the
		/// wrapped object.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// These three JNI calls fetch the class, hold it globally and drop the local reference.
		/// Without NewGlobalRef, class_ref would become invalid when the current native frame
		/// returns.
		/// </summary>
		public IKeyTypeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
	}
	
}
