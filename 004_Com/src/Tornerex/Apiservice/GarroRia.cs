/*
 * Makes Java classes from the com.tornerex.apiservice packages usable from C# through JNI peers: a
 * build-information class, a class of numeric result codes, a holder for a Java interface's string
 * constants, and an invoker that wraps Java objects implementing that interface. Each peer keeps
 * one static JniPeerMembers for its Java class, and class_ref, JniPeerMembers, ThresholdClass and
 * ThresholdType all read from it, so the Java.Lang.Object base resolves calls against the right
 * Java class. The public no-argument constructors create a Java instance only when no handle is
 * set yet, in start, set-handle, finish order. The invoker checks a handle against the Java
 * interface before wrapping it, and holds a global reference to the object's runtime class until
 * it is disposed. Warning 1591 (missing XML doc comment) is off for the whole file and restored at
 * the end.
 */
#pragma warning disable 1591

using System;

namespace Com.Tornerex.Apiservice
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/BuildConfig", DoNotGenerateAcw=true)]
	public sealed class BuildConfig : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']/field[@name='APPLICATION_ID']"
		[global::Android.Runtime.Register ("APPLICATION_ID")]
		public const string ApplicationId = (string) "com.tornerex.apiservice";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']/field[@name='BUILD_DATE']"
		[global::Android.Runtime.Register ("BUILD_DATE")]
		public const string BuildDate = (string) "20190628";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']/field[@name='BUILD_TYPE']"
		[global::Android.Runtime.Register ("BUILD_TYPE")]
		public const string BuildType = (string) "release";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']/field[@name='DEBUG']"
		[global::Android.Runtime.Register ("DEBUG")]
		public const bool Debug = (bool) false;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']/field[@name='FLAVOR']"
		[global::Android.Runtime.Register ("FLAVOR")]
		public const string Flavor = (string) "";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']/field[@name='VERSION_CODE']"
		[global::Android.Runtime.Register ("VERSION_CODE")]
		public const int VersionCode = (int) 37;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']/field[@name='VERSION_NAME']"
		[global::Android.Runtime.Register ("VERSION_NAME")]
		public const string VersionName = (string) "2.3.3";
		/// <summary>
		/// JNI class handle of com/tornerex/apiservice/BuildConfig, taken from the shared _members.
		/// 'new' hides the base class's member of the same name, so code in this class gets this
		/// class's handle.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the static member table so the base class and JNI helpers look up fields and
		/// methods on the BuildConfig Java class, not on java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)'" +
			" which has 'RequiresUnreferencedCodeAttribute' can break functionality when TrimMode is" +
			" set to 'link'.", Justification = "Type is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Java class handle the base class uses as its reference point for method dispatch. Here
		/// it is the declared Java class itself, fixed for every instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)'" +
			" which has 'RequiresUnreferencedCodeAttribute' can break functionality when TrimMode is" +
			" set to 'link'.", Justification = "Type is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type paired with ThresholdClass. Because _members was built with typeof
		/// (BuildConfig), this is BuildConfig, and a subclass instance will differ from it.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)'" +
			" which has 'RequiresUnreferencedCodeAttribute' can break functionality when TrimMode is" +
			" set to 'link'.", Justification = "Type is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle without creating a new Java instance. transfer says
		/// whether this peer takes over the caller's reference or leaves it with the caller.
		/// </summary>
		internal BuildConfig (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)'" +
			" which has 'RequiresUnreferencedCodeAttribute' can break functionality when TrimMode is" +
			" set to 'link'.", Justification = "Type is preserved.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice']/class[@name='BuildConfig']/constructor[@name='BuildConfig' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BuildConfig () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// A handle can already be set when the peer is being built for an existing Java
			// object. In that case no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// Creates the Java object through its no-argument constructor, signature "()V".
			// this.GetType () is passed so a managed subclass can map to its own Java class, not
			// always to BuildConfig.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Binds the new Java object to this peer before the Java constructor runs.
			// TransferLocalRef hands the local reference to the peer, so it must not be deleted
			// separately.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object bound above. Both calls must use the same
			// "()V" signature.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// One table per class, shared by all instances. The JNI name string must match the Java
		/// class exactly, or type lookup fails when the table is first used.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/BuildConfig", typeof (BuildConfig));
	}
}
namespace Com.Tornerex.Apiservice.Aidl
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/class[@name='BaseError']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/BaseError", DoNotGenerateAcw=true)]
	public class BaseError : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/class[@name='BaseError']/field[@name='ERROR_CANNOT_EXECUTABLE']"
		[global::Android.Runtime.Register ("ERROR_CANNOT_EXECUTABLE")]
		public const int ErrorCannotExecutable = (int) 1001;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/class[@name='BaseError']/field[@name='ERROR_HANDLE_INVALID']"
		[global::Android.Runtime.Register ("ERROR_HANDLE_INVALID")]
		public const int ErrorHandleInvalid = (int) 1003;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/class[@name='BaseError']/field[@name='ERROR_INTERRUPTED']"
		[global::Android.Runtime.Register ("ERROR_INTERRUPTED")]
		public const int ErrorInterrupted = (int) 1002;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/class[@name='BaseError']/field[@name='REQUEST_EXCEPTION']"
		[global::Android.Runtime.Register ("REQUEST_EXCEPTION")]
		public const int RequestException = (int) 100;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/class[@name='BaseError']/field[@name='SERVICE_CRASH']"
		[global::Android.Runtime.Register ("SERVICE_CRASH")]
		public const int ServiceCrash = (int) 99;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/class[@name='BaseError']/field[@name='SUCCESS']"
		[global::Android.Runtime.Register ("SUCCESS")]
		public const int Success = (int) 0;
		/// <summary>
		/// Same as BuildConfig.class_ref, but for com/tornerex/apiservice/aidl/BaseError.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table that the base class and JNI helpers use for BaseError's Java fields and
		/// methods.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)'" +
			" which has 'RequiresUnreferencedCodeAttribute' can break functionality when TrimMode is" +
			" set to 'link'.", Justification = "Type is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Fixed dispatch reference class, the BaseError Java class, whatever the managed subtype
		/// is.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)'" +
			" which has 'RequiresUnreferencedCodeAttribute' can break functionality when TrimMode is" +
			" set to 'link'.", Justification = "Type is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns BaseError, which lets the base class tell a managed subclass instance apart from
		/// a plain BaseError.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)'" +
			" which has 'RequiresUnreferencedCodeAttribute' can break functionality when TrimMode is" +
			" set to 'link'.", Justification = "Type is preserved.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Protected rather than internal, because BaseError is not sealed: managed subclasses need
		/// it to wrap existing handles.
		/// </summary>
		protected BaseError (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Using member 'System.Type.GetType(String)'" +
			" which has 'RequiresUnreferencedCodeAttribute' can break functionality when TrimMode is" +
			" set to 'link'.", Justification = "Type is preserved.")]
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/class[@name='BaseError']/constructor[@name='BaseError' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe BaseError () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			// Skips Java construction when the peer already has a handle, for example when it
			// wraps an object that Java created first.
			if (Handle != IntPtr.Zero)
				return;

			global::Java.Interop.JniObjectReference o;
			// The Java no-argument constructor; the runtime type is passed so subclasses can
			// resolve to their own Java class.
			o = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			// Takes ownership of the local reference returned above; the order matters, because
			// the peer must hold the handle before the Java constructor body runs.
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			// Finishes construction with the same "()V" signature used to start it.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);

		}

		/// <summary>
		/// Static member table tied to the Java class name com/tornerex/apiservice/aidl/BaseError.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/BaseError", typeof (BaseError));
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/DeviceServiceData", DoNotGenerateAcw=true)]
	public abstract class DeviceServiceData : global::Java.Lang.Object {
		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='CARD_TYPE']"
		[global::Android.Runtime.Register ("CARD_TYPE")]
		public const string CardType = (string) "cardType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='COMMON_LOG']"
		[global::Android.Runtime.Register ("COMMON_LOG")]
		public const string CommonLog = (string) "commonLog";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='DEVICE_NAME']"
		[global::Android.Runtime.Register ("DEVICE_NAME")]
		public const string DeviceName = (string) "deviceName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='DOCK_NAME']"
		[global::Android.Runtime.Register ("DOCK_NAME")]
		public const string DockName = (string) "dockName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='EMV_LOG']"
		[global::Android.Runtime.Register ("EMV_LOG")]
		public const string EmvLog = (string) "emvLog";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='MIFARE_MANAGER_TYPE']"
		[global::Android.Runtime.Register ("MIFARE_MANAGER_TYPE")]
		public const string MifareManagerType = (string) "mifareManagerType";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='RF_DEVICE_NAME']"
		[global::Android.Runtime.Register ("RF_DEVICE_NAME")]
		public const string RfDeviceName = (string) "rfDeviceName";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='SLOT']"
		[global::Android.Runtime.Register ("SLOT")]
		public const string Slot = (string) "slot";

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']/field[@name='USE_EPAY_MODULE']"
		[global::Android.Runtime.Register ("USE_EPAY_MODULE")]
		public const string UseEpayModule = (string) "useEpayModule";

		/// <summary>
		/// A Java interface's constants can't live in a C# interface here, so they are kept as
		/// consts on this abstract class. The internal constructor stops code outside this assembly
		/// from deriving from it or creating it.
		/// </summary>
		internal DeviceServiceData ()
		{
		}
	}

	/// <summary>
	/// Registered to the same Java interface. Obsolete with error set to true, so any use of this
	/// name fails to compile, and callers must use DeviceServiceData instead.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/DeviceServiceData", DoNotGenerateAcw=true)]
	[global::System.Obsolete ("Use the 'DeviceServiceData' type. This type will be removed in a future release.", true)]
	public abstract class DeviceServiceDataConsts : global::Com.Tornerex.Apiservice.Aidl.DeviceServiceData {
		/// <summary>
		/// Private constructor: nothing can instantiate or further derive from this type.
		/// </summary>
		DeviceServiceDataConsts ()
		{
		}
	}

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='DeviceServiceData']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/DeviceServiceData", DoNotGenerateAcw=true)]
	internal class IDeviceServiceDataInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.IDeviceServiceData {
		/// <summary>
		/// Global reference to the runtime Java class of the wrapped object, which may be a
		/// concrete implementing class, not the interface. Each instance owns its own, and Dispose
		/// releases it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface class itself, from the static table; Validate checks incoming
		/// handles against it.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Member table for the DeviceServiceData Java interface, shared by all invoker instances.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Unlike the classes above, dispatch uses the per-object runtime class in class_ref,
			// since calls must reach the implementing Java class.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// IDeviceServiceDataInvoker, the managed type _members was built with.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle as the interface type, by way of
		/// Java.Lang.Object.GetObject&lt;T&gt;. transfer decides who owns the handle after the
		/// call.
		/// </summary>
		public static new global::Com.Tornerex.Apiservice.Aidl.IDeviceServiceData GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IDeviceServiceData> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor's argument, so a wrong handle is rejected before any peer
		/// state exists.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Fails when the Java object does not implement the interface. For an object of class
			// java.lang.String, the message names java.lang.String and
			// com.tornerex.apiservice.aidl.DeviceServiceData.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.DeviceServiceData"));
			// Passes the same handle through unchanged, so that it can be used inline in the base
			// call.
			return handle;
		}

		/// <summary>
		/// Releases the class reference first, then the object handle through the base class.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference that was never created or has already been
			// released.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroing the field makes a second Dispose skip the delete above.
			this.class_ref = IntPtr.Zero;
			// Base disposal releases the object's own handle, which is separate from class_ref.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle, so an invalid handle throws
		/// and no peer is left half-built.
		/// </summary>
		public IDeviceServiceDataInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass gives only a local reference, which is valid only in the current JNI
			// frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promoted to a global reference so it stays valid for ThresholdClass for the whole
			// life of this object.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it
			// frees its slot in the JNI local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}


		/// <summary>
		/// Built with the invoker's own managed type and the interface's Java name; java_class_ref
		/// and ThresholdType both read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/DeviceServiceData", typeof (IDeviceServiceDataInvoker));
	}
}
#pragma warning restore 1591
