using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.Larlib.Secure {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.secure']/class[@name='SecureMode']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/secure/SecureMode", DoNotGenerateAcw=true)]
	public abstract partial class SecureMode : Java.Lang.Object {

		protected SecureMode (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.secure']/class[@name='SecureMode']/method[@name='encrypt' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("encrypt", "([B)[B", "GetEncrypt_arrayBHandler")]
		public abstract byte[] Encrypt (byte[] p0);
	}
}
