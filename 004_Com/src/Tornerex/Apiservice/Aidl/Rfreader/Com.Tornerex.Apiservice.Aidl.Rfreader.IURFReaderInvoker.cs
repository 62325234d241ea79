/*
 * Connects a Java object that implements a Java interface to the managed IURFReader interface, in
 * both directions over JNI. Managed calls go through public instance methods. Each one looks up a
 * Java method ID on first use against class_ref, the runtime class of the wrapped object. It then
 * packs its arguments into a stack-allocated JValue buffer and invokes the method through JNIEnv.
 * Calls coming from Java enter static n_ methods, exposed as delegates cached by the Get...Handler
 * methods, which find the managed peer and forward to the interface member. The constructor
 * creates class_ref and Dispose releases it; every method call depends on it being set in between.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Tornerex.Apiservice.Aidl.Rfreader {
	/// <summary>
	/// The attribute ties this type to the Java interface named in it and asks for no Android
	/// callable wrapper, so instances come only from wrapping an existing Java object handle.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/rfreader/URFReader", DoNotGenerateAcw=true)]
	internal class IURFReaderInvoker : Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader {
		/// <summary>
		/// Holds JNI metadata shared by every invoker of this type. java_class_ref, JniPeerMembers
		/// and ThresholdType all read from this one static instance, which is created once.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/rfreader/URFReader", typeof (IURFReaderInvoker));

		/// <summary>
		/// Handle of the Java interface class itself. This differs from class_ref, which is the
		/// concrete class of one wrapped object. Validate checks incoming handles against this
		/// interface class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Exposes the shared static member table through the base class override. The attributes
		/// hide it from the debugger and from editor completion.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the per-instance runtime class held in class_ref rather than the interface
		/// class. The value is IntPtr.Zero once Dispose has run.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the concrete Java class of the wrapped object, set once in the
		/// constructor. Every method ID below is looked up on this class, so it must be nonzero
		/// when a method ID is first needed. Dispose deletes it and resets it to IntPtr.Zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Resolves a raw JNI handle to its managed IURFReader peer. transfer decides whether the
		/// runtime takes over the caller's reference; for example, TransferLocalRef releases the
		/// local reference once it is wrapped.
		/// </summary>
		public static Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (handle, transfer);
		}

		/// <summary>
		/// Runs as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before the base class takes ownership of it. On success the same handle is
		/// returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The exception message names both the actual Java class of the handle and the
			// expected interface type.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.rfreader.URFReader"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance class reference first, then lets the base class dispose the
		/// wrapped object handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The zero check, together with the reset below, makes a second Dispose skip this
			// reference instead of deleting the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Takes a handle to a Java object that must implement the interface; otherwise Validate
		/// throws InvalidCastException. transfer decides ownership of the handle, as it does in
		/// GetObject.
		/// </summary>
		public IURFReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Asks JNI for the concrete class of the object. The result is a local reference,
			// valid only within the current native frame, so it cannot be kept as is.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so class_ref stays valid across later calls
			// and threads. The lazy method ID lookups in every method depend on this.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. Deleting it now
			// keeps it from occupying the local reference table for the rest of the frame.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed callback of isExist. Every Java method below
		/// repeats three parts: a static delegate cache, a static n_ callback that forwards into
		/// managed code, and an instance method with its own method ID field for the
		/// managed-to-Java direction.
		/// </summary>
		static Delegate cb_isExist;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the same instance afterwards.
		/// JNINativeWrapper.CreateDelegate wraps n_IsExist with the runtime's handling for native
		/// callbacks.
		/// </summary>
		static Delegate GetIsExistHandler ()
		{
			// Keeping the delegate in a static field holds it reachable, so the garbage collector
			// cannot reclaim it while native code may still call it.
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExist);
			return cb_isExist;
		}

		/// <summary>
		/// Entry point from Java into managed code. jnienv and native__this arrive from JNI, and
		/// the Java boolean result comes from the managed IsExist property.
		/// </summary>
		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this is a reference owned by the JNI call; the
			// managed peer must not release it.
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the isExist method ID. IntPtr.Zero means not yet looked up, so the
		/// first call on each instance does the lookup and later calls reuse the ID.
		/// </summary>
		IntPtr id_isExist;
		public unsafe bool IsExist {
			get {
				// The signature "()Z" means no arguments and a Java boolean result. It must match
				// the Java method exactly, or the lookup fails.
				if (id_isExist == IntPtr.Zero)
					id_isExist = JNIEnv.GetMethodID (class_ref, "isExist", "()Z");
				// Invokes the method virtually on the wrapped object, so the implementation in its
				// concrete class runs.
				return JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_isExist);
			}
		}

		static Delegate cb_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetActivate_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Receives an int and the handle of a BytesValue object. The object is wrapped as a
		/// managed peer of the same Java object rather than copied into managed data, so no
		/// copy-back step follows as it does for byte arrays.
		/// </summary>
		static int n_Activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Activate (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Calls the Java activate method with an int and a BytesValue object reference, and
		/// returns Java's int result unchanged.
		/// </summary>
		public unsafe int Activate (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "activate", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			// Two JValue slots, one for each Java parameter, in signature order. The buffer lives
			// on the stack only for this call, so nothing needs freeing.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A BytesValue is passed as the JNI handle of its Java object, not as marshalled data.
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_activate_ILcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_;
#pragma warning disable 0169
		static Delegate GetAntiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_Handler ()
		{
			if (cb_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_ == null)
				cb_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AntiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_);
			return cb_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_;
		}

		/// <summary>
		/// Forwards like the other callbacks, with a LongValue object wrapped by DoNotTransfer as
		/// the only argument.
		/// </summary>
		static int n_AntiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.LongValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.LongValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AntiCollision (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_;
		/// <summary>
		/// Passes a single LongValue object reference and returns Java's int result. The one-slot
		/// buffer matches the single parameter in the signature string.
		/// </summary>
		public unsafe int AntiCollision (global::Com.Tornerex.Apiservice.Aidl.Data.LongValue p0)
		{
			if (id_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_ == IntPtr.Zero)
				id_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_ = JNIEnv.GetMethodID (class_ref, "antiCollision", "(Lcom/tornerex/apiservice/aidl/data/LongValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_antiCollision_Lcom_tornerex_apiservice_aidl_data_LongValue_, __args);
			return __ret;
		}

		static Delegate cb_authBlock_IIarrayB;
#pragma warning disable 0169
		static Delegate GetAuthBlock_IIarrayBHandler ()
		{
			if (cb_authBlock_IIarrayB == null)
				cb_authBlock_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_AuthBlock_IIarrayB);
			return cb_authBlock_IIarrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a fresh managed array before the managed AuthBlock runs,
		/// and copies it back afterwards, so changes the implementation makes in place reach the
		/// array of the Java caller. For example, a 6-byte array arrives as a 6-byte managed copy,
		/// and any bytes the implementation overwrites are written into the same Java array before
		/// the callback returns.
		/// </summary>
		static int n_AuthBlock_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthBlock (p0, p1, p2);
			// Skipped when no managed array was produced, since there is then nothing to copy
			// back.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_authBlock_IIarrayB;
		/// <summary>
		/// Copies p2 into a new Java byte array and calls authBlock with two ints and that array.
		/// It then copies the contents of the Java array back into p2, so the caller sees any bytes
		/// Java changed.
		/// </summary>
		public unsafe int AuthBlock (int p0, int p1, byte[] p2)
		{
			if (id_authBlock_IIarrayB == IntPtr.Zero)
				id_authBlock_IIarrayB = JNIEnv.GetMethodID (class_ref, "authBlock", "(II[B)I");
			// Creates a Java-side copy of p2. The local reference belongs to this method and is
			// released after the call.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// The array is passed as its local reference handle, not as the managed byte[].
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_authBlock_IIarrayB, __args);
			// The copy-back has to run after the call and before the reference is deleted;
			// swapping those steps would read through a deleted reference. A null p2 skips both
			// steps.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_authSector_IIarrayB;
#pragma warning disable 0169
		static Delegate GetAuthSector_IIarrayBHandler ()
		{
			if (cb_authSector_IIarrayB == null)
				cb_authSector_IIarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_AuthSector_IIarrayB);
			return cb_authSector_IIarrayB;
		}

		/// <summary>
		/// Performs the same array round trip as n_AuthBlock and forwards to AuthSector.
		/// </summary>
		static int n_AuthSector_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthSector (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_authSector_IIarrayB;
		/// <summary>
		/// Marshals exactly like AuthBlock but calls the Java method authSector. p2 goes out as a
		/// fresh Java array, and its contents, possibly changed, come back into p2.
		/// </summary>
		public unsafe int AuthSector (int p0, int p1, byte[] p2)
		{
			if (id_authSector_IIarrayB == IntPtr.Zero)
				id_authSector_IIarrayB = JNIEnv.GetMethodID (class_ref, "authSector", "(II[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_authSector_IIarrayB, __args);
			if (p2 != null) {
				// Updates p2 in place, so callers keep their own array reference rather than
				// receiving a new one.
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		static Delegate cb_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetCardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Uses both argument styles at once. The byte array p0 is copied in and copied back, while
		/// the BytesValue p1 is wrapped as a Java object with no copy-back.
		/// </summary>
		static int n_CardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CardTransparent (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Sends p0 as a new Java byte array and p1 as an object reference. Only p0 gets the
		/// copy-back step after the call.
		/// </summary>
		public unsafe int CardTransparent (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "cardTransparent", "([BLcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			// The first slot holds the array handle and the second holds the BytesValue, in the
			// order the signature lists them.
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_cardTransparent_arrayBLcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_closeDevice;
#pragma warning disable 0169
		static Delegate GetCloseDeviceHandler ()
		{
			if (cb_closeDevice == null)
				cb_closeDevice = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CloseDevice);
			return cb_closeDevice;
		}

		/// <summary>
		/// Has no arguments beyond the JNI pair, so the managed result is simply returned to Java
		/// as an int.
		/// </summary>
		static int n_CloseDevice (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CloseDevice ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_closeDevice;
		/// <summary>
		/// Takes no arguments, so no JValue buffer is allocated and the CallIntMethod overload
		/// without an argument array is used.
		/// </summary>
		public unsafe int CloseDevice ()
		{
			if (id_closeDevice == IntPtr.Zero)
				id_closeDevice = JNIEnv.GetMethodID (class_ref, "closeDevice", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_closeDevice);
			return __ret;
		}

		static Delegate cb_deactivate;
#pragma warning disable 0169
		static Delegate GetDeactivateHandler ()
		{
			if (cb_deactivate == null)
				cb_deactivate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Deactivate);
			return cb_deactivate;
		}

		static int n_Deactivate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Deactivate ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_deactivate;
		/// <summary>
		/// Makes the same no-argument int call as CloseDevice, against the Java method deactivate.
		/// </summary>
		public unsafe int Deactivate ()
		{
			if (id_deactivate == IntPtr.Zero)
				id_deactivate = JNIEnv.GetMethodID (class_ref, "deactivate", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_deactivate);
			return __ret;
		}

		static Delegate cb_decreaseValue_II;
#pragma warning disable 0169
		static Delegate GetDecreaseValue_IIHandler ()
		{
			if (cb_decreaseValue_II == null)
				cb_decreaseValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_DecreaseValue_II);
			return cb_decreaseValue_II;
		}

		/// <summary>
		/// JNI passes primitive ints by value, so no conversion or copy-back is needed around the
		/// managed call.
		/// </summary>
		static int n_DecreaseValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DecreaseValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_decreaseValue_II;
		/// <summary>
		/// Passes two ints. JNI primitives need no references, so nothing is created or deleted
		/// around the call.
		/// </summary>
		public unsafe int DecreaseValue (int p0, int p1)
		{
			if (id_decreaseValue_II == IntPtr.Zero)
				id_decreaseValue_II = JNIEnv.GetMethodID (class_ref, "decreaseValue", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_decreaseValue_II, __args);
			return __ret;
		}

		static Delegate cb_exchangeApdu_arrayB;
#pragma warning disable 0169
		static Delegate GetExchangeApdu_arrayBHandler ()
		{
			if (cb_exchangeApdu_arrayB == null)
				cb_exchangeApdu_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExchangeApdu_arrayB);
			return cb_exchangeApdu_arrayB;
		}

		/// <summary>
		/// Returns an object rather than a primitive. The managed ApduResponse becomes a local JNI
		/// handle for Java to receive, and p0 is copied back after the call, as in the other array
		/// callbacks.
		/// </summary>
		static IntPtr n_ExchangeApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The result is converted before p0 is copied back. ToLocalJniHandle produces the
			// local reference that becomes the Java return value.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeApdu (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_exchangeApdu_arrayB;
		/// <summary>
		/// Sends p0 as a Java byte array and wraps the returned Java ApduResponse object as its
		/// managed peer.
		/// </summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse ExchangeApdu (byte[] p0)
		{
			if (id_exchangeApdu_arrayB == IntPtr.Zero)
				id_exchangeApdu_arrayB = JNIEnv.GetMethodID (class_ref, "exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// TransferLocalRef hands the returned local reference to the wrapper, so this method
			// does not delete it. The argument array native_p0 is still live at this point and is
			// copied back afterwards.
			global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_exchangeApdu_arrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getCardSerialNo_arrayB;
#pragma warning disable 0169
		static Delegate GetGetCardSerialNo_arrayBHandler ()
		{
			if (cb_getCardSerialNo_arrayB == null)
				cb_getCardSerialNo_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetCardSerialNo_arrayB);
			return cb_getCardSerialNo_arrayB;
		}

		/// <summary>
		/// Copies the managed result array into a new Java byte array through NewArray and returns
		/// that handle to Java. p0 gets the usual copy-back.
		/// </summary>
		static IntPtr n_GetCardSerialNo_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.NewArray (__this.GetCardSerialNo (p0));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getCardSerialNo_arrayB;
		/// <summary>
		/// Both the argument and the result are byte arrays. p0 is sent as a copy and updated in
		/// place afterwards, while the result is a separate managed array built from the Java
		/// return value.
		/// </summary>
		public unsafe byte[] GetCardSerialNo (byte[] p0)
		{
			if (id_getCardSerialNo_arrayB == IntPtr.Zero)
				id_getCardSerialNo_arrayB = JNIEnv.GetMethodID (class_ref, "getCardSerialNo", "([B)[B");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// GetArray with TransferLocalRef copies the returned Java array into a new managed
			// byte[] and takes over its local reference. That is why only native_p0 is deleted
			// explicitly below.
			byte[] __ret = (byte[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getCardSerialNo_arrayB, __args), JniHandleOwnership.TransferLocalRef, typeof (byte));
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		static Delegate cb_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetGetPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_GetPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Forwards an int and an IntValue object. The IntValue is wrapped, not copied, so no
		/// write-back step follows.
		/// </summary>
		static int n_GetPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPowerSave (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Calls getPowerSave with an int and an IntValue object reference, and returns Java's int
		/// result.
		/// </summary>
		public unsafe int GetPowerSave (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "getPowerSave", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getPowerSave_ILcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_halt;
#pragma warning disable 0169
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Halt);
			return cb_halt;
		}

		/// <summary>
		/// A void callback: nothing is returned to JNI after the managed Halt completes.
		/// </summary>
		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halt ();
		}
#pragma warning restore 0169

		IntPtr id_halt;
		/// <summary>
		/// Has no arguments and no result; CallVoidMethod only invokes the Java method on the
		/// wrapped object.
		/// </summary>
		public unsafe void Halt ()
		{
			if (id_halt == IntPtr.Zero)
				id_halt = JNIEnv.GetMethodID (class_ref, "halt", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_halt);
		}

		static Delegate cb_increaseValue_II;
#pragma warning disable 0169
		static Delegate GetIncreaseValue_IIHandler ()
		{
			if (cb_increaseValue_II == null)
				cb_increaseValue_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_IncreaseValue_II);
			return cb_increaseValue_II;
		}

		/// <summary>
		/// Forwards two ints to the managed IncreaseValue, exactly as n_DecreaseValue_II does for
		/// DecreaseValue.
		/// </summary>
		static int n_IncreaseValue_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IncreaseValue (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_increaseValue_II;
		/// <summary>
		/// Mirrors DecreaseValue, using the Java method increaseValue and the same "(II)I"
		/// signature.
		/// </summary>
		public unsafe int IncreaseValue (int p0, int p1)
		{
			if (id_increaseValue_II == IntPtr.Zero)
				id_increaseValue_II = JNIEnv.GetMethodID (class_ref, "increaseValue", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_increaseValue_II, __args);
			return __ret;
		}

		static Delegate cb_openDevice_I;
#pragma warning disable 0169
		static Delegate GetOpenDevice_IHandler ()
		{
			if (cb_openDevice_I == null)
				cb_openDevice_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_OpenDevice_I);
			return cb_openDevice_I;
		}

		/// <summary>
		/// A single int comes in and the managed int result goes straight back to Java.
		/// </summary>
		static int n_OpenDevice_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OpenDevice (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_openDevice_I;
		/// <summary>
		/// Packs a single int argument into a one-slot buffer. The int result is passed through
		/// without being interpreted.
		/// </summary>
		public unsafe int OpenDevice (int p0)
		{
			if (id_openDevice_I == IntPtr.Zero)
				id_openDevice_I = JNIEnv.GetMethodID (class_ref, "openDevice", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_openDevice_I, __args);
			return __ret;
		}

		static Delegate cb_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
#pragma warning disable 0169
		static Delegate GetPollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_Handler ()
		{
			if (cb_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ == null)
				cb_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_PollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_);
			return cb_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
		}

		/// <summary>
		/// Wraps the listener handle as an IOnPassListener peer before the managed PollCard runs.
		/// No value flows back to Java.
		/// </summary>
		static void n_PollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.PollCard (p0, p1);
		}
#pragma warning restore 0169

		IntPtr id_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
		/// <summary>
		/// Passes an int and a listener object, and returns as soon as the Java pollCard call
		/// returns. Any later use of the listener happens on the Java side.
		/// </summary>
		public unsafe void PollCard (int p0, global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener p1)
		{
			if (id_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ == IntPtr.Zero)
				id_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ = JNIEnv.GetMethodID (class_ref, "pollCard", "(ILcom/tornerex/apiservice/aidl/rfreader/OnPassListener;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// The listener is passed as its JNI handle, so it must be an object backed by Java.
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pollCard_ILcom_tornerex_apiservice_aidl_rfreader_OnPassListener_, __args);
		}

		static Delegate cb_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetPollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Wraps the IntValue argument with DoNotTransfer and returns the managed int result to
		/// Java.
		/// </summary>
		static int n_PollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PollCardSyn (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Takes the same arguments as GetPowerSave, an int and an IntValue, calls pollCardSyn, and
		/// returns its int.
		/// </summary>
		public unsafe int PollCardSyn (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "pollCardSyn", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_pollCardSyn_ILcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetReadBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Forwards an int and a wrapped BytesValue to the managed ReadBlock.
		/// </summary>
		static int n_ReadBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadBlock (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Passes an int and a BytesValue object. Unlike the byte[] methods, there is no copy-back
		/// step here, because the Java object itself is passed.
		/// </summary>
		public unsafe int ReadBlock (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "readBlock", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readBlock_ILcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_request_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetRequest_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_request_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_request_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Request_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_request_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Forwards an int and a wrapped IntValue to the managed Request, as the other
		/// int-and-IntValue callbacks do.
		/// </summary>
		static int n_Request_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Request (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_request_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Calls request with an int and an IntValue reference, marshalling exactly as PollCardSyn
		/// does.
		/// </summary>
		public unsafe int Request (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_request_ILcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_request_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "request", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_request_ILcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_restoreRAM_I;
#pragma warning disable 0169
		static Delegate GetRestoreRAM_IHandler ()
		{
			if (cb_restoreRAM_I == null)
				cb_restoreRAM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_RestoreRAM_I);
			return cb_restoreRAM_I;
		}

		/// <summary>
		/// Takes one int in and gives one int out; no references are involved.
		/// </summary>
		static int n_RestoreRAM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RestoreRAM (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_restoreRAM_I;
		/// <summary>
		/// Has the same shape as OpenDevice, one int in and one int out, against the Java method
		/// restoreRAM.
		/// </summary>
		public unsafe int RestoreRAM (int p0)
		{
			if (id_restoreRAM_I == IntPtr.Zero)
				id_restoreRAM_I = JNIEnv.GetMethodID (class_ref, "restoreRAM", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_restoreRAM_I, __args);
			return __ret;
		}

		static Delegate cb_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
#pragma warning disable 0169
		static Delegate GetSearchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_Handler ()
		{
			if (cb_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ == null)
				cb_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_);
			return cb_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
		}

		/// <summary>
		/// Takes only the listener argument, wrapped as IOnPassListener with DoNotTransfer because
		/// the reference belongs to the JNI call.
		/// </summary>
		static void n_SearchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0);
		}
#pragma warning restore 0169

		IntPtr id_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_;
		/// <summary>
		/// Passes the listener handle and returns without a result. Unlike PollCard, it has no int
		/// argument.
		/// </summary>
		public unsafe void SearchCard (global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassListener p0)
		{
			if (id_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ == IntPtr.Zero)
				id_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_ = JNIEnv.GetMethodID (class_ref, "searchCard", "(Lcom/tornerex/apiservice/aidl/rfreader/OnPassListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchCard_Lcom_tornerex_apiservice_aidl_rfreader_OnPassListener_, __args);
		}

		static Delegate cb_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_;
#pragma warning disable 0169
		static Delegate GetSearchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_Handler ()
		{
			if (cb_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_ == null)
				cb_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_);
			return cb_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_;
		}

		/// <summary>
		/// Wraps the argument as IOnPassAndActiveListener, a different listener type from the one
		/// SearchCard uses.
		/// </summary>
		static void n_SearchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.SearchCardAndActivate (p0);
		}
#pragma warning restore 0169

		IntPtr id_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_;
		/// <summary>
		/// Makes the same single-listener call as SearchCard, but the signature names the
		/// OnPassAndActiveListener type, so its method ID is looked up and cached separately.
		/// </summary>
		public unsafe void SearchCardAndActivate (global::Com.Tornerex.Apiservice.Aidl.Rfreader.IOnPassAndActiveListener p0)
		{
			if (id_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_ == IntPtr.Zero)
				id_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_ = JNIEnv.GetMethodID (class_ref, "searchCardAndActivate", "(Lcom/tornerex/apiservice/aidl/rfreader/OnPassAndActiveListener;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_searchCardAndActivate_Lcom_tornerex_apiservice_aidl_rfreader_OnPassAndActiveListener_, __args);
		}

		static Delegate cb_select_JLcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetSelect_JLcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_select_JLcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_select_JLcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_I) n_Select_JLcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_select_JLcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// p0 arrives as a Java long, the J in the signature, and maps directly to a C# long.
		/// </summary>
		static int n_Select_JLcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Select (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_select_JLcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The JValue(long) overload has to be used so the slot holds a 64-bit value, as the J in
		/// the signature expects.
		/// </summary>
		public unsafe int Select (long p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_select_JLcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_select_JLcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "select", "(JLcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_select_JLcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_setParameter_II;
#pragma warning disable 0169
		static Delegate GetSetParameter_IIHandler ()
		{
			if (cb_setParameter_II == null)
				cb_setParameter_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetParameter_II);
			return cb_setParameter_II;
		}

		/// <summary>
		/// Returns the managed bool as the Java boolean result.
		/// </summary>
		static bool n_SetParameter_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.SetParameter (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setParameter_II;
		/// <summary>
		/// Takes two ints and returns a Java boolean, read through CallBooleanMethod to match the Z
		/// in the signature.
		/// </summary>
		public unsafe bool SetParameter (int p0, int p1)
		{
			if (id_setParameter_II == IntPtr.Zero)
				id_setParameter_II = JNIEnv.GetMethodID (class_ref, "setParameter", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __ret = JNIEnv.CallBooleanMethod (((global::Java.Lang.Object) this).Handle, id_setParameter_II, __args);
			return __ret;
		}

		static Delegate cb_setPowerSave_II;
#pragma warning disable 0169
		static Delegate GetSetPowerSave_IIHandler ()
		{
			if (cb_setPowerSave_II == null)
				cb_setPowerSave_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_SetPowerSave_II);
			return cb_setPowerSave_II;
		}

		/// <summary>
		/// Forwards two ints by value and returns the managed int result.
		/// </summary>
		static int n_SetPowerSave_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetPowerSave (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_setPowerSave_II;
		/// <summary>
		/// Takes two ints and returns an int, the same shape as DecreaseValue, against the Java
		/// method setPowerSave.
		/// </summary>
		public unsafe int SetPowerSave (int p0, int p1)
		{
			if (id_setPowerSave_II == IntPtr.Zero)
				id_setPowerSave_II = JNIEnv.GetMethodID (class_ref, "setPowerSave", "(II)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setPowerSave_II, __args);
			return __ret;
		}

		static Delegate cb_stopSearch;
#pragma warning disable 0169
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopSearch);
			return cb_stopSearch;
		}

		/// <summary>
		/// A void callback with no arguments; it only forwards to the managed StopSearch.
		/// </summary>
		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}
#pragma warning restore 0169

		IntPtr id_stopSearch;
		/// <summary>
		/// Takes no arguments and returns no result, a plain void call like Halt.
		/// </summary>
		public unsafe void StopSearch ()
		{
			if (id_stopSearch == IntPtr.Zero)
				id_stopSearch = JNIEnv.GetMethodID (class_ref, "stopSearch", "()V");
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_stopSearch);
		}

		static Delegate cb_transferRAM_I;
#pragma warning disable 0169
		static Delegate GetTransferRAM_IHandler ()
		{
			if (cb_transferRAM_I == null)
				cb_transferRAM_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_TransferRAM_I);
			return cb_transferRAM_I;
		}

		/// <summary>
		/// Takes one int in and gives one int out, matching n_RestoreRAM_I.
		/// </summary>
		static int n_TransferRAM_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TransferRAM (p0);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_transferRAM_I;
		/// <summary>
		/// Has the same single-int shape as RestoreRAM, against the Java method transferRAM.
		/// </summary>
		public unsafe int TransferRAM (int p0)
		{
			if (id_transferRAM_I == IntPtr.Zero)
				id_transferRAM_I = JNIEnv.GetMethodID (class_ref, "transferRAM", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_transferRAM_I, __args);
			return __ret;
		}

		static Delegate cb_writeBlock_IarrayB;
#pragma warning disable 0169
		static Delegate GetWriteBlock_IarrayBHandler ()
		{
			if (cb_writeBlock_IarrayB == null)
				cb_writeBlock_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBlock_IarrayB);
			return cb_writeBlock_IarrayB;
		}

		/// <summary>
		/// Copies the Java array into a managed array for WriteBlock and writes it back afterwards,
		/// like the other array callbacks.
		/// </summary>
		static int n_WriteBlock_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteBlock (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_writeBlock_IarrayB;
		/// <summary>
		/// Sends p1 as a fresh Java byte array. After writeBlock returns, the contents of that
		/// array are copied back into p1 and the local reference is deleted.
		/// </summary>
		public unsafe int WriteBlock (int p0, byte[] p1)
		{
			if (id_writeBlock_IarrayB == IntPtr.Zero)
				id_writeBlock_IarrayB = JNIEnv.GetMethodID (class_ref, "writeBlock", "(I[B)I");
			// For example, a 4-byte p1 yields a 4-byte Java array whose bytes match p1 at the
			// moment of the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_writeBlock_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Converts the managed IBinder result into a local JNI handle, which Java receives as the
		/// return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Rfreader.IURFReader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.AsBinder ());
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder on the wrapped object and wraps the returned Java IBinder as its managed
		/// peer.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the returned local reference to the wrapper, so this method
			// does not delete it.
			global::Android.OS.IBinder __ret = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
