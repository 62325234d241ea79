/*
 * Binds a Java Binder stub for a card-reader interface to .NET, so managed subclasses can serve
 * its calls and managed code can call Java implementations. For each Java method there are three
 * parts: a static Get…Handler that builds and caches a delegate, a static n_… entry point that
 * Java calls with raw JNI handles, and the abstract member that entry point forwards to after
 * wrapping the handles as managed peers. UICCpuReaderStubInvoker overrides every abstract member
 * to go the other way: it packs the arguments into JniArgumentValue slots and calls the Java
 * method through its JNI signature string. Both classes name the same Java class but keep separate
 * JniPeerMembers caches. Byte arrays are copied back after calls in both directions, so in-place
 * changes made by the callee reach the caller's array.
 */
using Android.Runtime;
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Java.Interop;
using Com.Tornerex.Apiservice.Aidl.Data;

namespace Com.Tornerex.Apiservice.Aidl.Icreader
{
    /// <summary>
    /// Maps this abstract class onto the existing Java nested class Stub. DoNotGenerateAcw tells
    /// the Android build not to emit a Java wrapper class for it, because the Java class already
    /// exists.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/icreader/UICCpuReader$Stub", DoNotGenerateAcw = true)]
    public abstract class UICCpuReaderStub : Binder, IUICCpuReader
    {
        /// <summary>
        /// Caches the JNI class and method lookups for the Java Stub class. Every instance and
        /// static call in this class goes through it, keyed by "name.signature" strings.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/icreader/UICCpuReader$Stub", typeof(UICCpuReaderStub));

        /// <summary>
        /// Each cb_ field holds the delegate for one Java method. The matching Get…Handler fills it
        /// on first request. Because the field is static, the delegate stays reachable for the life
        /// of the process, which it must as long as Java can still call it.
        /// </summary>
        static Delegate cb_asBinder;
        static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        static Delegate cb_exchangeApdu_arrayB;
        static Delegate cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_;
        static Delegate cb_initModule_II;
        static Delegate cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
        static Delegate cb_powerDown;
        static Delegate cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_;
        static Delegate cb_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_;
        static Delegate cb_stopSearch;
        static Delegate cb_isCardIn;

        /// <summary>
        /// Raw JNI handle of the Java Stub class; it is the same value that ThresholdClass returns.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Lets the runtime find this class's method cache when it resolves calls on instances.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType name the Java class and the managed type this binding
        /// stands for. The runtime compares them with an instance's actual type when it dispatches
        /// calls.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
        /// takes over the given JNI reference or only borrows it.
        /// </summary>
        protected UICCpuReaderStub(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java Stub object for a managed subclass. The base is given a zero handle,
        /// so no peer exists yet.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe UICCpuReaderStub() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle at this point means a Java peer was already attached during
            // construction. Returning here avoids creating a second Java object for the same
            // managed instance.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for the runtime type (GetType()), so a
            // subclass gets its own Java class. SetHandle must run before FinishCreateInstance,
            // because finishing runs the Java constructor on this instance's handle.
            JniObjectReference reference = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Builds the asBinder delegate on first call and then returns the cached one. The string
        /// in AsBinder's Register attribute names this method, which is how the runtime finds it.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        /// <summary>
        /// Java-to-managed entry for asBinder. The existing managed peer is fetched with
        /// DoNotTransfer because Java still owns native__this. The result goes back as a new local
        /// reference, which the Java caller then owns.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(self.AsBinder());
        }

        /// <summary>
        /// Calls the Java asBinder virtually, so a Java override runs if there is one.
        /// TransferLocalRef hands the returned local reference to the managed wrapper, which
        /// releases it.
        /// </summary>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe IBinder AsBinder()
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
            return Java.Lang.Object.GetObject<IBinder>(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Calls the static Java asInterface to turn a binder into the reader interface. A null
        /// binder is sent as a zero handle. A non-null obj must be a Java.Lang.Object, or the cast
        /// throws InvalidCastException. KeepAlive stops obj's handle from being released before the
        /// Java call returns.
        /// </summary>
        [Register("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/UICCpuReader;", "")]
        public static unsafe IUICCpuReader AsInterface(IBinder obj)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(obj == null ? IntPtr.Zero : ((Java.Lang.Object)obj).Handle);
                JniObjectReference result = _members.StaticMethods.InvokeObjectMethod("asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/UICCpuReader;", args);
                return Java.Lang.Object.GetObject<IUICCpuReader>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                GC.KeepAlive(obj);
            }
        }

