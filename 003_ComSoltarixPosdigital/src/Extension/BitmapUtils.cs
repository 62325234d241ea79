/*
 * Exposes a static Java routine that turns an Android Bitmap into a byte array, as a managed
 * wrapper over a Java class. The static _members cache holds the JNI class and resolves each
 * method by its "name.signature" key. The call passes the bitmap's JNI handle to Java and copies
 * the Java byte array that comes back into a managed byte[].
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Extension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.extension']/class[@name='BitmapUtils']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/extension/BitmapUtils", DoNotGenerateAcw=true)]
	public class BitmapUtils : global::Java.Lang.Object {

		/// <summary>
		/// Raw JNI class handle, taken from the shared member cache instead of being looked up
		/// again by name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the base Java.Lang.Object this class's member cache, so inherited calls
			// resolve against this Java class.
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
		/// The runtime uses this to wrap a Java instance that already exists; transfer says whether
		/// the wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected BitmapUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/extension/BitmapUtils", typeof (BitmapUtils));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.extension']/class[@name='BitmapUtils']/method[@name='convertToByteArray' and count(parameter)=1 and parameter[1][@type='android.graphics.Bitmap']]"
		[global::Android.Runtime.Register ("convertToByteArray", "(Landroid/graphics/Bitmap;)[B", "")]
		public static unsafe byte[] ConvertToByteArray (global::Android.Graphics.Bitmap? source)
		{
			const string __id = "convertToByteArray.(Landroid/graphics/Bitmap;)[B";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null bitmap is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// TransferLocalRef lets GetArray copy the Java array into a managed byte[] and
				// then release the local reference, so no reference is left behind per call.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps the managed bitmap alive until the Java call returns, so its handle cannot
				// be finalized while Java is still reading it.
				global::System.GC.KeepAlive (source);
			}
		}

	}
}
