/*
 * Wraps a Java class whose static method renders an Android View into a Bitmap, and whose
 * no-argument constructor can also be called from managed code. Both paths go through the static
 * _members cache. The constructor creates a Java instance and binds it to this wrapper.
 * ConvertToBitmap passes the view's handle to Java and wraps the returned bitmap as a managed
 * peer.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Extension {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.extension']/class[@name='ViewUtils']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/extension/ViewUtils", DoNotGenerateAcw=true)]
	public class ViewUtils : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle for this Java class, read from the member cache.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the base class this type's member cache, so members inherited from
			// Java.Lang.Object target this Java class.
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
		/// Lets the runtime wrap a Java ViewUtils it already holds; transfer decides who owns that
		/// reference afterwards.
		/// </summary>
		protected ViewUtils (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One static cache per class of the Java class reference and its resolved method IDs,
		/// looked up by the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/extension/ViewUtils", typeof (ViewUtils));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital.extension']/class[@name='ViewUtils']/constructor[@name='ViewUtils' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ViewUtils () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a handle is already set, for example when the runtime built this
			// peer around an existing Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance uses GetType() so a managed subclass gets a Java object of
				// its own registered type. SetHandle binds that object to this wrapper before
				// FinishCreateInstance completes construction, so the peer already exists while
				// construction finishes.
				var __rm = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.extension']/class[@name='ViewUtils']/method[@name='convertToBitmap' and count(parameter)=1 and parameter[1][@type='android.view.View']]"
		[global::Android.Runtime.Register ("convertToBitmap", "(Landroid/view/View;)Landroid/graphics/Bitmap;", "")]
		public static unsafe global::Android.Graphics.Bitmap ConvertToBitmap (global::Android.Views.View? view)
		{
			const string __id = "convertToBitmap.(Landroid/view/View;)Landroid/graphics/Bitmap;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// A null view is sent to Java as a null reference.
				__args [0] = new JniArgumentValue ((view == null) ? IntPtr.Zero : ((global::Java.Lang.Object) view).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The returned local reference is handed over to the Bitmap wrapper
				// (TransferLocalRef), which owns it from then on.
				return global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				// Holds the managed view alive until the Java call has returned.
				global::System.GC.KeepAlive (view);
			}
		}

	}
}
