/*
 * Managed wrapper over the Java com.tornerex.apiservice.aidl.algorithm.RSAPublicKey class. Only the peer plumbing is bound: the code of this
 * library passes it to and from Java without reading it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Algorithm {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.algorithm']/class[@name='RSAPublicKey']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/algorithm/RSAPublicKey", DoNotGenerateAcw=true)]
	public partial class RSAPublicKey : global::Java.Lang.Object {
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/algorithm/RSAPublicKey", typeof (RSAPublicKey));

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

		protected RSAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
