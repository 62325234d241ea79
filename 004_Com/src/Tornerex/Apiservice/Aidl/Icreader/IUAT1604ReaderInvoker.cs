/*
 * Lets managed code call a Java object that implements the reader interface through JNI, and
 * provides static callbacks for calls in the other direction. The constructor checks the handle
 * against the interface class, then keeps a global reference to the object's runtime class in
 * class_ref. Each outgoing call looks up its method ID against class_ref on first use, caches it
 * in an instance field, and invokes it on Handle. The n_ methods receive calls from Java, wrap the
 * raw handles as managed objects, and forward them to the managed implementation; the
 * Get...Handler methods build and cache their delegates. Dispose releases class_ref and leaves it
 * zero before the base disposal runs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']"
	[Register ("com/tornerex/apiservice/aidl/icreader/UAT1604Reader", DoNotGenerateAcw=true)]
	internal class IUAT1604ReaderInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader {
		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not the interface class. It
		/// is taken in the constructor and released in Dispose, and every GetMethodID call below
		/// resolves against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Peer metadata for the Java interface type, shared by all instances. java_class_ref reads
		/// the interface class handle from it, and Validate uses that handle for its instance
		/// check.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/UAT1604Reader", typeof (IUAT1604ReaderInvoker));
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Hands the per-instance class_ref to the base class as this peer's class reference.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as the interface type. transfer tells the wrapper whether it takes
		/// over the JNI reference.
		/// </summary>
		public static global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (handle, transfer);
		}

		/// <summary>
		/// Throws InvalidCastException, naming the object's actual class, if the handle's object
		/// does not implement the Java interface. The constructor calls it inside the
		/// base-constructor argument, so the check runs before any peer is set up.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.icreader.UAT1604Reader"));
			return handle;
		}

		/// <summary>
		/// The global reference is deleted only if it is non-zero and is then zeroed, so a second
		/// Dispose call does not delete it twice. The base disposal runs last.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUAT1604ReaderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only in the current JNI
			// frame. It is promoted to a global reference for use in later calls, and the local
			// reference is freed at once.
			var lref = JNIEnv.GetObjectClass (Handle); class_ref = JNIEnv.NewGlobalRef (lref); JNIEnv.DeleteLocalRef (lref);
		}


		/// <summary>
		/// Static delegate through which Java's changeKey reaches n_ChangeKey_IarrayB. It is null
		/// until first requested and is then shared by all instances.
		/// </summary>
		static Delegate cb_changeKey_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Creates the delegate on the first request and returns the cached one afterwards. The
		/// delegate type must match n_ChangeKey_IarrayB's parameters: env, this, an int and an
		/// array handle, returning an int.
		/// </summary>
		static Delegate GetChangeKey_IarrayBHandler ()
		{
			if (cb_changeKey_IarrayB == null)
				cb_changeKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ChangeKey_IarrayB);
			return cb_changeKey_IarrayB;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='changeKey' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		static int n_ChangeKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			// Finds the managed object behind Java's this. DoNotTransfer leaves ownership of the
			// incoming reference with the caller.
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Copies the Java byte array into a new managed array, so the implementation works on
			// that array.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0, p1);
			// Writes the managed array back into the Java array after the call, so bytes changed
			// by the implementation reach the Java caller. This step is skipped when the array was
			// null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID. It stays zero until the first ChangeKey call on this instance.
		/// </summary>
		IntPtr id_changeKey_IarrayB;
		public unsafe int ChangeKey (int p0, byte[] p1)
		{
			if (id_changeKey_IarrayB == IntPtr.Zero)
				id_changeKey_IarrayB = JNIEnv.GetMethodID (class_ref, "changeKey", "(I[B)I");
			// Copies the managed bytes into a new Java array, held as a local reference, for the
			// duration of the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_changeKey_IarrayB, __args);
			// Copies the Java array back into p1 so that bytes changed on the Java side are
			// visible to the caller, then frees the local reference. Both steps happen only for a
			// non-null p1.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		/// <summary>
		/// Delegate cache for powerDown's callback, built the same way as the other handlers.
		/// </summary>
		static Delegate cb_powerDown;
#pragma warning disable 0169
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerDown);
			return cb_powerDown;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='powerDown' and count(parameter)=0]"
		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// No arguments need converting, so the int result is returned directly.
			return __this.PowerDown ();
		}
#pragma warning restore 0169

		IntPtr id_powerDown;
		public unsafe int PowerDown ()
		{
			if (id_powerDown == IntPtr.Zero)
				id_powerDown = JNIEnv.GetMethodID (class_ref, "powerDown", "()I");
			return JNIEnv.CallIntMethod  (Handle, id_powerDown);
		}

		static Delegate cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		static int n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// BytesValue is wrapped from its handle with GetObject, and no copy-back step follows
			// the call, unlike the byte-array callbacks.
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PowerUp (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		public unsafe int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			// The descriptor for an object parameter spells out the full class path between L and
			// ;, so this lookup must name the exact Java class of BytesValue.
			if (id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 is passed as a zero JNI reference. Otherwise the wrapper's existing handle
			// is passed, and no temporary reference is created, so nothing has to be freed
			// afterwards.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		static int n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Only the third argument is a reference; the first two ints arrive as plain values.
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Read (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
		public unsafe int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2)
		{
			if (id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
				id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID (class_ref, "read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I");
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// As in PowerUp, a null p2 becomes a zero reference and a non-null one passes its own
			// handle.
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
			return __ret;
		}

		static Delegate cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='readError' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		static int n_ReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// IntValue is wrapped from its handle in the same way as BytesValue, with no copy-back
			// afterwards.
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadError (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		public unsafe int ReadError (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			// The descriptor takes an int and an IntValue and returns an int.
			if (id_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "readError", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			// A null p1 becomes a zero reference; otherwise its handle is passed.
			__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_setCardType_I;
#pragma warning disable 0169
		static Delegate GetSetCardType_IHandler ()
		{
			if (cb_setCardType_I == null)
				cb_setCardType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetCardType_I);
			return cb_setCardType_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='setCardType' and count(parameter)=1 and parameter[1][@type='int']]"
		static int n_SetCardType_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The single int is forwarded unchanged, and the result goes straight back to Java.
			return __this.SetCardType (p0);
		}
#pragma warning restore 0169

		IntPtr id_setCardType_I;
		public unsafe int SetCardType (int p0)
		{
			if (id_setCardType_I == IntPtr.Zero)
				id_setCardType_I = JNIEnv.GetMethodID (class_ref, "setCardType", "(I)I");
			// Only a value argument is passed, so no local reference has to be released after the
			// call.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setCardType_I, __args);
			return __ret;
		}

		static Delegate cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetVerify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='verify' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		static int n_Verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The byte array is copied into managed memory, while IntValue is wrapped by handle.
			// Only the array gets a copy-back after the call.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1, p2);
			// Pushes changes the implementation made to p1 back into the caller's Java array. This
			// is skipped when the array was null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
		public unsafe int Verify (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p2)
		{
			if (id_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "verify", "(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I");
			// Only the byte array is copied into a new Java array. p2 goes by its existing handle,
			// so native_p1 is the only reference freed afterwards.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (p2 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			// Copies bytes changed on the Java side back into p1 and frees the temporary array,
			// but only when p1 is non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_write_IarrayB;
#pragma warning disable 0169
		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_IarrayB == null)
				cb_write_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Write_IarrayB);
			return cb_write_IarrayB;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/interface[@name='UAT1604Reader']/method[@name='write' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same copy-in and copy-back scheme as changeKey: a managed copy is made, then written
			// back after Write returns.
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_write_IarrayB;
		public unsafe int Write (int p0, byte[] p1)
		{
			// The descriptor is the same as changeKey's, (I[B)I; only the method name differs.
			if (id_write_IarrayB == IntPtr.Zero)
				id_write_IarrayB = JNIEnv.GetMethodID (class_ref, "write", "(I[B)I");
			// Copies the managed bytes into a temporary Java array for the call.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_write_IarrayB, __args);
			// Copies the Java array back into p1 and frees the local reference, only when p1 is
			// non-null.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Delegate cache for asBinder; the delegate type returns a reference, not an int.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1604Reader> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed IBinder result into a local JNI handle, which Java receives as
			// the method's return value.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			// The descriptor ()Landroid/os/IBinder; means no parameters and an IBinder result.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef hands the local reference returned by CallObjectMethod to the new
			// wrapper, so it is not deleted here.
			global::Android.OS.IBinder __ret = Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __ret;
		}

	}
}