        /// <summary>
        /// Caches the delegate for onTransact, the Binder entry point that receives a transaction
        /// code, a data parcel and a reply parcel.
        /// </summary>
        static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
                cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
            return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Both parcels are wrapped with DoNotTransfer because Java owns them only for the length
        /// of this call. The boolean result is passed straight back to the Binder dispatcher.
        /// </summary>
        static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Parcel data = Java.Lang.Object.GetObject<Parcel>(native_data, JniHandleOwnership.DoNotTransfer);
            Parcel reply = Java.Lang.Object.GetObject<Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
            return self.OnTransact(code, data, reply, flags);
        }

        /// <summary>
        /// Calls Java onTransact virtually, so the Java Stub's own unpacking logic or a Java
        /// override handles the transaction. Null parcels are sent as zero handles, and both
        /// parcels are kept alive until the call returns.
        /// </summary>
        [Register("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe bool OnTransact(int code, Parcel data, Parcel reply, int flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[4];
                args[0] = new JniArgumentValue(code);
                args[1] = new JniArgumentValue(data == null ? IntPtr.Zero : data.Handle);
                args[2] = new JniArgumentValue(reply == null ? IntPtr.Zero : reply.Handle);
                args[3] = new JniArgumentValue(flags);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(data);
                GC.KeepAlive(reply);
            }
        }

        /// <summary>
        /// Caches the delegate for exchangeApdu; its marshaler takes one object argument and
        /// returns one object.
        /// </summary>
        static Delegate GetExchangeApdu_arrayBHandler()
        {
            if (cb_exchangeApdu_arrayB == null)
                cb_exchangeApdu_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_L(n_ExchangeApdu_arrayB));
            return cb_exchangeApdu_arrayB;
        }

        /// <summary>
        /// Copies the Java byte array into a new managed array and calls the managed ExchangeApdu.
        /// The result is turned into a local reference first, and then the managed bytes are copied
        /// back into the Java array. For example, if the implementation sets p0[0] to 0x90, the
        /// Java caller's array holds 0x90 after the call returns. When p0 is null, the copy-back is
        /// skipped.
        /// </summary>
        static IntPtr n_ExchangeApdu_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] p0 = (byte[])JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr result = JNIEnv.ToLocalJniHandle(self.ExchangeApdu(p0));
            if (p0 != null)
                JNIEnv.CopyArray(p0, native_p0);
            return result;
        }

        /// <summary>
        /// Implemented by managed subclasses to serve exchangeApdu from Java; it returns a
        /// Java-backed ApduResponse.
        /// </summary>
        [Register("exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler")]
        public abstract ApduResponse ExchangeApdu(byte[] p0);

        /// <summary>
        /// Caches the delegate for incomingApdu; its marshaler takes three object arguments and
        /// returns an int.
        /// </summary>
        static Delegate GetIncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_Handler()
        {
            if (cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ == null)
                cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_IncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_));
            return cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_;
        }

        /// <summary>
        /// Only the byte array p1 is copied, and it is copied back after the call. p0 and p2 are
        /// wrapped as peers of the caller's Java objects, with DoNotTransfer because Java keeps
        /// ownership.
        /// </summary>
        static int n_IncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            APDUComm p0 = Java.Lang.Object.GetObject<APDUComm>(native_p0, JniHandleOwnership.DoNotTransfer);
            byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            APDUResp p2 = Java.Lang.Object.GetObject<APDUResp>(native_p2, JniHandleOwnership.DoNotTransfer);
            int result = self.IncomingApdu(p0, p1, p2);
            if (p1 != null)
                JNIEnv.CopyArray(p1, native_p1);
            return result;
        }

        /// <summary>
        /// Implemented by managed subclasses to serve incomingApdu. The int result goes back to
        /// Java unchanged.
        /// </summary>
        [Register("incomingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;[BLcom/tornerex/apiservice/aidl/icreader/APDUResp;)I", "GetIncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_Handler")]
        public abstract int IncomingApdu(APDUComm p0, byte[] p1, APDUResp p2);

        /// <summary>
        /// Caches the delegate for initModule; its marshaler takes two ints and returns an int.
        /// </summary>
        static Delegate GetInitModule_IIHandler()
        {
            if (cb_initModule_II == null)
                cb_initModule_II = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPII_I(n_InitModule_II));
            return cb_initModule_II;
        }

        /// <summary>
        /// Both ints reach the managed InitModule by value, with no wrapping or copy-back.
        /// </summary>
        static int n_InitModule_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.InitModule(p0, p1);
        }

        [Register("initModule", "(II)I", "GetInitModule_IIHandler")]
        public abstract int InitModule(int p0, int p1);

        /// <summary>
        /// Caches the delegate for outgoingApdu; it uses the same three-object, int-returning
        /// marshaler shape as incomingApdu.
        /// </summary>
        static Delegate GetOutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler()
        {
            if (cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
                cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLLL_I(n_OutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_));
            return cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
        }

        /// <summary>
        /// All three arguments are wrapped with DoNotTransfer. No array is involved, so unlike the
        /// incoming entry point there is no copy-back step.
        /// </summary>
        static int n_OutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            APDUComm p0 = Java.Lang.Object.GetObject<APDUComm>(native_p0, JniHandleOwnership.DoNotTransfer);
            APDUResp p1 = Java.Lang.Object.GetObject<APDUResp>(native_p1, JniHandleOwnership.DoNotTransfer);
            BytesValue p2 = Java.Lang.Object.GetObject<BytesValue>(native_p2, JniHandleOwnership.DoNotTransfer);
            return self.OutgoingApdu(p0, p1, p2);
        }

        [Register("outgoingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;Lcom/tornerex/apiservice/aidl/icreader/APDUResp;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetOutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
        public abstract int OutgoingApdu(APDUComm p0, APDUResp p1, BytesValue p2);

        /// <summary>
        /// Caches the delegate for powerDown, which takes no arguments and returns an int.
        /// </summary>
        static Delegate GetPowerDownHandler()
        {
            if (cb_powerDown == null)
                cb_powerDown = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_PowerDown));
            return cb_powerDown;
        }

        /// <summary>
        /// Java-to-managed entry for powerDown; it only looks up the managed peer and forwards the
        /// int result.
        /// </summary>
        static int n_PowerDown(IntPtr jnienv, IntPtr native__this)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.PowerDown();
        }

        [Register("powerDown", "()I", "GetPowerDownHandler")]
        public abstract int PowerDown();

        /// <summary>
        /// Caches the delegate for powerUp; its marshaler takes two object arguments and returns an
        /// int.
        /// </summary>
        static Delegate GetPowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler()
        {
            if (cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
                cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_PowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_));
            return cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_;
        }

        /// <summary>
        /// The BytesValue and IntValue arguments are wrapped as peers of the Java objects the
        /// caller passed, and handed to PowerUp with the int result returned directly.
        /// </summary>
        static int n_PowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            BytesValue p0 = Java.Lang.Object.GetObject<BytesValue>(native_p0, JniHandleOwnership.DoNotTransfer);
            IntValue p1 = Java.Lang.Object.GetObject<IntValue>(native_p1, JniHandleOwnership.DoNotTransfer);
            return self.PowerUp(p0, p1);
        }

        [Register("powerUp", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetPowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
        public abstract int PowerUp(BytesValue p0, IntValue p1);

        /// <summary>
        /// Caches the delegate for searchCard; its marshaler takes one object argument and returns
        /// nothing.
        /// </summary>
        static Delegate GetSearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_Handler()
        {
            if (cb_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_ == null)
                cb_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_));
            return cb_searchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_;
        }

        /// <summary>
        /// The listener is wrapped through its interface type, IOnInsertListener, and passed to
        /// SearchCard. Nothing is returned to Java.
        /// </summary>
        static void n_SearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            IOnInsertListener p0 = Java.Lang.Object.GetObject<IOnInsertListener>(native_p0, JniHandleOwnership.DoNotTransfer);
            self.SearchCard(p0);
        }

        [Register("searchCard", "(Lcom/tornerex/apiservice/aidl/icreader/OnInsertListener;)V", "GetSearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_Handler")]
        public abstract void SearchCard(IOnInsertListener p0);

        /// <summary>
        /// Caches the delegate for stopSearch, which takes no arguments and returns nothing.
        /// </summary>
        static Delegate GetStopSearchHandler()
        {
            if (cb_stopSearch == null)
                cb_stopSearch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopSearch));
            return cb_stopSearch;
        }

        static void n_StopSearch(IntPtr jnienv, IntPtr native__this)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.StopSearch();
        }

        [Register("stopSearch", "()V", "GetStopSearchHandler")]
        public abstract void StopSearch();

        /// <summary>
        /// Caches the delegate for isCardIn, which the binding exposes as a property getter.
        /// </summary>
        static Delegate GetIsCardInHandler()
        {
            if (cb_isCardIn == null)
                cb_isCardIn = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsCardIn));
            return cb_isCardIn;
        }

        /// <summary>
        /// Java's isCardIn() call reaches the managed IsCardIn getter through this entry, which
        /// returns its boolean directly.
        /// </summary>
        static bool n_IsCardIn(IntPtr jnienv, IntPtr native__this)
        {
            UICCpuReaderStub self = Java.Lang.Object.GetObject<UICCpuReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsCardIn;
        }

        /// <summary>
        /// The Register attribute sits on the get accessor, so Java's isCardIn method maps to
        /// reading this property.
        /// </summary>
        public abstract bool IsCardIn
        {
            [Register("isCardIn", "()Z", "GetIsCardInHandler")]
            get;
        }
    }

    /// <summary>
    /// Concrete subclass that lets managed code hold and call a Java Stub object that has no
    /// managed subclass behind it, since the abstract base cannot be instantiated. Each override
    /// forwards to the Java implementation.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/icreader/UICCpuReader$Stub", DoNotGenerateAcw = true)]
    internal class UICCpuReaderStubInvoker : UICCpuReaderStub
    {
        /// <summary>
        /// A separate cache keyed to the invoker's own managed type, which JniPeerMembers and
        /// ThresholdType below report.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/icreader/UICCpuReader$Stub", typeof(UICCpuReaderStubInvoker));

        public UICCpuReaderStubInvoker(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Invokes the Java object's own isCardIn implementation and returns its boolean.
        /// </summary>
        public override unsafe bool IsCardIn
        {
            [Register("isCardIn", "()Z", "GetIsCardInHandler")]
            get
            {
                return _members.InstanceMethods.InvokeAbstractBooleanMethod("isCardIn.()Z", this, null);
            }
        }

        [Register("exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler")]
        public override unsafe ApduResponse ExchangeApdu(byte[] p0)
        {
            // NewArray creates a Java copy of p0 for the call.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_p0);
                JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod("exchangeApdu.([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", this, args);
                // TransferLocalRef lets the returned ApduResponse wrapper own and release the
                // reference Java handed back.
                return Java.Lang.Object.GetObject<ApduResponse>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // The Java array's contents are copied back into p0, so changes the Java
                // implementation made in place become visible to the managed caller. Then the
                // local reference is deleted. Both steps run only when p0 is non-null.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        [Register("incomingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;[BLcom/tornerex/apiservice/aidl/icreader/APDUResp;)I", "GetIncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_Handler")]
        public override unsafe int IncomingApdu(APDUComm p0, byte[] p1, APDUResp p2)
        {
            // Same array handling as ExchangeApdu, applied to p1: a Java copy is made before the
            // call, copied back afterwards, and its local reference is then deleted.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                // Null objects are sent to Java as zero handles.
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(native_p1);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("incomingApdu.(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;[BLcom/tornerex/apiservice/aidl/icreader/APDUResp;)I", this, args);
            }
            finally
            {
                if (p1 != null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // All three arguments are kept alive until the Java call has returned, so none of
                // their handles is released mid-call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        [Register("initModule", "(II)I", "GetInitModule_IIHandler")]
        public override unsafe int InitModule(int p0, int p1)
        {
            // Both ints are stored directly in two argument slots; no references are created, so
            // no cleanup is needed.
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            args[0] = new JniArgumentValue(p0);
            args[1] = new JniArgumentValue(p1);
            return _members.InstanceMethods.InvokeAbstractInt32Method("initModule.(II)I", this, args);
        }

        /// <summary>
        /// Passes three object handles, with zero for any null argument, and returns Java's int
        /// result. Each argument is kept alive until the call ends.
        /// </summary>
        [Register("outgoingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;Lcom/tornerex/apiservice/aidl/icreader/APDUResp;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetOutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
        public override unsafe int OutgoingApdu(APDUComm p0, APDUResp p1, BytesValue p2)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                args[2] = new JniArgumentValue(p2 == null ? IntPtr.Zero : p2.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("outgoingApdu.(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;Lcom/tornerex/apiservice/aidl/icreader/APDUResp;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Calls Java powerDown with no arguments and returns its int result.
        /// </summary>
        [Register("powerDown", "()I", "GetPowerDownHandler")]
        public override unsafe int PowerDown()
        {
            return _members.InstanceMethods.InvokeAbstractInt32Method("powerDown.()I", this, null);
        }

        /// <summary>
        /// Passes the BytesValue and IntValue handles, with zero for null, so the Java
        /// implementation works on the same objects the caller holds.
        /// </summary>
        [Register("powerUp", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetPowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
        public override unsafe int PowerUp(BytesValue p0, IntValue p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeAbstractInt32Method("powerUp.(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// The listener must be a Java.Lang.Object for the cast to succeed. A null listener is sent
        /// to Java as a zero handle.
        /// </summary>
        [Register("searchCard", "(Lcom/tornerex/apiservice/aidl/icreader/OnInsertListener;)V", "GetSearchCard_Lcom_tornerex_apiservice_aidl_icreader_OnInsertListener_Handler")]
        public override unsafe void SearchCard(IOnInsertListener p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
                _members.InstanceMethods.InvokeAbstractVoidMethod("searchCard.(Lcom/tornerex/apiservice/aidl/icreader/OnInsertListener;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Calls Java stopSearch with no arguments; nothing is returned.
        /// </summary>
        [Register("stopSearch", "()V", "GetStopSearchHandler")]
        public override unsafe void StopSearch()
        {
            _members.InstanceMethods.InvokeAbstractVoidMethod("stopSearch.()V", this, null);
        }
    }
}
