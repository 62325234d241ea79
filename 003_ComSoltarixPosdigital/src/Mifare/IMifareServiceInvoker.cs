/*
 * Wraps a Java object that implements the card-service interface so managed code can call it, and
 * lets Java call back into managed implementations of the same interface. Each outgoing call does
 * four things: it looks up a JNI method ID on the instance's class reference and caches it,
 * converts the arguments to JNI values, invokes the Java method and converts the result back. Each
 * incoming call goes through a static delegate, created on first use, which finds the managed peer
 * of the Java receiver and forwards the call to the matching interface member. Each instance holds
 * a global class reference from construction until Dispose. Byte arrays are copied in both
 * directions around every call, so changes the callee makes to them reach the caller.
 */
using System;
using Android.Runtime;
using Com.Soltarix.Posdigital.Mifare;
namespace Com.Soltarix.Posdigital.Mifare
{
    /// <summary>
    /// Ties this managed type to the Java interface name. DoNotGenerateAcw means no Java-side
    /// wrapper class is produced for it, so the type only wraps Java objects that already exist.
    /// </summary>
    [global::Android.Runtime.Register("com/soltarix/posdigital/mifare/IMifareService", DoNotGenerateAcw = true)]
    internal class IMifareServiceInvoker : global::Java.Lang.Object, global::Com.Soltarix.Posdigital.Mifare.IMifareService
    {
        /// <summary>
        /// Global reference to the runtime class of the wrapped Java object. It is taken in the
        /// constructor and released in Dispose. Every method ID is resolved against it, so lookups
        /// go through the object's concrete class rather than only the interface.
        /// </summary>
        private global::System.IntPtr class_ref;
        /// <summary>
        /// The cb_ fields are static and shared by all instances. Each holds the delegate that Java
        /// calls into for one member. Its Get...Handler method creates it the first time it is
        /// asked for, and every later request returns the same delegate.
        /// </summary>
        private static global::System.Delegate cb_isExist;
        /// <summary>
        /// The id_ fields belong to each instance and cache JNI method IDs. IntPtr.Zero means the
        /// ID has not been looked up yet, so only the first call to each member pays for
        /// GetMethodID.
        /// </summary>
        private global::System.IntPtr id_isExist;
        private static global::System.Delegate cb_activate_I;
        private global::System.IntPtr id_activate_I;
        private static global::System.Delegate cb_authenticateBlockWithKeyA_IarrayB;
        private global::System.IntPtr id_authenticateBlockWithKeyA_IarrayB;
        private static global::System.Delegate cb_authenticateBlockWithKeyB_IarrayB;
        private global::System.IntPtr id_authenticateBlockWithKeyB_IarrayB;
        private static global::System.Delegate cb_authenticateSectorWithKeyA_IarrayB;
        private global::System.IntPtr id_authenticateSectorWithKeyA_IarrayB;
        private static global::System.Delegate cb_authenticateSectorWithKeyB_IarrayB;
        private global::System.IntPtr id_authenticateSectorWithKeyB_IarrayB;
        private static global::System.Delegate cb_close;
        private global::System.IntPtr id_close;
        private static global::System.Delegate cb_decrement_II;
        private global::System.IntPtr id_decrement_II;
        private static global::System.Delegate cb_exchangeAPDU_arrayB;
        private global::System.IntPtr id_exchangeAPDU_arrayB;
        private static global::System.Delegate cb_getCardSerialNo_I;
        private global::System.IntPtr id_getCardSerialNo_I;
        private static global::System.Delegate cb_halt;
        private global::System.IntPtr id_halt;
        private static global::System.Delegate cb_increment_II;
        private global::System.IntPtr id_increment_II;
        private static global::System.Delegate cb_readBlock_I;
        private global::System.IntPtr id_readBlock_I;
        private static global::System.Delegate cb_restore_I;
        private global::System.IntPtr id_restore_I;
        private static global::System.Delegate cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_;
        private global::System.IntPtr id_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_;
        private static global::System.Delegate cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_;
        private global::System.IntPtr id_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_;
        private static global::System.Delegate cb_transfer_I;
        private global::System.IntPtr id_transfer_I;
        private static global::System.Delegate cb_writeBlock_ILjava_lang_String_;
        private global::System.IntPtr id_writeBlock_ILjava_lang_String_;
        private static global::System.Delegate cb_asBinder;
        private global::System.IntPtr id_asBinder;
        /// <summary>
        /// Handle of the interface class itself, taken from _members rather than from any instance.
        /// Validate needs it before an instance exists.
        /// </summary>
        static global::System.IntPtr java_class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.IntPtr ThresholdClass
        {
            get
            {
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }
        /// <summary>
        /// Returns the managed peer for a Java handle, typed as the interface. transfer says
        /// whether the caller's reference passes to the returned object. The new modifier hides the
        /// inherited non-generic GetObject.
        /// </summary>
        public static new global::Com.Soltarix.Posdigital.Mifare.IMifareService GetObject(global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Mifare.IMifareService>(handle, transfer);
        }
        /// <summary>
        /// Runs as the argument to the base constructor. A handle of the wrong class therefore
        /// fails with InvalidCastException before the base constructor runs.
        /// </summary>
        static global::System.IntPtr Validate (global::System.IntPtr handle)
        {
            // The check is against the interface class, so any Java object implementing the
            // interface passes, whatever its concrete class. The error message names the actual
            // class and the expected interface.
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.soltarix.posdigital.mifare.IMifareService"));
            return handle;
        }

        /// <summary>
        /// Dispose can safely be called twice. The first call deletes the global reference and
        /// zeroes the field. A second call sees zero and skips the deletion, so the reference is
        /// never deleted twice.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != global::System.IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = global::System.IntPtr.Zero;
            // The base type is disposed only after this type has released its own class reference.
            base.Dispose (disposing);
        }

