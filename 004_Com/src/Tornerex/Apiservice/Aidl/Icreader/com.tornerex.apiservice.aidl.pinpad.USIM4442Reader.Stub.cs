/*
 * Binds the Java class USIM4442Reader$Stub to .NET, so managed code can implement the reader
 * interface for Java callers and can also call a Java implementation of it. USIM4442ReaderStub is
 * an abstract Binder subclass. Java reaches its abstract methods through static n_ callbacks,
 * which the Get...Handler connectors hand to the runtime as delegates created once and cached.
 * USIM4442ReaderStubInvoker goes the other way: it packs managed arguments into JNI values and
 * calls the Java methods through its own peer-member table. Byte arrays cross the boundary as
 * copies, and each copy is written back after the call so changes made on the far side reach the
 * caller.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	/// <summary>
	/// DoNotGenerateAcw tells the build not to emit a Java callable wrapper for this type itself,
	/// so the existing Java Stub class is used as is. Subclasses supply the ten abstract reader
	/// methods.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/USIM4442Reader$Stub", DoNotGenerateAcw=true)]
	public abstract class USIM4442ReaderStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442Reader {

		/// <summary>
		/// Raw JNI reference to the Java Stub class, looked up through _members. It is the same
		/// value ThresholdClass returns.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing Java object. transfer says whether this wrapper takes ownership of
		/// javaReference (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		protected USIM4442ReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java Stub object for a managed instance. The base call binds no handle
		/// yet, so this body must bind one.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe USIM4442ReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when Java constructed the object first and then
			// activated this managed peer. Creating a second Java object here would leave the
			// first one without a peer.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {
				// StartCreateInstance works from the runtime type of this, not from
				// USIM4442ReaderStub. SetHandle has to run between the two calls so the managed
				// peer owns the new local reference before FinishCreateInstance completes
				// construction with the ()V constructor.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		/// <summary>
		/// Holds the wrapped n_AsBinder delegate once it is created. It stays null until the
		/// runtime first asks for it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. The runtime calls it when it
		/// registers native methods for a subclass that overrides AsBinder. JNINativeWrapper wraps
		/// the callback so a managed exception is not thrown straight across JNI.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java's entry into a managed AsBinder override. It finds the peer for the borrowed
		/// native__this without taking ownership, calls the override, and returns a new local
		/// reference that the JNI caller then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls asBinder on the Java object. InvokeVirtualObjectMethod dispatches virtually only
		/// when the runtime type is exactly the declaring type. For a subclass it calls the Java
		/// Stub's method directly, so an override that calls base.AsBinder does not re-enter
		/// itself.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef makes the returned wrapper own and release the local reference,
				// so each call leaves no reference behind.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for n_ChangeKey_arrayB. It is filled on the first connector call, as
		/// with cb_asBinder.
		/// </summary>
		static Delegate cb_changeKey_arrayB;
#pragma warning disable 0169
		static Delegate GetChangeKey_arrayBHandler ()
		{
			if (cb_changeKey_arrayB == null)
				cb_changeKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ChangeKey_arrayB);
			return cb_changeKey_arrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a fresh managed array, which is null when native_p0
		/// is a zero handle. The override therefore works on a copy.
		/// </summary>
		static int n_ChangeKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0);
			// Copies the managed array back into the Java array so bytes that ChangeKey changed
			// reach the Java caller. A null array has no Java side to update, so the copy is
			// skipped.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_checkData_IB;
#pragma warning disable 0169
		static Delegate GetCheckData_IBHandler ()
		{
			if (cb_checkData_IB == null)
				cb_checkData_IB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIB_I) n_CheckData_IB);
			return cb_checkData_IB;
		}

		/// <summary>
		/// Primitive arguments arrive by value. Java byte maps to sbyte, so p1 lies in -128..127; a
		/// Java byte 0xFF arrives as -1.
		/// </summary>
		static int n_CheckData_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CheckData (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_lockCard;
#pragma warning disable 0169
		static Delegate GetLockCardHandler ()
		{
			if (cb_lockCard == null)
				cb_lockCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_LockCard);
			return cb_lockCard;
		}

		/// <summary>
		/// Takes no arguments to marshal. The int from the override goes back to Java unchanged.
		/// </summary>
		static int n_LockCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.LockCard ();
		}
#pragma warning restore 0169

		static Delegate cb_powerDown;
#pragma warning disable 0169
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerDown);
			return cb_powerDown;
		}

		/// <summary>
		/// Same shape as n_LockCard: resolve the peer, call the override and return its int.
		/// </summary>
		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerDown ();
		}
#pragma warning restore 0169

		static Delegate cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The BytesValue is wrapped, not copied. GetObject with DoNotTransfer yields a peer for
		/// the caller's own Java object, so anything the override changes through p1 acts on that
		/// object, and no write-back step is needed, unlike the byte[] cases.
		/// </summary>
		static int n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PowerUp (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// p0 and p1 pass through as ints. p2 is a peer of the caller's BytesValue, as in
		/// n_PowerUp.
		/// </summary>
		static int n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0, p1, p2);
		}
#pragma warning restore 0169

		static Delegate cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// p0 is a borrowed peer of the Java IntValue, so any change made through it acts on the
		/// caller's object.
		/// </summary>
		static int n_ReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadError (p0);
		}
#pragma warning restore 0169

		static Delegate cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The int passes through by value, and the IntValue is a borrowed peer as in n_ReadError.
		/// </summary>
		static int n_ReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadStatus (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetVerify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_Verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Mixes both argument styles. The byte[] is copied in and written back after the call,
		/// while the IntValue is a shared peer that needs no write-back.
		/// </summary>
		static int n_Verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate cb_write_IarrayB;
#pragma warning disable 0169
		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_IarrayB == null)
				cb_write_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Write_IarrayB);
			return cb_write_IarrayB;
		}

		/// <summary>
		/// Here the array is the second parameter, so the write-back checks p1. With p0 = 5 and a
		/// three-byte array, the override gets 5 plus its own three-byte copy, and whatever it
		/// leaves in that copy is copied back into the Java array.
		/// </summary>
		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the OnTransact callback, built on first request like the others.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Lets the Binder's Java dispatch reach a managed OnTransact override. Both Parcels are
		/// borrowed peers of the transaction's own objects, so reading data or writing reply acts
		/// on those objects directly.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4442ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data, reply, flags);
		}
#pragma warning restore 0169



		/// <summary>
		/// Calls the Java static asInterface with the binder's handle, or a zero handle when obj is
		/// null. The result is wrapped as IUSIM4442Reader, and the wrapper owns the returned local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/USIM4442Reader;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442Reader AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/USIM4442Reader;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4442Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj's raw handle went to Java, so its wrapper must not be collected until
				// the call returns.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Calls the Java onTransact, with the same direct-or-virtual choice as AsBinder. A managed
		/// override can therefore call base.OnTransact to reach the Java Stub's own transaction
		/// handling.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// The parcels' handles were passed raw, so their wrappers are kept alive until the
				// Java call ends.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// The Java name, JNI signature and connector tie this method to n_ChangeKey_arrayB. A
		/// subclass override is what runs when Java calls changeKey on this Stub.
		/// </summary>
		[global::Android.Runtime.Register ("changeKey", "([B)I", "GetChangeKey_arrayBHandler")]
		public abstract int ChangeKey (byte[] p0);

		[global::Android.Runtime.Register ("checkData", "(IB)I", "GetCheckData_IBHandler")]
		public abstract int CheckData (int p0, sbyte p1);

		[global::Android.Runtime.Register ("lockCard", "()I", "GetLockCardHandler")]
		public abstract int LockCard ();

		[global::Android.Runtime.Register ("powerDown", "()I", "GetPowerDownHandler")]
		public abstract int PowerDown ();

		/// <summary>
		/// Signature (I, BytesValue) to int. Java calls arrive through
		/// n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_.
		/// </summary>
		[global::Android.Runtime.Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		[global::Android.Runtime.Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		[global::Android.Runtime.Register ("readError", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int ReadError (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		[global::Android.Runtime.Register ("readStatus", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int ReadStatus (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		/// <summary>
		/// Signature (byte[], IntValue) to int. The array reaching an override is a copy that is
		/// written back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("verify", "([BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int Verify (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		[global::Android.Runtime.Register ("write", "(I[B)I", "GetWrite_IarrayBHandler")]
		public abstract int Write (int p0, byte[] p1);


		/// <summary>
		/// Lookup table for the Java Stub class, keyed by the name.signature strings in each __id.
		/// Its declared type, USIM4442ReaderStub, is what the dispatch check in AsBinder and
		/// OnTransact compares the runtime type against.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/USIM4442Reader$Stub", typeof (USIM4442ReaderStub));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

	}

	/// <summary>
	/// Concrete wrapper for a Java Stub object that has no managed subclass behind it. Every
	/// abstract reader method is overridden to call the Java method of the same name.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/USIM4442Reader$Stub", DoNotGenerateAcw=true)]
	internal class USIM4442ReaderStubInvoker : USIM4442ReaderStub {
		/// <summary>
		/// Used when the runtime wraps an existing Java handle. transfer has the same meaning as in
		/// the base constructor.
		/// </summary>
		public USIM4442ReaderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// A separate table whose declared type is the invoker. An instance of exactly this type
		/// therefore passes the exact-type check and dispatches virtually to the real Java
		/// implementation.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/USIM4442Reader$Stub", typeof (USIM4442ReaderStubInvoker));

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[DebuggerBrowsable (DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Forwards to Java changeKey. p0 is copied into a new Java array before the call and
		/// copied back afterwards.
		/// </summary>
		[global::Android.Runtime.Register ("changeKey", "([B)I", "GetChangeKey_arrayBHandler")]
		public override unsafe int ChangeKey (byte[] p0)
		{
			const string __id = "changeKey.([B)I";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract methods have no Java body to call directly, so this always dispatches
				// virtually on the Java object.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even when the call throws. It copies the Java array back into p0 so
				// in-place changes reach the caller, then frees the local array reference.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("checkData", "(IB)I", "GetCheckData_IBHandler")]
		public override unsafe int CheckData (int p0, sbyte p1)
		{
			const string __id = "checkData.(IB)I";
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("lockCard", "()I", "GetLockCardHandler")]
		public override unsafe int LockCard ()
		{
			const string __id = "lockCard.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("powerDown", "()I", "GetPowerDownHandler")]
		public override unsafe int PowerDown ()
		{
			const string __id = "powerDown.()I";
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}

		[global::Android.Runtime.Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			const string __id = "powerUp.(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Keeps p1's wrapper alive until the Java call has finished with the raw handle.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2)
		{
			const string __id = "read.(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("readError", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int ReadError (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0)
		{
			const string __id = "readError.(Lcom/tornerex/apiservice/aidl/data/IntValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("readStatus", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int ReadStatus (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			const string __id = "readStatus.(ILcom/tornerex/apiservice/aidl/data/IntValue;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("verify", "([BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int Verify (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			const string __id = "verify.([BLcom/tornerex/apiservice/aidl/data/IntValue;)I";
			var native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The array is copied back and released only when p0 was non-null. Both wrappers
				// are kept alive to the end of the call.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("write", "(I[B)I", "GetWrite_IarrayBHandler")]
		public override unsafe int Write (int p0, byte[] p1)
		{
			const string __id = "write.(I[B)I";
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The write-back and release are keyed on p1, the array argument, not on p0.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

	}

}
