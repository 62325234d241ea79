/*
 * Exposes the Java library's build settings as C# constants and wraps the Java class, so an
 * instance can be created over JNI. Because these are const fields, the C# compiler copies their
 * values into every assembly that reads them. An assembly that reads them keeps the values it was
 * built with until it is rebuilt, even if this binding changes.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.Apos
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/sybeno/lar/apos/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) @"com.sybeno.lar.apos";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[Register ("BUILD_TYPE")]
		public const string BuildType = (string) @"release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[Register ("FLAVOR")]
		public const string Flavor = (string) @"";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[Register ("VERSION_CODE")]
		public const int VersionCode = (int) 5;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[Register ("VERSION_NAME")]
		public const string VersionName = (string) @"1.3.0";

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.apos']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Reflection type is preserved in marshal methods.")]
		public unsafe BuildConfig () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java already owns the instance and a managed peer is only being attached, the
			// handle is set and no new Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type; SetHandle then binds it before
				// FinishCreateInstance runs the Java constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Ties this wrapper to its Java class name, which must match the Register attribute on the
		/// class; the constructor and class_ref both go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/apos/BuildConfig", typeof (BuildConfig));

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
		/// Internal, so only the runtime can wrap an existing Java reference as this sealed type;
		/// transfer decides who releases that reference.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}
}
