/*
 * Lets managed code stand in for the Java statistics-service stub, so that Java can call a managed
 * subclass as a Binder-backed service and managed callers can reach the stub's static Java
 * helpers. Calls from Java into overridden methods enter through the static n_ methods. These turn
 * raw JNI handles back into managed wrappers and forward to the abstract or virtual members. Calls
 * from managed code go out through _members, which finds each Java method by a name-and-signature
 * key. Every request method takes only a callback object and returns nothing, so results travel
 * back through that callback. The cb_ fields cache the registered delegates, and _members is
 * shared by every call in the class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Stat
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/stat/IStatService$Stub", DoNotGenerateAcw=true)]
	public abstract class StatServiceStub : global::Android.OS.Binder, global::Com.Soltarix.Posdigital.Stat.IStatService
	{
		/// <summary>
		/// Mirrors the Java DESCRIPTOR field as a C# constant, which callers copy into their own
		/// code when built; editing it here does not change the Java field, which keeps its own
		/// value.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/field[@name='DESCRIPTOR']"
			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const string Descriptor = "com.soltarix.posdigital.stat.IStatService";
		}

		/// <summary>
		/// Hides the inherited class_ref so that code in this class gets the stub's own Java class
		/// handle, taken from the shared _members lookup instead of a separate class search.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle belongs to _members and lives as long as it does, so callers must not
				// delete this reference.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base class this class's member table, so inherited invocation helpers resolve
		/// method IDs against the stub's Java class rather than against Binder's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type at which this
		/// binding sits; the runtime compares an object's actual type against them when it picks
		/// virtual or non-virtual Java calls, so both must stay paired with _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Reports StatServiceStub itself, as registered in _members, not the runtime type of a
			// subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is built around a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference, and no new Java object is
		/// created.
		/// </summary>
		protected StatServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/constructor[@name='IStatService.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe StatServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above starts with no handle, so a non-zero handle here means this
			// managed object was made as the peer of an existing Java instance; building another
			// Java object would leave two Java objects for one managed one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// JNI signature of the Java constructor that takes no arguments.
			const string __id = "()V";
			// Passing the runtime type rather than StatServiceStub lets a managed subclass get an
			// instance of its own Java counterpart class, so Java sees that subclass's overrides;
			// null matches the empty argument list of the signature.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is stored before construction finishes, and TransferLocalRef makes this
			// wrapper own the new reference, so it is not leaked and any callback made while the
			// Java side finishes can find this managed object.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the Java construction begun by StartCreateInstance; it must follow
			// SetHandle, since the Java object is linked to this wrapper only once the handle is
			// set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for asBinder; it stays null until the runtime first asks for the handler
		/// below.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on AsBinder; the runtime looks it up by that
		/// name when it registers native methods for a Java subclass that overrides asBinder, so a
		/// rename still builds but breaks that registration.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// The null check takes no lock, so concurrent first calls may each build a delegate;
			// each forwards to n_AsBinder and the later store wins. CreateDelegate wraps
			// n_AsBinder in the runtime's exception handling for native entry points.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point that Java reaches when asBinder is called on a managed subclass;
		/// native__this is a reference owned by the JNI call, hence DoNotTransfer in the lookup
		/// below.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Calls the virtual AsBinder, so a managed override runs; its result goes back to Java
			// as a new local reference, which JNI frees once the native call returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Key that _members uses to find the Java method: the name, a dot, then the JNI
			// signature; it must match the Register attribute letter for letter.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// When a managed override calls base.AsBinder, this reaches the Java implementation
			// through a non-virtual call instead of re-entering the override, since the object's
			// type differs from ThresholdType.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef gives the returned local reference to the wrapper, which then owns
			// and releases it; a null Java result comes back as null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/soltarix/posdigital/stat/IStatService;", "")]
		public static unsafe global::Com.Soltarix.Posdigital.Stat.IStatService AsInterface (global::Android.OS.IBinder obj)
		{
			// Static lookup key; like the others, it pairs the Java name with its full JNI
			// signature, including the IStatService return type.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/soltarix/posdigital/stat/IStatService;";
			try {
				// One argument slot on the stack, so the call puts nothing on the managed heap for
				// its arguments.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes to Java as a null reference rather than failing here.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Static call on the stub class; whatever Java returns, null included, is wrapped
				// as IStatService with ownership of the returned reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until Java has returned, so collection cannot release its
				// handle while the call is still using the raw pointer taken from it.
				GC.KeepAlive (obj);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Com.Soltarix.Posdigital.Stat.IStatService DefaultImpl {
			// Only the getter is bound; setting the default goes through SetDefaultImpl.
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/soltarix/posdigital/stat/IStatService;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/soltarix/posdigital/stat/IStatService;";
				// No arguments, so null is passed instead of an argument buffer.
				var __rm = _members.StaticMethods.InvokeObjectMethod  (__id, null);
				// The wrapper owns the returned reference; no default set on the Java side gives
				// null.
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact, built on the first request for the handler below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by the name written in the Register attribute on OnTransact, and only matters
		/// for subclasses that override OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Reached when Binder dispatches a transaction to a managed subclass that overrides
		/// OnTransact; code and flags arrive as plain ints, the two parcels as handles.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both parcels are borrowed from the JNI call, so these wrappers take no ownership and
			// the Java side keeps control of data and reply.
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The bool returns to Java unchanged; under the Binder contract, false tells the
			// caller that the transaction code was not handled.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Forwards to the Java onTransact; in a standard Android interface stub, that version
			// decodes the code and calls the matching request method, which then comes back to
			// managed code through its n_ entry point below.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in the order of the Java signature: code, data, reply, flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Non-virtual when reached from a managed override calling base, so the Java
				// decoding runs instead of looping back into the override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until Java returns, since only their raw handles
				// were passed.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatService']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/soltarix/posdigital/stat/IStatService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Soltarix.Posdigital.Stat.IStatService impl)
		{
			// Key for the static Java setter, which takes an IStatService and returns a boolean.
			const string __id = "setDefaultImpl.(Lcom/soltarix/posdigital/stat/IStatService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Null clears nothing here by itself; it is simply passed to Java as a null
				// reference, and Java decides what that means.
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				// Java's answer is returned as it is; a false result is not turned into an
				// exception.
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps impl reachable until the Java call has used its handle.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// From here on, each Java request method has the same three members: a cached delegate,
		/// the handler named by its Register attribute, and an n_ entry point. This trio serves
		/// getAllAppChipStatus.
		/// </summary>
		static Delegate cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The runtime calls this by name when it registers getAllAppChipStatus for a Java
		/// subclass; the delegate is built once and reused for every later registration.
		/// </summary>
		static Delegate GetGetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Java enters here when getAllAppChipStatus runs on a managed subclass; native_p0 is the
		/// callback object that Java passed in.
		/// </summary>
		static void n_GetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A zero native_p0 yields a null p0, which is forwarded unchanged, so an
			// implementation receives null whenever Java passes no callback.
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the subclass's override; the method returns nothing, so any result
			// must be delivered through p0.
			__this.GetAllAppChipStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for the failure-count variant of the call above; it has the same shape and differs
		/// only in the Java name and the handler string.
		/// </summary>
		static Delegate cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The delegate type matches the n_ method below: environment, instance and one object
		/// argument, with no return value.
		/// </summary>
		static Delegate GetGetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		static void n_GetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Both references belong to the JNI call, so neither wrapper takes ownership and
			// nothing is released here.
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppChipStatusFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getAllAppMagStatus, wired exactly like the chip pair.
		/// </summary>
		static Delegate cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		/// <summary>
		/// The handler string in the Register attribute on GetAllAppMagStatus must equal this
		/// method's name, or Java subclasses fail to bind the native method.
		/// </summary>
		static Delegate GetGetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		static void n_GetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			// Calls the abstract method, so a concrete subclass must implement it before Java can
			// invoke it.
			__this.GetAllAppMagStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for the failure-count variant of getAllAppMagStatus.
		/// </summary>
		static Delegate cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Same steps as the other entry points: find the managed peer, wrap the callback without
		/// taking ownership, then call the override.
		/// </summary>
		static void n_GetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppMagStatusFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getAllAppNfcStatus, the contactless counterpart of the per-app chip and
		/// magnetic-stripe calls.
		/// </summary>
		static Delegate cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// The callback wrapper is only as valid as the Java object behind it; implementations that
		/// answer later keep p0 and call it when their data is ready.
		/// </summary>
		static void n_GetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppNfcStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for the failure-count variant of getAllAppNfcStatus.
		/// </summary>
		static Delegate cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and then reused; the cached delegate also keeps the wrapped
		/// method reachable for as long as Java may call it.
		/// </summary>
		static Delegate GetGetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		static void n_GetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppNfcStatusFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getAllAppPaperStatus, covering the printing function.
		/// </summary>
		static Delegate cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Entry point for getAllAppPaperStatus; unlike the other per-app functions, this one has
		/// no separate failure variant among these methods.
		/// </summary>
		static void n_GetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppPaperStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getAllStatisticsByApp, which takes the same single callback argument as the
		/// per-function calls.
		/// </summary>
		static Delegate cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Entry point for getAllStatisticsByApp; all data reaches the caller through p0, since
		/// nothing is returned to Java.
		/// </summary>
		static void n_GetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllStatisticsByApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getAllStatisticsDifferenceByApp, the second call that reports across all
		/// functions per app.
		/// </summary>
		static Delegate cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Same forwarding steps; any difference from getAllStatisticsByApp lies only in the
		/// subclass's implementation.
		/// </summary>
		static void n_GetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetAllStatisticsDifferenceByApp (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getChipStatus, the first of the calls without the AllApp prefix, each paired
		/// with a Fail variant.
		/// </summary>
		static Delegate cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// The managed peer is found by the handle of the Java object Java called; a subclass that
		/// Java created directly also passes the handle check in the default constructor.
		/// </summary>
		static void n_GetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetChipStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getChipStatusFail.
		/// </summary>
		static Delegate cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards the callback unchanged to GetChipStatusFail.
		/// </summary>
		static void n_GetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetChipStatusFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getMagStatus.
		/// </summary>
		static Delegate cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Entry point for getMagStatus; it runs on whatever thread Java uses for the call.
		/// </summary>
		static void n_GetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMagStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getMagStatusFail.
		/// </summary>
		static Delegate cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Entry point for getMagStatusFail; the same borrowed-reference rules as above apply.
		/// </summary>
		static void n_GetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMagStatusFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for the card-type status call that has no AllApp form among these methods.
		/// </summary>
		static Delegate cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards to GetMifareStatus with the borrowed callback.
		/// </summary>
		static void n_GetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for the failure variant of the call above.
		/// </summary>
		static Delegate cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards to GetMifareStatusFail with the borrowed callback.
		/// </summary>
		static void n_GetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetMifareStatusFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getNfcStatus.
		/// </summary>
		static Delegate cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Entry point for getNfcStatus; its wiring matches getAllAppNfcStatus, and only the Java
		/// name differs.
		/// </summary>
		static void n_GetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetNfcStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getNfcStatusFail.
		/// </summary>
		static Delegate cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Entry point for getNfcStatusFail.
		/// </summary>
		static void n_GetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetNfcStatusFail (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Trio for getPaperStatus, the last of the request methods.
		/// </summary>
		static Delegate cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Entry point for getPaperStatus; like its AllApp counterpart, it has no Fail variant
		/// here.
		/// </summary>
		static void n_GetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.StatServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.StatServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Stat.IStatCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.GetPaperStatus (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllAppChipStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllAppChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllAppChipStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllAppChipStatusFail' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllAppChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllAppChipStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllAppMagStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllAppMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllAppMagStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllAppMagStatusFail' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllAppMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllAppMagStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllAppNfcStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllAppNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllAppNfcStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllAppNfcStatusFail' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllAppNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllAppNfcStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllAppPaperStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllAppPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllAppPaperStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllStatisticsByApp' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllStatisticsByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllStatisticsByApp (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getAllStatisticsDifferenceByApp' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getAllStatisticsDifferenceByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetAllStatisticsDifferenceByApp (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getChipStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetChipStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getChipStatusFail' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetChipStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getMagStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetMagStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getMagStatusFail' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetMagStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getMifareStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getMifareStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetMifareStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getMifareStatusFail' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getMifareStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetMifareStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getNfcStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetNfcStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getNfcStatusFail' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetNfcStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.stat']/class[@name='IStatService.Stub']/method[@name='getPaperStatus' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.stat.IStatCallback']]"
		[global::Android.Runtime.Register ("getPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public abstract void GetPaperStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0);

		/// <summary>
		/// Ties this managed type to the Java stub class by its JNI name; every key string above is
		/// resolved against it. Static initializers run before any static or instance member is
		/// used, so its position at the end changes nothing.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/stat/IStatService$Stub", typeof (StatServiceStub));
	}
}
