/*
 * Exposes the Java class URFReader$Stub, an Android Binder subclass, as an abstract managed class
 * so that C# code can subclass it and serve each of its abstract operations to Java callers. Calls
 * run in two directions. AsBinder, AsInterface, OnTransact and the constructor call into Java
 * through the shared _members table, keyed by JNI name-and-signature strings. Each abstract member
 * instead has a cached delegate field, a Get…Handler factory and a static n_ method, which
 * together route Java native calls into the managed override. An n_ method turns raw JNI handles
 * into managed objects, calls the override on the peer found for native__this, copies any byte[]
 * argument back into its Java array and returns the result as a JNI value.
 */
using System;
using Android.Runtime;
using Java.Interop;
namespace Com.Tornerex.Apiservice.Aidl.Rfreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']"
	[Register ("com/tornerex/apiservice/aidl/rfreader/URFReader$Stub", DoNotGenerateAcw=true)]
	public abstract class URFReaderStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader {	
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// JNI name-and-signature key that _members uses to find and cache the Java method ID.
			// It must match the Register attribute above character for character, or the lookup
			// fails when the method is first called.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// The finally block is empty because the call takes no argument objects that would
			// need keeping alive.
			try {
				// When this is exactly URFReaderStub, the Java method is called virtually. For a
				// managed subclass the call is made nonvirtually against the Java class registered
				// here, so an override that calls base.AsBinder reaches Java's implementation
				// instead of looping back into itself. A null third argument means no JNI
				// arguments are passed.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef gives the returned local reference to the wrapper, which
				// releases it, so nothing here deletes it. A zero handle from Java comes back as
				// null.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/rfreader/URFReader;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static method key. There is no instance, so the call never chooses between virtual
			// and nonvirtual dispatch.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/rfreader/URFReader;";

			try {
				// One JNI argument slot, allocated on the stack for the duration of the call.
				var __args = stackalloc JniArgumentValue [1];
				// A null binder is sent as a zero handle, which Java receives as null. A non-null
				// IBinder is cast to Java.Lang.Object to read its handle, so it must be a
				// Java-backed object.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				// Invokes the static asInterface on URFReader$Stub and gets back a local reference
				// to whatever Java returns.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result as IURFReader and takes ownership of the local reference.
				// A null result from Java yields null here.
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its handle, already
				// copied into __args, cannot be released by finalization mid-call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Holds the delegate for asBinder. It is filled on the first request and reused for every
		/// later registration.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name through the connector string "GetAsBinderHandler" in AsBinder's Register
		/// attribute. The runtime calls it when binding Java's native asBinder for a managed
		/// subclass, and the delegate it returns becomes that native method.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Created lazily. CreateDelegate wraps n_AsBinder with the runtime's handling for
			// calls arriving from Java, so the raw method is not handed to JNI directly.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry for Java calls to asBinder on a managed subclass. As in every JNI native method,
		/// jnienv and the receiving object come first.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer of the receiving Java object. DoNotTransfer is used because
			// native__this belongs to the JNI caller and must not be released here. The
			// null-forgiving operator assumes a peer exists for any object reaching this point.
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Hands Java a new local reference to the result, so the managed wrapper keeps its own
			// reference untouched.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ()!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for onTransact, filled once by the handler below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Reached by name from the connector string in OnTransact's Register attribute. Like the
		/// other factories, it returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Lets binder dispatch in Java reach a managed override of OnTransact. The transaction
		/// code and flags arrive as plain ints, and the two Parcel handles are wrapped without
		/// taking ownership.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are borrowed from the caller, so DoNotTransfer prevents the wrappers
			// from releasing them. A zero handle becomes null.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The ! operators only quiet nullability checks. A null parcel still reaches the
			// override as null, and its boolean result goes straight back to Java.
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Key for onTransact; the signature lists int, Parcel, Parcel, int and returns a JNI
			// boolean (Z).
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";

			try {
				// Four argument slots, in the order of the Java signature: code, data, reply,
				// flags.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null parcels become zero handles, which Java sees as null.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Uses the same virtual-or-nonvirtual choice as AsBinder. A subclass that
				// overrides OnTransact and calls base.OnTransact therefore reaches Java's
				// onTransact rather than recursing.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcel wrappers stay alive until Java returns, so their handles in __args
				// stay valid for the whole call.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		[Register ("activate", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetActivate_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int Activate (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1);

		/// <summary>
		/// Cache for the Activate delegate, which is shared by all instances because the field is
		/// static.
		/// </summary>
		static Delegate? cb_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Returns the delegate that Java's native activate is bound to. Two threads racing here
		/// would each build an equivalent delegate, and either one may be kept.
		/// </summary>
		static Delegate GetActivate_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Receives the int unchanged and the BytesValue as a raw handle, then returns the
		/// override's int to Java.
		/// </summary>
		static int n_Activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 wraps the caller's own Java object rather than a copy. Changes the override makes
			// through its members are therefore seen by the Java caller without any copy-back
			// step, unlike byte[] arguments.
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1 = (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Activate (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		[Register ("antiCollision", "(Lcom/tornerex/apiservice/aidl/data/LongValue;)I", "GetAntiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_Handler")]
		public abstract int AntiCollision (global::Com.Tornerex.Apiservice.Aidl.Data.LongValue? p0);

		/// <summary>
		/// Delegate cache for AntiCollision.
		/// </summary>
		static Delegate? cb_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_;
#pragma warning disable 0169
		static Delegate GetAntiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_Handler ()
		{
			if (cb_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_ == null)
				cb_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AntiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_);
			return cb_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_;
		}

		/// <summary>
		/// Wraps the LongValue handle without owning it and passes the wrapper, or null, to the
		/// override.
		/// </summary>
		static int n_AntiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.LongValue? p0 = (global::Com.Tornerex.Apiservice.Aidl.Data.LongValue?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.LongValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __result = __this.AntiCollision (p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("authBlock", "(II[B)I", "GetAuthBlock_IIarrayBHandler")]
		public abstract int AuthBlock (int p0, int p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for AuthBlock.
		/// </summary>
		static Delegate? cb_authBlock_IIarrayB;
#pragma warning disable 0169
		static Delegate GetAuthBlock_IIarrayBHandler ()
		{
			if (cb_authBlock_IIarrayB == null)
				cb_authBlock_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_AuthBlock_IIarrayB);
			return cb_authBlock_IIarrayB;
		}

		/// <summary>
		/// Java passes the byte array as a handle, not as managed data, so it is converted before
		/// the call and written back after it.
		/// </summary>
		static int n_AuthBlock_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetArray copies the Java byte[] into a new managed array. A zero handle yields null.
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The override works on the managed copy, not on the Java array itself.
			int __result = __this.AuthBlock (p0, p1, p2);
			// CopyArray writes the managed array back into the Java array, so a change such as
			// p2[0] = 0x01 in the override shows up in the caller's array. The write-back is
			// skipped when Java passed null.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same shape as AuthBlock: (II[B)I, two ints and a byte array returning an int.
		/// </summary>
		[Register ("authSector", "(II[B)I", "GetAuthSector_IIarrayBHandler")]
		public abstract int AuthSector (int p0, int p1, byte[]? p2);

		/// <summary>
		/// Delegate cache for AuthSector.
		/// </summary>
		static Delegate? cb_authSector_IIarrayB;
#pragma warning disable 0169
		static Delegate GetAuthSector_IIarrayBHandler ()
		{
			if (cb_authSector_IIarrayB == null)
				cb_authSector_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_AuthSector_IIarrayB);
			return cb_authSector_IIarrayB;
		}

		/// <summary>
		/// Identical marshalling to n_AuthBlock_IIarrayB: copy the array in, call the override,
		/// then copy it back.
		/// </summary>
		static int n_AuthSector_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.AuthSector (p0, p1, p2);
			// Without this write-back, any bytes the override stored in p2 would never reach the
			// Java caller.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}
#pragma warning restore 0169

		[Register ("cardTransparent", "([BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetCardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int CardTransparent (byte[]? p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1);

		/// <summary>
		/// Delegate cache for CardTransparent.
		/// </summary>
		static Delegate? cb_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetCardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Mixes both argument styles: p0 is copied in and back out as an array, while p1 is
		/// wrapped in place.
		/// </summary>
		static int n_CardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1 = (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.CardTransparent (p0, p1);
			// Only p0 needs a write-back. p1 already refers to the Java object.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("closeDevice", "()I", "GetCloseDeviceHandler")]
		public abstract int CloseDevice ();

		/// <summary>
		/// Delegate cache for CloseDevice.
		/// </summary>
		static Delegate? cb_closeDevice;
#pragma warning disable 0169
		static Delegate GetCloseDeviceHandler ()
		{
			if (cb_closeDevice == null)
				cb_closeDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CloseDevice);
			return cb_closeDevice;
		}

		/// <summary>
		/// No arguments beyond the receiver, so the override's int is returned directly.
		/// </summary>
		static int n_CloseDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.CloseDevice ();
			return __result;
		}

		/// <summary>
		/// Java signature ()I, like CloseDevice.
		/// </summary>
		[Register ("deactivate", "()I", "GetDeactivateHandler")]
		public abstract int Deactivate ();

		/// <summary>
		/// Delegate cache for Deactivate.
		/// </summary>
		static Delegate? cb_deactivate;
#pragma warning disable 0169
		static Delegate GetDeactivateHandler ()
		{
			if (cb_deactivate == null)
				cb_deactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Deactivate);
			return cb_deactivate;
		}

		/// <summary>
		/// Resolves the peer and returns the override's int unchanged.
		/// </summary>
		static int n_Deactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.Deactivate ();
			return __result;
		}
#pragma warning restore 0169

		[Register ("decreaseValue", "(II)I", "GetDecreaseValue_IIHandler")]
		public abstract int DecreaseValue (int p0, int p1);

		/// <summary>
		/// Delegate cache for DecreaseValue.
		/// </summary>
		static Delegate? cb_decreaseValue_II;
#pragma warning disable 0169
		static Delegate GetDecreaseValue_IIHandler ()
		{
			if (cb_decreaseValue_II == null)
				cb_decreaseValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_DecreaseValue_II);
			return cb_decreaseValue_II;
		}

		/// <summary>
		/// Both ints pass straight through to the override.
		/// </summary>
		static int n_DecreaseValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.DecreaseValue (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse; takes a byte array
		/// and returns an ApduResponse object.
		/// </summary>
		[Register ("exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler")]
		public abstract global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse? ExchangeApdu (byte[]? p0);

		/// <summary>
		/// Delegate cache for ExchangeApdu.
		/// </summary>
		static Delegate? cb_exchangeApdu_arrayB;
#pragma warning disable 0169
		static Delegate GetExchangeApdu_arrayBHandler ()
		{
			if (cb_exchangeApdu_arrayB == null)
				cb_exchangeApdu_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExchangeApdu_arrayB);
			return cb_exchangeApdu_arrayB;
		}

		/// <summary>
		/// Returns an object handle instead of a primitive, so the managed result must be turned
		/// into a JNI reference.
		/// </summary>
		static IntPtr n_ExchangeApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The input bytes are copied into a managed array before the override sees them.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The response becomes a new local reference that Java owns. This happens before the
			// copy-back below, so both the response and any change to p0 reach the caller.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeApdu (p0)!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ([B)[B takes a byte array and returns a new byte array.
		/// </summary>
		[Register ("getCardSerialNo", "([B)[B", "GetGetCardSerialNo_arrayBHandler")]
		public abstract byte[]? GetCardSerialNo (byte[]? p0);

		/// <summary>
		/// Delegate cache for GetCardSerialNo.
		/// </summary>
		static Delegate? cb_getCardSerialNo_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCardSerialNo_arrayBHandler ()
		{
			if (cb_getCardSerialNo_arrayB == null)
				cb_getCardSerialNo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCardSerialNo_arrayB);
			return cb_getCardSerialNo_arrayB;
		}

		/// <summary>
		/// Marshals a byte[] both in and out: the argument by copy and write-back, the result as a
		/// fresh Java array.
		/// </summary>
		static IntPtr n_GetCardSerialNo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// NewArray builds a new Java byte[] from the returned managed array. The caller's
			// result is therefore a separate array from p0, which is still written back below.
			IntPtr __ret = JNIEnv.NewArray (__this.GetCardSerialNo (p0)!);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		[Register ("getPowerSave", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int GetPowerSave (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1);

		/// <summary>
		/// Delegate cache for GetPowerSave.
		/// </summary>
		static Delegate? cb_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetGetPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The IntValue arrives as a borrowed handle and is wrapped without taking ownership.
		/// </summary>
		static int n_GetPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1 = (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.GetPowerSave (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ()V takes no arguments and returns nothing.
		/// </summary>
		[Register ("halt", "()V", "GetHaltHandler")]
		public abstract void Halt ();

		/// <summary>
		/// Delegate cache for Halt.
		/// </summary>
		static Delegate? cb_halt;
#pragma warning disable 0169
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Halt);
			return cb_halt;
		}

		/// <summary>
		/// The void n_ method returns nothing to Java; it only forwards the call to the peer.
		/// </summary>
		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Halt ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (II)I, the same shape as DecreaseValue.
		/// </summary>
		[Register ("increaseValue", "(II)I", "GetIncreaseValue_IIHandler")]
		public abstract int IncreaseValue (int p0, int p1);

		/// <summary>
		/// Delegate cache for IncreaseValue.
		/// </summary>
		static Delegate? cb_increaseValue_II;
#pragma warning disable 0169
		static Delegate GetIncreaseValue_IIHandler ()
		{
			if (cb_increaseValue_II == null)
				cb_increaseValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_IncreaseValue_II);
			return cb_increaseValue_II;
		}

		/// <summary>
		/// Forwards both ints and returns the override's result.
		/// </summary>
		static int n_IncreaseValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.IncreaseValue (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		[Register ("openDevice", "(I)I", "GetOpenDevice_IHandler")]
		public abstract int OpenDevice (int p0);

		/// <summary>
		/// Delegate cache for OpenDevice.
		/// </summary>
		static Delegate? cb_openDevice_I;
#pragma warning disable 0169
		static Delegate GetOpenDevice_IHandler ()
		{
			if (cb_openDevice_I == null)
				cb_openDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_OpenDevice_I);
			return cb_openDevice_I;
		}

		/// <summary>
		/// Passes the single int to the override.
		/// </summary>
		static int n_OpenDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.OpenDevice (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (ILcom/tornerex/apiservice/aidl/rfreader/OnPassListener;)V takes an int
		/// and a listener object and returns nothing.
		/// </summary>
		[Register ("pollCard", "(ILcom/tornerex/apiservice/aidl/rfreader/OnPassListener;)V", "GetPollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_Handler")]
		public abstract void PollCard (int p0, global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener? p1);

		/// <summary>
		/// Delegate cache for PollCard.
		/// </summary>
		static Delegate? cb_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
#pragma warning disable 0169
		static Delegate GetPollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_Handler ()
		{
			if (cb_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ == null)
				cb_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_);
			return cb_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
		}

		/// <summary>
		/// Returns nothing to Java. The listener is handed to the override as a managed interface.
		/// </summary>
		static void n_PollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// p1 is the interface view of the Java listener object passed in, or null when the
			// caller passed none.
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener? p1 = (global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PollCard (p0, p1);
		}
#pragma warning restore 0169

		[Register ("pollCardSyn", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetPollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int PollCardSyn (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1);

		/// <summary>
		/// Delegate cache for PollCardSyn.
		/// </summary>
		static Delegate? cb_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetPollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The IntValue is wrapped in place, so values the override sets on it land in the caller's
		/// object.
		/// </summary>
		static int n_PollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1 = (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.PollCardSyn (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		[Register ("readBlock", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetReadBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int ReadBlock (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1);

		/// <summary>
		/// Delegate cache for ReadBlock.
		/// </summary>
		static Delegate? cb_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetReadBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Unlike WriteBlock, the data travels in a BytesValue object rather than a byte[], so no
		/// copy-back step follows.
		/// </summary>
		static int n_ReadBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1 = (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.ReadBlock (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (ILcom/tornerex/apiservice/aidl/data/IntValue;)I, the same shape as
		/// PollCardSyn.
		/// </summary>
		[Register ("request", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetRequest_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int Request (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1);

		/// <summary>
		/// Delegate cache for Request.
		/// </summary>
		static Delegate? cb_request_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetRequest_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_request_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_request_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Request_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_request_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Wraps the IntValue handle and forwards it with the int.
		/// </summary>
		static int n_Request_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1 = (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Request (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		[Register ("restoreRAM", "(I)I", "GetRestoreRAM_IHandler")]
		public abstract int RestoreRAM (int p0);

		/// <summary>
		/// Delegate cache for RestoreRAM.
		/// </summary>
		static Delegate? cb_restoreRAM_I;
#pragma warning disable 0169
		static Delegate GetRestoreRAM_IHandler ()
		{
			if (cb_restoreRAM_I == null)
				cb_restoreRAM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RestoreRAM_I);
			return cb_restoreRAM_I;
		}

		/// <summary>
		/// Passes the int through and returns the result.
		/// </summary>
		static int n_RestoreRAM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.RestoreRAM (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Lcom/tornerex/apiservice/aidl/rfreader/OnPassListener;)V takes one
		/// listener and returns nothing.
		/// </summary>
		[Register ("searchCard", "(Lcom/tornerex/apiservice/aidl/rfreader/OnPassListener;)V", "GetSearchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_Handler")]
		public abstract void SearchCard (global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener? p0);

		/// <summary>
		/// Delegate cache for SearchCard.
		/// </summary>
		static Delegate? cb_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
#pragma warning disable 0169
		static Delegate GetSearchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_Handler ()
		{
			if (cb_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ == null)
				cb_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_);
			return cb_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
		}

		/// <summary>
		/// Wraps the listener handle without owning it and calls the override.
		/// </summary>
		static void n_SearchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener? p0 = (global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (Lcom/tornerex/apiservice/aidl/rfreader/OnPassAndActiveListener;)V takes
		/// a different listener type from SearchCard, so it needs its own wrapper type below.
		/// </summary>
		[Register ("searchCardAndActivate", "(Lcom/tornerex/apiservice/aidl/rfreader/OnPassAndActiveListener;)V", "GetSearchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_Handler")]
		public abstract void SearchCardAndActivate (global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener? p0);

		/// <summary>
		/// Delegate cache for SearchCardAndActivate.
		/// </summary>
		static Delegate? cb_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_;
#pragma warning disable 0169
		static Delegate GetSearchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_Handler ()
		{
			if (cb_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_ == null)
				cb_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_);
			return cb_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_;
		}

		/// <summary>
		/// Forwards the OnPassAndActiveListener wrapper, or null, to the override.
		/// </summary>
		static void n_SearchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener? p0 = (global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCardAndActivate (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (JLcom/tornerex/apiservice/aidl/data/IntValue;)I. J is Java's 64-bit
		/// long, which maps to C# long, so a value such as 0x1_0000_0000 passes through without
		/// truncation.
		/// </summary>
		[Register ("select", "(JLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetSelect_JLcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int Select (long p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1);

		/// <summary>
		/// Delegate cache for Select.
		/// </summary>
		static Delegate? cb_select_JLcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetSelect_JLcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_select_JLcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_select_JLcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_Select_JLcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_select_JLcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The long parameter matches the J slot of the signature, and the IntValue comes in as a
		/// handle.
		/// </summary>
		static int n_Select_JLcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1 = (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue?) global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Select (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (II)Z takes two ints and returns a boolean.
		/// </summary>
		[Register ("setParameter", "(II)Z", "GetSetParameter_IIHandler")]
		public abstract bool SetParameter (int p0, int p1);

		/// <summary>
		/// Delegate cache for SetParameter.
		/// </summary>
		static Delegate? cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// The C# bool from the override becomes the JNI boolean Java receives.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetParameter (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		[Register ("setPowerSave", "(II)I", "GetSetPowerSave_IIHandler")]
		public abstract int SetPowerSave (int p0, int p1);

		/// <summary>
		/// Delegate cache for SetPowerSave.
		/// </summary>
		static Delegate? cb_setPowerSave_II;
#pragma warning disable 0169
		static Delegate GetSetPowerSave_IIHandler ()
		{
			if (cb_setPowerSave_II == null)
				cb_setPowerSave_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetPowerSave_II);
			return cb_setPowerSave_II;
		}

		/// <summary>
		/// Both ints pass through unchanged.
		/// </summary>
		static int n_SetPowerSave_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.SetPowerSave (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature ()V, like Halt.
		/// </summary>
		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public abstract void StopSearch ();

		/// <summary>
		/// Delegate cache for StopSearch.
		/// </summary>
		static Delegate? cb_stopSearch;
#pragma warning disable 0169
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearch);
			return cb_stopSearch;
		}

		/// <summary>
		/// Resolves the peer and calls the override; nothing is returned.
		/// </summary>
		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSearch ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Java signature (I)I, like RestoreRAM.
		/// </summary>
		[Register ("transferRAM", "(I)I", "GetTransferRAM_IHandler")]
		public abstract int TransferRAM (int p0);

		/// <summary>
		/// Delegate cache for TransferRAM.
		/// </summary>
		static Delegate? cb_transferRAM_I;
#pragma warning disable 0169
		static Delegate GetTransferRAM_IHandler ()
		{
			if (cb_transferRAM_I == null)
				cb_transferRAM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_TransferRAM_I);
			return cb_transferRAM_I;
		}

		/// <summary>
		/// Forwards the int and returns the override's int.
		/// </summary>
		static int n_TransferRAM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.TransferRAM (p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("writeBlock", "(I[B)I", "GetWriteBlock_IarrayBHandler")]
		public abstract int WriteBlock (int p0, byte[]? p1);

		/// <summary>
		/// Delegate cache for WriteBlock.
		/// </summary>
		static Delegate? cb_writeBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBlock_IarrayBHandler ()
		{
			if (cb_writeBlock_IarrayB == null)
				cb_writeBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBlock_IarrayB);
			return cb_writeBlock_IarrayB;
		}

		/// <summary>
		/// Copies the array in, calls the override, then copies the array back.
		/// </summary>
		static int n_WriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A managed copy of the caller's bytes, or null when Java passed null.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __result = __this.WriteBlock (p0, p1);
			// Even a method that only reads its data gets the write-back, so the Java array ends
			// up holding whatever the override left in p1.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's isExist()Z surfaces as a read-only property. Subclasses implement the getter, and
		/// Java calls reach it through n_IsExist.
		/// </summary>
		public abstract bool IsExist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/method[@name='isExist' and count(parameter)=0]"
			[Register ("isExist", "()Z", "GetIsExistHandler")]
			get;
		}

		/// <summary>
		/// Delegate cache for the isExist getter.
		/// </summary>
		static Delegate? cb_isExist;
#pragma warning disable 0169
		static Delegate GetIsExistHandler ()
		{
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExist);
			return cb_isExist;
		}

		/// <summary>
		/// Reads the property on the peer and returns the bool to Java as a JNI boolean.
		/// </summary>
		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.URFReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IsExist;
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// JNI class handle of URFReader$Stub taken from _members; new hides the inherited member
		/// of the same name.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// The handle is resolved once, when _members is built, and shared by every read.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Binds the Java class name to this managed type and is shared by all instances. Every
		/// __id string above is resolved against it, and each method ID found is cached for later
		/// calls.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/rfreader/URFReader$Stub", typeof (URFReaderStub));

		/// <summary>
		/// Hidden from the debugger and from editor completion; it is plumbing for the base class,
		/// not part of the reader operations.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Tells the base class which Java class and method table belong to this object.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Reports the Java class that marks the dispatch boundary for this type, the same
			// handle as class_ref.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsableAttribute (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsableAttribute (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type registered with _members, which the base class compares against
			// when deciding how to dispatch calls.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists. The runtime uses it when a Java reference has
		/// to appear as this type, and transfer says whether the new wrapper takes ownership of
		/// javaReference.
		/// </summary>
		protected URFReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.rfreader']/class[@name='URFReader.Stub']/constructor[@name='URFReader.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe URFReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Key for the Java no-argument constructor ()V.
			const string __id = "()V";

			// A non-zero handle means a Java object is already bound to this instance, so creating
			// another would give it two Java peers; the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Allocates a Java object of the class registered for the runtime type of this. For a
			// subclass that is its own Java class, not URFReader$Stub.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is stored before the Java constructor runs, so any callback made during
			// construction can find this managed peer.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java ()V constructor on the object allocated above, completing the two-step
			// creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
