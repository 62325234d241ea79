/*
 * Wraps a Java object that implements the card reader interface so managed code can call it
 * through JNI. The constructor checks the handle's Java type with Validate and keeps a global
 * reference to the object's runtime class. Each public member uses that class reference to look up
 * its JNI method ID on first use and cache it in a per-instance field, then packs arguments into a
 * stack-allocated JValue array and calls into Java. Byte arrays go into a fresh Java array and are
 * copied back after the call, so writes made on the Java side reach the caller's array. The static
 * n_ methods run the other way: they rebuild managed objects from raw JNI handles, call the
 * interface member and return its result, and their delegates are built once and cached in static
 * fields. Dispose releases the class reference before base disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader
{
    /// <summary>
    /// Binds this type to the Java interface path; DoNotGenerateAcw means no Java wrapper class is
    /// produced for this type, because it only wraps Java objects that already exist.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/icreader/UICCpuReader", DoNotGenerateAcw = true)]
    internal class IUICCpuReaderInvoker : Java.Lang.Object, IUICCpuReader
    {
        /// <summary>
        /// Looked up from _members on each access rather than stored; only Validate uses it, to
        /// test a handle against the interface type itself.
        /// </summary>
        static IntPtr java_class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Ties the Java type name to this managed type; JniPeerMembers and ThresholdType both read
        /// from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/icreader/UICCpuReader", typeof(IUICCpuReaderInvoker));

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, which can be a concrete
        /// implementing class rather than the interface. It is set in the constructor and released
        /// in Dispose, and every GetMethodID lookup below resolves against it.
        /// </summary>
        IntPtr class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Returns the per-instance class reference, not the static interface class, so lookups
        /// made through the base type also use the object's actual class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => class_ref;

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Returns a managed wrapper for an existing handle; transfer states whether the wrapper
        /// takes over the reference the caller passed in.
        /// </summary>
        public static IUICCpuReader GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IUICCpuReader>(handle, transfer);
        }

        /// <summary>
        /// Runs as the base constructor argument, so a handle of the wrong Java type throws before
        /// any wrapper state exists.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            // The message names the handle's real Java class, which tells the caller what was
            // passed instead.
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.tornerex.apiservice.aidl.icreader.UICCpuReader'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The zero check keeps a second Dispose from deleting the same global reference twice.
            if (this.class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(this.class_ref);
            // Zeroing the field makes later Dispose calls skip the delete.
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Base construction, and with it Validate, finishes before the body runs, so Handle is
        /// already set when the body reads it.
        /// </summary>
        public IUICCpuReaderInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference that is valid only in the current JNI
            // frame.
            IntPtr local_ref = JNIEnv.GetObjectClass(((global::Java.Lang.Object)(this)).Handle);
            // Promoting it to a global reference keeps the class usable for as long as this
            // wrapper lives, across any later call.
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            // The local reference is no longer needed once the global one exists. Deleting it
            // keeps the local reference table from growing with each wrapper created.
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Cached callback delegate; null until GetIsCardInHandler first runs.
        /// </summary>
        static Delegate cb_isCardIn;
#pragma warning disable 0169
        /// <summary>
        /// Builds the delegate on the first request and returns the same one after that.
        /// </summary>
        static Delegate GetIsCardInHandler()
        {
            if (cb_isCardIn == null)
                cb_isCardIn = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_IsCardIn);
            return cb_isCardIn;
        }

        /// <summary>
        /// Rebuilds the managed object from native__this with DoNotTransfer, so the JNI caller
        /// keeps its reference, then returns the managed IsCardIn value as a JNI boolean.
        /// </summary>
        static bool n_IsCardIn(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsCardIn;
        }
#pragma warning restore 0169

        /// <summary>
        /// Cached method ID; IntPtr.Zero means it has not been looked up yet for this instance.
        /// </summary>
        IntPtr id_isCardIn;
        public bool IsCardIn
        {
            get
            {
                // The signature "()Z" means no arguments and a boolean result, so the plain
                // CallBooleanMethod overload is used with no argument array.
                if (id_isCardIn == IntPtr.Zero)
                    id_isCardIn = JNIEnv.GetMethodID(class_ref, "isCardIn", "()Z");
                return JNIEnv.CallBooleanMethod(((global::Java.Lang.Object)(this)).Handle, id_isCardIn);
            }
        }

        /// <summary>
        /// Cached delegate for the ExchangeApdu callback, built once by the handler below.
        /// </summary>
        static Delegate cb_exchangeApdu_arrayB;
#pragma warning disable 0169
        static Delegate GetExchangeApdu_arrayBHandler()
        {
            if (cb_exchangeApdu_arrayB == null)
                cb_exchangeApdu_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_ExchangeApdu_arrayB);
            return cb_exchangeApdu_arrayB;
        }

        /// <summary>
        /// Converts the Java arguments to managed ones, calls the managed ExchangeApdu and hands
        /// its result back as a JNI handle.
        /// </summary>
        static IntPtr n_ExchangeApdu_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // GetArray copies the Java byte array into a new managed array; it does not share
            // memory with the Java array.
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The managed result is turned into a local JNI handle, the form a JNI method returns
            // to its Java caller.
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.ExchangeApdu(p0));
            // After the call, the managed array is copied back into the Java array so that writes
            // by the managed implementation reach the Java caller. A null array skips the copy.
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_exchangeApdu_arrayB;
        /// <summary>
        /// Sends p0 to the Java method as a new Java byte array and returns the Java result wrapped
        /// as ApduResponse.
        /// </summary>
        public unsafe global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse ExchangeApdu(byte[] p0)
        {
            if (id_exchangeApdu_arrayB == IntPtr.Zero)
                id_exchangeApdu_arrayB = JNIEnv.GetMethodID(class_ref, "exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;");
            // NewArray copies p0 into a new Java array held by a local reference; p0 itself is not
            // passed to Java.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(native_p0);
            // TransferLocalRef gives the returned local reference to the wrapper, so no separate
            // delete is needed here.
            global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse __ret = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)(this)).Handle, id_exchangeApdu_arrayB, __args), JniHandleOwnership.TransferLocalRef);
            // The Java array is read back into p0 only after the call. For example, if the Java
            // side sets element 0 of a 4-byte array, p0[0] holds that value on return.
            if (p0 != null)
            {
                JNIEnv.CopyArray(native_p0, p0);
                // The local reference from NewArray is freed here, and only inside the null check.
                JNIEnv.DeleteLocalRef(native_p0);
            }
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the IncomingApdu callback.
        /// </summary>
        static Delegate cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_;
#pragma warning disable 0169
        static Delegate GetIncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_Handler()
        {
            if (cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ == null)
                cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_IncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_);
            return cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_;
        }

        /// <summary>
        /// Wraps p0 and p2 around the Java objects, copies p1 into a managed array, calls the
        /// managed IncomingApdu and returns its int unchanged.
        /// </summary>
        static int n_IncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm>(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp>(native_p2, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.IncomingApdu(p0, p1, p2);
            // Writes the managed byte array back into the Java one, so changes made to p1 are
            // visible to the Java caller.
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_;
        /// <summary>
        /// Passes APDUComm and APDUResp by handle and the byte array by copy; the int result comes
        /// straight from Java.
        /// </summary>
        public unsafe int IncomingApdu(global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p2)
        {
            // The signature gives the argument order APDUComm, byte array, APDUResp; the __args
            // slots below must follow that order.
            if (id_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ == IntPtr.Zero)
                id_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ = JNIEnv.GetMethodID(class_ref, "incomingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;[BLcom/tornerex/apiservice/aidl/icreader/APDUResp;)I");
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            JValue* __args = stackalloc JValue[3];
            // A null managed argument becomes IntPtr.Zero, which Java receives as null.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(native_p1);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            int __ret = JNIEnv.CallIntMethod(((global::Java.Lang.Object)(this)).Handle, id_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_, __args);
            // p1 is copied back from the Java array only when it was given, and the local array
            // reference is released in the same branch.
            if (p1 != null)
            {
                JNIEnv.CopyArray(native_p1, p1);
                JNIEnv.DeleteLocalRef(native_p1);
            }
            return __ret;
        }

        /// <summary>
        /// Cached delegate for the InitModule callback.
        /// </summary>
        static Delegate cb_initModule_II;
#pragma warning disable 0169
        static Delegate GetInitModule_IIHandler()
        {
            if (cb_initModule_II == null)
                cb_initModule_II = JNINativeWrapper.CreateDelegate((_JniMarshal_PPII_I)n_InitModule_II);
            return cb_initModule_II;
        }

        /// <summary>
        /// Both ints pass through by value, with no conversion in either direction.
        /// </summary>
        static int n_InitModule_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.InitModule(p0, p1);
        }
#pragma warning restore 0169

        IntPtr id_initModule_II;
        /// <summary>
        /// The signature "(II)I" takes two ints and returns an int; p0 and p1 fill the two JValue
        /// slots in that order.
        /// </summary>
        public unsafe int InitModule(int p0, int p1)
        {
            if (id_initModule_II == IntPtr.Zero)
                id_initModule_II = JNIEnv.GetMethodID(class_ref, "initModule", "(II)I");
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue(p0);
            __args[1] = new JValue(p1);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)(this)).Handle, id_initModule_II, __args);
        }

        /// <summary>
        /// Cached delegate for the OutgoingApdu callback.
        /// </summary>
        static Delegate cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
        static Delegate GetOutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler()
        {
            if (cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
                cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLL_I)n_OutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_);
            return cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
        }

        /// <summary>
        /// All three arguments are wrapped around the Java objects, and no array is involved, so
        /// nothing is copied back after the call.
        /// </summary>
        static int n_OutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp>(native_p1, JniHandleOwnership.DoNotTransfer);
            global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue>(native_p2, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.OutgoingApdu(p0, p1, p2);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
        /// <summary>
        /// Passes all three objects by handle, so any changes the Java method makes land on the
        /// same Java objects these wrappers refer to; there is no copy-back step.
        /// </summary>
        public unsafe int OutgoingApdu(global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0, global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2)
        {
            if (id_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == IntPtr.Zero)
                id_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNIEnv.GetMethodID(class_ref, "outgoingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;Lcom/tornerex/apiservice/aidl/icreader/APDUResp;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I");
            JValue* __args = stackalloc JValue[3];
            // Each null argument maps to IntPtr.Zero, that is, Java null, in its own slot.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            __args[2] = new JValue(p2 == null ? IntPtr.Zero : ((Java.Lang.Object)p2).Handle);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)(this)).Handle, id_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_, __args);
        }

        /// <summary>
        /// Cached delegate for the PowerDown callback.
        /// </summary>
        static Delegate cb_powerDown;
#pragma warning disable 0169
        static Delegate GetPowerDownHandler()
        {
            if (cb_powerDown == null)
                cb_powerDown = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_PowerDown);
            return cb_powerDown;
        }

        static int n_PowerDown(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.PowerDown();
        }
#pragma warning restore 0169

        IntPtr id_powerDown;
        /// <summary>
        /// Takes no arguments, so the call uses the overload without a JValue array and the method
        /// needs no unsafe context.
        /// </summary>
        public int PowerDown()
        {
            if (id_powerDown == IntPtr.Zero)
                id_powerDown = JNIEnv.GetMethodID(class_ref, "powerDown", "()I");
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)(this)).Handle, id_powerDown);
        }

        /// <summary>
        /// Cached delegate for the PowerUp callback.
        /// </summary>
        static Delegate cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
        static Delegate GetPowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler()
        {
            if (cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
                cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_I)n_PowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_);
            return cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_;
        }

        /// <summary>
        /// Wraps the BytesValue and IntValue handles and returns the managed PowerUp result.
        /// </summary>
        static int n_PowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue>(native_p0, JniHandleOwnership.DoNotTransfer);
            global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>(native_p1, JniHandleOwnership.DoNotTransfer);
            int __ret = __this.PowerUp(p0, p1);
            return __ret;
        }
#pragma warning restore 0169

        IntPtr id_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_;
        /// <summary>
        /// Passes the BytesValue and IntValue objects by handle, so values the Java side stores in
        /// them can be read from the same wrappers after the call.
        /// </summary>
        public unsafe int PowerUp(global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
        {
            if (id_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
                id_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID(class_ref, "powerUp", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/IntValue;)I");
            JValue* __args = stackalloc JValue[2];
            // A null argument is sent as Java null rather than failing on the managed side.
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            __args[1] = new JValue(p1 == null ? IntPtr.Zero : ((Java.Lang.Object)p1).Handle);
            return JNIEnv.CallIntMethod(((global::Java.Lang.Object)(this)).Handle, id_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_, __args);
        }

        /// <summary>
        /// Cached delegate for the SearchCard callback.
        /// </summary>
        static Delegate cb_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_;
#pragma warning disable 0169
        static Delegate GetSearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_Handler()
        {
            if (cb_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_ == null)
                cb_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_);
            return cb_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_;
        }

        /// <summary>
        /// Wraps the listener handle as IOnInsertListener and forwards it; the method returns
        /// nothing.
        /// </summary>
        static void n_SearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IOnInsertListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IOnInsertListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            __this.SearchCard(p0);
        }
#pragma warning restore 0169

        IntPtr id_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_;
        /// <summary>
        /// Sends the listener to Java by handle, and a null listener becomes Java null. The call
        /// returns without a value.
        /// </summary>
        public unsafe void SearchCard(global::Com.Tornerex.Apiservice.Aidl.Icreader.IOnInsertListener p0)
        {
            if (id_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_ == IntPtr.Zero)
                id_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_ = JNIEnv.GetMethodID(class_ref, "searchCard", "(Lcom/tornerex/apiservice/aidl/icreader/OnInsertListener;)V");
            JValue* __args = stackalloc JValue[1];
            __args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_, __args);
        }

        /// <summary>
        /// Cached delegate for the StopSearch callback.
        /// </summary>
        static Delegate cb_stopSearch;
#pragma warning disable 0169
        static Delegate GetStopSearchHandler()
        {
            if (cb_stopSearch == null)
                cb_stopSearch = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_StopSearch);
            return cb_stopSearch;
        }

        static void n_StopSearch(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.StopSearch();
        }
#pragma warning restore 0169

        IntPtr id_stopSearch;
        /// <summary>
        /// A plain call with no arguments and no result, through the overload that takes no
        /// argument array.
        /// </summary>
        public void StopSearch()
        {
            if (id_stopSearch == IntPtr.Zero)
                id_stopSearch = JNIEnv.GetMethodID(class_ref, "stopSearch", "()V");
            JNIEnv.CallVoidMethod(((global::Java.Lang.Object)(this)).Handle, id_stopSearch);
        }

        /// <summary>
        /// Cached delegate for the AsBinder callback.
        /// </summary>
        static Delegate cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns the managed binder as a local JNI handle for the Java caller.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUICCpuReader>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }
#pragma warning restore 0169

        IntPtr id_asBinder;
        /// <summary>
        /// The returned IBinder reference is handed to the wrapper with TransferLocalRef, so the
        /// wrapper owns it and no local reference is left over.
        /// </summary>
        public global::Android.OS.IBinder AsBinder()
        {
            if (id_asBinder == IntPtr.Zero)
                id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
            return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder>(JNIEnv.CallObjectMethod(((global::Java.Lang.Object)(this)).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
        }
    }
}
