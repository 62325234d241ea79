/*
 * Managed wrapper over the Java com.sybeno.lar.larlib.format.body.bc.DataNumber class. Only the peer plumbing is bound: the code of this
 * library passes it to and from Java without reading it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.Larlib.Format.Body.BC {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body.bc']/class[@name='DataNumber']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/body/bc/DataNumber", DoNotGenerateAcw=true)]
	public partial class DataNumber : global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/body/bc/DataNumber", typeof (DataNumber));

		internal static new IntPtr class_ref {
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

		protected DataNumber (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
