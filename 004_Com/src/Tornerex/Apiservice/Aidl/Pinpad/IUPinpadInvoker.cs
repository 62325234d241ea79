/*
 * Wraps a Java object that implements the pinpad AIDL interface so managed code can call it
 * through JNI, and also supplies the callbacks through which Java reaches a managed
 * implementation. Construction first checks the handle's type, then holds the object's runtime
 * class as a global reference. Each managed method looks up its Java method ID against that class
 * on first use, packs its arguments into a stack-allocated JValue array, makes the call and
 * converts the result. Byte-array arguments are copied into fresh Java arrays and copied back
 * afterwards, so changes the Java side makes reach the caller's array. The static n_ callbacks run
 * the other way: they turn raw JNI handles into managed objects before calling the interface
 * member, and their delegates are built once and cached in static fields.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {
	/// <summary>
	/// DoNotGenerateAcw stops the build from producing a Java callable wrapper for this type, so it
	/// binds to the existing Java interface named here and defines no new Java class.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/UPinpad", DoNotGenerateAcw=true)]
	internal class IUPinpadInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad {
		/// <summary>
		/// Global reference to the Java class of the wrapped instance, taken in the constructor and
		/// released in Dispose. Every method ID below is looked up against this class, so IDs
		/// resolve on the object's concrete class and not on the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Handle of the interface type, taken from the static peer-members table. Validate tests
		/// instances against it. It is static, so all invokers share one value, unlike the
		/// per-instance class_ref.
		/// </summary>
		static nint java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Exposes the shared peer-members table so the base class can find this type's Java name
		/// and managed type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members; }
		}
		/// <summary>
		/// Returns the per-instance class reference rather than the interface handle, so base-class
		/// member lookups use the runtime class of the wrapped object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override nint ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return class_ref; }
		}

		/// <summary>
		/// Reports the managed type recorded in _members, which is IUPinpadInvoker itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Resolves a raw handle to the managed IUPinpad for it, and transfer says whether this
		/// call takes over the handle's reference. The new modifier hides the untyped GetObject on
		/// Java.Lang.Object with this typed one.
		/// </summary>
		public static new global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad? GetObject (nint handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base-constructor argument, so a handle whose object does not implement the
		/// interface throws InvalidCastException before any wrapper is built and before a class
		/// reference is taken. The message names the actual Java class of the instance to help
		/// trace the bad handle.
		/// </summary>
		static nint Validate (nint handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException ("Unable to convert instance of type '" + global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.tornerex.apiservice.aidl.pinpad.UPinpad'.");
			return handle;
		}

		/// <summary>
		/// Releases the class reference first and then lets the base class release the instance
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with clearing the field right after, makes a second Dispose
			// skip the delete instead of freeing the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// By the time this body runs, Validate has accepted the handle and the base constructor
		/// has stored it as Handle, according to transfer.
		/// </summary>
		public IUPinpadInvoker (nint handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference, which is valid only until the current
			// native frame returns. Promoting it to a global reference lets class_ref outlive this
			// constructor for the method-ID lookups done later.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local copy is no longer needed once the global one exists. Deleting it keeps the
			// JNI local-reference table from filling when many invokers are created on one thread.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached marshalling delegate for the Java-to-managed path of getExistentKapIds. Because
		/// the field is static, one delegate serves every instance and stays reachable while native
		/// code may still call it.
		/// </summary>
		static Delegate? cb_getExistentKapIds;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate on the first request and returns the same object afterwards. Its
		/// type fits n_GetExistentKapIds: an environment pointer and a target pointer in, an object
		/// reference out, and no other arguments.
		/// </summary>
		static Delegate GetGetExistentKapIdsHandler ()
		{
			if (cb_getExistentKapIds is null)
				cb_getExistentKapIds = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExistentKapIds);
			return cb_getExistentKapIds;
		}

		/// <summary>
		/// Entry point when Java calls getExistentKapIds on a managed implementation of the
		/// interface.
		/// </summary>
		static nint n_GetExistentKapIds (nint jnienv, nint native__this)
		{
			// DoNotTransfer, because the JNI caller still owns native__this and the managed peer
			// must not delete it.
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list is wrapped as a Java List and handed back as a new local reference
			// for the Java caller.
			return global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId>.ToLocalJniHandle (__this.ExistentKapIds);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance after the first lookup; zero means it has not been looked
		/// up yet, so each new invoker repeats the lookup once.
		/// </summary>
		IntPtr id_getExistentKapIds;
		public unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId> ExistentKapIds {
			get {
				// The descriptor ()Ljava/util/List; means no arguments and a java.util.List
				// result. A descriptor that does not match the Java method makes the lookup fail.
				if (id_getExistentKapIds == IntPtr.Zero)
					id_getExistentKapIds = JNIEnv.GetMethodID (class_ref, "getExistentKapIds", "()Ljava/util/List;");
				// TransferLocalRef hands the returned local reference to the JavaList wrapper,
				// which then owns it, and the elements are surfaced as KAPId objects.
				return global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExistentKapIds), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Static delegate cache for the getLastError callback; it stays null until the handler is
		/// first requested.
		/// </summary>
		static Delegate? cb_getLastError;
#pragma warning disable 0169
		static Delegate GetGetLastErrorHandler ()
		{
			if (cb_getLastError is null)
				cb_getLastError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLastError);
			return cb_getLastError;
		}

		/// <summary>
		/// Returns the implementation's LastError as a plain int. Primitives cross JNI by value, so
		/// no reference handling is needed.
		/// </summary>
		static int n_GetLastError (nint jnienv, nint native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LastError;
		}
#pragma warning restore 0169

		IntPtr id_getLastError;
		public unsafe int LastError {
			get {
				if (id_getLastError == IntPtr.Zero)
					id_getLastError = JNIEnv.GetMethodID (class_ref, "getLastError", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLastError);
			}
		}

		/// <summary>
		/// Delegate cache for getPinpadInfo callbacks, shared by all instances.
		/// </summary>
		static Delegate? cb_getPinpadInfo;
#pragma warning disable 0169
		static Delegate GetGetPinpadInfoHandler ()
		{
			if (cb_getPinpadInfo is null)
				cb_getPinpadInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPinpadInfo);
			return cb_getPinpadInfo;
		}

		static nint n_GetPinpadInfo (nint jnienv, nint native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle turns the managed Bundle back into a Java reference for the calling
			// side.
			return JNIEnv.ToLocalJniHandle (__this.PinpadInfo);
		}
#pragma warning restore 0169

		IntPtr id_getPinpadInfo;
		public unsafe global::Android.OS.Bundle? PinpadInfo {
			get {
				// The descriptor ()Landroid/os/Bundle; takes no arguments and returns an
				// android.os.Bundle.
				if (id_getPinpadInfo == IntPtr.Zero)
					id_getPinpadInfo = JNIEnv.GetMethodID (class_ref, "getPinpadInfo", "()Landroid/os/Bundle;");
				// The returned Bundle reference is wrapped with TransferLocalRef, so the wrapper
				// owns it. The property type is nullable.
				return global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod (Handle, id_getPinpadInfo), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static delegate cache for the authKMSCrt callback. The long suffix spells out the Java
		/// parameter types, so overloads of one Java name would get distinct fields.
		/// </summary>
		static Delegate? cb_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_;
#pragma warning disable 0169
		static Delegate GetAuthKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_Handler ()
		{
			// _JniMarshal_PPILL_I fits the callback: two pointers, an int, two references, and an
			// int result.
			if (cb_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_ is null)
				cb_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_AuthKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_);
			return cb_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_;
		}

		/// <summary>
		/// Converts each object handle to its managed peer with DoNotTransfer, since both still
		/// belong to the Java caller, and forwards the int unchanged. The object arguments refer to
		/// the same Java objects the caller holds, so a change the implementation makes through
		/// them is already visible to Java without a copy-back step.
		/// </summary>
		static int n_AuthKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_ (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthOut? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthOut> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.AuthKMSCrt (p0, p1, p2);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_;
		public unsafe int AuthKMSCrt (int p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo? p1, global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthOut? p2)
		{
			// Descriptor: an int, then an AuthInfo, then an AuthOut, returning an int.
			if (id_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_ == IntPtr.Zero)
				id_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_ = JNIEnv.GetMethodID (class_ref, "authKMSCrt", "(ILcom/tornerex/apiservice/aidl/pinpad/AuthInfo;Lcom/tornerex/apiservice/aidl/pinpad/AuthOut;)I");
			// One JValue slot per Java parameter, in descriptor order. The stack memory lasts only
			// for this method, which is enough because CallIntMethod reads it during the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			// A JValue built from a peer object carries that peer's Java handle, so the Java
			// method sees the very object the caller passed.
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallIntMethod (Handle, id_authKMSCrt_ILcom_tornerex_apiservice_aidl_pinpad_AuthInfo_Lcom_tornerex_apiservice_aidl_pinpad_AuthOut_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for the beep callback.
		/// </summary>
		static Delegate? cb_beep_I;
#pragma warning disable 0169
		static Delegate GetBeep_IHandler ()
		{
			// _JniMarshal_PPI_Z: two pointers, one int, and a Java boolean result.
			if (cb_beep_I is null)
				cb_beep_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_Beep_I);
			return cb_beep_I;
		}

		/// <summary>
		/// Forwards the int to the implementation's Beep and returns its bool to Java.
		/// </summary>
		static bool n_Beep_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Beep (p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_beep_I;
		public unsafe bool Beep (int p0)
		{
			// (I)Z means one int argument and a boolean result, read with CallBooleanMethod.
			if (id_beep_I == IntPtr.Zero)
				id_beep_I = JNIEnv.GetMethodID (class_ref, "beep", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_beep_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for calcKCV callbacks.
		/// </summary>
		static Delegate? cb_calcKCV_I;
#pragma warning disable 0169
		static Delegate GetCalcKCV_IHandler ()
		{
			if (cb_calcKCV_I is null)
				cb_calcKCV_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_CalcKCV_I);
			return cb_calcKCV_I;
		}

		/// <summary>
		/// Calls the implementation's CalcKCV with the int as given.
		/// </summary>
		static nint n_CalcKCV_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed byte[] result into a new Java byte[] and returns its
			// local reference to Java.
			return JNIEnv.NewArray (__this.CalcKCV (p0));
		}
#pragma warning restore 0169

		IntPtr id_calcKCV_I;
		public unsafe byte[]? CalcKCV (int p0)
		{
			// (I)[B means one int argument and a Java byte-array result.
			if (id_calcKCV_I == IntPtr.Zero)
				id_calcKCV_I = JNIEnv.GetMethodID (class_ref, "calcKCV", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java byte[] is copied into a new managed byte[], and TransferLocalRef
			// lets GetArray release the local reference. The cast to byte[] holds because the
			// element type passed is byte.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_calcKCV_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		/// <summary>
		/// Delegate cache for calcMAC callbacks.
		/// </summary>
		static Delegate? cb_calcMAC_IIIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCalcMAC_IIIarrayBarrayBHandler ()
		{
			// _JniMarshal_PPIIILL_L fits n_CalcMAC_IIIarrayBarrayB: environment and target
			// pointers, three ints, two references, and a reference returned.
			if (cb_calcMAC_IIIarrayBarrayB is null)
				cb_calcMAC_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_L) n_CalcMAC_IIIarrayBarrayB);
			return cb_calcMAC_IIIarrayBarrayB;
		}

		static nint n_CalcMAC_IIIarrayBarrayB (nint jnienv, nint native__this, int p0, int p1, int p2, nint native_p3, nint native_p4)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copies of the two Java arrays. The implementation works on these copies, not
			// on the Java arrays themselves.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The implementation runs before the copy-back below, so whatever it writes into p3 or
			// p4 is carried into the Java caller's arrays.
			var __ret = JNIEnv.NewArray (__this.CalcMAC (p0, p1, p2, p3!, p4!));
			// Copy-back happens only for an array that was actually passed; a null argument has no
			// Java array to copy into.
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_calcMAC_IIIarrayBarrayB;
		public unsafe byte[]? CalcMAC (int p0, int p1, int p2, byte[]? p3, byte[]? p4)
		{
			// (III[B[B)[B means three ints, two byte arrays, and a byte-array result.
			if (id_calcMAC_IIIarrayBarrayB == IntPtr.Zero)
				id_calcMAC_IIIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "calcMAC", "(III[B[B)[B");
			// Each managed array is copied into a new Java array before the call, because the Java
			// method takes Java arrays and cannot see managed ones.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_calcMAC_IIIarrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// After the call each Java array is copied back into the caller's array, so p3 and p4
			// act as in/out buffers. For example, if Java overwrote index 0 of its copy of p3,
			// p3[0] changes here too. The local reference is then deleted. Both steps are skipped
			// when the argument was null.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for calculateDes callbacks.
		/// </summary>
		static Delegate? cb_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
#pragma warning disable 0169
		static Delegate GetCalculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayBHandler ()
		{
			// _JniMarshal_PPILLL_L: two pointers, an int, three references (the DESMode and two
			// arrays), and a reference result.
			if (cb_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB is null)
				cb_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_L) n_CalculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB);
			return cb_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
		}

		static nint n_CalculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DESMode arrives as a shared peer object. Only the two byte arrays are copied, and
			// they are written back after the call as in CalcMAC.
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.DESMode? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.DESMode> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.CalculateDes (p0, p1, p2!, p3!));
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB;
		public unsafe byte[]? CalculateDes (int p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.DESMode? p1, byte[]? p2, byte[]? p3)
		{
			// Descriptor: an int, a DESMode object, two byte arrays, and a byte-array result.
			if (id_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB == IntPtr.Zero)
				id_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB = JNIEnv.GetMethodID (class_ref, "calculateDes", "(ILcom/tornerex/apiservice/aidl/pinpad/DESMode;[B[B)[B");
			// Only the arrays need Java copies. p1 goes through as the peer's existing handle.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (native_p3);
			// The byte-array result is read and its reference released before the argument arrays
			// are written back.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_calculateDes_ILcom_tornerex_apiservice_aidl_pinpad_DESMode_arrayBarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			// p2 and p3 get the same write-back and release, each guarded separately, so passing
			// one array and null for the other works.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for cancelPinEntry callbacks.
		/// </summary>
		static Delegate? cb_cancelPinEntry_I;
#pragma warning disable 0169
		static Delegate GetCancelPinEntry_IHandler ()
		{
			if (cb_cancelPinEntry_I is null)
				cb_cancelPinEntry_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_CancelPinEntry_I);
			return cb_cancelPinEntry_I;
		}

		/// <summary>
		/// Forwards the int and returns the implementation's bool.
		/// </summary>
		static bool n_CancelPinEntry_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.CancelPinEntry (p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_cancelPinEntry_I;
		public unsafe bool CancelPinEntry (int p0)
		{
			// (I)Z: one int in, a boolean out.
			if (id_cancelPinEntry_I == IntPtr.Zero)
				id_cancelPinEntry_I = JNIEnv.GetMethodID (class_ref, "cancelPinEntry", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_cancelPinEntry_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for checkCIDandSignData callbacks.
		/// </summary>
		static Delegate? cb_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_;
#pragma warning disable 0169
		static Delegate GetCheckCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_Handler ()
		{
			// _JniMarshal_PPILLL_I: two pointers, an int, three references, and an int result.
			if (cb_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_ is null)
				cb_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_I) n_CheckCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_);
			return cb_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_;
		}

		static int n_CheckCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_ (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2, nint native_p3)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.SignOut? p3 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.SignOut> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			// The int result passes straight back to Java. After the call, p1 and p2 are written
			// back, while p3 needs no copy step because it is the caller's own object.
			int __result = __this.CheckCIDandSignData (p0, p1!, p2!, p3);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_;
		public unsafe int CheckCIDandSignData (int p0, byte[]? p1, byte[]? p2, global::Com.Tornerex.Apiservice.Aidl.Pinpad.SignOut? p3)
		{
			// Descriptor: an int, two byte arrays, and a SignOut object, returning an int.
			if (id_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_ == IntPtr.Zero)
				id_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_ = JNIEnv.GetMethodID (class_ref, "checkCIDandSignData", "(I[B[BLcom/tornerex/apiservice/aidl/pinpad/SignOut;)I");
			// Two Java array copies are made up front; slots 1 and 2 hold them, and slot 3 holds
			// the SignOut handle.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			// CallIntMethod matches the int return, and the arrays still get the same write-back
			// and release afterwards.
			var __rm = JNIEnv.CallIntMethod (Handle, id_checkCIDandSignData_IarrayBarrayBLcom_tornerex_apiservice_aidl_pinpad_SignOut_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for close callbacks.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Close);
			return cb_close;
		}

		/// <summary>
		/// No arguments beyond the target, so there is nothing to convert except the target itself.
		/// </summary>
		static bool n_Close (nint jnienv, nint native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Close ();
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_close;
		public unsafe bool Close ()
		{
			// ()Z: no arguments. Only the instance handle and the method ID are passed, so no
			// JValue array is allocated.
			if (id_close == IntPtr.Zero)
				id_close = JNIEnv.GetMethodID (class_ref, "close", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_close);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for deleteKey callbacks.
		/// </summary>
		static Delegate? cb_deleteKey_I;
#pragma warning disable 0169
		static Delegate GetDeleteKey_IHandler ()
		{
			if (cb_deleteKey_I is null)
				cb_deleteKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_DeleteKey_I);
			return cb_deleteKey_I;
		}

		/// <summary>
		/// Forwards the int to the implementation's DeleteKey and returns its bool.
		/// </summary>
		static bool n_DeleteKey_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.DeleteKey (p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_deleteKey_I;
		public unsafe bool DeleteKey (int p0)
		{
			// (I)Z: one int in, a boolean out.
			if (id_deleteKey_I == IntPtr.Zero)
				id_deleteKey_I = JNIEnv.GetMethodID (class_ref, "deleteKey", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_deleteKey_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for display callbacks.
		/// </summary>
		static Delegate? cb_display_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplay_ILjava_lang_String_Handler ()
		{
			// _JniMarshal_PPIL_Z: two pointers, an int, a string reference, and a boolean result.
			if (cb_display_ILjava_lang_String_ is null)
				cb_display_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_Display_ILjava_lang_String_);
			return cb_display_ILjava_lang_String_;
		}

		static bool n_Display_ILjava_lang_String_ (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// GetString with DoNotTransfer copies the Java string's text into a managed string and
			// leaves the Java reference with its owner.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Display (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_display_ILjava_lang_String_;
		public unsafe bool Display (int p0, string? p1)
		{
			// Descriptor: an int and a java.lang.String, returning a boolean.
			if (id_display_ILjava_lang_String_ == IntPtr.Zero)
				id_display_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "display", "(ILjava/lang/String;)Z");
			// The managed string is turned into a new Java string local reference for the call.
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_display_ILjava_lang_String_, __args);
			// Strings are immutable on both sides, so there is no copy-back. The local reference
			// is released right after the call, with no null check around it.
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for encryptMagTrack callbacks.
		/// </summary>
		static Delegate? cb_encryptMagTrack_IIarrayB;
#pragma warning disable 0169
		static Delegate GetEncryptMagTrack_IIarrayBHandler ()
		{
			// _JniMarshal_PPIIL_L: two pointers, two ints, one array reference, and a reference
			// result.
			if (cb_encryptMagTrack_IIarrayB is null)
				cb_encryptMagTrack_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_EncryptMagTrack_IIarrayB);
			return cb_encryptMagTrack_IIarrayB;
		}

		static nint n_EncryptMagTrack_IIarrayB (nint jnienv, nint native__this, int p0, int p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array, written back after the implementation returns.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.EncryptMagTrack (p0, p1, p2!));
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_encryptMagTrack_IIarrayB;
		public unsafe byte[]? EncryptMagTrack (int p0, int p1, byte[]? p2)
		{
			// (II[B)[B: two ints and a byte array in, a byte array out.
			if (id_encryptMagTrack_IIarrayB == IntPtr.Zero)
				id_encryptMagTrack_IIarrayB = JNIEnv.GetMethodID (class_ref, "encryptMagTrack", "(II[B)[B");
			// The input array is copied into a new Java array, and slot 2 carries that Java copy.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result array is converted and its reference released first. Then the input copy
			// is written back to p2 and freed.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_encryptMagTrack_IIarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for format callbacks.
		/// </summary>
		static Delegate? cb_format;
#pragma warning disable 0169
		static Delegate GetFormatHandler ()
		{
			if (cb_format is null)
				cb_format = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Format);
			return cb_format;
		}

		/// <summary>
		/// Calls Format on the implementation with no arguments.
		/// </summary>
		static bool n_Format (nint jnienv, nint native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Format ();
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_format;
		public unsafe bool Format ()
		{
			// ()Z: no arguments and a boolean result, so the call passes no argument array.
			if (id_format == IntPtr.Zero)
				id_format = JNIEnv.GetMethodID (class_ref, "format", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_format);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for generateKey callbacks.
		/// </summary>
		static Delegate? cb_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetGenerateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			// _JniMarshal_PPCIILLL_Z: two pointers, a char, two ints, three references, and a
			// boolean result.
			if (cb_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ is null)
				cb_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPCIILLL_Z) n_GenerateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		static bool n_GenerateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ (nint jnienv, nint native__this, char p0, int p1, int p2, nint native_p3, nint native_p4, nint native_p5)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// KeyCfg and BytesValue come through as shared peers. Only the byte array p4 is
			// copied, and it is written back after the call.
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyCfg? p3 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyCfg> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p5 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p5, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.GenerateKey (p0, p1, p2, p3, p4, p5);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
		public unsafe bool GenerateKey (char p0, int p1, int p2, global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyCfg? p3, byte[]? p4, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p5)
		{
			// Descriptor: a Java char, two ints, a KeyCfg, a byte array, and a BytesValue,
			// returning a boolean. Java char is a 16-bit UTF-16 unit, which matches C# char.
			if (id_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "generateKey", "(CIILcom/tornerex/apiservice/aidl/pinpad/KeyCfg;[BLcom/tornerex/apiservice/aidl/data/BytesValue;)Z");
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			// Six slots in descriptor order; slot 4 carries the Java copy of p4, not p4 itself.
			JValue* __args = stackalloc JValue [6];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			__args [5] = new JValue (p5);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_generateKey_CIILcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			// Only p4 needs write-back and release; the two object arguments are the caller's own
			// objects.
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for generateZalraTorRsa callbacks.
		/// </summary>
		static Delegate? cb_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetGenerateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			// _JniMarshal_PPLLL_Z: two pointers, three references, and a boolean result.
			if (cb_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ is null)
				cb_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_GenerateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		static bool n_GenerateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three arguments are BytesValue peers looked up with DoNotTransfer; none of them
			// is copied.
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.GenerateZalraTorRsa (p0, p1, p2);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		public unsafe bool GenerateZalraTorRsa (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p2)
		{
			// Descriptor: three BytesValue objects in, a boolean out.
			if (id_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "generateZalraTorRsa", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)Z");
			// All three arguments are objects, so no arrays are copied and nothing needs releasing
			// after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_generateZalraTorRsa_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getAccessibleKapIds callbacks.
		/// </summary>
		static Delegate? cb_getAccessibleKapIds_I;
#pragma warning disable 0169
		static Delegate GetGetAccessibleKapIds_IHandler ()
		{
			// _JniMarshal_PPI_L: two pointers, an int, and a reference result.
			if (cb_getAccessibleKapIds_I is null)
				cb_getAccessibleKapIds_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetAccessibleKapIds_I);
			return cb_getAccessibleKapIds_I;
		}

		static nint n_GetAccessibleKapIds_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed list of KAPId is wrapped as a Java List and returned as a local
			// reference.
			return global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId>.ToLocalJniHandle (__this.GetAccessibleKapIds (p0));
		}
#pragma warning restore 0169

		IntPtr id_getAccessibleKapIds_I;
		public unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId> GetAccessibleKapIds (int p0)
		{
			// (I)Ljava/util/List;: one int in, a java.util.List out.
			if (id_getAccessibleKapIds_I == IntPtr.Zero)
				id_getAccessibleKapIds_I = JNIEnv.GetMethodID (class_ref, "getAccessibleKapIds", "(I)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned list reference is given to the JavaList wrapper with TransferLocalRef,
			// so the wrapper owns it.
			return global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAccessibleKapIds_I, __args), JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Delegate cache for getDukptCurKsn callbacks.
		/// </summary>
		static Delegate? cb_getDukptCurKsn_I;
#pragma warning disable 0169
		static Delegate GetGetDukptCurKsn_IHandler ()
		{
			if (cb_getDukptCurKsn_I is null)
				cb_getDukptCurKsn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetDukptCurKsn_I);
			return cb_getDukptCurKsn_I;
		}

		static nint n_GetDukptCurKsn_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The implementation's byte[] result is copied into a new Java array for the caller.
			return JNIEnv.NewArray (__this.GetDukptCurKsn (p0));
		}
#pragma warning restore 0169

		IntPtr id_getDukptCurKsn_I;
		public unsafe byte[]? GetDukptCurKsn (int p0)
		{
			// (I)[B: one int in, a byte array out.
			if (id_getDukptCurKsn_I == IntPtr.Zero)
				id_getDukptCurKsn_I = JNIEnv.GetMethodID (class_ref, "getDukptCurKsn", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned Java array is copied into a managed byte[], and GetArray releases the
			// local reference.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getDukptCurKsn_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getExistentKeyIdsInKeySystem callbacks.
		/// </summary>
		static Delegate? cb_getExistentKeyIdsInKeySystem_B;
#pragma warning disable 0169
		static Delegate GetGetExistentKeyIdsInKeySystem_BHandler ()
		{
			// _JniMarshal_PPB_L: two pointers, a Java byte, and a reference result.
			if (cb_getExistentKeyIdsInKeySystem_B is null)
				cb_getExistentKeyIdsInKeySystem_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_L) n_GetExistentKeyIdsInKeySystem_B);
			return cb_getExistentKeyIdsInKeySystem_B;
		}

		/// <summary>
		/// Java byte is signed, so p0 is an sbyte in the range -128 to 127; for example, the bit
		/// pattern 0xF0 arrives here as -16.
		/// </summary>
		static nint n_GetExistentKeyIdsInKeySystem_B (nint jnienv, nint native__this, sbyte p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The list elements are IntValue objects, unlike the KAPId lists elsewhere in this
			// type.
			return global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>.ToLocalJniHandle (__this.GetExistentKeyIdsInKeySystem (p0));
		}
#pragma warning restore 0169

		IntPtr id_getExistentKeyIdsInKeySystem_B;
		public unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>? GetExistentKeyIdsInKeySystem (sbyte p0)
		{
			// (B)Ljava/util/List;: one byte in, a java.util.List out.
			if (id_getExistentKeyIdsInKeySystem_B == IntPtr.Zero)
				id_getExistentKeyIdsInKeySystem_B = JNIEnv.GetMethodID (class_ref, "getExistentKeyIdsInKeySystem", "(B)Ljava/util/List;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// Unlike the other list members, the result type here is nullable and is returned
			// without the null-forgiving operator.
			return global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getExistentKeyIdsInKeySystem_B, __args), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Delegate cache for getKapMode callbacks.
		/// </summary>
		static Delegate? cb_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetGetKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_ is null)
				cb_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GetKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		static bool n_GetKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_ (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IntValue argument is the caller's own object, so whatever the implementation
			// sets on it is visible to Java once this returns.
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.GetKapMode (p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		public unsafe bool GetKapMode (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0)
		{
			// Descriptor: one IntValue object in, a boolean out.
			if (id_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "getKapMode", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)Z");
			JValue* __args = stackalloc JValue [1];
			// The single slot carries the IntValue peer's handle, and Java reads and writes that
			// same object.
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_getKapMode_Lcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getRandom callbacks.
		/// </summary>
		static Delegate? cb_getRandom_I;
#pragma warning disable 0169
		static Delegate GetGetRandom_IHandler ()
		{
			if (cb_getRandom_I is null)
				cb_getRandom_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetRandom_I);
			return cb_getRandom_I;
		}

		static nint n_GetRandom_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The byte[] from the implementation is copied into a new Java array.
			return JNIEnv.NewArray (__this.GetRandom (p0));
		}
#pragma warning restore 0169

		IntPtr id_getRandom_I;
		public unsafe byte[]? GetRandom (int p0)
		{
			// (I)[B: one int in, a byte array out.
			if (id_getRandom_I == IntPtr.Zero)
				id_getRandom_I = JNIEnv.GetMethodID (class_ref, "getRandom", "(I)[B");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The result length is whatever the Java side returns. For example, GetRandom(8)
			// simply passes 8 through, and this code neither checks nor pads the length of the
			// result.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_getRandom_I, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			return __rm;
		}

		/// <summary>
		/// Delegate cache for getTUSN callbacks.
		/// </summary>
		static Delegate? cb_getTUSN_IarrayB;
#pragma warning disable 0169
		static Delegate GetGetTUSN_IarrayBHandler ()
		{
			// _JniMarshal_PPIL_L: two pointers, an int, an array reference, and a reference
			// result.
			if (cb_getTUSN_IarrayB is null)
				cb_getTUSN_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetTUSN_IarrayB);
			return cb_getTUSN_IarrayB;
		}

		static nint n_GetTUSN_IarrayB (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The TusnData result is turned into a Java reference, and p1 is written back to the
			// caller's array afterwards.
			var __ret = JNIEnv.ToLocalJniHandle (__this.GetTUSN (p0, p1!));
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getTUSN_IarrayB;
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Pinpad.TusnData? GetTUSN (int p0, byte[]? p1)
		{
			// Descriptor: an int and a byte array in, a TusnData object out.
			if (id_getTUSN_IarrayB == IntPtr.Zero)
				id_getTUSN_IarrayB = JNIEnv.GetMethodID (class_ref, "getTUSN", "(I[B)Lcom/tornerex/apiservice/aidl/pinpad/TusnData;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The returned object is wrapped with TransferLocalRef. After that, the argument array
			// is copied back and freed as in the other array-taking members.
			var __rm = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.TusnData> (JNIEnv.CallObjectMethod (Handle, id_getTUSN_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for increaseDukptKsn callbacks.
		/// </summary>
		static Delegate? cb_increaseDukptKsn_I;
#pragma warning disable 0169
		static Delegate GetIncreaseDukptKsn_IHandler ()
		{
			if (cb_increaseDukptKsn_I is null)
				cb_increaseDukptKsn_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IncreaseDukptKsn_I);
			return cb_increaseDukptKsn_I;
		}

		/// <summary>
		/// Forwards the int and returns the implementation's bool.
		/// </summary>
		static bool n_IncreaseDukptKsn_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IncreaseDukptKsn (p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_increaseDukptKsn_I;
		public unsafe bool IncreaseDukptKsn (int p0)
		{
			// (I)Z: one int in, a boolean out.
			if (id_increaseDukptKsn_I == IntPtr.Zero)
				id_increaseDukptKsn_I = JNIEnv.GetMethodID (class_ref, "increaseDukptKsn", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_increaseDukptKsn_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for initDukptIkKsn callbacks.
		/// </summary>
		static Delegate? cb_initDukptIkKsn_IarrayB;
#pragma warning disable 0169
		static Delegate GetInitDukptIkKsn_IarrayBHandler ()
		{
			if (cb_initDukptIkKsn_IarrayB is null)
				cb_initDukptIkKsn_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_Z) n_InitDukptIkKsn_IarrayB);
			return cb_initDukptIkKsn_IarrayB;
		}

		static bool n_InitDukptIkKsn_IarrayB (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java array, written back once InitDukptIkKsn returns.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.InitDukptIkKsn (p0, p1!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_initDukptIkKsn_IarrayB;
		public unsafe bool InitDukptIkKsn (int p0, byte[]? p1)
		{
			// (I[B)Z: an int and a byte array in, a boolean out.
			if (id_initDukptIkKsn_IarrayB == IntPtr.Zero)
				id_initDukptIkKsn_IarrayB = JNIEnv.GetMethodID (class_ref, "initDukptIkKsn", "(I[B)Z");
			// The managed array is copied into a new Java array for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_initDukptIkKsn_IarrayB, __args);
			// Write-back and release run only when p1 was supplied.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for initRemoteKeyLoadProc callbacks.
		/// </summary>
		static Delegate? cb_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_;
#pragma warning disable 0169
		static Delegate GetInitRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_Handler ()
		{
			// _JniMarshal_PPIL_I: two pointers, an int, a reference, and an int result.
			if (cb_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_ is null)
				cb_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_InitRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_);
			return cb_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_;
		}

		static int n_InitRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_ (nint jnienv, nint native__this, int p0, nint native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ReqInfo comes through as a shared peer, so no copy-back is needed.
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.ReqInfo? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.ReqInfo> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.InitRemoteKeyLoadProc (p0, p1);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_;
		public unsafe int InitRemoteKeyLoadProc (int p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.ReqInfo? p1)
		{
			// Descriptor: an int and a ReqInfo object in, an int out.
			if (id_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_ == IntPtr.Zero)
				id_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_ = JNIEnv.GetMethodID (class_ref, "initRemoteKeyLoadProc", "(ILcom/tornerex/apiservice/aidl/pinpad/ReqInfo;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The int result is returned as Java gives it, with no mapping to success or failure
			// here.
			var __rm = JNIEnv.CallIntMethod (Handle, id_initRemoteKeyLoadProc_ILcom_tornerex_apiservice_aidl_pinpad_ReqInfo_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for isKeyExist callbacks.
		/// </summary>
		static Delegate? cb_isKeyExist_I;
#pragma warning disable 0169
		static Delegate GetIsKeyExist_IHandler ()
		{
			if (cb_isKeyExist_I is null)
				cb_isKeyExist_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_IsKeyExist_I);
			return cb_isKeyExist_I;
		}

		/// <summary>
		/// Forwards the int to IsKeyExist and returns its bool.
		/// </summary>
		static bool n_IsKeyExist_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.IsKeyExist (p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_isKeyExist_I;
		public unsafe bool IsKeyExist (int p0)
		{
			// (I)Z: one int in, a boolean out.
			if (id_isKeyExist_I == IntPtr.Zero)
				id_isKeyExist_I = JNIEnv.GetMethodID (class_ref, "isKeyExist", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_isKeyExist_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for loadEncKey callbacks.
		/// </summary>
		static Delegate? cb_loadEncKey_IIIarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetLoadEncKey_IIIarrayBarrayBHandler ()
		{
			// _JniMarshal_PPIIILL_Z: same argument shape as calcMAC, but with a boolean result.
			if (cb_loadEncKey_IIIarrayBarrayB is null)
				cb_loadEncKey_IIIarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIILL_Z) n_LoadEncKey_IIIarrayBarrayB);
			return cb_loadEncKey_IIIarrayBarrayB;
		}

		static bool n_LoadEncKey_IIIarrayBarrayB (nint jnienv, nint native__this, int p0, int p1, int p2, nint native_p3, nint native_p4)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arrays are copied in and written back after the call, in the same order as in
			// CalcMAC.
			byte[]? p3 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p3, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.LoadEncKey (p0, p1, p2, p3!, p4!);
			if (p3 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p3, native_p3);
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_loadEncKey_IIIarrayBarrayB;
		public unsafe bool LoadEncKey (int p0, int p1, int p2, byte[]? p3, byte[]? p4)
		{
			// (III[B[B)Z: three ints and two byte arrays in, a boolean out.
			if (id_loadEncKey_IIIarrayBarrayB == IntPtr.Zero)
				id_loadEncKey_IIIarrayBarrayB = JNIEnv.GetMethodID (class_ref, "loadEncKey", "(III[B[B)Z");
			// Two Java array copies, one for each of p3 and p4.
			IntPtr native_p3 = JNIEnv.NewArray (p3);
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (native_p3);
			__args [4] = new JValue (native_p4);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_loadEncKey_IIIarrayBarrayB, __args);
			// Each array is written back and released on its own, only when it was passed.
			if (p3 != null) {
				JNIEnv.CopyArray (native_p3, p3);
				JNIEnv.DeleteLocalRef (native_p3);
			}
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for loadEncKeyC6 callbacks.
		/// </summary>
		static Delegate? cb_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB;
#pragma warning disable 0169
		static Delegate GetLoadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayBHandler ()
		{
			// _JniMarshal_PPILLLL_L: two pointers, an int, four references, and a reference
			// result.
			if (cb_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB is null)
				cb_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLLL_L) n_LoadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB);
			return cb_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB;
		}

		static nint n_LoadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2, nint native_p3, nint native_p4)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The two KeyHandle peers and the KeyCfg are shared objects; only the byte array p4 is
			// copied and written back.
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyHandle? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyHandle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyHandle? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyHandle> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyCfg? p3 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyCfg> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p4 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p4, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.LoadEncKeyC6 (p0, p1, p2, p3, p4!));
			if (p4 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p4, native_p4);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB;
		public unsafe byte[]? LoadEncKeyC6 (int p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyHandle? p1, global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyHandle? p2, global::Com.Tornerex.Apiservice.Aidl.Pinpad.KeyCfg? p3, byte[]? p4)
		{
			// Descriptor: an int, two KeyHandle objects, a KeyCfg, and a byte array, returning a
			// byte array.
			if (id_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB == IntPtr.Zero)
				id_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB = JNIEnv.GetMethodID (class_ref, "loadEncKeyC6", "(ILcom/tornerex/apiservice/aidl/pinpad/KeyHandle;Lcom/tornerex/apiservice/aidl/pinpad/KeyHandle;Lcom/tornerex/apiservice/aidl/pinpad/KeyCfg;[B)[B");
			// Only p4 needs a Java copy; the three object arguments go through as their handles.
			IntPtr native_p4 = JNIEnv.NewArray (p4);
			JValue* __args = stackalloc JValue [5];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			__args [4] = new JValue (native_p4);
			// The byte-array result is read and released before p4 is written back.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_loadEncKeyC6_ILcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyHandle_Lcom_tornerex_apiservice_aidl_pinpad_KeyCfg_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p4 != null) {
				JNIEnv.CopyArray (native_p4, p4);
				JNIEnv.DeleteLocalRef (native_p4);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for loadZalraTorRootPK callbacks.
		/// </summary>
		static Delegate? cb_loadZalraTorRootPK_arrayB;
#pragma warning disable 0169
		static Delegate GetLoadZalraTorRootPK_arrayBHandler ()
		{
			// _JniMarshal_PPL_Z: two pointers, one array reference, and a boolean result.
			if (cb_loadZalraTorRootPK_arrayB is null)
				cb_loadZalraTorRootPK_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_LoadZalraTorRootPK_arrayB);
			return cb_loadZalraTorRootPK_arrayB;
		}

		static bool n_LoadZalraTorRootPK_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the single array argument, written back after the call.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.LoadZalraTorRootPK (p0!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_loadZalraTorRootPK_arrayB;
		public unsafe bool LoadZalraTorRootPK (byte[]? p0)
		{
			// ([B)Z: one byte array in, a boolean out.
			if (id_loadZalraTorRootPK_arrayB == IntPtr.Zero)
				id_loadZalraTorRootPK_arrayB = JNIEnv.GetMethodID (class_ref, "loadZalraTorRootPK", "([B)Z");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			// The only slot holds the Java copy of p0.
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_loadZalraTorRootPK_arrayB, __args);
			// The caller's array picks up any change Java made to its copy, and then the copy is
			// freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for loadZalraTorSignedKey callbacks.
		/// </summary>
		static Delegate? cb_loadZalraTorSignedKey_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetLoadZalraTorSignedKey_IarrayBarrayBHandler ()
		{
			// _JniMarshal_PPILL_Z: two pointers, an int, two array references, and a boolean
			// result.
			if (cb_loadZalraTorSignedKey_IarrayBarrayB is null)
				cb_loadZalraTorSignedKey_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_Z) n_LoadZalraTorSignedKey_IarrayBarrayB);
			return cb_loadZalraTorSignedKey_IarrayBarrayB;
		}

		static bool n_LoadZalraTorSignedKey_IarrayBarrayB (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both arrays are copied in and written back separately after the call.
			byte[]? p1 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.LoadZalraTorSignedKey (p0, p1!, p2!);
			if (p1 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_loadZalraTorSignedKey_IarrayBarrayB;
		public unsafe bool LoadZalraTorSignedKey (int p0, byte[]? p1, byte[]? p2)
		{
			// (I[B[B)Z: an int and two byte arrays in, a boolean out.
			if (id_loadZalraTorSignedKey_IarrayBarrayB == IntPtr.Zero)
				id_loadZalraTorSignedKey_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "loadZalraTorSignedKey", "(I[B[B)Z");
			// Java copies of both arrays, placed in slots 1 and 2.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_loadZalraTorSignedKey_IarrayBarrayB, __args);
			// Each copy is written back and freed only if its argument was not null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for loadPlainTextKey callbacks.
		/// </summary>
		static Delegate? cb_loadPlainTextKey_IIarrayB;
#pragma warning disable 0169
		static Delegate GetLoadPlainTextKey_IIarrayBHandler ()
		{
			if (cb_loadPlainTextKey_IIarrayB is null)
				cb_loadPlainTextKey_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_LoadPlainTextKey_IIarrayB);
			return cb_loadPlainTextKey_IIarrayB;
		}

		static bool n_LoadPlainTextKey_IIarrayB (nint jnienv, nint native__this, int p0, int p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the key array, written back after LoadPlainTextKey returns.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.LoadPlainTextKey (p0, p1, p2!);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_loadPlainTextKey_IIarrayB;
		public unsafe bool LoadPlainTextKey (int p0, int p1, byte[]? p2)
		{
			// (II[B)Z: two ints and a byte array in, a boolean out.
			if (id_loadPlainTextKey_IIarrayB == IntPtr.Zero)
				id_loadPlainTextKey_IIarrayB = JNIEnv.GetMethodID (class_ref, "loadPlainTextKey", "(II[B)Z");
			// The array is copied into Java memory for the call, so the Java side never sees the
			// managed array directly.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_loadPlainTextKey_IIarrayB, __args);
			// The copy-back updates p2 with any change Java made, and the Java copy is then freed.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for loadRKISv2RemoteKey callbacks.
		/// </summary>
		static Delegate? cb_loadRKISv2RemoteKey_IIarrayB;
#pragma warning disable 0169
		static Delegate GetLoadRKISv2RemoteKey_IIarrayBHandler ()
		{
			// _JniMarshal_PPIIL_I: two pointers, two ints, an array reference, and an int result.
			if (cb_loadRKISv2RemoteKey_IIarrayB is null)
				cb_loadRKISv2RemoteKey_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_LoadRKISv2RemoteKey_IIarrayB);
			return cb_loadRKISv2RemoteKey_IIarrayB;
		}

		static int n_LoadRKISv2RemoteKey_IIarrayB (nint jnienv, nint native__this, int p0, int p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The int result goes back to Java, and p2 is written back first.
			int __result = __this.LoadRKISv2RemoteKey (p0, p1, p2!);
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_loadRKISv2RemoteKey_IIarrayB;
		public unsafe int LoadRKISv2RemoteKey (int p0, int p1, byte[]? p2)
		{
			// (II[B)I: two ints and a byte array in, an int out.
			if (id_loadRKISv2RemoteKey_IIarrayB == IntPtr.Zero)
				id_loadRKISv2RemoteKey_IIarrayB = JNIEnv.GetMethodID (class_ref, "loadRKISv2RemoteKey", "(II[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// CallIntMethod matches the int return, and the array is handled the same way as in
			// the boolean members.
			var __rm = JNIEnv.CallIntMethod (Handle, id_loadRKISv2RemoteKey_IIarrayB, __args);
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for open callbacks.
		/// </summary>
		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open is null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Open);
			return cb_open;
		}

		/// <summary>
		/// Calls Open on the implementation with no arguments.
		/// </summary>
		static bool n_Open (nint jnienv, nint native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Open ();
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_open;
		public unsafe bool Open ()
		{
			// ()Z: no arguments, so only the handle and the method ID are passed.
			if (id_open == IntPtr.Zero)
				id_open = JNIEnv.GetMethodID (class_ref, "open", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_open);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for reset callbacks.
		/// </summary>
		static Delegate? cb_reset;
#pragma warning disable 0169
		static Delegate GetResetHandler ()
		{
			if (cb_reset is null)
				cb_reset = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Reset);
			return cb_reset;
		}

		/// <summary>
		/// Calls Reset on the implementation and returns its bool.
		/// </summary>
		static bool n_Reset (nint jnienv, nint native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.Reset ();
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_reset;
		public unsafe bool Reset ()
		{
			// ()Z: no arguments and a boolean result.
			if (id_reset == IntPtr.Zero)
				id_reset = JNIEnv.GetMethodID (class_ref, "reset", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_reset);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for sendKey callbacks.
		/// </summary>
		static Delegate? cb_sendKey_I;
#pragma warning disable 0169
		static Delegate GetSendKey_IHandler ()
		{
			if (cb_sendKey_I is null)
				cb_sendKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_SendKey_I);
			return cb_sendKey_I;
		}

		/// <summary>
		/// Forwards the int to SendKey and returns its bool.
		/// </summary>
		static bool n_SendKey_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SendKey (p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_sendKey_I;
		public unsafe bool SendKey (int p0)
		{
			// (I)Z: one int in, a boolean out.
			if (id_sendKey_I == IntPtr.Zero)
				id_sendKey_I = JNIEnv.GetMethodID (class_ref, "sendKey", "(I)Z");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_sendKey_I, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for setEncKeyFormat callbacks.
		/// </summary>
		static Delegate? cb_setEncKeyFormat_I;
#pragma warning disable 0169
		static Delegate GetSetEncKeyFormat_IHandler ()
		{
			// _JniMarshal_PPI_V: two pointers and an int, with no return value.
			if (cb_setEncKeyFormat_I is null)
				cb_setEncKeyFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetEncKeyFormat_I);
			return cb_setEncKeyFormat_I;
		}

		/// <summary>
		/// A void callback, so nothing goes back to Java; the only effect is whatever the
		/// implementation does with p0.
		/// </summary>
		static void n_SetEncKeyFormat_I (nint jnienv, nint native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetEncKeyFormat (p0);
		}
#pragma warning restore 0169

		IntPtr id_setEncKeyFormat_I;
		public unsafe void SetEncKeyFormat (int p0)
		{
			// (I)V: one int in, no result.
			if (id_setEncKeyFormat_I == IntPtr.Zero)
				id_setEncKeyFormat_I = JNIEnv.GetMethodID (class_ref, "setEncKeyFormat", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// CallVoidMethod, so there is no result to convert.
			JNIEnv.CallVoidMethod (Handle, id_setEncKeyFormat_I, __args);
		}

		/// <summary>
		/// Delegate cache for setKeyAlgorithm callbacks.
		/// </summary>
		static Delegate? cb_setKeyAlgorithm_C;
#pragma warning disable 0169
		static Delegate GetSetKeyAlgorithm_CHandler ()
		{
			// _JniMarshal_PPC_V: two pointers and a Java char, with no return value.
			if (cb_setKeyAlgorithm_C is null)
				cb_setKeyAlgorithm_C = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_V) n_SetKeyAlgorithm_C);
			return cb_setKeyAlgorithm_C;
		}

		/// <summary>
		/// The char arrives as a 16-bit UTF-16 unit and is passed on unchanged.
		/// </summary>
		static void n_SetKeyAlgorithm_C (nint jnienv, nint native__this, char p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetKeyAlgorithm (p0);
		}
#pragma warning restore 0169

		IntPtr id_setKeyAlgorithm_C;
		public unsafe void SetKeyAlgorithm (char p0)
		{
			// (C)V: one Java char in, no result, which is why p0 is a C# char and not a byte.
			if (id_setKeyAlgorithm_C == IntPtr.Zero)
				id_setKeyAlgorithm_C = JNIEnv.GetMethodID (class_ref, "setKeyAlgorithm", "(C)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_setKeyAlgorithm_C, __args);
		}

		/// <summary>
		/// Delegate cache for setPinpadSerialNum callbacks.
		/// </summary>
		static Delegate? cb_setPinpadSerialNum_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPinpadSerialNum_arrayBHandler ()
		{
			if (cb_setPinpadSerialNum_arrayB is null)
				cb_setPinpadSerialNum_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_SetPinpadSerialNum_arrayB);
			return cb_setPinpadSerialNum_arrayB;
		}

		static bool n_SetPinpadSerialNum_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the serial-number array, written back after the call.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.SetPinpadSerialNum (p0!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_setPinpadSerialNum_arrayB;
		public unsafe bool SetPinpadSerialNum (byte[]? p0)
		{
			// ([B)Z: one byte array in, a boolean out.
			if (id_setPinpadSerialNum_arrayB == IntPtr.Zero)
				id_setPinpadSerialNum_arrayB = JNIEnv.GetMethodID (class_ref, "setPinpadSerialNum", "([B)Z");
			// The Java copy of p0 is the only argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_setPinpadSerialNum_arrayB, __args);
			// Write-back and release are skipped when p0 is null.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for signData callbacks.
		/// </summary>
		static Delegate? cb_signData_IIarrayB;
#pragma warning disable 0169
		static Delegate GetSignData_IIarrayBHandler ()
		{
			if (cb_signData_IIarrayB is null)
				cb_signData_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_L) n_SignData_IIarrayB);
			return cb_signData_IIarrayB;
		}

		static nint n_SignData_IIarrayB (nint jnienv, nint native__this, int p0, int p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the data array; the implementation's byte[] result becomes a new
			// Java array.
			byte[]? p2 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.SignData (p0, p1, p2!));
			if (p2 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_signData_IIarrayB;
		public unsafe byte[]? SignData (int p0, int p1, byte[]? p2)
		{
			// (II[B)[B: two ints and a byte array in, a byte array out.
			if (id_signData_IIarrayB == IntPtr.Zero)
				id_signData_IIarrayB = JNIEnv.GetMethodID (class_ref, "signData", "(II[B)[B");
			// The input is copied into a Java array before the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			// The result array is converted and released first, and then the input copy is written
			// back and freed.
			var __rm = (byte[]) global::Android.Runtime.JNIEnv.GetArray (JNIEnv.CallObjectMethod (Handle, id_signData_IIarrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for startOfflinePinEntry callbacks.
		/// </summary>
		static Delegate? cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
#pragma warning disable 0169
		static Delegate GetStartOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_Handler ()
		{
			// _JniMarshal_PPLL_V: two pointers and two references, with no return value.
			if (cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ is null)
				cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_StartOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_);
			return cb_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
		}

		static void n_StartOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ (nint jnienv, nint native__this, nint native_p0, nint native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Bundle is taken without the null-forgiving operator and stays nullable. The
			// listener is resolved to its managed peer so the implementation can call it.
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListener? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListener> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.StartOfflinePinEntry (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
		public unsafe void StartOfflinePinEntry (global::Android.OS.Bundle? p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListener? p1)
		{
			// Descriptor: a Bundle and an OnPinEntryListener in, no result.
			if (id_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ == IntPtr.Zero)
				id_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ = JNIEnv.GetMethodID (class_ref, "startOfflinePinEntry", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/pinpad/OnPinEntryListener;)V");
			// Both slots carry object handles, so no arrays are copied and nothing is released
			// afterwards.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The method is void, so this call returns no result to its caller.
			JNIEnv.CallVoidMethod (Handle, id_startOfflinePinEntry_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_, __args);
		}

		/// <summary>
		/// Delegate cache for startPinEntry callbacks.
		/// </summary>
		static Delegate? cb_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
#pragma warning disable 0169
		static Delegate GetStartPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_Handler ()
		{
			// _JniMarshal_PPILL_V: two pointers, an int, two references, and no return value.
			if (cb_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ is null)
				cb_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_V) n_StartPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_);
			return cb_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
		}

		static void n_StartPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ (nint jnienv, nint native__this, int p0, nint native_p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same handling as the offline variant, plus the leading int, which is forwarded as
			// is.
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListener> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			__this.StartPinEntry (p0, p1, p2);
		}
#pragma warning restore 0169

		IntPtr id_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_;
		public unsafe void StartPinEntry (int p0, global::Android.OS.Bundle? p1, global::Com.Tornerex.Apiservice.Aidl.Pinpad.IOnPinEntryListener? p2)
		{
			// Descriptor: an int, a Bundle and an OnPinEntryListener in, no result.
			if (id_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ == IntPtr.Zero)
				id_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_ = JNIEnv.GetMethodID (class_ref, "startPinEntry", "(ILandroid/os/Bundle;Lcom/tornerex/apiservice/aidl/pinpad/OnPinEntryListener;)V");
			// Three slots in descriptor order: the int, then the Bundle handle, then the listener
			// handle.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			JNIEnv.CallVoidMethod (Handle, id_startPinEntry_ILandroid_os_Bundle_Lcom_tornerex_apiservice_aidl_pinpad_OnPinEntryListener_, __args);
		}

		/// <summary>
		/// Delegate cache for switchToWorkMode callbacks.
		/// </summary>
		static Delegate? cb_switchToWorkMode;
#pragma warning disable 0169
		static Delegate GetSwitchToWorkModeHandler ()
		{
			if (cb_switchToWorkMode is null)
				cb_switchToWorkMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_SwitchToWorkMode);
			return cb_switchToWorkMode;
		}

		/// <summary>
		/// Calls SwitchToWorkMode with no arguments and returns its bool.
		/// </summary>
		static bool n_SwitchToWorkMode (nint jnienv, nint native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SwitchToWorkMode ();
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_switchToWorkMode;
		public unsafe bool SwitchToWorkMode ()
		{
			// ()Z: no arguments and a boolean result.
			if (id_switchToWorkMode == IntPtr.Zero)
				id_switchToWorkMode = JNIEnv.GetMethodID (class_ref, "switchToWorkMode", "()Z");
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_switchToWorkMode);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for updateZalraTorPKCertifacate callbacks; the member name is kept
		/// exactly as the Java method spells it.
		/// </summary>
		static Delegate? cb_updateZalraTorPKCertifacate_arrayB;
#pragma warning disable 0169
		static Delegate GetUpdateZalraTorPKCertifacate_arrayBHandler ()
		{
			if (cb_updateZalraTorPKCertifacate_arrayB is null)
				cb_updateZalraTorPKCertifacate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateZalraTorPKCertifacate_arrayB);
			return cb_updateZalraTorPKCertifacate_arrayB;
		}

		static bool n_UpdateZalraTorPKCertifacate_arrayB (nint jnienv, nint native__this, nint native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the certificate array, written back after the call.
			byte[]? p0 = (byte[]?) global::Android.Runtime.JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			bool __result = __this.UpdateZalraTorPKCertifacate (p0!);
			if (p0 != null)
				global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_updateZalraTorPKCertifacate_arrayB;
		public unsafe bool UpdateZalraTorPKCertifacate (byte[]? p0)
		{
			// ([B)Z: one byte array in, a boolean out. The Java name must match this spelling for
			// the lookup to succeed.
			if (id_updateZalraTorPKCertifacate_arrayB == IntPtr.Zero)
				id_updateZalraTorPKCertifacate_arrayB = JNIEnv.GetMethodID (class_ref, "updateZalraTorPKCertifacate", "([B)Z");
			// The array is copied into a Java array, which is the only argument.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_updateZalraTorPKCertifacate_arrayB, __args);
			// The copy is written back into p0 and then released, only when p0 was supplied.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __rm;
		}

		/// <summary>
		/// Delegate cache for verifyOfflinePin callbacks.
		/// </summary>
		static Delegate? cb_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_;
#pragma warning disable 0169
		static Delegate GetVerifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_Handler ()
		{
			// _JniMarshal_PPLLL_Z: two pointers, three references, and a boolean result.
			if (cb_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_ is null)
				cb_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_Z) n_VerifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_);
			return cb_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_;
		}

		static bool n_VerifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_ (nint jnienv, nint native__this, nint native_p0, nint native_p1, nint native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// All three arguments are shared peers. The implementation can report back through
			// PinVerifyResult, because it is the caller's own object.
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.OfflinePinVerify? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.OfflinePinVerify> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinVerifyResult? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinVerifyResult> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.VerifyOfflinePin (p0, p1, p2);
			return __result;
		}
#pragma warning restore 0169

		IntPtr id_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_;
		public unsafe bool VerifyOfflinePin (global::Com.Tornerex.Apiservice.Aidl.Pinpad.OfflinePinVerify? p0, global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey? p1, global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinVerifyResult? p2)
		{
			// Descriptor: an OfflinePinVerify, a PinPublicKey and a PinVerifyResult in, a boolean
			// out.
			if (id_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_ == IntPtr.Zero)
				id_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_ = JNIEnv.GetMethodID (class_ref, "verifyOfflinePin", "(Lcom/tornerex/apiservice/aidl/pinpad/OfflinePinVerify;Lcom/tornerex/apiservice/aidl/pinpad/PinPublicKey;Lcom/tornerex/apiservice/aidl/pinpad/PinVerifyResult;)Z");
			// Only object handles are passed, so there is no copy or release step after the call.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			var __rm = JNIEnv.CallBooleanMethod (Handle, id_verifyOfflinePin_Lcom_tornerex_apiservice_aidl_pinpad_OfflinePinVerify_Lcom_tornerex_apiservice_aidl_pinpad_PinPublicKey_Lcom_tornerex_apiservice_aidl_pinpad_PinVerifyResult_, __args);
			return __rm;
		}

		/// <summary>
		/// Delegate cache for asBinder callbacks.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the implementation's IBinder to Java as a new local reference.
		/// </summary>
		static nint n_AsBinder (nint jnienv, nint native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// ()Landroid/os/IBinder;: no arguments and an android.os.IBinder result.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The IBinder reference is wrapped with TransferLocalRef, so the managed wrapper takes
			// ownership of it.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Static peer-members table that names the Java type and ties it to this managed type.
		/// java_class_ref, JniPeerMembers and ThresholdType all read from it, and static field
		/// initialization finishes before Validate first uses it.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/UPinpad", typeof (IUPinpadInvoker));
	}
}
