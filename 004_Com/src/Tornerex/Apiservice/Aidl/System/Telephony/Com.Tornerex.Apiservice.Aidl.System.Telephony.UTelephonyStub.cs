/*
 * Connects a Java binder stub for a telephony interface to managed code in both directions. When
 * Java calls into a managed subclass, the runtime looks up the handler named in each Register
 * attribute. That handler builds a delegate once, caches it, and points it at a static n_ method,
 * which turns raw JNI handles back into managed peers and calls the matching abstract or virtual
 * member. When managed code calls into an object that exists only in Java, UTelephonyStubInvoker
 * packs the arguments into a stack array and invokes the Java method by its "name.signature" key.
 * The class handle, peer members and threshold properties all read one static _members table, so
 * every lookup resolves the same Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System.Telephony
{
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/telephony/UTelephony$Stub", DoNotGenerateAcw=true)]
	public abstract partial class UTelephonyStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephony {
		/// <summary>
		/// Cached delegate for the asBinder callback; it stays null until the runtime first asks
		/// for the handler.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds the wrapper around n_AsBinder on first use and returns the same instance
		/// afterwards, so native registration reuses one delegate.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Finds the managed peer for the Java object without taking ownership of its handle, calls
		/// the virtual AsBinder, and returns a fresh local JNI reference that the Java caller
		/// receives.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<UTelephonyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Name suffix mirrors the JNI descriptor: "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z"
		/// becomes "_ILandroid_os_Parcel_Landroid_os_Parcel_I" once slashes and semicolons turn
		/// into underscores and the return type is dropped.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both parcels are wrapped with DoNotTransfer because the references belong to the calling
		/// JNI frame. The "!" only silences the nullability warning, so a zero handle still arrives
		/// as null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel p2 = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			// Virtual dispatch lets a managed override handle the transaction; without one, the
			// base OnTransact below forwards to the Java implementation.
			bool __ret = __this.OnTransact (code, p1, p2, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The cache-and-dispatch pattern above repeats for each interface method below; only the
		/// argument list and the called member change.
		/// </summary>
		static Delegate cb_getDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_;
#pragma warning disable 0169
		static Delegate GetGetDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_Handler ()
		{
			if (cb_getDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_ == null)
				cb_getDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_);
			return cb_getDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_;
		}

		/// <summary>
		/// p1 is a peer of the caller's own Java object, not a copy. Whatever the implementation
		/// writes into it, and the int it returns, both reach the Java caller.
		/// </summary>
		static int n_GetDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Looked up with DoNotTransfer, so the JNI reference stays owned by the caller and is
			// not released when the peer is collected.
			global::Com.Tornerex.Apiservice.Aidl.Data.StringValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.StringValue> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetDeviceId (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_;
#pragma warning disable 0169
		static Delegate GetGetIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_Handler ()
		{
			if (cb_getIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_ == null)
				cb_getIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_GetIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_);
			return cb_getIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_;
		}

		/// <summary>
		/// Same shape as the device-id entry: an int argument passed through unchanged and a
		/// StringValue peer over the caller's object.
		/// </summary>
		static int n_GetIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.StringValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.StringValue> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetIMEI (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_getPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetGetPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_getPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_getPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The only argument is an IntValue object, so the delegate type is (env, this, object)
		/// returning int.
		/// </summary>
		static int n_GetPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetPreferredNetworkType (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_isCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_;
#pragma warning disable 0169
		static Delegate GetIsCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_Handler ()
		{
			if (cb_isCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_ == null)
				cb_isCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_IsCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_);
			return cb_isCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_;
		}

		/// <summary>
		/// Mirrors the network-type entry with a BooleanValue holder; the method still returns int,
		/// not bool.
		/// </summary>
		static int n_IsCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BooleanValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BooleanValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IsCellularDataEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setCellularDataEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetCellularDataEnabled_ZHandler ()
		{
			if (cb_setCellularDataEnabled_Z == null)
				cb_setCellularDataEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetCellularDataEnabled_Z);
			return cb_setCellularDataEnabled_Z;
		}

		/// <summary>
		/// The jboolean argument is converted by the delegate's bool parameter, so only the
		/// receiver needs a peer lookup here.
		/// </summary>
		static int n_SetCellularDataEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCellularDataEnabled (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_setPreferredNetworkType_I;
#pragma warning disable 0169
		static Delegate GetSetPreferredNetworkType_IHandler ()
		{
			if (cb_setPreferredNetworkType_I == null)
				cb_setPreferredNetworkType_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetPreferredNetworkType_I);
			return cb_setPreferredNetworkType_I;
		}

		/// <summary>
		/// The primitive int is passed straight through; as above, only the receiver is resolved.
		/// </summary>
		static int n_SetPreferredNetworkType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Telephony.UTelephonyStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPreferredNetworkType (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handle of the Java class reference held by _members; "new" hides the inherited Binder
		/// member so callers get the Stub class instead.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands base-class JNI helpers this type's member table, so their method lookups run
		/// against the Stub class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Keyed by the JNI class name, where "$Stub" names the nested Java class, and tied to this
		/// managed type so peers resolve to UTelephonyStub.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/system/telephony/UTelephony$Stub", typeof (UTelephonyStub));

		/// <summary>
		/// Wraps a Java object that already exists. transfer tells whether this peer takes over the
		/// given reference or leaves it with the caller.
		/// </summary>
		protected UTelephonyStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register(".ctor", "()V", "")]
		public unsafe UTelephonyStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call passes a zero handle. A non-zero Handle here means a peer was already
			// attached during base construction, and creating a second Java instance would orphan
			// it.
			if (Handle != IntPtr.Zero)
				return;

			JniObjectReference o;
			// Passes the runtime type so that a managed subclass is created from its own Java
			// class rather than from the abstract Stub.
			o = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// The handle must be set before FinishCreateInstance runs the Java constructor, so
			// that any callback made during construction finds this peer.
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// TransferLocalRef releases the returned local reference once it is wrapped; a null
			// Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/system/telephony/UTelephony;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephony? AsInterface (global::Android.OS.IBinder? obj)
		{
			// The "name.signature" key lets _members find and cache the static method ID.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/system/telephony/UTelephony;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is passed as a zero handle, which Java receives as null.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The result is an existing peer if one is registered for that Java object,
				// otherwise a new wrapper; it is null when Java returns null.
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Telephony.IUTelephony> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the call ends, so its handle cannot be finalized while
				// Java is still using it.
				global::System.GC.KeepAlive (obj);
			}
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Slots are filled in descriptor order (I, Parcel, Parcel, I); reordering them
				// would pass values into the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// A virtual invocation from a managed subclass goes non-virtually to the Java
				// body, as the threshold note above describes, so this does not loop back into an
				// override.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels are kept alive past the call; they may be null, which KeepAlive
				// accepts.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Abstract members that a managed subclass must implement. The third Register value names
		/// the handler getter that binds Java calls to that implementation.
		/// </summary>
		[global::Android.Runtime.Register ("getDeviceId", "(ILcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_Handler")]
		public abstract unsafe int GetDeviceId (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.StringValue? p1);

		[global::Android.Runtime.Register ("getIMEI", "(ILcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_Handler")]
		public abstract unsafe int GetIMEI (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.StringValue? p1);

		[global::Android.Runtime.Register ("getPreferredNetworkType", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract unsafe int GetPreferredNetworkType (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0);

		[global::Android.Runtime.Register ("isCellularDataEnabled", "(Lcom/tornerex/apiservice/aidl/data/BooleanValue;)I", "GetIsCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_Handler")]
		public abstract unsafe int IsCellularDataEnabled (global::Com.Tornerex.Apiservice.Aidl.Data.BooleanValue? p0);

		[global::Android.Runtime.Register ("setCellularDataEnabled", "(Z)I", "GetSetCellularDataEnabled_ZHandler")]
		public abstract unsafe int SetCellularDataEnabled (bool p0);

		[global::Android.Runtime.Register ("setPreferredNetworkType", "(I)I", "GetSetPreferredNetworkType_IHandler")]
		public abstract unsafe int SetPreferredNetworkType (int p0);

	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/telephony/UTelephony$Stub", DoNotGenerateAcw=true)]
	internal class UTelephonyStubInvoker : UTelephonyStub {

		/// <summary>
		/// The runtime creates the invoker through this constructor with the existing handle and
		/// ownership mode.
		/// </summary>
		public UTelephonyStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// A separate table for the same Java class, bound to the invoker type so that threshold
		/// checks compare against UTelephonyStubInvoker.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/system/telephony/UTelephony$Stub", typeof (UTelephonyStubInvoker));

		[global::Android.Runtime.Register ("getDeviceId", "(ILcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetDeviceId_ILcom_tornerex_apiservice_aidl_data_StringValue_Handler")]
		public override unsafe int GetDeviceId (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.StringValue? p1)
		{
			const string __id = "getDeviceId.(ILcom/tornerex/apiservice/aidl/data/StringValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Abstract invocation always dispatches virtually, reaching whichever Java
				// subclass implements getDeviceId, and returns its int unchanged.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only p1 is an object; the int argument needs no keep-alive.
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getIMEI", "(ILcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetIMEI_ILcom_tornerex_apiservice_aidl_data_StringValue_Handler")]
		public override unsafe int GetIMEI (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.StringValue? p1)
		{
			const string __id = "getIMEI.(ILcom/tornerex/apiservice/aidl/data/StringValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// Same call path as GetDeviceId; a null p1 reaches Java as null.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("getPreferredNetworkType", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetPreferredNetworkType_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int GetPreferredNetworkType (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0)
		{
			const string __id = "getPreferredNetworkType.(Lcom/tornerex/apiservice/aidl/data/IntValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// The Java implementation can write into the same IntValue object that p0 wraps,
				// so changes are visible to the managed caller.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("isCellularDataEnabled", "(Lcom/tornerex/apiservice/aidl/data/BooleanValue;)I", "GetIsCellularDataEnabled_Lcom_tornerex_apiservice_aidl_data_BooleanValue_Handler")]
		public override unsafe int IsCellularDataEnabled (global::Com.Tornerex.Apiservice.Aidl.Data.BooleanValue? p0)
		{
			const string __id = "isCellularDataEnabled.(Lcom/tornerex/apiservice/aidl/data/BooleanValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Returns the Java int result; the state itself travels through the BooleanValue
				// argument.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("setCellularDataEnabled", "(Z)I", "GetSetCellularDataEnabled_ZHandler")]
		public override unsafe int SetCellularDataEnabled (bool p0)
		{
			const string __id = "setCellularDataEnabled.(Z)I";
			// No try/finally here because the only argument is a primitive, so there is no object
			// to keep alive.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("setPreferredNetworkType", "(I)I", "GetSetPreferredNetworkType_IHandler")]
		public override unsafe int SetPreferredNetworkType (int p0)
		{
			const string __id = "setPreferredNetworkType.(I)I";
			// As with SetCellularDataEnabled, a single primitive argument needs no keep-alive
			// block; the Java int result is returned as is.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

	}
}
