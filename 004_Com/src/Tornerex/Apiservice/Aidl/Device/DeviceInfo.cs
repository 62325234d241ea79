/*
 * Exposes a Java device-information object to .NET as a Parcelable peer. Each instance property
 * and method is a round trip through JNI: it looks up the Java method by a name-and-signature
 * string in the shared _members cache, invokes it on the peer's handle, and converts strings to
 * and from JNI references. Calls also run the other way. Each Java method is registered with a
 * handler that builds a cached delegate around a static n_ method on first use. That method finds
 * the managed peer for the Java `this` and forwards to the virtual member, so a managed subclass
 * can override Java behaviour. The class keeps no instance fields, only the static member cache
 * and the cached delegates. All data lives in the Java object.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Device {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/device/DeviceInfo", DoNotGenerateAcw=true)]
	public partial class DeviceInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>Convenience property that retrieves an object which is expected to implement the "android/os/Parcelable$Creator".</summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Nothing is cached here. Each access fetches the static CREATOR field from the Java
			// class again through the shared member cache.
			get {
				// GetObjectValue yields a JNI local reference, and TransferLocalRef hands its
				// ownership to the conversion, so the caller must not delete it separately. The
				// field is found by its name, CREATOR, plus its JNI type descriptor. If either
				// changes on the Java side, the lookup fails when the property is read, not at
				// build time.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Returns the raw JNI class handle kept by _members, for code that needs the class rather
		/// than an instance. `new` hides the inherited member of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// No new reference is created; this is the same handle ThresholdClass returns, so
				// callers must not delete it.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// One static cache is shared by every instance. It holds the Java class for the given JNI
		/// name and resolves each method or field ID the first time its encoded "name.signature"
		/// string is used, then reuses it. The JNI name must match the Java class exactly.
		/// typeof(DeviceInfo) binds that class to this managed type.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members =
			new XAPeerMembers ("com/tornerex/apiservice/aidl/device/DeviceInfo", typeof (DeviceInfo));

		/// <summary>
		/// Handing _members to the base Java.Lang.Object makes the base plumbing resolve members
		/// against this class's cache. The attributes hide it from the debugger and from editor
		/// completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base Java.Lang.Object which Java class and
		/// which managed type this binding layer stands for. Both read from _members, so they
		/// cannot disagree.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// ManagedPeerType is the typeof(DeviceInfo) given when _members was built, not
			// GetType(), so it stays the same for subclasses.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists, and the runtime uses this constructor when it
		/// needs a managed peer for a handle. transfer says whether the wrapper takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected DeviceInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object for this managed instance. The base call starts with no
		/// handle, and the body then obtains one.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe DeviceInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the peer is already attached to an existing Java
			// object, so no second Java instance is created.
			if (Handle != IntPtr.Zero)
				return;

			// This is the JNI signature of the Java constructor that takes no arguments and
			// returns void. The Java class must have a constructor matching it.
			const string __id = "()V";
			// Passing GetType() rather than typeof(DeviceInfo) lets a managed subclass get an
			// instance of its own Java counterpart class. The null argument pointer matches the
			// empty parameter list. The result is a local reference to the new object.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes over the local reference and makes this object the peer for it. This must come
			// before FinishCreateInstance, which is handed `this` and works on the peer's handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction for the same "()V" signature on the object whose handle was
			// just set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Caches the delegate for calls that come from Java into the managed getter. It is null
		/// until the handler below first runs. The static field then keeps the delegate reachable,
		/// so it is not collected while native code may still call through it.
		/// </summary>
		static Delegate? cb_getAndroidKernelVersion;
#pragma warning disable 0169
		/// <summary>
		/// The getter's Register attribute names this handler. The runtime looks it up by that name
		/// when a Java call to getAndroidKernelVersion must reach a managed override.
		/// </summary>
		static Delegate GetGetAndroidKernelVersionHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetAndroidKernelVersion with the runtime's
			// handling of exceptions for calls that arrive from Java. The Func shape takes the JNI
			// environment and the Java this, and returns a reference.
			if (cb_getAndroidKernelVersion == null)
				cb_getAndroidKernelVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidKernelVersion);
			return cb_getAndroidKernelVersion;
		}

		/// <summary>
		/// Entry point from Java. jnienv is the calling thread's JNI environment, and native__this
		/// is the Java object the method was invoked on.
		/// </summary>
		static IntPtr n_GetAndroidKernelVersion (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java object. DoNotTransfer is used because the
			// reference belongs to the JNI call frame. The `!` only silences the nullable warning;
			// nothing checks the result here.
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Reads the virtual property, so a subclass override supplies the value. NewString
			// turns it into a new Java string local reference for the caller. A null string
			// becomes a Java null.
			return JNIEnv.NewString (__this.AndroidKernelVersion);
		}
#pragma warning restore 0169

		/// <summary>
		/// The setter's delegate cache. The field name carries the JNI parameter type, so overloads
		/// of one Java method would get separate fields.
		/// </summary>
		static Delegate? cb_setAndroidKernelVersion_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Resolved by name from the setter's Register attribute. It returns the cached Action
		/// delegate once it has been built.
		/// </summary>
		static Delegate GetSetAndroidKernelVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidKernelVersion_Ljava_lang_String_ == null)
				cb_setAndroidKernelVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidKernelVersion_Ljava_lang_String_);
			return cb_setAndroidKernelVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// The new value arrives as a JNI string reference owned by the caller's frame.
		/// </summary>
		static void n_SetAndroidKernelVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidKernelVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java string into a .NET string without taking ownership of the reference.
			// A Java null yields null.
			string? androidKernelVersion = JNIEnv.GetString (native_androidKernelVersion, JniHandleOwnership.DoNotTransfer);
			// The `!` only affects nullable analysis, so a null from Java still reaches the setter
			// as null.
			__this.AndroidKernelVersion = androidKernelVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getAndroidKernelVersion' and count(parameter)=0]"
		public virtual unsafe string? AndroidKernelVersion {
			// The getter runs getAndroidKernelVersion on this object. The third Register argument
			// names the handler used when a subclass overrides the property.
			[Register ("getAndroidKernelVersion", "()Ljava/lang/String;", "GetGetAndroidKernelVersionHandler")]
			get {
				// This is the key into _members: the Java method name, a dot, then the JNI
				// signature. The ID is looked up on first use and then reused, so a mistake in the
				// string only shows up when the property is first read.
				const string __id = "getAndroidKernelVersion.()Ljava/lang/String;";
				// Virtual invocation through the member cache. The reply is a local reference to a
				// Java string, which may be null.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// GetString converts the string, and because of TransferLocalRef it then deletes
				// the local reference. A Java null comes back as null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			// The setter passes the value to setAndroidKernelVersion. An empty string arrives in
			// Java as an empty string; only null becomes a Java null.
			[Register ("setAndroidKernelVersion", "(Ljava/lang/String;)V", "GetSetAndroidKernelVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAndroidKernelVersion.(Ljava/lang/String;)V";
				// Creates a local reference to a new Java string, or zero for null, and this
				// method must free it.
				IntPtr native_androidKernelVersion = JNIEnv.NewString (value);
				try {
					// One argument slot on the stack, so nothing is allocated on the heap for the
					// call.
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_androidKernelVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The finally runs even when the call throws, so repeated sets do not pile up
					// local references. JNI allows only a limited number of local references per
					// native frame.
					JNIEnv.DeleteLocalRef (native_androidKernelVersion);
				}
			}
		}

		/// <summary>
		/// The same lazy-delegate pattern as the kernel-version pair, here for getAndroidOSVersion.
		/// It stays null until GetGetAndroidOSVersionHandler is first called.
		/// </summary>
		static Delegate? cb_getAndroidOSVersion;
#pragma warning disable 0169
		static Delegate GetGetAndroidOSVersionHandler ()
		{
			if (cb_getAndroidOSVersion == null)
				cb_getAndroidOSVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetAndroidOSVersion);
			return cb_getAndroidOSVersion;
		}

		/// <summary>
		/// The method is static so the runtime can bind it without an instance. The instance is
		/// recovered from native__this.
		/// </summary>
		static IntPtr n_GetAndroidOSVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The returned local reference is created inside a native call from Java, so JNI frees
			// it when this call returns.
			return JNIEnv.NewString (__this.AndroidOSVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setAndroidOSVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetAndroidOSVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setAndroidOSVersion_Ljava_lang_String_ == null)
				cb_setAndroidOSVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetAndroidOSVersion_Ljava_lang_String_);
			return cb_setAndroidOSVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new value for AndroidOSVersion from Java, alongside the environment and the
		/// target object.
		/// </summary>
		static void n_SetAndroidOSVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_androidOSVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves the incoming reference for JNI to release when this native call
			// returns.
			string? androidOSVersion = JNIEnv.GetString (native_androidOSVersion, JniHandleOwnership.DoNotTransfer);
			__this.AndroidOSVersion = androidOSVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getAndroidOSVersion' and count(parameter)=0]"
		public virtual unsafe string? AndroidOSVersion {
			// Bound to getAndroidOSVersion with signature ()Ljava/lang/String;, meaning no
			// parameters and a java.lang.String result.
			[Register ("getAndroidOSVersion", "()Ljava/lang/String;", "GetGetAndroidOSVersionHandler")]
			get {
				const string __id = "getAndroidOSVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Ownership of the returned local reference passes to GetString, which releases it
				// after copying. Every read makes a fresh call into Java.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setAndroidOSVersion", "(Ljava/lang/String;)V", "GetSetAndroidOSVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setAndroidOSVersion.(Ljava/lang/String;)V";
				// NewString runs before the try block. If it throws, no reference exists that
				// would need freeing.
				IntPtr native_androidOSVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_androidOSVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Deleting a zero handle from a null value is part of the same path.
					JNIEnv.DeleteLocalRef (native_androidOSVersion);
				}
			}
		}

		/// <summary>
		/// Caches the delegate for calls from Java into the managed BasebandVersion getter.
		/// </summary>
		static Delegate? cb_getBasebandVersion;
#pragma warning disable 0169
		static Delegate GetGetBasebandVersionHandler ()
		{
			// The first call creates the wrapper, and later calls return the same object.
			if (cb_getBasebandVersion == null)
				cb_getBasebandVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBasebandVersion);
			return cb_getBasebandVersion;
		}

		static IntPtr n_GetBasebandVersion (IntPtr jnienv, IntPtr native__this)
		{
			// If no managed peer exists yet for this handle, the runtime can create one through
			// the protected (IntPtr, JniHandleOwnership) constructor.
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Each call produces a new Java string, even if the managed value has not changed.
			return JNIEnv.NewString (__this.BasebandVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setBasebandVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBasebandVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setBasebandVersion_Ljava_lang_String_ == null)
				cb_setBasebandVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBasebandVersion_Ljava_lang_String_);
			return cb_setBasebandVersion_Ljava_lang_String_;
		}

		static void n_SetBasebandVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_basebandVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The .NET string is a copy, so later changes to the Java string do not affect it.
			string? basebandVersion = JNIEnv.GetString (native_basebandVersion, JniHandleOwnership.DoNotTransfer);
			__this.BasebandVersion = basebandVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getBasebandVersion' and count(parameter)=0]"
		public virtual unsafe string? BasebandVersion {
			// The property is tied to getBasebandVersion and setBasebandVersion. Renaming the
			// managed property does not change the Java side, because the names in the attributes
			// and keys are used.
			[Register ("getBasebandVersion", "()Ljava/lang/String;", "GetGetBasebandVersionHandler")]
			get {
				const string __id = "getBasebandVersion.()Ljava/lang/String;";
				// A Java exception thrown by the method surfaces as a managed exception at this
				// call.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBasebandVersion", "(Ljava/lang/String;)V", "GetSetBasebandVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBasebandVersion.(Ljava/lang/String;)V";
				// The local reference for the new value lives only until the finally below.
				IntPtr native_basebandVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_basebandVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The reference is freed whatever the outcome of the call, including a Java
					// exception.
					JNIEnv.DeleteLocalRef (native_basebandVersion);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the BootVersion getter, filled on first use by
		/// GetGetBootVersionHandler.
		/// </summary>
		static Delegate? cb_getBootVersion;
#pragma warning disable 0169
		static Delegate GetGetBootVersionHandler ()
		{
			if (cb_getBootVersion == null)
				cb_getBootVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBootVersion);
			return cb_getBootVersion;
		}

		/// <summary>
		/// Java reaches this method through the delegate built from it. Its parameter list must
		/// keep this order and these types, since the Func cast depends on them.
		/// </summary>
		static IntPtr n_GetBootVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed BootVersion value is converted to a Java string for the caller.
			return JNIEnv.NewString (__this.BootVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setBootVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBootVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setBootVersion_Ljava_lang_String_ == null)
				cb_setBootVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBootVersion_Ljava_lang_String_);
			return cb_setBootVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Java calls this with the new boot version string when the managed setter is overridden.
		/// </summary>
		static void n_SetBootVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_bootVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The name of the local variable here has no effect on the JNI call.
			string? bootVersion = JNIEnv.GetString (native_bootVersion, JniHandleOwnership.DoNotTransfer);
			__this.BootVersion = bootVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getBootVersion' and count(parameter)=0]"
		public virtual unsafe string? BootVersion {
			// The getter is bound to getBootVersion with no parameters and a String result.
			[Register ("getBootVersion", "()Ljava/lang/String;", "GetGetBootVersionHandler")]
			get {
				const string __id = "getBootVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// A Java null result comes back as a .NET null, not as an empty string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBootVersion", "(Ljava/lang/String;)V", "GetSetBootVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBootVersion.(Ljava/lang/String;)V";
				// NewString copies the .NET string into a new Java string and returns a local
				// reference to it.
				IntPtr native_bootVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_bootVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// The deletion is paired with the NewString above, one local reference per
					// set.
					JNIEnv.DeleteLocalRef (native_bootVersion);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the BuildNumber getter. Despite the name, the value is carried as a
		/// string, as the ()Ljava/lang/String; signature shows.
		/// </summary>
		static Delegate? cb_getBuildNumber;
#pragma warning disable 0169
		static Delegate GetGetBuildNumberHandler ()
		{
			if (cb_getBuildNumber == null)
				cb_getBuildNumber = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetBuildNumber);
			return cb_getBuildNumber;
		}

		/// <summary>
		/// Forwards the Java call to the managed BuildNumber property of the matching peer.
		/// </summary>
		static IntPtr n_GetBuildNumber (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.BuildNumber);
		}
#pragma warning restore 0169

		static Delegate? cb_setBuildNumber_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetBuildNumber_Ljava_lang_String_Handler ()
		{
			if (cb_setBuildNumber_Ljava_lang_String_ == null)
				cb_setBuildNumber_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetBuildNumber_Ljava_lang_String_);
			return cb_setBuildNumber_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java setter argument arrives as a JNI handle and is converted before assignment.
		/// </summary>
		static void n_SetBuildNumber_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_buildNumber)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? buildNumber = JNIEnv.GetString (native_buildNumber, JniHandleOwnership.DoNotTransfer);
			__this.BuildNumber = buildNumber!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getBuildNumber' and count(parameter)=0]"
		public virtual unsafe string? BuildNumber {
			// The Java type is String, so no numeric parsing takes place in either direction.
			[Register ("getBuildNumber", "()Ljava/lang/String;", "GetGetBuildNumberHandler")]
			get {
				const string __id = "getBuildNumber.()Ljava/lang/String;";
				// The object method call returns the result as a JNI reference, not as a .NET
				// value.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setBuildNumber", "(Ljava/lang/String;)V", "GetSetBuildNumber_Ljava_lang_String_Handler")]
			set {
				const string __id = "setBuildNumber.(Ljava/lang/String;)V";
				// Conversion to a Java string happens here, before the argument slot is filled.
				IntPtr native_buildNumber = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_buildNumber);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the argument reference after the Java setter returns or throws.
					JNIEnv.DeleteLocalRef (native_buildNumber);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the CSN getter. The managed property keeps the Java name unchanged
		/// after get.
		/// </summary>
		static Delegate? cb_getCSN;
#pragma warning disable 0169
		static Delegate GetGetCSNHandler ()
		{
			if (cb_getCSN == null)
				cb_getCSN = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCSN);
			return cb_getCSN;
		}

		/// <summary>
		/// Called from Java when the managed CSN getter must supply the value.
		/// </summary>
		static IntPtr n_GetCSN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null CSN is returned to Java as a null reference.
			return JNIEnv.NewString (__this.CSN);
		}
#pragma warning restore 0169

		static Delegate? cb_setCSN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetCSN_Ljava_lang_String_Handler ()
		{
			if (cb_setCSN_Ljava_lang_String_ == null)
				cb_setCSN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCSN_Ljava_lang_String_);
			return cb_setCSN_Ljava_lang_String_;
		}

		/// <summary>
		/// native_csn is a JNI local reference valid only for the duration of this call.
		/// </summary>
		static void n_SetCSN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_csn)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? csn = JNIEnv.GetString (native_csn, JniHandleOwnership.DoNotTransfer);
			__this.CSN = csn!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getCSN' and count(parameter)=0]"
		public virtual unsafe string? CSN {
			// The key getCSN.()Ljava/lang/String; keeps the exact upper-case Java name. Any
			// difference in case would make the method lookup fail.
			[Register ("getCSN", "()Ljava/lang/String;", "GetGetCSNHandler")]
			get {
				const string __id = "getCSN.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes GetString responsible for deleting the result reference.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setCSN", "(Ljava/lang/String;)V", "GetSetCSN_Ljava_lang_String_Handler")]
			set {
				const string __id = "setCSN.(Ljava/lang/String;)V";
				// Zero is produced for a null value, and the Java setter then receives null.
				IntPtr native_csn = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_csn);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the local reference made for the CSN argument.
					JNIEnv.DeleteLocalRef (native_csn);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the FirmwareVersion getter, used only through
		/// GetGetFirmwareVersionHandler.
		/// </summary>
		static Delegate? cb_getFirmwareVersion;
#pragma warning disable 0169
		static Delegate GetGetFirmwareVersionHandler ()
		{
			if (cb_getFirmwareVersion == null)
				cb_getFirmwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetFirmwareVersion);
			return cb_getFirmwareVersion;
		}

		/// <summary>
		/// Reaches the managed FirmwareVersion getter, which is virtual, so an override is
		/// honoured.
		/// </summary>
		static IntPtr n_GetFirmwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.FirmwareVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setFirmwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetFirmwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setFirmwareVersion_Ljava_lang_String_ == null)
				cb_setFirmwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetFirmwareVersion_Ljava_lang_String_);
			return cb_setFirmwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the incoming Java string and assigns it through the virtual setter.
		/// </summary>
		static void n_SetFirmwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_firmwareVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? firmwareVersion = JNIEnv.GetString (native_firmwareVersion, JniHandleOwnership.DoNotTransfer);
			__this.FirmwareVersion = firmwareVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getFirmwareVersion' and count(parameter)=0]"
		public virtual unsafe string? FirmwareVersion {
			// Both accessors call Java every time. The property holds no value on the managed
			// side, so two reads can differ if the Java object changes in between.
			[Register ("getFirmwareVersion", "()Ljava/lang/String;", "GetGetFirmwareVersionHandler")]
			get {
				const string __id = "getFirmwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The converted string is returned, and the JNI reference does not outlive this
				// line.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setFirmwareVersion", "(Ljava/lang/String;)V", "GetSetFirmwareVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setFirmwareVersion.(Ljava/lang/String;)V";
				// Each set creates exactly one local reference, and the finally deletes it.
				IntPtr native_firmwareVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_firmwareVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_firmwareVersion);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the HardWareSn getter. Note the capital W, which matches the Java
		/// method getHardWareSn.
		/// </summary>
		static Delegate? cb_getHardWareSn;
#pragma warning disable 0169
		static Delegate GetGetHardWareSnHandler ()
		{
			if (cb_getHardWareSn == null)
				cb_getHardWareSn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardWareSn);
			return cb_getHardWareSn;
		}

		/// <summary>
		/// Reads HardWareSn on the managed peer and returns it to Java as a new string.
		/// </summary>
		static IntPtr n_GetHardWareSn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HardWareSn);
		}
#pragma warning restore 0169

		static Delegate? cb_setHardWareSn_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHardWareSn_Ljava_lang_String_Handler ()
		{
			if (cb_setHardWareSn_Ljava_lang_String_ == null)
				cb_setHardWareSn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHardWareSn_Ljava_lang_String_);
			return cb_setHardWareSn_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the hardware serial string for HardWareSn from Java.
		/// </summary>
		static void n_SetHardWareSn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hardWareSn)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hardWareSn = JNIEnv.GetString (native_hardWareSn, JniHandleOwnership.DoNotTransfer);
			__this.HardWareSn = hardWareSn!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getHardWareSn' and count(parameter)=0]"
		public virtual unsafe string? HardWareSn {
			// The Java names here are getHardWareSn and setHardWareSn, while the next property
			// uses getHardwareVersion. Each key must copy the Java spelling exactly, since JNI
			// names are case-sensitive.
			[Register ("getHardWareSn", "()Ljava/lang/String;", "GetGetHardWareSnHandler")]
			get {
				const string __id = "getHardWareSn.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The Java reply is converted and its local reference released in one step.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHardWareSn", "(Ljava/lang/String;)V", "GetSetHardWareSn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHardWareSn.(Ljava/lang/String;)V";
				// Creates the argument reference, freed in the finally below.
				IntPtr native_hardWareSn = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hardWareSn);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_hardWareSn);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the HardwareVersion getter, spelled with a lower-case w, unlike
		/// HardWareSn.
		/// </summary>
		static Delegate? cb_getHardwareVersion;
#pragma warning disable 0169
		static Delegate GetGetHardwareVersionHandler ()
		{
			if (cb_getHardwareVersion == null)
				cb_getHardwareVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetHardwareVersion);
			return cb_getHardwareVersion;
		}

		/// <summary>
		/// Supplies HardwareVersion to Java from the managed peer.
		/// </summary>
		static IntPtr n_GetHardwareVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.HardwareVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setHardwareVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetHardwareVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setHardwareVersion_Ljava_lang_String_ == null)
				cb_setHardwareVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetHardwareVersion_Ljava_lang_String_);
			return cb_setHardwareVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the HardwareVersion string from Java.
		/// </summary>
		static void n_SetHardwareVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_hardwareVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? hardwareVersion = JNIEnv.GetString (native_hardwareVersion, JniHandleOwnership.DoNotTransfer);
			__this.HardwareVersion = hardwareVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getHardwareVersion' and count(parameter)=0]"
		public virtual unsafe string? HardwareVersion {
			// Bound to getHardwareVersion and setHardwareVersion, both taking or returning
			// java.lang.String.
			[Register ("getHardwareVersion", "()Ljava/lang/String;", "GetGetHardwareVersionHandler")]
			get {
				const string __id = "getHardwareVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns null when Java returns null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setHardwareVersion", "(Ljava/lang/String;)V", "GetSetHardwareVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setHardwareVersion.(Ljava/lang/String;)V";
				// Converts the new HardwareVersion value before the call.
				IntPtr native_hardwareVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_hardwareVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Releases the converted value's local reference.
					JNIEnv.DeleteLocalRef (native_hardwareVersion);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ICCID getter. The managed name is the same all-capital text as
		/// the Java method suffix.
		/// </summary>
		static Delegate? cb_getICCID;
#pragma warning disable 0169
		static Delegate GetGetICCIDHandler ()
		{
			if (cb_getICCID == null)
				cb_getICCID = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetICCID);
			return cb_getICCID;
		}

		/// <summary>
		/// Java-to-managed bridge for the ICCID getter.
		/// </summary>
		static IntPtr n_GetICCID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ICCID);
		}
#pragma warning restore 0169

		static Delegate? cb_setICCID_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetICCID_Ljava_lang_String_Handler ()
		{
			if (cb_setICCID_Ljava_lang_String_ == null)
				cb_setICCID_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetICCID_Ljava_lang_String_);
			return cb_setICCID_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string handle for ICCID is read without taking ownership.
		/// </summary>
		static void n_SetICCID_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_iccid)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? iccid = JNIEnv.GetString (native_iccid, JniHandleOwnership.DoNotTransfer);
			__this.ICCID = iccid!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getICCID' and count(parameter)=0]"
		public virtual unsafe string? ICCID {
			// Bound to getICCID with no parameters and a String result.
			[Register ("getICCID", "()Ljava/lang/String;", "GetGetICCIDHandler")]
			get {
				const string __id = "getICCID.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Releases the result reference after converting it to a .NET string.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setICCID", "(Ljava/lang/String;)V", "GetSetICCID_Ljava_lang_String_Handler")]
			set {
				const string __id = "setICCID.(Ljava/lang/String;)V";
				// Creates the Java string for the new ICCID value.
				IntPtr native_iccid = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_iccid);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_iccid);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IMEI getter.
		/// </summary>
		static Delegate? cb_getIMEI;
#pragma warning disable 0169
		static Delegate GetGetIMEIHandler ()
		{
			if (cb_getIMEI == null)
				cb_getIMEI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIMEI);
			return cb_getIMEI;
		}

		/// <summary>
		/// Java-to-managed bridge returning the peer's IMEI as a new Java string.
		/// </summary>
		static IntPtr n_GetIMEI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IMEI);
		}
#pragma warning restore 0169

		static Delegate? cb_setIMEI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIMEI_Ljava_lang_String_Handler ()
		{
			if (cb_setIMEI_Ljava_lang_String_ == null)
				cb_setIMEI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIMEI_Ljava_lang_String_);
			return cb_setIMEI_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the IMEI value from Java and assigns it through the virtual property.
		/// </summary>
		static void n_SetIMEI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imei)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? imei = JNIEnv.GetString (native_imei, JniHandleOwnership.DoNotTransfer);
			__this.IMEI = imei!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getIMEI' and count(parameter)=0]"
		public virtual unsafe string? IMEI {
			// Bound to getIMEI and setIMEI. Each read and write is a separate JNI call on the
			// underlying object.
			[Register ("getIMEI", "()Ljava/lang/String;", "GetGetIMEIHandler")]
			get {
				const string __id = "getIMEI.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIMEI", "(Ljava/lang/String;)V", "GetSetIMEI_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIMEI.(Ljava/lang/String;)V";
				// The value is carried as text. No length or format is enforced on this side.
				IntPtr native_imei = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_imei);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the IMEI argument reference.
					JNIEnv.DeleteLocalRef (native_imei);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the IMSI getter.
		/// </summary>
		static Delegate? cb_getIMSI;
#pragma warning disable 0169
		static Delegate GetGetIMSIHandler ()
		{
			if (cb_getIMSI == null)
				cb_getIMSI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetIMSI);
			return cb_getIMSI;
		}

		/// <summary>
		/// Forwards a Java call for the IMSI getter to the managed peer.
		/// </summary>
		static IntPtr n_GetIMSI (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.IMSI);
		}
#pragma warning restore 0169

		static Delegate? cb_setIMSI_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetIMSI_Ljava_lang_String_Handler ()
		{
			if (cb_setIMSI_Ljava_lang_String_ == null)
				cb_setIMSI_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetIMSI_Ljava_lang_String_);
			return cb_setIMSI_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the IMSI string, which may be null, from Java.
		/// </summary>
		static void n_SetIMSI_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_imsi)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? imsi = JNIEnv.GetString (native_imsi, JniHandleOwnership.DoNotTransfer);
			__this.IMSI = imsi!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getIMSI' and count(parameter)=0]"
		public virtual unsafe string? IMSI {
			// Bound to getIMSI, with signature ()Ljava/lang/String;.
			[Register ("getIMSI", "()Ljava/lang/String;", "GetGetIMSIHandler")]
			get {
				const string __id = "getIMSI.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setIMSI", "(Ljava/lang/String;)V", "GetSetIMSI_Ljava_lang_String_Handler")]
			set {
				const string __id = "setIMSI.(Ljava/lang/String;)V";
				// Converts the new IMSI into a Java string local reference.
				IntPtr native_imsi = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_imsi);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees that reference once the Java setter has finished.
					JNIEnv.DeleteLocalRef (native_imsi);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the Manufacture getter. The Java method name is getManufacture, and
		/// the key must keep it exactly.
		/// </summary>
		static Delegate? cb_getManufacture;
#pragma warning disable 0169
		static Delegate GetGetManufactureHandler ()
		{
			if (cb_getManufacture == null)
				cb_getManufacture = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetManufacture);
			return cb_getManufacture;
		}

		/// <summary>
		/// Returns the managed Manufacture value to Java.
		/// </summary>
		static IntPtr n_GetManufacture (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Manufacture);
		}
#pragma warning restore 0169

		static Delegate? cb_setManufacture_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetManufacture_Ljava_lang_String_Handler ()
		{
			if (cb_setManufacture_Ljava_lang_String_ == null)
				cb_setManufacture_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetManufacture_Ljava_lang_String_);
			return cb_setManufacture_Ljava_lang_String_;
		}

		/// <summary>
		/// Assigns the value received from Java to the managed Manufacture property.
		/// </summary>
		static void n_SetManufacture_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_manufacture)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? manufacture = JNIEnv.GetString (native_manufacture, JniHandleOwnership.DoNotTransfer);
			__this.Manufacture = manufacture!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getManufacture' and count(parameter)=0]"
		public virtual unsafe string? Manufacture {
			// Bound to getManufacture and setManufacture with String values.
			[Register ("getManufacture", "()Ljava/lang/String;", "GetGetManufactureHandler")]
			get {
				const string __id = "getManufacture.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setManufacture", "(Ljava/lang/String;)V", "GetSetManufacture_Ljava_lang_String_Handler")]
			set {
				const string __id = "setManufacture.(Ljava/lang/String;)V";
				// Creates the argument reference for the new Manufacture value.
				IntPtr native_manufacture = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_manufacture);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_manufacture);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the int getter. Here the value crosses JNI as a plain int, so this
		/// pair handles no references at all.
		/// </summary>
		static Delegate? cb_getMode;
#pragma warning disable 0169
		static Delegate GetGetModeHandler ()
		{
			// Func<IntPtr, IntPtr, int> stands for the JNI environment, the Java this, and the int
			// result.
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetMode);
			return cb_getMode;
		}

		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Returned to Java directly as a JNI int, with no conversion and no reference
			// involved.
			return __this.Mode;
		}
#pragma warning restore 0169

		static Delegate? cb_setMode_I;
#pragma warning disable 0169
		static Delegate GetSetMode_IHandler ()
		{
			if (cb_setMode_I == null)
				cb_setMode_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetMode_I);
			return cb_setMode_I;
		}

		/// <summary>
		/// The int arrives by value, so there is nothing to release.
		/// </summary>
		static void n_SetMode_I (IntPtr jnienv, IntPtr native__this, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Mode = mode;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getMode' and count(parameter)=0]"
		public virtual unsafe int Mode {
			// getMode has signature ()I, meaning no parameters and an int result. setMode has
			// (I)V, meaning one int and no result.
			[Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				const string __id = "getMode.()I";
				// InvokeVirtualInt32Method returns the value itself, so no reference has to be
				// freed.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
			[Register ("setMode", "(I)V", "GetSetMode_IHandler")]
			set {
				const string __id = "setMode.(I)V";
				// The int is stored in the slot by value. With no reference to delete, the call
				// needs no try/finally.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the Model getter.
		/// </summary>
		static Delegate? cb_getModel;
#pragma warning disable 0169
		static Delegate GetGetModelHandler ()
		{
			if (cb_getModel == null)
				cb_getModel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetModel);
			return cb_getModel;
		}

		/// <summary>
		/// Returns the peer's Model value to Java as a new string.
		/// </summary>
		static IntPtr n_GetModel (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Model);
		}
#pragma warning restore 0169

		static Delegate? cb_setModel_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetModel_Ljava_lang_String_Handler ()
		{
			if (cb_setModel_Ljava_lang_String_ == null)
				cb_setModel_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetModel_Ljava_lang_String_);
			return cb_setModel_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the Model string from Java.
		/// </summary>
		static void n_SetModel_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_model)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? model = JNIEnv.GetString (native_model, JniHandleOwnership.DoNotTransfer);
			__this.Model = model!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getModel' and count(parameter)=0]"
		public virtual unsafe string? Model {
			// Bound to getModel and setModel with String values.
			[Register ("getModel", "()Ljava/lang/String;", "GetGetModelHandler")]
			get {
				const string __id = "getModel.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setModel", "(Ljava/lang/String;)V", "GetSetModel_Ljava_lang_String_Handler")]
			set {
				const string __id = "setModel.(Ljava/lang/String;)V";
				// Creates the Java string for the new Model value.
				IntPtr native_model = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_model);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the Model argument reference.
					JNIEnv.DeleteLocalRef (native_model);
				}
			}
		}

		/// <summary>
		/// Boolean getter delegate. The Java method is isOvsTerm, not getOvsTerm, and the handler
		/// and field names follow that.
		/// </summary>
		static Delegate? cb_isOvsTerm;
#pragma warning disable 0169
		static Delegate GetIsOvsTermHandler ()
		{
			if (cb_isOvsTerm == null)
				cb_isOvsTerm = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool>) n_IsOvsTerm);
			return cb_isOvsTerm;
		}

		/// <summary>
		/// Returns the managed OvsTerm value straight to Java, with no reference involved.
		/// </summary>
		static bool n_IsOvsTerm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.OvsTerm;
		}
#pragma warning restore 0169

		static Delegate? cb_setOvsTerm_Z;
#pragma warning disable 0169
		static Delegate GetSetOvsTerm_ZHandler ()
		{
			if (cb_setOvsTerm_Z == null)
				cb_setOvsTerm_Z = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, bool>) n_SetOvsTerm_Z);
			return cb_setOvsTerm_Z;
		}

		/// <summary>
		/// The boolean arrives by value and is assigned through the virtual setter.
		/// </summary>
		static void n_SetOvsTerm_Z (IntPtr jnienv, IntPtr native__this, bool ovsTerm)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OvsTerm = ovsTerm;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='isOvsTerm' and count(parameter)=0]"
		public virtual unsafe bool OvsTerm {
			// ()Z means no parameters and a boolean result. The managed property drops the "is"
			// prefix, but the JNI key must keep isOvsTerm.
			[Register ("isOvsTerm", "()Z", "GetIsOvsTermHandler")]
			get {
				const string __id = "isOvsTerm.()Z";
				// The boolean result needs no conversion or cleanup.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
			}
			[Register ("setOvsTerm", "(Z)V", "GetSetOvsTerm_ZHandler")]
			set {
				const string __id = "setOvsTerm.(Z)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// One bool argument passed by value. The setter signature (Z)V means one boolean
				// and no result.
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the PayComponentVersion getter.
		/// </summary>
		static Delegate? cb_getPayComponentVersion;
#pragma warning disable 0169
		static Delegate GetGetPayComponentVersionHandler ()
		{
			if (cb_getPayComponentVersion == null)
				cb_getPayComponentVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPayComponentVersion);
			return cb_getPayComponentVersion;
		}

		/// <summary>
		/// Returns PayComponentVersion from the managed peer to Java.
		/// </summary>
		static IntPtr n_GetPayComponentVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PayComponentVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setPayComponentVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPayComponentVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setPayComponentVersion_Ljava_lang_String_ == null)
				cb_setPayComponentVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPayComponentVersion_Ljava_lang_String_);
			return cb_setPayComponentVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the new PayComponentVersion string from Java.
		/// </summary>
		static void n_SetPayComponentVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_payComponentVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? payComponentVersion = JNIEnv.GetString (native_payComponentVersion, JniHandleOwnership.DoNotTransfer);
			__this.PayComponentVersion = payComponentVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getPayComponentVersion' and count(parameter)=0]"
		public virtual unsafe string? PayComponentVersion {
			// Bound to getPayComponentVersion and setPayComponentVersion with String values.
			[Register ("getPayComponentVersion", "()Ljava/lang/String;", "GetGetPayComponentVersionHandler")]
			get {
				const string __id = "getPayComponentVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPayComponentVersion", "(Ljava/lang/String;)V", "GetSetPayComponentVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPayComponentVersion.(Ljava/lang/String;)V";
				// Creates the argument reference for the new PayComponentVersion.
				IntPtr native_payComponentVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_payComponentVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the PayComponentVersion argument reference.
					JNIEnv.DeleteLocalRef (native_payComponentVersion);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ProcessorInfo getter.
		/// </summary>
		static Delegate? cb_getProcessorInfo;
#pragma warning disable 0169
		static Delegate GetGetProcessorInfoHandler ()
		{
			if (cb_getProcessorInfo == null)
				cb_getProcessorInfo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProcessorInfo);
			return cb_getProcessorInfo;
		}

		/// <summary>
		/// Returns ProcessorInfo from the managed peer to Java.
		/// </summary>
		static IntPtr n_GetProcessorInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProcessorInfo);
		}
#pragma warning restore 0169

		static Delegate? cb_setProcessorInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProcessorInfo_Ljava_lang_String_Handler ()
		{
			if (cb_setProcessorInfo_Ljava_lang_String_ == null)
				cb_setProcessorInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProcessorInfo_Ljava_lang_String_);
			return cb_setProcessorInfo_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the ProcessorInfo string from Java.
		/// </summary>
		static void n_SetProcessorInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_processorInfo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? processorInfo = JNIEnv.GetString (native_processorInfo, JniHandleOwnership.DoNotTransfer);
			__this.ProcessorInfo = processorInfo!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getProcessorInfo' and count(parameter)=0]"
		public virtual unsafe string? ProcessorInfo {
			// Bound to getProcessorInfo, a single String value rather than a structured record.
			[Register ("getProcessorInfo", "()Ljava/lang/String;", "GetGetProcessorInfoHandler")]
			get {
				const string __id = "getProcessorInfo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProcessorInfo", "(Ljava/lang/String;)V", "GetSetProcessorInfo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProcessorInfo.(Ljava/lang/String;)V";
				// Creates the Java string for the new ProcessorInfo value.
				IntPtr native_processorInfo = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_processorInfo);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_processorInfo);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the ProductName getter.
		/// </summary>
		static Delegate? cb_getProductName;
#pragma warning disable 0169
		static Delegate GetGetProductNameHandler ()
		{
			if (cb_getProductName == null)
				cb_getProductName = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetProductName);
			return cb_getProductName;
		}

		/// <summary>
		/// Returns ProductName from the managed peer to Java.
		/// </summary>
		static IntPtr n_GetProductName (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ProductName);
		}
#pragma warning restore 0169

		static Delegate? cb_setProductName_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetProductName_Ljava_lang_String_Handler ()
		{
			if (cb_setProductName_Ljava_lang_String_ == null)
				cb_setProductName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetProductName_Ljava_lang_String_);
			return cb_setProductName_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the ProductName string from Java.
		/// </summary>
		static void n_SetProductName_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_productName)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? productName = JNIEnv.GetString (native_productName, JniHandleOwnership.DoNotTransfer);
			__this.ProductName = productName!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getProductName' and count(parameter)=0]"
		public virtual unsafe string? ProductName {
			// Bound to getProductName and setProductName.
			[Register ("getProductName", "()Ljava/lang/String;", "GetGetProductNameHandler")]
			get {
				const string __id = "getProductName.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setProductName", "(Ljava/lang/String;)V", "GetSetProductName_Ljava_lang_String_Handler")]
			set {
				const string __id = "setProductName.(Ljava/lang/String;)V";
				// Creates the argument reference for the new ProductName.
				IntPtr native_productName = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_productName);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_productName);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the PsamId getter.
		/// </summary>
		static Delegate? cb_getPsamId;
#pragma warning disable 0169
		static Delegate GetGetPsamIdHandler ()
		{
			if (cb_getPsamId == null)
				cb_getPsamId = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetPsamId);
			return cb_getPsamId;
		}

		/// <summary>
		/// Returns PsamId from the managed peer to Java.
		/// </summary>
		static IntPtr n_GetPsamId (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.PsamId);
		}
#pragma warning restore 0169

		static Delegate? cb_setPsamId_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetPsamId_Ljava_lang_String_Handler ()
		{
			if (cb_setPsamId_Ljava_lang_String_ == null)
				cb_setPsamId_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetPsamId_Ljava_lang_String_);
			return cb_setPsamId_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the PsamId string from Java.
		/// </summary>
		static void n_SetPsamId_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_psamId)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? psamId = JNIEnv.GetString (native_psamId, JniHandleOwnership.DoNotTransfer);
			__this.PsamId = psamId!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getPsamId' and count(parameter)=0]"
		public virtual unsafe string? PsamId {
			// Bound to getPsamId and setPsamId, keeping the Java name's mixed case.
			[Register ("getPsamId", "()Ljava/lang/String;", "GetGetPsamIdHandler")]
			get {
				const string __id = "getPsamId.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setPsamId", "(Ljava/lang/String;)V", "GetSetPsamId_Ljava_lang_String_Handler")]
			set {
				const string __id = "setPsamId.(Ljava/lang/String;)V";
				// Creates the Java string for the new PsamId value.
				IntPtr native_psamId = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_psamId);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_psamId);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the RomVersion getter.
		/// </summary>
		static Delegate? cb_getRomVersion;
#pragma warning disable 0169
		static Delegate GetGetRomVersionHandler ()
		{
			if (cb_getRomVersion == null)
				cb_getRomVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetRomVersion);
			return cb_getRomVersion;
		}

		/// <summary>
		/// Returns RomVersion from the managed peer to Java.
		/// </summary>
		static IntPtr n_GetRomVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.RomVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setRomVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetRomVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setRomVersion_Ljava_lang_String_ == null)
				cb_setRomVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetRomVersion_Ljava_lang_String_);
			return cb_setRomVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the RomVersion string from Java.
		/// </summary>
		static void n_SetRomVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_romVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? romVersion = JNIEnv.GetString (native_romVersion, JniHandleOwnership.DoNotTransfer);
			__this.RomVersion = romVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getRomVersion' and count(parameter)=0]"
		public virtual unsafe string? RomVersion {
			// Bound to getRomVersion and setRomVersion with String values.
			[Register ("getRomVersion", "()Ljava/lang/String;", "GetGetRomVersionHandler")]
			get {
				const string __id = "getRomVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setRomVersion", "(Ljava/lang/String;)V", "GetSetRomVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setRomVersion.(Ljava/lang/String;)V";
				// Creates the argument reference for the new RomVersion.
				IntPtr native_romVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_romVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_romVersion);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SecfwVersion getter.
		/// </summary>
		static Delegate? cb_getSecfwVersion;
#pragma warning disable 0169
		static Delegate GetGetSecfwVersionHandler ()
		{
			if (cb_getSecfwVersion == null)
				cb_getSecfwVersion = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSecfwVersion);
			return cb_getSecfwVersion;
		}

		/// <summary>
		/// Returns SecfwVersion from the managed peer to Java.
		/// </summary>
		static IntPtr n_GetSecfwVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SecfwVersion);
		}
#pragma warning restore 0169

		static Delegate? cb_setSecfwVersion_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSecfwVersion_Ljava_lang_String_Handler ()
		{
			if (cb_setSecfwVersion_Ljava_lang_String_ == null)
				cb_setSecfwVersion_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSecfwVersion_Ljava_lang_String_);
			return cb_setSecfwVersion_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the SecfwVersion string from Java.
		/// </summary>
		static void n_SetSecfwVersion_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_secfwVersion)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? secfwVersion = JNIEnv.GetString (native_secfwVersion, JniHandleOwnership.DoNotTransfer);
			__this.SecfwVersion = secfwVersion!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getSecfwVersion' and count(parameter)=0]"
		public virtual unsafe string? SecfwVersion {
			// Bound to getSecfwVersion and setSecfwVersion, spelled exactly as in Java.
			[Register ("getSecfwVersion", "()Ljava/lang/String;", "GetGetSecfwVersionHandler")]
			get {
				const string __id = "getSecfwVersion.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSecfwVersion", "(Ljava/lang/String;)V", "GetSetSecfwVersion_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSecfwVersion.(Ljava/lang/String;)V";
				// Creates the Java string for the new SecfwVersion value.
				IntPtr native_secfwVersion = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_secfwVersion);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_secfwVersion);
				}
			}
		}

		/// <summary>
		/// Delegate cache for the SerialNo getter.
		/// </summary>
		static Delegate? cb_getSerialNo;
#pragma warning disable 0169
		static Delegate GetGetSerialNoHandler ()
		{
			if (cb_getSerialNo == null)
				cb_getSerialNo = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetSerialNo);
			return cb_getSerialNo;
		}

		/// <summary>
		/// Returns SerialNo from the managed peer to Java.
		/// </summary>
		static IntPtr n_GetSerialNo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.SerialNo);
		}
#pragma warning restore 0169

		static Delegate? cb_setSerialNo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetSerialNo_Ljava_lang_String_Handler ()
		{
			if (cb_setSerialNo_Ljava_lang_String_ == null)
				cb_setSerialNo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetSerialNo_Ljava_lang_String_);
			return cb_setSerialNo_Ljava_lang_String_;
		}

		/// <summary>
		/// Receives the SerialNo string from Java.
		/// </summary>
		static void n_SetSerialNo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_serialNo)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? serialNo = JNIEnv.GetString (native_serialNo, JniHandleOwnership.DoNotTransfer);
			__this.SerialNo = serialNo!;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='getSerialNo' and count(parameter)=0]"
		public virtual unsafe string? SerialNo {
			// Bound to getSerialNo and setSerialNo. This is a separate Java property from
			// HardWareSn, and the two are not linked on this side.
			[Register ("getSerialNo", "()Ljava/lang/String;", "GetGetSerialNoHandler")]
			get {
				const string __id = "getSerialNo.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
			[Register ("setSerialNo", "(Ljava/lang/String;)V", "GetSetSerialNo_Ljava_lang_String_Handler")]
			set {
				const string __id = "setSerialNo.(Ljava/lang/String;)V";
				// Creates the argument reference for the new SerialNo.
				IntPtr native_serialNo = JNIEnv.NewString (value);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_serialNo);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					// Frees the SerialNo argument reference, the last of the string setters.
					JNIEnv.DeleteLocalRef (native_serialNo);
				}
			}
		}

		/// <summary>
		/// Delegate cache for describeContents from the Parcelable contract. It is used when a
		/// subclass overrides DescribeContents.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Forwards to the virtual method, so an override decides the value Java sees.
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// describeContents takes no arguments and returns an int, which is passed on exactly
			// as the Java implementation returns it.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for writeToParcel. Its handler takes the extra Parcel handle and the int
		/// flags, matching the Action&lt;IntPtr, IntPtr, IntPtr, int&gt; shape.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the destination Parcel without taking over its reference. A zero handle gives
			// null, and the `!` does not check for that.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The int flags are cast bit for bit, so a value with no named member still passes
			// through.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			// Calls the virtual WriteToParcel, so an override does the writing.
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.device']/class[@name='DeviceInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel? dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// (Landroid/os/Parcel;I)V means a Parcel and an int, with no result.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			// The try exists only for the finally below. This method creates no references that
			// would need deleting.
			try {
				// Two argument slots: the Parcel handle first, then the flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent as a zero handle, which Java sees as null. Otherwise the
				// wrapper's own handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue ((object?) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the JNI call has finished. Otherwise the wrapper
				// could be collected and its handle released while Java still uses the raw value
				// taken from it.
				GC.KeepAlive (dest);
			}
		}

	}
}
