/*
 * Wraps a Java object whose class is SecureMode, or a Java subclass that has no managed type of
 * its own, so managed code can call its encrypt method. The runtime builds the wrapper through the
 * handle constructor. Encrypt copies the managed bytes into a Java array, calls encrypt, copies
 * the input back and returns the result as a new managed array.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybeno.Lar.Larlib.Secure {
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/secure/SecureMode", DoNotGenerateAcw=true)]
	internal class SecureModeInvoker : global::Com.Sybeno.Lar.Larlib.Secure.SecureMode {

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/secure/SecureMode", typeof (SecureModeInvoker));

		public SecureModeInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler")]
		public override unsafe byte[] Encrypt (byte[] p0)
		{
			var __a = global::Android.Runtime.JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				// Always dispatches virtually, since encrypt is abstract on the bound class.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("encrypt.([B)[B", this, __args);
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					// Any change encrypt made to the input array shows up in p0; a null p0 skips
					// both the copy and the delete.
					global::Android.Runtime.JNIEnv.CopyArray (__a, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (__a);
				}
				GC.KeepAlive (p0);
			}
		}

	}
}
