/*
 * Lets managed code call a Java object that implements the reader interface through JNI, and lets
 * Java code call into a managed implementation of the same interface. The constructor checks the
 * handle's class and keeps a global reference to the object's runtime class. Each outgoing method
 * looks up its Java method ID on first use and caches it. It packs the arguments into a
 * stack-allocated JValue array, makes the call, and copies any byte array back into the caller's
 * managed array. Each static n_ method does the reverse for a call arriving from Java: it finds
 * the managed peer, unwraps the arguments, calls the interface method and copies byte arrays back
 * out. Dispose releases the class reference, which every method-ID lookup depends on.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	/// <summary>
	/// Binds this type to the named Java interface. DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it, so Java code never creates instances of this class directly; it only
	/// wraps handles that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/UAT1608Reader", DoNotGenerateAcw=true)]
	internal class IUAT1608ReaderInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader {
		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, obtained in the
		/// constructor. Every GetMethodID lookup below uses it, and ThresholdClass returns it. It
		/// is IntPtr.Zero after Dispose. Any lookup attempted after Dispose would then pass a zero
		/// class.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer registered for the handle, or creates one. The transfer
		/// argument decides whether this call takes ownership of the JNI reference
		/// (TransferLocalRef) or only borrows it (DoNotTransfer).
		/// </summary>
		public static new IUAT1608Reader GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor stores the handle, so a wrong object is rejected before
		/// any wrapper state exists. It checks against the interface class from java_class_ref, not
		/// against class_ref, because no instance field is set yet. The exception message names the
		/// actual Java class, which helps show which object was passed by mistake.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.icreader.UAT1608Reader"));
			return handle;
		}

		/// <summary>
		/// The reference is deleted only when non-zero and is zeroed right after. A second Dispose
		/// therefore skips the delete instead of freeing the same global reference twice. The base
		/// call comes last, so the handle it releases is still valid while class_ref is freed.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order of steps matters. Validate runs inside the base call, so Handle is already set
		/// when GetObjectClass runs. GetObjectClass returns a local reference, which stops being
		/// valid once the current native frame ends, so it is promoted to a global reference that
		/// lasts as long as this object. The local reference is then deleted so it does not take up
		/// a slot in the thread's local reference table.
		/// </summary>
		public IUAT1608ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Caches the delegate for the incoming authentication callback. It is static, so all
		/// instances share one delegate.
		/// </summary>
		static Delegate cb_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the wrapping delegate on first request and returns the same one after that.
		/// Keeping it in a static field keeps it reachable, so the garbage collector cannot reclaim
		/// it while native code holds a pointer to it. The cast picks the native shape: env and
		/// this pointers, three object references, and an int result.
		/// </summary>
		static Delegate GetAuthentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Called when Java invokes authentication on a managed implementation. The arguments are
		/// borrowed local references owned by the caller, so every unwrap uses DoNotTransfer and
		/// none of them is deleted here. The byte array is copied into a new managed array before
		/// the call. It is copied back afterwards, so if the implementation sets p0[0] to 5, the
		/// Java array holds 5 when the call returns. A null array skips the copy-back.
		/// </summary>
		static int n_Authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculator p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculator> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Authentication (p0, p1, p2);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero means the method has not been looked up yet. The ID comes from this instance's own
		/// runtime class, so it is cached per instance rather than in a static field.
		/// </summary>
		IntPtr id_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The signature string must match the Java method exactly: a byte array, two object
		/// references, and an int result. A mismatch makes the lookup fail. The byte array is
		/// copied into a new Java array before the call and copied back after it, so anything the
		/// Java side writes into it reaches p0. The two objects pass as their handles, or as Java
		/// null when the argument is null.
		/// </summary>
		public unsafe int Authentication (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculator p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2)
		{
			if (id_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "authentication", "([BLcom/tornerex/apiservice/aidl/icreader/GcCalculator;Lcom/tornerex/apiservice/aidl/data/IntValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// stackalloc puts the argument block on the stack, so no heap memory is allocated. Its
			// size of 3 must equal the number of parameters in the signature, and the slots must
			// stay in signature order.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			// Calls through the instance handle with the cached ID. The int result is returned
			// unchanged after the array is copied back.
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			// Copying back must happen before DeleteLocalRef, because the local reference is the
			// only way to reach the Java array. The reference is deleted so repeated calls on the
			// same thread do not pile up local references.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming changeAccessStatus callback.
		/// </summary>
		static Delegate cb_changeAccessStatus_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape that takes one int and returns an int.
		/// </summary>
		static Delegate GetChangeAccessStatus_IHandler ()
		{
			if (cb_changeAccessStatus_I == null)
				cb_changeAccessStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ChangeAccessStatus_I);
			return cb_changeAccessStatus_I;
		}

		/// <summary>
		/// Both the argument and the result are plain ints, so nothing needs unwrapping or copying
		/// back. Only the managed peer for the Java this has to be resolved.
		/// </summary>
		static int n_ChangeAccessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ChangeAccessStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the changeAccessStatus method ID; zero until the first call.
		/// </summary>
		IntPtr id_changeAccessStatus_I;
		/// <summary>
		/// The single int is passed by value in a one-slot argument block. The Java result is
		/// returned as is, with no check or mapping of its value.
		/// </summary>
		public unsafe int ChangeAccessStatus (int p0)
		{
			if (id_changeAccessStatus_I == IntPtr.Zero)
				id_changeAccessStatus_I = JNIEnv.GetMethodID (class_ref, "changeAccessStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_changeAccessStatus_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming changeKey callback.
		/// </summary>
		static Delegate cb_changeKey_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape that takes an int and one object reference
		/// and returns an int.
		/// </summary>
		static Delegate GetChangeKey_IarrayBHandler ()
		{
			if (cb_changeKey_IarrayB == null)
				cb_changeKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ChangeKey_IarrayB);
			return cb_changeKey_IarrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a managed array, calls ChangeKey, then writes the
		/// managed contents back into the Java array. Changes the implementation makes to p1 are
		/// therefore visible to the Java caller. A null array skips the copy-back.
		/// </summary>
		static int n_ChangeKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the changeKey method ID.
		/// </summary>
		IntPtr id_changeKey_IarrayB;
		/// <summary>
		/// Same pattern as Authentication, with an int first and the byte array second: the array
		/// is copied out to Java, then copied back into p1 after the call, then its local reference
		/// is released.
		/// </summary>
		public unsafe int ChangeKey (int p0, byte[] p1)
		{
			if (id_changeKey_IarrayB == IntPtr.Zero)
				id_changeKey_IarrayB = JNIEnv.GetMethodID (class_ref, "changeKey", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_changeKey_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming ioTest callback, which takes no arguments.
		/// </summary>
		static Delegate cb_ioTest;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape that has only the env and this pointers
		/// and returns an int.
		/// </summary>
		static Delegate GetIoTestHandler ()
		{
			if (cb_ioTest == null)
				cb_ioTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IoTest);
			return cb_ioTest;
		}

		/// <summary>
		/// There are no arguments to unwrap, so only the peer lookup and the call remain.
		/// </summary>
		static int n_IoTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IoTest ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the ioTest method ID.
		/// </summary>
		IntPtr id_ioTest;
		/// <summary>
		/// With no arguments, the CallIntMethod overload without an argument block is used, so this
		/// method needs neither unsafe code nor stackalloc.
		/// </summary>
		public int IoTest ()
		{
			if (id_ioTest == IntPtr.Zero)
				id_ioTest = JNIEnv.GetMethodID (class_ref, "ioTest", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_ioTest);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming powerDown callback.
		/// </summary>
		static Delegate cb_powerDown;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, using the same no-argument native shape as ioTest.
		/// </summary>
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerDown);
			return cb_powerDown;
		}

		/// <summary>
		/// Resolves the peer and forwards the call. There is nothing to convert in either
		/// direction.
		/// </summary>
		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.PowerDown ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the powerDown method ID.
		/// </summary>
		IntPtr id_powerDown;
		/// <summary>
		/// Takes no arguments. Like IoTest, it returns the Java int result directly.
		/// </summary>
		public int PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_powerDown);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming powerUp callback.
		/// </summary>
		static Delegate cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for an int-plus-object native shape.
		/// </summary>
		static Delegate GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The value object is unwrapped as a managed peer of the same Java object, not as a copy.
		/// Whatever the implementation writes into it is therefore visible to the Java caller
		/// without a copy-back step.
		/// </summary>
		static int n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.PowerUp (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the powerUp method ID.
		/// </summary>
		IntPtr id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// The BytesValue argument is passed as its Java handle, so the Java method works on the
		/// caller's own object. Anything it stores there is visible through p1 afterwards. A null
		/// p1 becomes Java null.
		/// </summary>
		public unsafe int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming read callback.
		/// </summary>
		static Delegate cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape with two ints and one object reference.
		/// </summary>
		static Delegate GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The two ints pass through directly. The value object is wrapped by reference, and the
		/// caller keeps ownership of it.
		/// </summary>
		static int n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Read (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the read method ID.
		/// </summary>
		IntPtr id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// The argument order in the block, two ints followed by the object handle, must follow the
		/// signature. The results come back through the p2 object and the int return value.
		/// </summary>
		public unsafe int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming readAccessStatus callback.
		/// </summary>
		static Delegate cb_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape with a single object reference.
		/// </summary>
		static Delegate GetReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Unwraps the single IntValue by reference and forwards it. Values the implementation
		/// stores into it land in the Java caller's object.
		/// </summary>
		static int n_ReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAccessStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the readAccessStatus method ID.
		/// </summary>
		IntPtr id_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The only argument is an object handle. Any value the Java side sets on it is read back
		/// through the same p0 wrapper.
		/// </summary>
		public unsafe int ReadAccessStatus (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readAccessStatus", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming readAuthInfo callback.
		/// </summary>
		static Delegate cb_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape with two object references.
		/// </summary>
		static Delegate GetReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Both value objects are unwrapped by reference with DoNotTransfer, so this method neither
		/// copies nor releases them.
		/// </summary>
		static int n_ReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadAuthInfo (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the readAuthInfo method ID.
		/// </summary>
		IntPtr id_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Passes both value objects as handles, or null where they are null. Both act as holders
		/// for results set by the Java side.
		/// </summary>
		public unsafe int ReadAuthInfo (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "readAuthInfo", "(Lcom/tornerex/apiservice/aidl/data/IntValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming readError callback.
		/// </summary>
		static Delegate cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for an int-plus-object native shape, the same shape as
		/// powerUp.
		/// </summary>
		static Delegate GetReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The int passes through as is, and the IntValue is wrapped by reference for the
		/// implementation to fill.
		/// </summary>
		static int n_ReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			return __this.ReadError (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the readError method ID.
		/// </summary>
		IntPtr id_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Packs the int and the object handle in signature order and returns the Java int result.
		/// </summary>
		public unsafe int ReadError (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readError", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming readFuse callback.
		/// </summary>
		static Delegate cb_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a single-object native shape.
		/// </summary>
		static Delegate GetReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Wraps the IntValue by reference and forwards it to the managed implementation.
		/// </summary>
		static int n_ReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			return __this.ReadFuse (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the readFuse method ID.
		/// </summary>
		IntPtr id_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Like ReadAccessStatus: one object handle goes in, and results come back through that
		/// object and the int return.
		/// </summary>
		public unsafe int ReadFuse (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readFuse", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming setUserZone callback.
		/// </summary>
		static Delegate cb_setUserZone_I;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for an int-only native shape.
		/// </summary>
		static Delegate GetSetUserZone_IHandler ()
		{
			if (cb_setUserZone_I == null)
				cb_setUserZone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetUserZone_I);
			return cb_setUserZone_I;
		}

		/// <summary>
		/// Plain int in and int out, so the call is forwarded directly.
		/// </summary>
		static int n_SetUserZone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SetUserZone (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the setUserZone method ID.
		/// </summary>
		IntPtr id_setUserZone_I;
		/// <summary>
		/// Passes the int by value in a one-slot block and returns the Java result unchanged.
		/// </summary>
		public unsafe int SetUserZone (int p0)
		{
			if (id_setUserZone_I == IntPtr.Zero)
				id_setUserZone_I = JNIEnv.GetMethodID (class_ref, "setUserZone", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_setUserZone_I, __args);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming verify callback.
		/// </summary>
		static Delegate cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape with an int and two object references.
		/// </summary>
		static Delegate GetVerify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The byte array is copied into managed memory, while the IntValue is wrapped by
		/// reference. After the call, only the array needs copying back, because the object was
		/// never copied.
		/// </summary>
		static int n_Verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the verify method ID.
		/// </summary>
		IntPtr id_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The byte array makes a round trip through a temporary Java array, so changes made by the
		/// Java side reach p1. The IntValue shares the caller's Java object directly.
		/// </summary>
		public unsafe int Verify (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2)
		{
			if (id_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "verify", "(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming write callback.
		/// </summary>
		static Delegate cb_write_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, reusing the int-plus-object native shape.
		/// </summary>
		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_IarrayB == null)
				cb_write_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Write_IarrayB);
			return cb_write_IarrayB;
		}

		/// <summary>
		/// The same copy-in and copy-back as n_ChangeKey, so edits the implementation makes to the
		/// buffer reach the Java caller.
		/// </summary>
		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the write method ID.
		/// </summary>
		IntPtr id_write_IarrayB;
		/// <summary>
		/// The buffer is copied into a new Java array for the call, copied back into p1, and its
		/// local reference is then freed.
		/// </summary>
		public unsafe int Write (int p0, byte[] p1)
		{
			if (id_write_IarrayB == IntPtr.Zero)
				id_write_IarrayB = JNIEnv.GetMethodID (class_ref, "write", "(I[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_write_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming writeAuthInfo callback.
		/// </summary>
		static Delegate cb_writeAuthInfo_IarrayBarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape with an int and two object references.
		/// </summary>
		static Delegate GetWriteAuthInfo_IarrayBarrayBHandler ()
		{
			if (cb_writeAuthInfo_IarrayBarrayB == null)
				cb_writeAuthInfo_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_WriteAuthInfo_IarrayBarrayB);
			return cb_writeAuthInfo_IarrayBarrayB;
		}

		/// <summary>
		/// Each array is converted separately and copied back separately. A null in one of them
		/// skips only that array's copy-back.
		/// </summary>
		static int n_WriteAuthInfo_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteAuthInfo (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the writeAuthInfo method ID.
		/// </summary>
		IntPtr id_writeAuthInfo_IarrayBarrayB;
		/// <summary>
		/// Both arrays are converted to Java arrays before the call, and both are written back and
		/// released afterwards. Each null check covers only its own array, so passing p1 and a null
		/// p2 still copies p1 back.
		/// </summary>
		public unsafe int WriteAuthInfo (int p0, byte[] p1, byte[] p2)
		{
			if (id_writeAuthInfo_IarrayBarrayB == IntPtr.Zero)
				id_writeAuthInfo_IarrayBarrayB = JNIEnv.GetMethodID (class_ref, "writeAuthInfo", "(I[B[B)I");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_writeAuthInfo_IarrayBarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming writeFuse callback.
		/// </summary>
		static Delegate cb_writeFuse;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, using the no-argument native shape.
		/// </summary>
		static Delegate GetWriteFuseHandler ()
		{
			if (cb_writeFuse == null)
				cb_writeFuse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WriteFuse);
			return cb_writeFuse;
		}

		/// <summary>
		/// Forwards the call with nothing to convert.
		/// </summary>
		static int n_WriteFuse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.WriteFuse ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the writeFuse method ID.
		/// </summary>
		IntPtr id_writeFuse;
		/// <summary>
		/// Takes no arguments and uses the plain CallIntMethod overload, like IoTest and PowerDown.
		/// </summary>
		public int WriteFuse ()
		{
			if (id_writeFuse == IntPtr.Zero)
				id_writeFuse = JNIEnv.GetMethodID (class_ref, "writeFuse", "()I");
			int __ret = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_writeFuse);
			return __ret;
		}

		/// <summary>
		/// Cached delegate for the incoming asBinder callback. This is the only callback here that
		/// returns an object rather than an int.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate once, for a native shape with no arguments that returns an object
		/// reference.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed result has to reach Java as a JNI reference. ToLocalJniHandle creates a new
		/// local reference that passes to the Java caller as the return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance cache of the asBinder method ID.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to the
		/// returned wrapper, so this method has no explicit DeleteLocalRef.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// One shared peer-member table for the interface type, keyed on its Java name and this
		/// managed type. JniPeerMembers, ThresholdType and java_class_ref all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/UAT1608Reader", typeof (IUAT1608ReaderInvoker));

		/// <summary>
		/// Exposes the shared member table to the runtime. It is hidden from the debugger and from
		/// IntelliSense because callers never use it directly.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the instance's own runtime class, not the interface class. After Dispose it
		/// returns IntPtr.Zero.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// The managed type the runtime treats as this peer's type, taken from the shared member
		/// table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The interface's Java class handle, read from the member table on each access. Validate
		/// uses it because it runs before class_ref exists.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
	}
}
