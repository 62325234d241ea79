/*
 * Wraps a Java secure mode built from a byte-array key and lets .NET code encrypt byte arrays with
 * it. Build passes the key to Java's static build and returns the base SecureMode type. Encrypt
 * sends the data through a Java byte array and copies it back afterwards. A cached callback lets a
 * managed subclass's Encrypt answer calls that Java code makes on the same object.
 */
using System;
using Android.Runtime;

namespace Com.Sybeno.Lar.Apos.Sal
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='RSASecure']"
	[global::Android.Runtime.Register("com/sybeno/lar/apos/sal/RSASecure", DoNotGenerateAcw=true)]
	public partial class RSASecure : global::Com.Sybeno.Lar.Larlib.Secure.SecureMode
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
		/// Attaches to an existing Java reference. There is no public constructor, so Build is the
		/// way to get a new instance.
		/// </summary>
		protected RSASecure (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybeno/lar/apos/sal/RSASecure", typeof (RSASecure));





		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='RSASecure']/method[@name='build' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("build", "([B)Lcom/sybeno/lar/larlib/secure/SecureMode;", "")]
		public static unsafe global::Com.Sybeno.Lar.Larlib.Secure.SecureMode? Build (byte[] key)
		{
			// The key goes to Java as a new byte array. After the call, its contents are copied
			// back into key, so if Java changes the array, the caller's key changes too. When key
			// is null, the copy-back and the delete are skipped.
			var native_key = JNIEnv.NewArray (key);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_key);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("build.([B)Lcom/sybeno/lar/larlib/secure/SecureMode;", __args);
				// The result is typed as SecureMode, so its concrete class is whatever Java
				// returned. A null Java result gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Secure.SecureMode> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				if (key != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_key, key);
					JNIEnv.DeleteLocalRef (native_key);
				}
				GC.KeepAlive (key);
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
			var __this = global::Java.Lang.Object.GetObject<RSASecure> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java array is copied into a managed array for the override. That array is copied
			// back afterwards, so changes to data reach the Java caller.
			byte[]? data = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Encrypt (data!));
			if (data != null)
				global::Android.Runtime.JNIEnv.CopyArray (data, native_data);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='RSASecure']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler")]
		public override unsafe byte[] Encrypt (byte[] data)
		{
			const string __id = "encrypt.([B)[B";
			// Follows the same round trip as MKSKSecure.Encrypt: a new Java input array, then the
			// Java call, then the result array taken over through TransferLocalRef. The input is
			// copied back into data in the finally block, even if the call throws.
			var native_data = JNIEnv.NewArray (data);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_data);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (data != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_data, data);
					JNIEnv.DeleteLocalRef (native_data);
				}
				GC.KeepAlive (data);
			}
		}

	}
}
