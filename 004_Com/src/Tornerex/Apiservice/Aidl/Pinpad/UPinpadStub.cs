/*
 * Binds a Java Binder stub class for a pinpad interface to an abstract managed base class, so that
 * a .NET subclass can implement the interface and be reached from Java. Each interface member has
 * three parts: a static delegate cache, a Get…Handler method that builds that delegate on first
 * use, and a static n_… callback that wraps the incoming JNI handles as managed objects, calls the
 * abstract member the subclass implements, and converts the result back to a JNI value. The
 * Register attribute on each member names the Java method, its JNI signature and its handler
 * method, and the runtime uses these three to connect a Java call to the matching callback. The
 * concrete members (the constructors, AsBinder, AsInterface and OnTransact) call into Java through
 * the cached peer members in _members. Callbacks never take ownership of references the JVM passes
 * in.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
	/// <summary>
	/// DoNotGenerateAcw = true binds this type to a Java class that already exists, so no Java
	/// callable wrapper is produced for the abstract type itself. Concrete managed subclasses get
	/// their own wrappers that extend the Java stub.
	/// </summary>
	[Register ("com/tornerex/apiservice/aidl/pinpad/UPinpad$Stub", DoNotGenerateAcw = true)]
	public abstract class UPinpadStub : Binder, IUPinpad
	{
		/// <summary>
		/// Resolves the Java class once by its JNI name. It then caches method IDs under the
		/// "name.signature" keys used by the __id constants below. Every outgoing call in this
		/// class goes through it, so a wrong __id string only fails at run time, when the lookup
		/// cannot find the method.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/UPinpad$Stub", typeof (UPinpadStub));

		/// <summary>
		/// Raw JNI class handle taken from the cached peer type and shared by every caller. It is
		/// not a fresh reference, so callers must not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Points the base Java.Lang.Object machinery at this class's own cached class and method
		/// IDs instead of those of a base type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks the class that declares these bindings. The
		/// InvokeVirtual… helpers use it to choose between a virtual JNI call and a non-virtual
		/// call bound to this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists. transfer
		/// says whether the new wrapper takes over the JNI reference or only borrows it.
		/// </summary>
		protected UPinpadStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates the Java half of a new managed instance. The base call starts with no handle on
		/// purpose, so the object can be built in the steps below.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UPinpadStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the Java object was created first and this managed
			// peer is only being activated for it. Returning early keeps one Java object per peer.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class means a subclass gets its own Java wrapper
			// class instantiated. The "()V" signature takes no arguments, so null is passed.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// The handle must be attached before FinishCreateInstance runs the Java constructor,
			// so the peer is registered while construction runs. TransferLocalRef lets the peer
			// take over the local reference returned by the allocation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Holds the marshaling delegate for asBinder. It is built once on first request and reused
		/// for every later registration.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// This method is named in the Register attribute on AsBinder.
		/// JNINativeWrapper.CreateDelegate wraps n_AsBinder so that a managed exception becomes a
		/// pending Java exception instead of unwinding through native frames.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder. It finds the managed peer for the Java this without
		/// taking ownership, calls AsBinder (which a subclass may override), and hands a new local
		/// reference back to the Java caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		/// <summary>
		/// The default body calls the Java asBinder on the underlying object. The __id string
		/// doubles as the cache key in _members.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetObject takes over the local reference returned by the call, so nothing else may
			// delete it. A null Java result gives null.
			return global::Java.Lang.Object.GetObject<IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static helper of the Java stub class. Under the standard AIDL Stub contract it turns a
		/// Binder into an object implementing the interface, either a local implementation or a
		/// proxy for a remote one.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/pinpad/UPinpad;", "")]
		public static unsafe IUPinpad AsInterface (IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/pinpad/UPinpad;";
			try {
				// A single argument slot on the stack is enough for the one IBinder parameter.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder goes over as a null JNI reference. Any non-null IBinder is cast to
				// Java.Lang.Object to get its handle, so it must be a bound Java object.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The wrapper owns the returned local reference. Its managed type is the IUPinpad
				// interface, whatever concrete Java class came back.
				return global::Java.Lang.Object.GetObject<IUPinpad> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only the raw handle of obj was passed. KeepAlive stops obj from being collected,
				// and its reference released, before the Java call has returned.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Holds the marshaling delegate for onTransact. Like every cb_ field here, it is filled
		/// lazily by its handler and never reset.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// The Register attribute on OnTransact names this handler. The runtime calls it when it
		/// registers native methods for a managed subclass that overrides OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry for each incoming Binder transaction. The transaction code and flags arrive as
		/// plain ints, and both parcels are wrapped without ownership because Java still owns those
		/// references.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data, reply, flags);
		}

		/// <summary>
		/// OnTransact is virtual, not abstract. The default body hands the transaction to the Java
		/// onTransact of the bound class, and an override replaces that handling for every
		/// transaction code.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, Parcel data, Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four argument slots on the stack, filled in signature order: the int code, the
				// data parcel, the reply parcel and the int flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel is sent as a null JNI reference rather than causing a managed
				// exception.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels were passed only as raw handles, so they are kept reachable until
				// the Java call returns.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// The marshal type name spells out the callback shape: two pointers (env, this), one int,
		/// two references, and an int result.
		/// </summary>
		static Delegate cb_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_;
		static Delegate GetAuthKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_Handler ()
		{
			if (cb_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_ == null)
				cb_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_I (n_AuthKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_));
			return cb_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_;
		}

		/// <summary>
		/// Both parcelable arguments are wrapped as managed views of the caller's own Java objects.
		/// Anything the implementation stores in the AuthOut object is therefore visible to the
		/// Java caller without any copy-back step.
		/// </summary>
		static int n_AuthKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<AuthInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<AuthOut> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.AuthKMSCrt (p0, p1, p2);
		}

		[Register ("authKMSCrt", "(ILcom/tornerex/apiservice/aidl/pinpad/AuthInfo;Lcom/tornerex/apiservice/aidl/pinpad/AuthOut;)I", "GetAuthKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_Handler")]
		public abstract int AuthKMSCrt (int p0, AuthInfo p1, AuthOut p2);

		/// <summary>
		/// Shares the _JniMarshal_PPI_Z shape (one int in, bool out) with several other members,
		/// but each member keeps its own cache field.
		/// </summary>
		static Delegate cb_beep_I;
		static Delegate GetBeep_IHandler ()
		{
			if (cb_beep_I == null)
				cb_beep_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_Beep_I));
			return cb_beep_I;
		}

		/// <summary>
		/// One int in and a bool out. A JNI jboolean maps directly to the managed bool return.
		/// </summary>
		static bool n_Beep_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Beep (p0);
		}

		[Register ("beep", "(I)Z", "GetBeep_IHandler")]
		public abstract bool Beep (int p0);

		/// <summary>
		/// The L return in _JniMarshal_PPI_L means the callback returns a reference, here a Java
		/// byte array.
		/// </summary>
		static Delegate cb_calcKCV_I;
		static Delegate GetCalcKCV_IHandler ()
		{
			if (cb_calcKCV_I == null)
				cb_calcKCV_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_CalcKCV_I));
			return cb_calcKCV_I;
		}

		/// <summary>
		/// The managed byte[] result is copied into a new Java byte array, and that array's local
		/// reference is returned. Later changes to the managed array do not reach Java.
		/// </summary>
		static IntPtr n_CalcKCV_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.CalcKCV (p0));
		}

		[Register ("calcKCV", "(I)[B", "GetCalcKCV_IHandler")]
		public abstract byte[] CalcKCV (int p0);

		/// <summary>
		/// Caches the delegate for a callback with three ints, two array references and a reference
		/// result.
		/// </summary>
		static Delegate cb_calcMAC_IIIarrayBarrayB;
		static Delegate GetCalcMAC_IIIarrayBarrayBHandler ()
		{
			if (cb_calcMAC_IIIarrayBarrayB == null)
				cb_calcMAC_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILL_L (n_CalcMAC_IIIarrayBarrayB));
			return cb_calcMAC_IIIarrayBarrayB;
		}

		/// <summary>
		/// Java byte arrays cannot be shared with managed code, so GetArray copies each one into a
		/// new managed array before the call.
		/// </summary>
		static IntPtr n_CalcMAC_IIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result array is created first. Then any changes the implementation made to the
			// two input arrays are written back with CopyArray, so Java callers can use them as
			// output buffers. For example, if the implementation overwrites the first element of
			// the fifth argument, the Java array passed in holds that value after return.
			IntPtr __ret = JNIEnv.NewArray (__this.CalcMAC (p0, p1, p2, p3, p4));
			// A null Java array arrives as null and is skipped here, so nothing is written back
			// for it.
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// The signature (III[B[B)[B reads as three ints, two byte arrays, and a byte array result.
		/// </summary>
		[Register ("calcMAC", "(III[B[B)[B", "GetCalcMAC_IIIarrayBarrayBHandler")]
		public abstract byte[] CalcMAC (int p0, int p1, int p2, byte[] p3, byte[] p4);

		static Delegate cb_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
		static Delegate GetCalculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayBHandler ()
		{
			if (cb_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB == null)
				cb_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_L (n_CalculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB));
			return cb_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
		}

		/// <summary>
		/// The DESMode argument is a shared Java object and needs no copying. Only the two byte
		/// arrays go through copy-in and copy-back.
		/// </summary>
		static IntPtr n_CalculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<DESMode> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation runs between the copy-in and the copy-back. Writes it makes to
			// either array after the call has returned are lost.
			IntPtr __ret = JNIEnv.NewArray (__this.CalculateDes (p0, p1, p2, p3));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}

		[Register ("calculateDes", "(ILcom/tornerex/apiservice/aidl/pinpad/DESMode;[B[B)[B", "GetCalculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayBHandler")]
		public abstract byte[] CalculateDes (int p0, DESMode p1, byte[] p2, byte[] p3);

		/// <summary>
		/// Lazily built delegate, with the same int-in, bool-out shape as Beep.
		/// </summary>
		static Delegate cb_cancelPinEntry_I;
		static Delegate GetCancelPinEntry_IHandler ()
		{
			if (cb_cancelPinEntry_I == null)
				cb_cancelPinEntry_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_CancelPinEntry_I));
			return cb_cancelPinEntry_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged and returns the bool result to Java.
		/// </summary>
		static bool n_CancelPinEntry_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CancelPinEntry (p0);
		}

		[Register ("cancelPinEntry", "(I)Z", "GetCancelPinEntry_IHandler")]
		public abstract bool CancelPinEntry (int p0);

		/// <summary>
		/// Caches the delegate for an int, two arrays and one object reference, with an int result.
		/// </summary>
		static Delegate cb_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_;
		static Delegate GetCheckCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_Handler ()
		{
			if (cb_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_ == null)
				cb_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLL_I (n_CheckCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_));
			return cb_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_;
		}

		/// <summary>
		/// SignOut is shared with Java, so values placed in it reach the caller directly. The two
		/// byte arrays need the explicit copy-back below.
		/// </summary>
		static int n_CheckCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p3 = global::Java.Lang.Object.GetObject<SignOut> (native_p3, JniHandleOwnership.DoNotTransfer);
			// The result is kept in __ret while the arrays are written back, because the
			// write-back has to happen after the call and before returning.
			int __ret = __this.CheckCIDandSignData (p0, p1, p2, p3);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("checkCIDandSignData", "(I[B[BLcom/tornerex/apiservice/aidl/pinpad/SignOut;)I", "GetCheckCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_Handler")]
		public abstract int CheckCIDandSignData (int p0, byte[] p1, byte[] p2, SignOut p3);

		/// <summary>
		/// Methods with no parameters still use the PP prefix, because the env and this pointers
		/// are always passed.
		/// </summary>
		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Close));
			return cb_close;
		}

		/// <summary>
		/// The jnienv pointer is passed to GetObject so the peer lookup uses the calling thread's
		/// JNI environment.
		/// </summary>
		static bool n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Close ();
		}

		[Register ("close", "()Z", "GetCloseHandler")]
		public abstract bool Close ();

		/// <summary>
		/// Caches the delegate for the int-in, bool-out deleteKey callback.
		/// </summary>
		static Delegate cb_deleteKey_I;
		static Delegate GetDeleteKey_IHandler ()
		{
			if (cb_deleteKey_I == null)
				cb_deleteKey_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_DeleteKey_I));
			return cb_deleteKey_I;
		}

		/// <summary>
		/// The int argument goes through unchanged, and a managed exception is turned into a Java
		/// exception by the wrapping delegate.
		/// </summary>
		static bool n_DeleteKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DeleteKey (p0);
		}

		[Register ("deleteKey", "(I)Z", "GetDeleteKey_IHandler")]
		public abstract bool DeleteKey (int p0);

		/// <summary>
		/// _JniMarshal_PPIL_Z: an int and one reference (the string) in, bool out.
		/// </summary>
		static Delegate cb_display_ILjava_lang_String_;
		static Delegate GetDisplay_ILjava_lang_String_Handler ()
		{
			if (cb_display_ILjava_lang_String_ == null)
				cb_display_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_Display_ILjava_lang_String_));
			return cb_display_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts a Java call with an int and a string into the managed Display call.
		/// </summary>
		static bool n_Display_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetString copies the Java string into a managed string, and a null reference gives
			// null. Strings are immutable, so nothing is copied back.
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.Display (p0, p1);
		}

		[Register ("display", "(ILjava/lang/String;)Z", "GetDisplay_ILjava_lang_String_Handler")]
		public abstract bool Display (int p0, string p1);

		/// <summary>
		/// Caches the delegate for two ints and one array reference, with a reference result.
		/// </summary>
		static Delegate cb_encryptMagTrack_IIarrayB;
		static Delegate GetEncryptMagTrack_IIarrayBHandler ()
		{
			if (cb_encryptMagTrack_IIarrayB == null)
				cb_encryptMagTrack_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_EncryptMagTrack_IIarrayB));
			return cb_encryptMagTrack_IIarrayB;
		}

		/// <summary>
		/// The byte array argument is copied in and then back after the call. The returned byte[]
		/// becomes a separate new Java array.
		/// </summary>
		static IntPtr n_EncryptMagTrack_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// If the implementation returns the same managed array it was given, Java still sees
			// two distinct arrays: the new result and the written-back argument.
			IntPtr __ret = JNIEnv.NewArray (__this.EncryptMagTrack (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("encryptMagTrack", "(II[B)[B", "GetEncryptMagTrack_IIarrayBHandler")]
		public abstract byte[] EncryptMagTrack (int p0, int p1, byte[] p2);

		/// <summary>
		/// Another no-argument, bool-returning callback that uses the shared _JniMarshal_PP_Z
		/// shape.
		/// </summary>
		static Delegate cb_format;
		static Delegate GetFormatHandler ()
		{
			if (cb_format == null)
				cb_format = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Format));
			return cb_format;
		}

		/// <summary>
		/// Wraps the Java this and returns the Format result with no other conversion.
		/// </summary>
		static bool n_Format (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Format ();
		}

		[Register ("format", "()Z", "GetFormatHandler")]
		public abstract bool Format ();

		/// <summary>
		/// The C in _JniMarshal_PPCIILLL_Z is the Java char parameter. It is followed by two ints
		/// and three references.
		/// </summary>
		static Delegate cb_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
		static Delegate GetGenerateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPCIILLL_Z (n_GenerateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_));
			return cb_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The Java char arrives as a 16-bit managed char with the same UTF-16 value. KeyCfg and
		/// BytesValue are shared Java objects, so data the implementation puts into BytesValue
		/// reaches the caller directly.
		/// </summary>
		static bool n_GenerateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, char p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4, IntPtr native_p5)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<KeyCfg> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p5 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p5, JniHandleOwnership.DoNotTransfer);
			// Only the byte array needs the copy-back below, and it is written back after the bool
			// result has been captured.
			bool __ret = __this.GenerateKey (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		/// <summary>
		/// The BytesValue type is fully qualified because it lives in the data namespace, not the
		/// pinpad one.
		/// </summary>
		[Register ("generateKey", "(CIILcom/tornerex/apiservice/aidl/pinpad/KeyCfg;[BLcom/tornerex/apiservice/aidl/data/BytesValue;)Z", "GetGenerateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract bool GenerateKey (char p0, int p1, int p2, KeyCfg p3, byte[] p4, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p5);

		/// <summary>
		/// Caches the delegate for three reference arguments and a bool result.
		/// </summary>
		static Delegate cb_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		static Delegate GetGenerateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_GenerateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_));
			return cb_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// All three arguments are references to the caller's Java objects, and there is no array
		/// copying. Anything the implementation stores in them is seen by the caller without extra
		/// steps.
		/// </summary>
		static bool n_GenerateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.GenerateZalraTorRsa (p0, p1, p2);
		}

		[Register ("generateZalraTorRsa", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)Z", "GetGenerateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract bool GenerateZalraTorRsa (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		/// <summary>
		/// The result is a reference, in this case a Java list.
		/// </summary>
		static Delegate cb_getAccessibleKapIds_I;
		static Delegate GetGetAccessibleKapIds_IHandler ()
		{
			if (cb_getAccessibleKapIds_I == null)
				cb_getAccessibleKapIds_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetAccessibleKapIds_I));
			return cb_getAccessibleKapIds_I;
		}

		/// <summary>
		/// JavaList&lt;KAPId&gt;.ToLocalJniHandle turns the managed IList into a java.util.List
		/// local reference. Java generics are erased, so the JNI signature only says
		/// java/util/List.
		/// </summary>
		static IntPtr n_GetAccessibleKapIds_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<KAPId>.ToLocalJniHandle (__this.GetAccessibleKapIds (p0));
		}

		[Register ("getAccessibleKapIds", "(I)Ljava/util/List;", "GetGetAccessibleKapIds_IHandler")]
		public abstract IList<KAPId> GetAccessibleKapIds (int p0);

		/// <summary>
		/// Int in, byte array out, the same shape as CalcKCV and GetRandom.
		/// </summary>
		static Delegate cb_getDukptCurKsn_I;
		static Delegate GetGetDukptCurKsn_IHandler ()
		{
			if (cb_getDukptCurKsn_I == null)
				cb_getDukptCurKsn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetDukptCurKsn_I));
			return cb_getDukptCurKsn_I;
		}

		/// <summary>
		/// The returned managed array is copied into a fresh Java byte array for the caller.
		/// </summary>
		static IntPtr n_GetDukptCurKsn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDukptCurKsn (p0));
		}

		[Register ("getDukptCurKsn", "(I)[B", "GetGetDukptCurKsn_IHandler")]
		public abstract byte[] GetDukptCurKsn (int p0);

		/// <summary>
		/// The B in the marshal name is a Java byte parameter.
		/// </summary>
		static Delegate cb_getExistentKeyIdsInKeySystem_B;
		static Delegate GetGetExistentKeyIdsInKeySystem_BHandler ()
		{
			if (cb_getExistentKeyIdsInKeySystem_B == null)
				cb_getExistentKeyIdsInKeySystem_B = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPB_L (n_GetExistentKeyIdsInKeySystem_B));
			return cb_getExistentKeyIdsInKeySystem_B;
		}

		/// <summary>
		/// Java's byte is signed, so it arrives as sbyte in the range -128 to 127. A caller passing
		/// (byte)0xFF delivers -1 here, not 255.
		/// </summary>
		static IntPtr n_GetExistentKeyIdsInKeySystem_B (IntPtr jnienv, IntPtr native__this, sbyte p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Each IntValue element in the returned list is a Java object. The list conversion
			// creates a Java list holding their references.
			return JavaList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>.ToLocalJniHandle (__this.GetExistentKeyIdsInKeySystem (p0));
		}

		[Register ("getExistentKeyIdsInKeySystem", "(B)Ljava/util/List;", "GetGetExistentKeyIdsInKeySystem_BHandler")]
		public abstract IList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> GetExistentKeyIdsInKeySystem (sbyte p0);

		/// <summary>
		/// One reference in, bool out.
		/// </summary>
		static Delegate cb_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		static Delegate GetGetKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_GetKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_));
			return cb_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The IntValue argument wraps the caller's Java object. A value the implementation stores
		/// into it is visible to the caller alongside the bool result.
		/// </summary>
		static bool n_GetKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.GetKapMode (p0);
		}

		[Register ("getKapMode", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)Z", "GetGetKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract bool GetKapMode (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		/// <summary>
		/// Same int-in, array-out shape as GetDukptCurKsn.
		/// </summary>
		static Delegate cb_getRandom_I;
		static Delegate GetGetRandom_IHandler ()
		{
			if (cb_getRandom_I == null)
				cb_getRandom_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetRandom_I));
			return cb_getRandom_I;
		}

		/// <summary>
		/// Wraps the Java this and copies the resulting managed byte array into a new Java array.
		/// </summary>
		static IntPtr n_GetRandom_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRandom (p0));
		}

		[Register ("getRandom", "(I)[B", "GetGetRandom_IHandler")]
		public abstract byte[] GetRandom (int p0);

		/// <summary>
		/// Int and one array reference in, with a reference result.
		/// </summary>
		static Delegate cb_getTUSN_IarrayB;
		static Delegate GetGetTUSN_IarrayBHandler ()
		{
			if (cb_getTUSN_IarrayB == null)
				cb_getTUSN_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetTUSN_IarrayB));
			return cb_getTUSN_IarrayB;
		}

		/// <summary>
		/// The result is a Java object, not an array, so it goes through JNIEnv.ToLocalJniHandle
		/// rather than NewArray.
		/// </summary>
		static IntPtr n_GetTUSN_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The local handle for the result is taken first. The byte array argument is then
			// written back, so both are settled before Java resumes.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTUSN (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[Register ("getTUSN", "(I[B)Lcom/tornerex/apiservice/aidl/pinpad/TusnData;", "GetGetTUSN_IarrayBHandler")]
		public abstract TusnData GetTUSN (int p0, byte[] p1);

		/// <summary>
		/// Caches the int-in, bool-out delegate for increaseDukptKsn.
		/// </summary>
		static Delegate cb_increaseDukptKsn_I;
		static Delegate GetIncreaseDukptKsn_IHandler ()
		{
			if (cb_increaseDukptKsn_I == null)
				cb_increaseDukptKsn_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IncreaseDukptKsn_I));
			return cb_increaseDukptKsn_I;
		}

		/// <summary>
		/// Forwards the int argument and returns the bool result unchanged.
		/// </summary>
		static bool n_IncreaseDukptKsn_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IncreaseDukptKsn (p0);
		}

		[Register ("increaseDukptKsn", "(I)Z", "GetIncreaseDukptKsn_IHandler")]
		public abstract bool IncreaseDukptKsn (int p0);

		/// <summary>
		/// Int and a byte array in, bool out.
		/// </summary>
		static Delegate cb_initDukptIkKsn_IarrayB;
		static Delegate GetInitDukptIkKsn_IarrayBHandler ()
		{
			if (cb_initDukptIkKsn_IarrayB == null)
				cb_initDukptIkKsn_IarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_Z (n_InitDukptIkKsn_IarrayB));
			return cb_initDukptIkKsn_IarrayB;
		}

		/// <summary>
		/// Copies the Java byte array in, calls the implementation, and writes the array back
		/// before returning the bool.
		/// </summary>
		static bool n_InitDukptIkKsn_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.InitDukptIkKsn (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}

		[Register ("initDukptIkKsn", "(I[B)Z", "GetInitDukptIkKsn_IarrayBHandler")]
		public abstract bool InitDukptIkKsn (int p0, byte[] p1);

		/// <summary>
		/// Int and one object reference in, with an int result.
		/// </summary>
		static Delegate cb_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_;
		static Delegate GetInitRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_Handler ()
		{
			if (cb_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_ == null)
				cb_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_InitRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_));
			return cb_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_;
		}

		/// <summary>
		/// The ReqInfo argument is wrapped without ownership. The int result goes back to Java as
		/// is.
		/// </summary>
		static int n_InitRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<ReqInfo> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.InitRemoteKeyLoadProc (p0, p1);
		}

		[Register ("initRemoteKeyLoadProc", "(ILcom/tornerex/apiservice/aidl/pinpad/ReqInfo;)I", "GetInitRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_Handler")]
		public abstract int InitRemoteKeyLoadProc (int p0, ReqInfo p1);

		/// <summary>
		/// Caches the int-in, bool-out delegate for isKeyExist.
		/// </summary>
		static Delegate cb_isKeyExist_I;
		static Delegate GetIsKeyExist_IHandler ()
		{
			if (cb_isKeyExist_I == null)
				cb_isKeyExist_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_IsKeyExist_I));
			return cb_isKeyExist_I;
		}

		/// <summary>
		/// A plain query that passes the int argument through and returns the bool result.
		/// </summary>
		static bool n_IsKeyExist_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsKeyExist (p0);
		}

		[Register ("isKeyExist", "(I)Z", "GetIsKeyExist_IHandler")]
		public abstract bool IsKeyExist (int p0);

		/// <summary>
		/// Three ints, two arrays, bool out: the same argument layout as CalcMAC with a different
		/// return type.
		/// </summary>
		static Delegate cb_loadEncKey_IIIarrayBarrayB;
		static Delegate GetLoadEncKey_IIIarrayBarrayBHandler ()
		{
			if (cb_loadEncKey_IIIarrayBarrayB == null)
				cb_loadEncKey_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIILL_Z (n_LoadEncKey_IIIarrayBarrayB));
			return cb_loadEncKey_IIIarrayBarrayB;
		}

		/// <summary>
		/// Both byte arrays are copied in and, if non-null, written back after the bool result is
		/// captured.
		/// </summary>
		static bool n_LoadEncKey_IIIarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p3 = (byte[]) JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.LoadEncKey (p0, p1, p2, p3, p4);
			if (p3 != null)
				JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		[Register ("loadEncKey", "(III[B[B)Z", "GetLoadEncKey_IIIarrayBarrayBHandler")]
		public abstract bool LoadEncKey (int p0, int p1, int p2, byte[] p3, byte[] p4);

		/// <summary>
		/// Caches the delegate for an int, four references and a reference result.
		/// </summary>
		static Delegate cb_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB;
		static Delegate GetLoadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBHandler ()
		{
			if (cb_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB == null)
				cb_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLLL_L (n_LoadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB));
			return cb_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB;
		}

		/// <summary>
		/// Two KeyHandle references and a KeyCfg reference are shared with the caller. Only the
		/// trailing byte array is copied in and back, and the byte[] result becomes a new Java
		/// array.
		/// </summary>
		static IntPtr n_LoadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3, IntPtr native_p4)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<KeyHandle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<KeyHandle> (native_p2, JniHandleOwnership.DoNotTransfer);
			var p3 = global::Java.Lang.Object.GetObject<KeyCfg> (native_p3, JniHandleOwnership.DoNotTransfer);
			var p4 = (byte[]) JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.LoadEncKeyC6 (p0, p1, p2, p3, p4));
			if (p4 != null)
				JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}

		[Register ("loadEncKeyC6", "(ILcom/tornerex/apiservice/aidl/pinpad/KeyHandle;Lcom/tornerex/apiservice/aidl/pinpad/KeyHandle;Lcom/tornerex/apiservice/aidl/pinpad/KeyCfg;[B)[B", "GetLoadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBHandler")]
		public abstract byte[] LoadEncKeyC6 (int p0, KeyHandle p1, KeyHandle p2, KeyCfg p3, byte[] p4);

		/// <summary>
		/// A single array reference in, bool out.
		/// </summary>
		static Delegate cb_loadZalraTorRootPK_arrayB;
		static Delegate GetLoadZalraTorRootPK_arrayBHandler ()
		{
			if (cb_loadZalraTorRootPK_arrayB == null)
				cb_loadZalraTorRootPK_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_LoadZalraTorRootPK_arrayB));
			return cb_loadZalraTorRootPK_arrayB;
		}

		/// <summary>
		/// The one byte array is copied in, passed to the implementation and written back
		/// afterwards.
		/// </summary>
		static bool n_LoadZalraTorRootPK_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.LoadZalraTorRootPK (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("loadZalraTorRootPK", "([B)Z", "GetLoadZalraTorRootPK_arrayBHandler")]
		public abstract bool LoadZalraTorRootPK (byte[] p0);

		/// <summary>
		/// Caches the delegate for an int and two arrays, with a bool result.
		/// </summary>
		static Delegate cb_loadZalraTorSignedKey_IarrayBarrayB;
		static Delegate GetLoadZalraTorSignedKey_IarrayBarrayBHandler ()
		{
			if (cb_loadZalraTorSignedKey_IarrayBarrayB == null)
				cb_loadZalraTorSignedKey_IarrayBarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_Z (n_LoadZalraTorSignedKey_IarrayBarrayB));
			return cb_loadZalraTorSignedKey_IarrayBarrayB;
		}

		/// <summary>
		/// Each array is copied in and written back independently, so one null array does not stop
		/// the other from being updated.
		/// </summary>
		static bool n_LoadZalraTorSignedKey_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.LoadZalraTorSignedKey (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("loadZalraTorSignedKey", "(I[B[B)Z", "GetLoadZalraTorSignedKey_IarrayBarrayBHandler")]
		public abstract bool LoadZalraTorSignedKey (int p0, byte[] p1, byte[] p2);

		/// <summary>
		/// Two ints and one array in, bool out.
		/// </summary>
		static Delegate cb_loadPlainTextKey_IIarrayB;
		static Delegate GetLoadPlainTextKey_IIarrayBHandler ()
		{
			if (cb_loadPlainTextKey_IIarrayB == null)
				cb_loadPlainTextKey_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_Z (n_LoadPlainTextKey_IIarrayB));
			return cb_loadPlainTextKey_IIarrayB;
		}

		/// <summary>
		/// Copies the byte array in, calls the implementation, writes the array back, then returns
		/// the bool.
		/// </summary>
		static bool n_LoadPlainTextKey_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.LoadPlainTextKey (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("loadPlainTextKey", "(II[B)Z", "GetLoadPlainTextKey_IIarrayBHandler")]
		public abstract bool LoadPlainTextKey (int p0, int p1, byte[] p2);

		/// <summary>
		/// Two ints and one array in, with an int result instead of a bool.
		/// </summary>
		static Delegate cb_loadRKISv2RemoteKey_IIarrayB;
		static Delegate GetLoadRKISv2RemoteKey_IIarrayBHandler ()
		{
			if (cb_loadRKISv2RemoteKey_IIarrayB == null)
				cb_loadRKISv2RemoteKey_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_I (n_LoadRKISv2RemoteKey_IIarrayB));
			return cb_loadRKISv2RemoteKey_IIarrayB;
		}

		/// <summary>
		/// The int result is held while the byte array is written back, then returned to Java
		/// unchanged.
		/// </summary>
		static int n_LoadRKISv2RemoteKey_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.LoadRKISv2RemoteKey (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("loadRKISv2RemoteKey", "(II[B)I", "GetLoadRKISv2RemoteKey_IIarrayBHandler")]
		public abstract int LoadRKISv2RemoteKey (int p0, int p1, byte[] p2);

		/// <summary>
		/// Caches the delegate for the no-argument open callback.
		/// </summary>
		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Open));
			return cb_open;
		}

		/// <summary>
		/// Wraps the Java this and returns the Open result.
		/// </summary>
		static bool n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Open ();
		}

		[Register ("open", "()Z", "GetOpenHandler")]
		public abstract bool Open ();

		/// <summary>
		/// Caches the delegate for the no-argument reset callback.
		/// </summary>
		static Delegate cb_reset;
		static Delegate GetResetHandler ()
		{
			if (cb_reset == null)
				cb_reset = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_Reset));
			return cb_reset;
		}

		/// <summary>
		/// Wraps the Java this and returns the Reset result.
		/// </summary>
		static bool n_Reset (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Reset ();
		}

		[Register ("reset", "()Z", "GetResetHandler")]
		public abstract bool Reset ();

		/// <summary>
		/// Caches the int-in, bool-out delegate for sendKey.
		/// </summary>
		static Delegate cb_sendKey_I;
		static Delegate GetSendKey_IHandler ()
		{
			if (cb_sendKey_I == null)
				cb_sendKey_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_Z (n_SendKey_I));
			return cb_sendKey_I;
		}

		/// <summary>
		/// Forwards the int argument and returns the bool.
		/// </summary>
		static bool n_SendKey_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SendKey (p0);
		}

		[Register ("sendKey", "(I)Z", "GetSendKey_IHandler")]
		public abstract bool SendKey (int p0);

		/// <summary>
		/// The V suffix marks a void callback with no value returned to Java.
		/// </summary>
		static Delegate cb_setEncKeyFormat_I;
		static Delegate GetSetEncKeyFormat_IHandler ()
		{
			if (cb_setEncKeyFormat_I == null)
				cb_setEncKeyFormat_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_V (n_SetEncKeyFormat_I));
			return cb_setEncKeyFormat_I;
		}

		/// <summary>
		/// Void methods return nothing to Java. A managed exception thrown here is still turned
		/// into a Java exception by the wrapping delegate.
		/// </summary>
		static void n_SetEncKeyFormat_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetEncKeyFormat (p0);
		}

		[Register ("setEncKeyFormat", "(I)V", "GetSetEncKeyFormat_IHandler")]
		public abstract void SetEncKeyFormat (int p0);

		/// <summary>
		/// A single Java char parameter, void result.
		/// </summary>
		static Delegate cb_setKeyAlgorithm_C;
		static Delegate GetSetKeyAlgorithm_CHandler ()
		{
			if (cb_setKeyAlgorithm_C == null)
				cb_setKeyAlgorithm_C = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPC_V (n_SetKeyAlgorithm_C));
			return cb_setKeyAlgorithm_C;
		}

		/// <summary>
		/// The char value arrives unchanged as a UTF-16 code unit.
		/// </summary>
		static void n_SetKeyAlgorithm_C (IntPtr jnienv, IntPtr native__this, char p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SetKeyAlgorithm (p0);
		}

		[Register ("setKeyAlgorithm", "(C)V", "GetSetKeyAlgorithm_CHandler")]
		public abstract void SetKeyAlgorithm (char p0);

		/// <summary>
		/// One array in, bool out.
		/// </summary>
		static Delegate cb_setPinpadSerialNum_arrayB;
		static Delegate GetSetPinpadSerialNum_arrayBHandler ()
		{
			if (cb_setPinpadSerialNum_arrayB == null)
				cb_setPinpadSerialNum_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_SetPinpadSerialNum_arrayB));
			return cb_setPinpadSerialNum_arrayB;
		}

		/// <summary>
		/// Copies the byte array in, calls the implementation, writes the array back, then returns
		/// the bool.
		/// </summary>
		static bool n_SetPinpadSerialNum_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.SetPinpadSerialNum (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("setPinpadSerialNum", "([B)Z", "GetSetPinpadSerialNum_arrayBHandler")]
		public abstract bool SetPinpadSerialNum (byte[] p0);

		/// <summary>
		/// Two ints and one array in, with a byte array result.
		/// </summary>
		static Delegate cb_signData_IIarrayB;
		static Delegate GetSignData_IIarrayBHandler ()
		{
			if (cb_signData_IIarrayB == null)
				cb_signData_IIarrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIIL_L (n_SignData_IIarrayB));
			return cb_signData_IIarrayB;
		}

		/// <summary>
		/// The result array is created before the argument array is written back. The two are
		/// always separate Java arrays.
		/// </summary>
		static IntPtr n_SignData_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.SignData (p0, p1, p2));
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}

		[Register ("signData", "(II[B)[B", "GetSignData_IIarrayBHandler")]
		public abstract byte[] SignData (int p0, int p1, byte[] p2);

		/// <summary>
		/// Two references in, void result.
		/// </summary>
		static Delegate cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
		static Delegate GetStartOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_Handler ()
		{
			if (cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ == null)
				cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_StartOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_));
			return cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
		}

		/// <summary>
		/// Nothing is returned, so the only outputs are through the Bundle and the listener the
		/// implementation receives. The listener arrives as a Java interface reference and is
		/// wrapped as IOnPinEntryListener.
		/// </summary>
		static void n_StartOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<IOnPinEntryListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartOfflinePinEntry (p0, p1);
		}

		[Register ("startOfflinePinEntry", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/pinpad/OnPinEntryListener;)V", "GetStartOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_Handler")]
		public abstract void StartOfflinePinEntry (Bundle p0, IOnPinEntryListener p1);

		/// <summary>
		/// An int and two references in, void result.
		/// </summary>
		static Delegate cb_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
		static Delegate GetStartPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_Handler ()
		{
			if (cb_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ == null)
				cb_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILL_V (n_StartPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_));
			return cb_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
		}

		/// <summary>
		/// Like the offline variant, but with a leading int argument. Both the Bundle and the
		/// listener are wrapped without taking ownership.
		/// </summary>
		static void n_StartPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<IOnPinEntryListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.StartPinEntry (p0, p1, p2);
		}

		[Register ("startPinEntry", "(ILandroid/os/Bundle;Lcom/tornerex/apiservice/aidl/pinpad/OnPinEntryListener;)V", "GetStartPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_Handler")]
		public abstract void StartPinEntry (int p0, Bundle p1, IOnPinEntryListener p2);

		/// <summary>
		/// Caches the delegate for the no-argument switchToWorkMode callback.
		/// </summary>
		static Delegate cb_switchToWorkMode;
		static Delegate GetSwitchToWorkModeHandler ()
		{
			if (cb_switchToWorkMode == null)
				cb_switchToWorkMode = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_SwitchToWorkMode));
			return cb_switchToWorkMode;
		}

		/// <summary>
		/// Wraps the Java this and returns the SwitchToWorkMode result.
		/// </summary>
		static bool n_SwitchToWorkMode (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SwitchToWorkMode ();
		}

		[Register ("switchToWorkMode", "()Z", "GetSwitchToWorkModeHandler")]
		public abstract bool SwitchToWorkMode ();

		/// <summary>
		/// One array in, bool out.
		/// </summary>
		static Delegate cb_updateZalraTorPKCertifacate_arrayB;
		static Delegate GetUpdateZalraTorPKCertifacate_arrayBHandler ()
		{
			if (cb_updateZalraTorPKCertifacate_arrayB == null)
				cb_updateZalraTorPKCertifacate_arrayB = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_Z (n_UpdateZalraTorPKCertifacate_arrayB));
			return cb_updateZalraTorPKCertifacate_arrayB;
		}

		/// <summary>
		/// Copies the byte array in, calls the implementation, writes the array back, then returns
		/// the bool.
		/// </summary>
		static bool n_UpdateZalraTorPKCertifacate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __ret = __this.UpdateZalraTorPKCertifacate (p0);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}

		[Register ("updateZalraTorPKCertifacate", "([B)Z", "GetUpdateZalraTorPKCertifacate_arrayBHandler")]
		public abstract bool UpdateZalraTorPKCertifacate (byte[] p0);

		/// <summary>
		/// Three references in, bool out.
		/// </summary>
		static Delegate cb_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_;
		static Delegate GetVerifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_Handler ()
		{
			if (cb_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_ == null)
				cb_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLLL_Z (n_VerifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_));
			return cb_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_;
		}

		/// <summary>
		/// All three arguments are the caller's own Java objects. A result the implementation
		/// records in the PinVerifyResult object reaches the caller with no copying.
		/// </summary>
		static bool n_VerifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<OfflinePinVerify> (native_p0, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<PinPublicKey> (native_p1, JniHandleOwnership.DoNotTransfer);
			var p2 = global::Java.Lang.Object.GetObject<PinVerifyResult> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.VerifyOfflinePin (p0, p1, p2);
		}

		[Register ("verifyOfflinePin", "(Lcom/tornerex/apiservice/aidl/pinpad/OfflinePinVerify;Lcom/tornerex/apiservice/aidl/pinpad/PinPublicKey;Lcom/tornerex/apiservice/aidl/pinpad/PinVerifyResult;)Z", "GetVerifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_Handler")]
		public abstract bool VerifyOfflinePin (OfflinePinVerify p0, PinPublicKey p1, PinVerifyResult p2);

		/// <summary>
		/// The Java getter getExistentKapIds is bound to a managed property, so its cache and
		/// handler follow the same pattern as the methods.
		/// </summary>
		static Delegate cb_getExistentKapIds;
		static Delegate GetGetExistentKapIdsHandler ()
		{
			if (cb_getExistentKapIds == null)
				cb_getExistentKapIds = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetExistentKapIds));
			return cb_getExistentKapIds;
		}

		/// <summary>
		/// Reads the ExistentKapIds property and converts the managed list into a java.util.List
		/// local reference.
		/// </summary>
		static IntPtr n_GetExistentKapIds (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JavaList<KAPId>.ToLocalJniHandle (__this.ExistentKapIds);
		}

		/// <summary>
		/// For properties, the Register attribute sits on the getter, which is what ties the Java
		/// method to this property.
		/// </summary>
		public abstract IList<KAPId> ExistentKapIds {
			[Register ("getExistentKapIds", "()Ljava/util/List;", "GetGetExistentKapIdsHandler")] get;
		}

		/// <summary>
		/// Caches the delegate for the no-argument, int-returning getLastError callback.
		/// </summary>
		static Delegate cb_getLastError;
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError == null)
				cb_getLastError = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_I (n_GetLastError));
			return cb_getLastError;
		}

		/// <summary>
		/// Reads the LastError property on the managed peer and returns it to Java as a plain int.
		/// </summary>
		static int n_GetLastError (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LastError;
		}

		public abstract int LastError {
			[Register ("getLastError", "()I", "GetGetLastErrorHandler")] get;
		}

		/// <summary>
		/// Caches the delegate for the getPinpadInfo getter, which returns a reference.
		/// </summary>
		static Delegate cb_getPinpadInfo;
		static Delegate GetGetPinpadInfoHandler ()
		{
			if (cb_getPinpadInfo == null)
				cb_getPinpadInfo = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPinpadInfo));
			return cb_getPinpadInfo;
		}

		/// <summary>
		/// The Bundle the property returns goes back to Java as a new local reference, and a null
		/// Bundle gives a null reference.
		/// </summary>
		static IntPtr n_GetPinpadInfo (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UPinpadStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PinpadInfo);
		}

		public abstract Bundle PinpadInfo {
			[Register ("getPinpadInfo", "()Landroid/os/Bundle;", "GetGetPinpadInfoHandler")] get;
		}
	}
}
