/*
 * Gives .NET code a wrapper for the Java class R. It adds no fields or methods of its own, only
 * the peer plumbing every wrapper here needs. A caller can therefore only create a new Java
 * instance or attach to an existing reference.
 */
using System;

namespace Com.Sybeno.Lar.Apos.Sal
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='R']"
	[global::Android.Runtime.Register("com/sybeno/lar/apos/sal/R", DoNotGenerateAcw=true)]
	public sealed partial class R : global::Java.Lang.Object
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
		/// Attaches to an existing Java reference. It is internal, so only this assembly can wrap
		/// one this way.
		/// </summary>
		internal R (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybeno/lar/apos/sal/R", typeof (R));





		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='R']/constructor[@name='R' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when a handle was already set during base construction, so
			// one managed object never ends up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is assigned before FinishCreateInstance runs the Java constructor, which
			// keeps the peer findable during that call.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
