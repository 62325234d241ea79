/*
 * Wraps a Java secure mode built from a pin pad and lets .NET code encrypt byte arrays with it.
 * Instances come either from the static Build, which hands the pin pad to Java and returns the
 * base SecureMode type, or from wrapping an existing Java reference. Encrypt moves the data into a
 * Java byte array and back again. A cached callback lets a managed subclass's Encrypt answer calls
 * that Java makes on the object.
 */
using System;
using Android.Runtime;

namespace Com.Sybeno.Lar.Apos.Sal
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='MKSKSecure']"
	[global::Android.Runtime.Register("com/sybeno/lar/apos/sal/MKSKSecure", DoNotGenerateAcw=true)]
	public partial class MKSKSecure : global::Com.Sybeno.Lar.Larlib.Secure.SecureMode
	{
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// This is the only constructor, and it attaches to an existing Java reference rather than
		/// creating a Java object.
		/// </summary>
		protected MKSKSecure (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybeno/lar/apos/sal/MKSKSecure", typeof (MKSKSecure));





		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='MKSKSecure']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.pinpad.UPinpad']]"
		[global::Android.Runtime.Register ("build", "(Lcom/tornerex/apiservice/aidl/pinpad/UPinpad;)Lcom/sybeno/lar/larlib/secure/SecureMode;", "")]
		public static unsafe global::Com.Sybeno.Lar.Larlib.Secure.SecureMode? Build (global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad? mksk)
		{
			// A null pin pad is sent as a zero handle. The result is typed as the base SecureMode,
			// so callers should not assume its concrete class. The wrapper owns the returned local
			// reference, and KeepAlive holds mksk until the static call finishes.
			try {
				var __p0 = mksk;
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((__p0 == null ? (IntPtr) 0 : ((global::Java.Lang.Object) (__p0)).Handle));
				var __rm = _members.StaticMethods.InvokeObjectMethod ("build.(Lcom/tornerex/apiservice/aidl/pinpad/UPinpad;)Lcom/sybeno/lar/larlib/secure/SecureMode;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Secure.SecureMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (mksk);
			}
		}

		/// <summary>
		/// Created once and reused, this delegate is how Java's encrypt reaches a managed override.
		/// </summary>
		static Delegate? cb_encrypt_arrayB;
		static Delegate GetEncrypt_arrayBHandler ()
		{
			if (cb_encrypt_arrayB == null)
				cb_encrypt_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Encrypt_arrayB);
			return cb_encrypt_arrayB;
		}

		static IntPtr n_Encrypt_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_data)
		{
			var __this = global::Java.Lang.Object.GetObject<MKSKSecure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Works on a managed copy of the Java input array. That copy is written back after
			// Encrypt, so changes an override makes to data also reach the Java caller's array.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Encrypt (data!));
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='MKSKSecure']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler")]
		public override unsafe byte[] Encrypt (byte[] data)
		{
			const string __id = "encrypt.([B)[B";
			// The data is first placed in a new Java array. The result comes back as a separate
			// array, and GetArray with TransferLocalRef releases that array's local reference.
			var native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Copying native_data back into data makes any change Java made to the input
				// visible to the caller, and this happens even if the call threw. For example, if
				// Java overwrote a 16-byte input, the caller sees the overwritten bytes. The local
				// reference is deleted afterwards.
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

	}
}
