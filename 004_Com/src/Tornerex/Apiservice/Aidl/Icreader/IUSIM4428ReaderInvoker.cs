/*
 * Wraps a Java object that implements the reader interface so managed code can call its methods
 * through JNI, and lets Java call back into a managed implementation. Each outgoing call looks up
 * its Java method ID on first use and caches it per instance against class_ref. class_ref is the
 * object's runtime class, held as a global reference from construction until Dispose. Byte arrays
 * are copied into a new Java array before the call and copied back afterwards, so changes the Java
 * side makes are visible to the caller. Each static n_ callback resolves the managed peer and
 * forwards to the matching interface method, copying byte arrays back the same way.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;


namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this class; it only
	/// binds to an existing Java type named in the attribute.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/USIM4428Reader", DoNotGenerateAcw=true)]
	internal class IUSIM4428ReaderInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader {
		/// <summary>
		/// One shared member table keyed by the Java interface name; java_class_ref, JniPeerMembers
		/// and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/USIM4428Reader", typeof (IUSIM4428ReaderInvoker));

		/// <summary>
		/// Handle of the interface class itself, as opposed to class_ref, which is the concrete
		/// class of the wrapped instance; Validate checks instances against this one.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the per-instance concrete class, so base-class lookups resolve against the
		/// actual implementation rather than the interface.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference set in the constructor and released in Dispose; method IDs are looked
		/// up against it, so it must stay valid while any call runs.
		/// </summary>
		IntPtr class_ref;

		public static global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (handle, transfer);
		}

		/// <summary>
		/// Called inside the base constructor argument list, so a handle of the wrong type is
		/// rejected before the base object takes ownership of it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// IsInstanceOf also accepts subclasses and implementers, so any Java object
			// implementing the interface passes; anything else throws with both type names in the
			// message.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.icreader.USIM4428Reader"));
			return handle;
		}

		/// <summary>
		/// Releases class_ref before the base dispose runs; zeroing it makes a second Dispose call
		/// skip the delete instead of freeing the same global reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The handle is validated first, then the base constructor takes it according to transfer;
		/// the class lookup below uses the resulting Handle.
		/// </summary>
		public IUSIM4428ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid in the current JNI
			// frame, so it is promoted to a global reference for later calls and the local one is
			// freed at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

	/// <summary>
	/// Delegate cache shared by all instances; it is filled on the first request and reused
	/// afterwards.
	/// </summary>
	static Delegate cb_changeKey_arrayB;
#pragma warning disable 0169
	static Delegate GetChangeKey_arrayBHandler ()
	{
		if (cb_changeKey_arrayB == null)
			cb_changeKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ChangeKey_arrayB);
		return cb_changeKey_arrayB;
	}

	/// <summary>
	/// Entry point when Java invokes changeKey on a managed implementation: it finds the managed
	/// peer without taking ownership of the handle.
	/// </summary>
	static int n_ChangeKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Copies the Java byte array into a new managed array; DoNotTransfer leaves the caller's
		// reference alone.
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.ChangeKey (p0);
		// Writes any changes the managed implementation made back into the Java array, giving the
		// byte array in/out behaviour.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

		IntPtr id_changeKey_arrayB;
		/// <summary>
		/// Outgoing call for changeKey: the byte array goes out as a fresh Java array and its
		/// contents are copied back after the call returns.
		/// </summary>
		public unsafe int ChangeKey (byte[] p0)
		{
			if (id_changeKey_arrayB == IntPtr.Zero)
				id_changeKey_arrayB = JNIEnv.GetMethodID (class_ref, "changeKey", "([B)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			// stackalloc keeps the argument block on the stack, which is why the method is unsafe;
			// its size equals the parameter count.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_changeKey_arrayB, __args);
			// Copying native_p0 back into p0 makes edits made on the Java side visible in the
			// caller's array before the local reference is freed.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	static Delegate cb_checkData_IB;
#pragma warning disable 0169
	static Delegate GetCheckData_IBHandler ()
	{
		if (cb_checkData_IB == null)
			cb_checkData_IB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, sbyte, int>) n_CheckData_IB);
		return cb_checkData_IB;
	}

	/// <summary>
	/// Forwards the int and the Java byte argument unchanged, since both are passed by value.
	/// </summary>
	static int n_CheckData_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.CheckData (p0, p1);
	}
#pragma warning restore 0169

		IntPtr id_checkData_IB;
		public unsafe int CheckData (int p0, sbyte p1)
		{
			if (id_checkData_IB == IntPtr.Zero)
				id_checkData_IB = JNIEnv.GetMethodID (class_ref, "checkData", "(IB)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_checkData_IB, __args);
			return __ret;
		}

	static Delegate cb_lockCard;
#pragma warning disable 0169
	static Delegate GetLockCardHandler ()
	{
		if (cb_lockCard == null)
			cb_lockCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LockCard);
		return cb_lockCard;
	}

	static int n_LockCard (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.LockCard ();
	}
#pragma warning restore 0169

		IntPtr id_lockCard;
		/// <summary>
		/// No arguments, so CallIntMethod is called without an argument block and the int result is
		/// returned directly.
		/// </summary>
		public int LockCard ()
		{
			if (id_lockCard == IntPtr.Zero)
				id_lockCard = JNIEnv.GetMethodID (class_ref, "lockCard", "()I");
			return JNIEnv.CallIntMethod (Handle, id_lockCard);
		}

	static Delegate cb_powerDown;
#pragma warning disable 0169
	static Delegate GetPowerDownHandler ()
	{
		if (cb_powerDown == null)
			cb_powerDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerDown);
		return cb_powerDown;
	}

	static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.PowerDown ();
	}
#pragma warning restore 0169

		IntPtr id_powerDown;
		/// <summary>
		/// Same pattern as LockCard: a lazily cached ID for the descriptor ()I, then a direct int
		/// call.
		/// </summary>
		public int PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()I");
			return JNIEnv.CallIntMethod (Handle, id_powerDown);
		}

	static Delegate cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
	static Delegate GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
	{
		if (cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
			cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
		return cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
	}

	static int n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The object argument is wrapped as its managed peer without taking the reference, so the
		// managed implementation works on the same Java object the caller passed.
		global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.PowerUp (p0, p1);
	}
#pragma warning restore 0169

		IntPtr id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// JValue(p1) passes the object's JNI handle, so the Java method receives that same object
		/// rather than a copy and can fill it in for the caller.
		/// </summary>
		public unsafe int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			if (id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

	static Delegate cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
	static Delegate GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
	{
		if (cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
			cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_);
		return cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
	}

	/// <summary>
	/// Resolves the peer and the object argument, then forwards both ints and the object in the
	/// same order as the Java signature.
	/// </summary>
	static int n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
		return __this.Read (p0, p1, p2);
	}
#pragma warning restore 0169

		IntPtr id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
		/// <summary>
		/// Descriptor (IILcom/.../BytesValue;)I: two ints followed by one object, packed into a
		/// three-slot argument block in that order.
		/// </summary>
		public unsafe int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

	static Delegate cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
	static Delegate GetReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
	{
		if (cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
			cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_);
		return cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_;
	}

	/// <summary>
	/// Forwards a single object argument; the managed implementation receives a peer of the
	/// caller's Java object.
	/// </summary>
	static int n_ReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
		return __this.ReadError (p0);
	}
#pragma warning restore 0169

		IntPtr id_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// One-slot argument block holding the object's handle; the int result is passed through as
		/// is.
		/// </summary>
		public unsafe int ReadError (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readError", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod (Handle, id_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

	static Delegate cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
	static Delegate GetReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
	{
		if (cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
			cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_);
		return cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_;
	}

	static int n_ReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
		return __this.ReadStatus (p0, p1);
	}
#pragma warning restore 0169

		IntPtr id_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// Both arguments go out by value for the int and by handle for the object, so the caller's
		/// object is the one the Java method sees.
		/// </summary>
		public unsafe int ReadStatus (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readStatus", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

	static Delegate cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
	static Delegate GetVerify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
	{
		if (cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ == null)
			cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_);
		return cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
	}

	/// <summary>
	/// Mixes both argument kinds: the byte array is copied in and back out, while the object
	/// argument is shared by reference.
	/// </summary>
	static int n_Verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
		global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
		int __ret = __this.Verify (p0, p1);
		// Copy-back happens after Verify returns, so the Java caller sees any changes made to the
		// array during the call.
		if (p0 != null)
			JNIEnv.CopyArray (p0, native_p0);
		return __ret;
	}
#pragma warning restore 0169

		IntPtr id_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
		/// <summary>
		/// The array becomes a new Java array in slot 0 and the object handle goes in slot 1,
		/// matching ([BLcom/.../IntValue;)I.
		/// </summary>
		public unsafe int Verify (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			if (id_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "verify", "([BLcom/tornerex/apiservice/aidl/data/IntValue;)I");
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (p1);
			int __ret = JNIEnv.CallIntMethod (Handle, id_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			// Only when a managed array was given is the result copied back and the temporary Java
			// array released.
			if (p0 != null) {
				JNIEnv.CopyArray (native_p0, p0);
				JNIEnv.DeleteLocalRef (native_p0);
			}
			return __ret;
		}

	static Delegate cb_write_IIarrayB;
#pragma warning disable 0169
	static Delegate GetWrite_IIarrayBHandler ()
	{
		if (cb_write_IIarrayB == null)
			cb_write_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Write_IIarrayB);
		return cb_write_IIarrayB;
	}

	/// <summary>
	/// The two ints pass through by value; only the trailing byte array needs conversion and
	/// copy-back.
	/// </summary>
	static int n_Write_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
	{
		global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
		int __ret = __this.Write (p0, p1, p2);
		if (p2 != null)
			JNIEnv.CopyArray (p2, native_p2);
		return __ret;
	}
#pragma warning restore 0169

		IntPtr id_write_IIarrayB;
		/// <summary>
		/// Example: Write(0, 4, buf) sends 0, 4 and a Java copy of buf, then copies the Java array
		/// back into buf before returning the int.
		/// </summary>
		public unsafe int Write (int p0, int p1, byte[] p2)
		{
			if (id_write_IIarrayB == IntPtr.Zero)
				id_write_IIarrayB = JNIEnv.GetMethodID (class_ref, "write", "(II[B)I");
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			int __ret = JNIEnv.CallIntMethod (Handle, id_write_IIarrayB, __args);
			// Copy-back keeps buf in step with the Java array, which matters if the Java
			// implementation changes it.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __ret;
		}

	static Delegate cb_asBinder;
#pragma warning disable 0169
	static Delegate GetAsBinderHandler ()
	{
		if (cb_asBinder == null)
			cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
		return cb_asBinder;
	}

	/// <summary>
	/// Returns a new local JNI handle for the binder, which Java receives as the return value of
	/// asBinder.
	/// </summary>
	static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
	{
		return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder());
	}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Calls asBinder on the wrapped Java object and wraps the returned binder as a managed
		/// peer.
		/// </summary>
		public unsafe global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference; TransferLocalRef hands it to the
			// wrapper, which frees it so it does not pile up in the local reference table.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
