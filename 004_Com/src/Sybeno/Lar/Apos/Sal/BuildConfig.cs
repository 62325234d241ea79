/*
 * Exposes the Java library's build constants to .NET and lets .NET code create a matching Java
 * object or attach to an existing one. Every member is resolved through one static peer-members
 * table keyed to the Java class name, and both constructors use that table. The values are C#
 * constants, so callers compile them into their own code, and a change here only reaches code that
 * is rebuilt against it.
 */
using System;

namespace Com.Sybeno.Lar.Apos.Sal
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register("com/sybeno/lar/apos/sal/BuildConfig", DoNotGenerateAcw=true)]
	public sealed partial class BuildConfig : global::Java.Lang.Object
	{


		/// <summary>
		/// The application id is the dotted form of the package in the JNI class path given to
		/// _members below.
		/// </summary>
		[global::Android.Runtime.Register("APPLICATION_ID")]
		public const global::System.String ApplicationId = (global::System.String) "com.sybeno.lar.apos.sal";

		[global::Android.Runtime.Register("BUILD_TYPE")]
		public const global::System.String BuildType = (global::System.String) "release";

		/// <summary>
		/// Debug is false and BuildType is "release". Because Debug is a const, any code that
		/// branches on it is settled when that code is built.
		/// </summary>
		[global::Android.Runtime.Register("DEBUG")]
		public const global::System.Boolean Debug = (global::System.Boolean) false;

		[global::Android.Runtime.Register("FLAVOR")]
		public const global::System.String Flavor = (global::System.String) "";

		[global::Android.Runtime.Register("VERSION_CODE")]
		public const global::System.Int32 VersionCode = (global::System.Int32) 5;

		[global::Android.Runtime.Register("VERSION_NAME")]
		public const global::System.String VersionName = (global::System.String) "1.4.1";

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
		/// Attaches to a Java reference that already exists. The transfer argument decides whether
		/// this wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybeno/lar/apos/sal/BuildConfig", typeof (BuildConfig));





		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when this peer was attached to an existing Java object.
			// Returning here keeps one managed object from ending up with two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle has to be set before FinishCreateInstance runs the Java constructor, so
			// that callbacks made during construction can find this managed peer. With
			// TransferLocalRef, SetHandle takes ownership of the local reference.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

	}
}
