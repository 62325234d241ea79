/*
 * Managed wrapper over the Java com.sybeno.lar.bc.PinpadOutput class. Only the peer plumbing is bound: the code of this
 * library passes it to and from Java without reading it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='PinpadOutput']"
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/PinpadOutput", DoNotGenerateAcw=true)]
	public partial class PinpadOutput : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/PinpadOutput", typeof (PinpadOutput));

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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

		protected PinpadOutput (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