        public IMifareServiceInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference, which is valid only for the current JNI
            // frame. Promoting it to a global reference lets class_ref outlive this constructor.
            // The local reference is then deleted so it does not stay in the frame's
            // local-reference table.
            var __class = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
            class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__class);
            global::Android.Runtime.JNIEnv.DeleteLocalRef (__class);
        }
        /// <summary>
        /// Each Get...Handler method works the same way. On first use it wraps the matching static
        /// n_ method with JNINativeWrapper.CreateDelegate, stores the delegate in its cb_ field,
        /// and returns that stored delegate from then on.
        /// </summary>
        static global::System.Delegate GetIsExistHandler ()
        {
            if (cb_isExist == null)
                cb_isExist = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_Z (n_IsExist));
            return cb_isExist;
        }

        /// <summary>
        /// Java calls this with the receiver as a raw handle. DoNotTransfer leaves ownership of
        /// that reference with the Java caller, so looking up the managed peer does not release it.
        /// </summary>
        static bool n_IsExist (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.IsExist;
        }

        /// <summary>
        /// Reads isExist from the Java object on every access; the value is never cached on the
        /// managed side. "()Z" is the JNI signature for no arguments and a boolean result.
        /// </summary>
        public bool IsExist {
            get {
                if (id_isExist == IntPtr.Zero)
                    id_isExist = JNIEnv.GetMethodID (class_ref, "isExist", "()Z");
                return JNIEnv.CallBooleanMethod( Handle, id_isExist);
            }
        }

        static global::System.Delegate GetActivate_IHandler ()
        {
            if (cb_activate_I == null)
                cb_activate_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Activate_I));
            return cb_activate_I;
        }

        /// <summary>
        /// Passes the int from Java straight to the managed Activate and returns its int result
        /// unchanged.
        /// </summary>
        static int n_Activate_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Activate (p0);
        }

        /// <summary>
        /// "(I)I" means one int in and one int out. p0 goes through as it is, and the Java result
        /// is returned without any checking or mapping.
        /// </summary>
        public int Activate (int p0)
        {
            if (id_activate_I == IntPtr.Zero)
                id_activate_I = JNIEnv.GetMethodID (class_ref, "activate", "(I)I");
            return JNIEnv.CallIntMethod( Handle, id_activate_I, new JValue (p0));
        }

        static global::System.Delegate GetAuthenticateBlockWithKeyA_IarrayBHandler ()
        {
            if (cb_authenticateBlockWithKeyA_IarrayB == null)
                cb_authenticateBlockWithKeyA_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_AuthenticateBlockWithKeyA_IarrayB));
            return cb_authenticateBlockWithKeyA_IarrayB;
        }

        /// <summary>
        /// Shared pattern for incoming byte arrays. GetArray copies the Java array into a new
        /// managed array. After the managed call, CopyArray writes the managed contents back into
        /// the Java array, so edits made by the implementation reach the Java caller.
        /// </summary>
        static int n_AuthenticateBlockWithKeyA_IarrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.AuthenticateBlockWithKeyA (p0, p1);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// "(I[B)I" means an int and a byte array in, and an int out. The int result is returned as
        /// Java gives it.
        /// </summary>
        public int AuthenticateBlockWithKeyA (int p0, byte[] p1)
        {
            if (id_authenticateBlockWithKeyA_IarrayB == IntPtr.Zero)
                id_authenticateBlockWithKeyA_IarrayB = JNIEnv.GetMethodID (class_ref, "authenticateBlockWithKeyA", "(I[B)I");
            // NewArray copies p1 into a new Java byte array for the duration of the call. Java
            // therefore sees a copy, not the managed array itself.
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            int __ret = JNIEnv.CallIntMethod( Handle, id_authenticateBlockWithKeyA_IarrayB, new JValue (p0), new JValue (native_p1));
            // After the call, the Java array's contents are copied back into p1, so any change the
            // service made to the bytes shows up in the caller's array. The local array reference
            // is then deleted. Both steps are skipped when p1 is null. For example, a 6-byte p1
            // becomes a 6-byte Java array, and its 6 bytes are written back into p1 before the
            // reference is freed.
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            return __ret;
        }

        static global::System.Delegate GetAuthenticateBlockWithKeyB_IarrayBHandler ()
        {
            if (cb_authenticateBlockWithKeyB_IarrayB == null)
                cb_authenticateBlockWithKeyB_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_AuthenticateBlockWithKeyB_IarrayB));
            return cb_authenticateBlockWithKeyB_IarrayB;
        }

        /// <summary>
        /// Works the same way as the key-A handler above: copies the Java array in, forwards the
        /// call, then copies the bytes back out.
        /// </summary>
        static int n_AuthenticateBlockWithKeyB_IarrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.AuthenticateBlockWithKeyB (p0, p1);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Same marshalling as AuthenticateBlockWithKeyA. Only the Java method name passed to
        /// GetMethodID differs.
        /// </summary>
        public int AuthenticateBlockWithKeyB (int p0, byte[] p1)
        {
            if (id_authenticateBlockWithKeyB_IarrayB == IntPtr.Zero)
                id_authenticateBlockWithKeyB_IarrayB = JNIEnv.GetMethodID (class_ref, "authenticateBlockWithKeyB", "(I[B)I");
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            int __ret = JNIEnv.CallIntMethod( Handle, id_authenticateBlockWithKeyB_IarrayB, new JValue (p0), new JValue (native_p1));
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            return __ret;
        }

        static global::System.Delegate GetAuthenticateSectorWithKeyA_IarrayBHandler ()
        {
            if (cb_authenticateSectorWithKeyA_IarrayB == null)
                cb_authenticateSectorWithKeyA_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_AuthenticateSectorWithKeyA_IarrayB));
            return cb_authenticateSectorWithKeyA_IarrayB;
        }

        static int n_AuthenticateSectorWithKeyA_IarrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.AuthenticateSectorWithKeyA (p0, p1);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Same marshalling as the block variants, but it calls authenticateSectorWithKeyA. The int
        /// p0 is passed to Java unchanged.
        /// </summary>
        public int AuthenticateSectorWithKeyA (int p0, byte[] p1)
        {
            if (id_authenticateSectorWithKeyA_IarrayB == IntPtr.Zero)
                id_authenticateSectorWithKeyA_IarrayB = JNIEnv.GetMethodID (class_ref, "authenticateSectorWithKeyA", "(I[B)I");
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            int __ret = JNIEnv.CallIntMethod( Handle, id_authenticateSectorWithKeyA_IarrayB, new JValue (p0), new JValue (native_p1));
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            return __ret;
        }

        static global::System.Delegate GetAuthenticateSectorWithKeyB_IarrayBHandler ()
        {
            if (cb_authenticateSectorWithKeyB_IarrayB == null)
                cb_authenticateSectorWithKeyB_IarrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_AuthenticateSectorWithKeyB_IarrayB));
            return cb_authenticateSectorWithKeyB_IarrayB;
        }

        static int n_AuthenticateSectorWithKeyB_IarrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            int __ret = __this.AuthenticateSectorWithKeyB (p0, p1);
            if (p1 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p1, native_p1);
            return __ret;
        }

        /// <summary>
        /// Same marshalling as AuthenticateSectorWithKeyA, calling authenticateSectorWithKeyB. p1
        /// is copied back after the call.
        /// </summary>
        public int AuthenticateSectorWithKeyB (int p0, byte[] p1)
        {
            if (id_authenticateSectorWithKeyB_IarrayB == IntPtr.Zero)
                id_authenticateSectorWithKeyB_IarrayB = JNIEnv.GetMethodID (class_ref, "authenticateSectorWithKeyB", "(I[B)I");
            IntPtr native_p1 = JNIEnv.NewArray (p1);
            int __ret = JNIEnv.CallIntMethod( Handle, id_authenticateSectorWithKeyB_IarrayB, new JValue (p0), new JValue (native_p1));
            if (p1 != null) {
                JNIEnv.CopyArray (native_p1, p1);
                JNIEnv.DeleteLocalRef (native_p1);
            }
            return __ret;
        }

        static global::System.Delegate GetCloseHandler ()
        {
            if (cb_close == null)
                cb_close = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Close));
            return cb_close;
        }

        /// <summary>
        /// Forwards a Java close call to the managed implementation. There is no argument or result
        /// to convert.
        /// </summary>
        static void n_Close (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Close ();
        }

        /// <summary>
        /// "()V" means no arguments and no result. The call only forwards to Java.
        /// </summary>
        public void Close ()
        {
            if (id_close == IntPtr.Zero)
                id_close = JNIEnv.GetMethodID (class_ref, "close", "()V");
            JNIEnv.CallVoidMethod( Handle, id_close);
        }

        static global::System.Delegate GetDecrement_IIHandler ()
        {
            if (cb_decrement_II == null)
                cb_decrement_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_Decrement_II));
            return cb_decrement_II;
        }

        /// <summary>
        /// Forwards both ints from Java, in order, to the managed Decrement.
        /// </summary>
        static int n_Decrement_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Decrement (p0, p1);
        }

        /// <summary>
        /// "(II)I" means two ints in and one int out. p0 and p1 keep their order, and the int
        /// result is returned unchanged.
        /// </summary>
        public int Decrement (int p0, int p1)
        {
            if (id_decrement_II == IntPtr.Zero)
                id_decrement_II = JNIEnv.GetMethodID (class_ref, "decrement", "(II)I");
            return JNIEnv.CallIntMethod( Handle, id_decrement_II, new JValue (p0), new JValue (p1));
        }

        static global::System.Delegate GetExchangeAPDU_arrayBHandler ()
        {
            if (cb_exchangeAPDU_arrayB == null)
                cb_exchangeAPDU_arrayB = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_ExchangeAPDU_arrayB));
            return cb_exchangeAPDU_arrayB;
        }

        /// <summary>
        /// The managed result is turned into a new local reference by ToLocalJniHandle and returned
        /// to Java. The request array is copied back into the Java array after the call, as the
        /// authenticate handlers do.
        /// </summary>
        static global::System.IntPtr n_ExchangeAPDU_arrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (byte));
            global::System.IntPtr __ret = global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.ExchangeAPDU (p0));
            if (p0 != null)
                global::Android.Runtime.JNIEnv.CopyArray (p0, native_p0);
            return __ret;
        }

        /// <summary>
        /// The returned object's handle is wrapped with TransferLocalRef, so the wrapper takes over
        /// the local reference. The request bytes are copied into a Java array and copied back into
        /// p0 afterwards, as in the authenticate methods.
        /// </summary>
        public unsafe global::Com.Soltarix.Posdigital.Mifare.APDUResponse ExchangeAPDU (byte[] p0)
        {
            if (id_exchangeAPDU_arrayB == IntPtr.Zero)
                id_exchangeAPDU_arrayB = JNIEnv.GetMethodID (class_ref, "exchangeAPDU", "([B)Lcom/soltarix/posdigital/mifare/APDUResponse;");
            IntPtr native_p0 = JNIEnv.NewArray (p0);
            global::Com.Soltarix.Posdigital.Mifare.APDUResponse __ret = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Mifare.APDUResponse> (JNIEnv.CallObjectMethod( Handle, id_exchangeAPDU_arrayB, new JValue (native_p0)), JniHandleOwnership.TransferLocalRef);
            if (p0 != null) {
                JNIEnv.CopyArray (native_p0, p0);
                JNIEnv.DeleteLocalRef (native_p0);
            }
            return __ret;
        }

        static global::System.Delegate GetGetCardSerialNo_IHandler ()
        {
            if (cb_getCardSerialNo_I == null)
                cb_getCardSerialNo_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetCardSerialNo_I));
            return cb_getCardSerialNo_I;
        }

        /// <summary>
        /// NewString creates a Java string from the managed result as a local reference, and that
        /// reference is the return value handed back to Java.
        /// </summary>
        static global::System.IntPtr n_GetCardSerialNo_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.GetCardSerialNo (p0));
        }

        /// <summary>
        /// "(I)Ljava/lang/String;" means an int in and a string out.
        /// </summary>
        public unsafe string GetCardSerialNo (int p0)
        {
            if (id_getCardSerialNo_I == IntPtr.Zero)
                id_getCardSerialNo_I = JNIEnv.GetMethodID (class_ref, "getCardSerialNo", "(I)Ljava/lang/String;");
            // GetString with TransferLocalRef converts the returned Java string to a managed
            // string and releases the local reference in the same step.
            return JNIEnv.GetString (JNIEnv.CallObjectMethod( Handle, id_getCardSerialNo_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate GetHaltHandler ()
        {
            if (cb_halt == null)
                cb_halt = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_V (n_Halt));
            return cb_halt;
        }

        /// <summary>
        /// Forwards a Java halt call to the managed implementation with nothing to convert.
        /// </summary>
        static void n_Halt (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.Halt ();
        }

        /// <summary>
        /// Calls the Java halt method, which takes no arguments and returns nothing.
        /// </summary>
        public void Halt ()
        {
            if (id_halt == IntPtr.Zero)
                id_halt = JNIEnv.GetMethodID (class_ref, "halt", "()V");
            JNIEnv.CallVoidMethod( Handle, id_halt);
        }

        static global::System.Delegate GetIncrement_IIHandler ()
        {
            if (cb_increment_II == null)
                cb_increment_II = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_I (n_Increment_II));
            return cb_increment_II;
        }

        /// <summary>
        /// Forwards both ints from Java, in order, to the managed Increment.
        /// </summary>
        static int n_Increment_II (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, int p1)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Increment (p0, p1);
        }

        /// <summary>
        /// Mirrors Decrement: two ints in the same order, returning the int the Java method gives.
        /// </summary>
        public int Increment (int p0, int p1)
        {
            if (id_increment_II == IntPtr.Zero)
                id_increment_II = JNIEnv.GetMethodID (class_ref, "increment", "(II)I");
            return JNIEnv.CallIntMethod( Handle, id_increment_II, new JValue (p0), new JValue (p1));
        }

        static global::System.Delegate GetReadBlock_IHandler ()
        {
            if (cb_readBlock_I == null)
                cb_readBlock_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_ReadBlock_I));
            return cb_readBlock_I;
        }

        /// <summary>
        /// The managed string result is returned to Java as a new local string reference.
        /// </summary>
        static global::System.IntPtr n_ReadBlock_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.NewString (__this.ReadBlock (p0));
        }

        /// <summary>
        /// Returns the block contents as the string the Java side gives. The string is not parsed
        /// or checked here.
        /// </summary>
        public unsafe string ReadBlock (int p0)
        {
            if (id_readBlock_I == IntPtr.Zero)
                id_readBlock_I = JNIEnv.GetMethodID (class_ref, "readBlock", "(I)Ljava/lang/String;");
            return JNIEnv.GetString (JNIEnv.CallObjectMethod( Handle, id_readBlock_I, new JValue (p0)), JniHandleOwnership.TransferLocalRef);
        }

        static global::System.Delegate GetRestore_IHandler ()
        {
            if (cb_restore_I == null)
                cb_restore_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Restore_I));
            return cb_restore_I;
        }

        /// <summary>
        /// Forwards the int block argument from Java to the managed Restore.
        /// </summary>
        static int n_Restore_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Restore (p0);
        }

        /// <summary>
        /// "(I)I" means one int in and one int out. The result is not interpreted here.
        /// </summary>
        public int Restore (int p0)
        {
            if (id_restore_I == IntPtr.Zero)
                id_restore_I = JNIEnv.GetMethodID (class_ref, "restore", "(I)I");
            return JNIEnv.CallIntMethod( Handle, id_restore_I, new JValue (p0));
        }

        static global::System.Delegate GetSearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_Handler ()
        {
            if (cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ == null)
                cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_));
            return cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_;
        }

        /// <summary>
        /// The callback handle is resolved to its managed interface object with DoNotTransfer, so
        /// the Java caller keeps ownership of that reference.
        /// </summary>
        static void n_SearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Soltarix.Posdigital.Mifare.IMifareCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SearchCard (p0);
        }

        /// <summary>
        /// JValue built from p0 passes the callback's underlying Java handle, so the Java service
        /// receives that same callback object.
        /// </summary>
        public unsafe void SearchCard (global::Com.Soltarix.Posdigital.Mifare.IMifareCallback p0)
        {
            if (id_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ == IntPtr.Zero)
                id_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ = JNIEnv.GetMethodID (class_ref, "searchCard", "(Lcom/soltarix/posdigital/mifare/IMifareCallback;)V");
            JNIEnv.CallVoidMethod( Handle, id_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_, new JValue (p0));
        }

        static global::System.Delegate GetSearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_Handler ()
        {
            if (cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ == null)
                cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_SearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_));
            return cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_;
        }

        /// <summary>
        /// Works the same way as the search-card handler, but resolves the handle as an activate
        /// callback.
        /// </summary>
        static void n_SearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            __this.SearchCardAndActivate (p0);
        }

        /// <summary>
        /// Same as SearchCard but with the activate callback type. Only the method name and
        /// signature passed to GetMethodID differ.
        /// </summary>
        public unsafe void SearchCardAndActivate (global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback p0)
        {
            if (id_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ == IntPtr.Zero)
                id_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ = JNIEnv.GetMethodID (class_ref, "searchCardAndActivate", "(Lcom/soltarix/posdigital/mifare/IMifareActivateCallback;)V");
            JNIEnv.CallVoidMethod( Handle, id_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_, new JValue (p0));
        }

        static global::System.Delegate GetTransfer_IHandler ()
        {
            if (cb_transfer_I == null)
                cb_transfer_I = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_I (n_Transfer_I));
            return cb_transfer_I;
        }

        /// <summary>
        /// Forwards the int from Java to the managed Transfer and returns its result.
        /// </summary>
        static int n_Transfer_I (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.Transfer (p0);
        }

        /// <summary>
        /// "(I)I" means one int in and one int out, like Restore. p0 is passed unchanged.
        /// </summary>
        public int Transfer (int p0)
        {
            if (id_transfer_I == IntPtr.Zero)
                id_transfer_I = JNIEnv.GetMethodID (class_ref, "transfer", "(I)I");
            return JNIEnv.CallIntMethod( Handle, id_transfer_I, new JValue (p0));
        }

        static global::System.Delegate GetWriteBlock_ILjava_lang_String_Handler ()
        {
            if (cb_writeBlock_ILjava_lang_String_ == null)
                cb_writeBlock_ILjava_lang_String_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_I (n_WriteBlock_ILjava_lang_String_));
            return cb_writeBlock_ILjava_lang_String_;
        }

        /// <summary>
        /// GetString with DoNotTransfer converts the Java string without releasing it, because the
        /// Java caller still owns that reference.
        /// </summary>
        static int n_WriteBlock_ILjava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return __this.WriteBlock (p0, p1);
        }

        /// <summary>
        /// "(ILjava/lang/String;)I" means an int and a string in, and an int out.
        /// </summary>
        public unsafe int WriteBlock (int p0, string p1)
        {
            if (id_writeBlock_ILjava_lang_String_ == IntPtr.Zero)
                id_writeBlock_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "writeBlock", "(ILjava/lang/String;)I");
            // NewString makes a local Java string from p1. It is deleted right after the call,
            // whatever the result, so repeated writes do not build up local references.
            IntPtr native_p1 = JNIEnv.NewString (p1);
            int __ret = JNIEnv.CallIntMethod( Handle, id_writeBlock_ILjava_lang_String_, new JValue (p0), new JValue (native_p1));
            JNIEnv.DeleteLocalRef (native_p1);
            return __ret;
        }

        static global::System.Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
            return cb_asBinder;
        }

        /// <summary>
        /// ToLocalJniHandle gives Java a new local reference to the binder that the managed
        /// implementation returns.
        /// </summary>
        static global::System.IntPtr n_AsBinder (global::System.IntPtr jnienv, global::System.IntPtr native__this)
        {
            global::Com.Soltarix.Posdigital.Mifare.IMifareService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }

        /// <summary>
        /// The returned binder handle is wrapped with TransferLocalRef, so the managed wrapper owns
        /// and later frees that local reference.
        /// </summary>
        public unsafe global::Android.OS.IBinder AsBinder ()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod( Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Static table that binds the Java interface name to this managed type. Its initializer
        /// runs before any static member reads it, so java_class_ref and Validate can use it during
        /// the first construction.
        /// </summary>
        static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/soltarix/posdigital/mifare/IMifareService", typeof (global::Com.Soltarix.Posdigital.Mifare.IMifareServiceInvoker));
    }
}
