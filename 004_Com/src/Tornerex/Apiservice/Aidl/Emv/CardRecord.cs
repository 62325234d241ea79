/*
 * Exposes a Java card record object to managed code by forwarding its properties and methods over
 * JNI to the Java instance this object wraps. Each public member builds a key from the Java method
 * name and JNI signature, hands it to the shared static _members table, and converts the result.
 * Java bytes become sbyte, and Java byte arrays are copied into new managed arrays. In the other
 * direction, handler getters named in the Register attributes supply cached delegates whose n_
 * methods let Java calls reach managed overrides. Parcel support comes from DescribeContents,
 * WriteToParcel and the static Creator.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv
{
    /// <summary>
    /// Managed binding of the Java type com.tornerex.apiservice.aidl.emv.CardRecord.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/emv/CardRecord", DoNotGenerateAcw = true)]
    public class CardRecord : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Each cb_ field caches one JNI callback delegate. It stays null until its handler getter
        /// first runs, and that getter returns the same delegate on every later call.
        /// </summary>
        private static Delegate cb_getAlgorithmID;
        private static Delegate cb_setAlgorithmID_B;
        private static Delegate cb_getFlowType;
        private static Delegate cb_setFlowType_B;
        private static Delegate cb_getPanSN;
        private static Delegate cb_setPanSN_B;
        private static Delegate cb_getPanSNFlag;
        private static Delegate cb_setPanSNFlag_B;
        private static Delegate cb_getPubKIndex;
        private static Delegate cb_setPubKIndex_B;
        private static Delegate cb_getSFI11;
        private static Delegate cb_setSFI11_B;
        private static Delegate cb_describeContents;
        private static Delegate cb_getAID;
        private static Delegate cb_getECIAC;
        private static Delegate cb_getExpiry;
        private static Delegate cb_getPan;
        private static Delegate cb_getRFU;
        private static Delegate cb_setAID_arrayB;
        private static Delegate cb_setECIAC_arrayB;
        private static Delegate cb_setExpiry_arrayB;
        private static Delegate cb_setPAN_arrayB;
        private static Delegate cb_setRFU_arrayB;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Gets the Java CREATOR used to rebuild records from a parcel.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The CREATOR static field is read from Java on every access and not cached. The
                // key pairs the field name with its JNI type, a Parcelable.Creator.
                JniObjectReference creator = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                // TransferLocalRef lets the wrapper take over the local reference from the field
                // read, so that reference is released once the wrapper holds its own.
                return Java.Lang.Object.GetObject<IParcelableCreator>(creator.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members table and visible to
        /// the rest of the assembly.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returns the static member table, so lookups made on this object resolve against this
        /// Java class.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, tells the base Java.Lang.Object which Java class and
        /// managed type this binding stands for.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type recorded in _members, here typeof(CardRecord), paired with the Java
        /// class returned by ThresholdClass.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument says whether this wrapper takes
        /// over the given JNI reference or leaves it with the caller.
        /// </summary>
        protected CardRecord(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new, empty Java card record.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe CardRecord()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle can already be set when the Java object exists first and this managed peer
            // is being attached to it. In that case the existing Java object is kept and no second
            // one is made.
            if (Handle != IntPtr.Zero)
            {
                return;
            }

            // Starts construction through the no-argument Java constructor. Passing GetType()
            // rather than typeof(CardRecord) lets a managed subclass be built as its own type.
            JniObjectReference created = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // FinishCreateInstance runs the Java constructor against this object's handle, so the
            // handle must be set between the two calls.
            SetHandle(created.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Maps the raw this pointer of a Java callback to its managed peer. DoNotTransfer is used
        /// because the JNI caller still owns that reference.
        /// </summary>
        private static CardRecord FromNative(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<CardRecord>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
        }

        /// <summary>
        /// Copies a Java byte[] into a new managed byte[]. The transfer argument decides whether
        /// the JNI reference is released after the copy.
        /// </summary>
        private static byte[] ToByteArray(IntPtr handle, JniHandleOwnership transfer)
        {
            return (byte[])JNIEnv.GetArray(handle, transfer, typeof(byte));
        }

        /// <summary>
        /// Calls a no-argument Java method that returns byte. Java bytes are signed, so a byte with
        /// bits 0xC8 arrives as -56, and casting it to byte reads it as 200.
        /// </summary>
        private unsafe sbyte GetByteValue(string signature)
        {
            return _members.InstanceMethods.InvokeVirtualSByteMethod(signature, this, null);
        }

        private unsafe void SetByteValue(string signature, sbyte value)
        {
            // One argument slot on the stack carries the value to a one-byte Java setter whose
            // signature ends in (B)V.
            JniArgumentValue* args = stackalloc JniArgumentValue[1];
            args[0] = new JniArgumentValue(value);
            _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, args);
        }

        private unsafe byte[] GetByteArrayValue(string signature)
        {
            // The returned array is a fresh local reference. TransferLocalRef lets ToByteArray
            // free it after copying, so the caller gets a separate managed copy, not a view of the
            // Java array.
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(signature, this, null);
            return ToByteArray(result.Handle, JniHandleOwnership.TransferLocalRef);
        }

        private unsafe void SetByteArrayValue(string signature, byte[] value)
        {
            // The managed bytes are copied into a new Java array for the call. Changes made on
            // either side are not shared until the copy back below.
            IntPtr nativeArray = JNIEnv.NewArray(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeArray);
                _members.InstanceMethods.InvokeVirtualVoidMethod(signature, this, args);
            }
            finally
            {
                // After the call, the Java array is copied back into value, so any change the Java
                // setter made to its argument shows in the caller's array. The temporary local
                // reference is then deleted.
                if (value != null)
                {
                    JNIEnv.CopyArray(nativeArray, value);
                    JNIEnv.DeleteLocalRef(nativeArray);
                }
                // Keeps value reachable until the JNI call and the copy back have finished.
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Shared body of the Java-to-managed array setters. It copies the incoming Java array into
        /// a managed array, runs the managed setter (which may be an override), then copies the
        /// managed bytes back so edits made by that setter reach the Java caller's array.
        /// </summary>
        private static void SetByteArrayFromNative(IntPtr jnienv, IntPtr native__this, IntPtr nativeArray, Action<CardRecord, byte[]> setter)
        {
            CardRecord record = FromNative(jnienv, native__this);
            // DoNotTransfer is used because the array reference belongs to the JNI call frame and
            // must not be released here.
            byte[] value = ToByteArray(nativeArray, JniHandleOwnership.DoNotTransfer);
            setter(record, value);
            if (value != null)
            {
                JNIEnv.CopyArray(value, nativeArray);
            }
        }

        /// <summary>
        /// Named in the Register attribute of the AlgorithmID getter. The delegate is created on
        /// the first request and reused afterwards, and every handler getter below follows the same
        /// pattern.
        /// </summary>
        private static Delegate GetGetAlgorithmIDHandler()
        {
            if (cb_getAlgorithmID == null)
            {
                cb_getAlgorithmID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetAlgorithmID));
            }
            return cb_getAlgorithmID;
        }

        /// <summary>
        /// Java-side entry for getAlgorithmID. It finds the managed peer and reads the virtual
        /// property, so a managed override supplies the value.
        /// </summary>
        private static sbyte n_GetAlgorithmID(IntPtr jnienv, IntPtr native__this)
        {
            return FromNative(jnienv, native__this).AlgorithmID;
        }

        private static Delegate GetSetAlgorithmID_BHandler()
        {
            if (cb_setAlgorithmID_B == null)
            {
                cb_setAlgorithmID_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetAlgorithmID_B));
            }
            return cb_setAlgorithmID_B;
        }

        /// <summary>
        /// Java-side entry for setAlgorithmID. Writing the virtual property lets a managed override
        /// receive the byte.
        /// </summary>
        private static void n_SetAlgorithmID_B(IntPtr jnienv, IntPtr native__this, sbyte algorithmID)
        {
            FromNative(jnienv, native__this).AlgorithmID = algorithmID;
        }

        /// <summary>
        /// Both accessors forward to the Java getter and setter. In each key, the text before the
        /// dot is the Java method name and the text after it is the JNI signature: ()B returns a
        /// byte, and (B)V takes a byte and returns nothing.
        /// </summary>
        public virtual sbyte AlgorithmID
        {
            [Register("getAlgorithmID", "()B", "GetGetAlgorithmIDHandler")]
            get { return GetByteValue("getAlgorithmID.()B"); }
            [Register("setAlgorithmID", "(B)V", "GetSetAlgorithmID_BHandler")]
            set { SetByteValue("setAlgorithmID.(B)V", value); }
        }

        private static Delegate GetGetFlowTypeHandler()
        {
            if (cb_getFlowType == null)
            {
                cb_getFlowType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetFlowType));
            }
            return cb_getFlowType;
        }

        private static sbyte n_GetFlowType(IntPtr jnienv, IntPtr native__this)
        {
            return FromNative(jnienv, native__this).FlowType;
        }

        private static Delegate GetSetFlowType_BHandler()
        {
            if (cb_setFlowType_B == null)
            {
                cb_setFlowType_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetFlowType_B));
            }
            return cb_setFlowType_B;
        }

        private static void n_SetFlowType_B(IntPtr jnienv, IntPtr native__this, sbyte flowType)
        {
            FromNative(jnienv, native__this).FlowType = flowType;
        }

        /// <summary>
        /// Same forwarding as AlgorithmID, against getFlowType and setFlowType.
        /// </summary>
        public virtual sbyte FlowType
        {
            [Register("getFlowType", "()B", "GetGetFlowTypeHandler")]
            get { return GetByteValue("getFlowType.()B"); }
            [Register("setFlowType", "(B)V", "GetSetFlowType_BHandler")]
            set { SetByteValue("setFlowType.(B)V", value); }
        }

        private static Delegate GetGetPanSNHandler()
        {
            if (cb_getPanSN == null)
            {
                cb_getPanSN = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetPanSN));
            }
            return cb_getPanSN;
        }

        private static sbyte n_GetPanSN(IntPtr jnienv, IntPtr native__this)
        {
            return FromNative(jnienv, native__this).PanSN;
        }

        private static Delegate GetSetPanSN_BHandler()
        {
            if (cb_setPanSN_B == null)
            {
                cb_setPanSN_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetPanSN_B));
            }
            return cb_setPanSN_B;
        }

        private static void n_SetPanSN_B(IntPtr jnienv, IntPtr native__this, sbyte panSN)
        {
            FromNative(jnienv, native__this).PanSN = panSN;
        }

        /// <summary>
        /// Forwards to getPanSN and setPanSN, with values read as signed bytes as in GetByteValue.
        /// </summary>
        public virtual sbyte PanSN
        {
            [Register("getPanSN", "()B", "GetGetPanSNHandler")]
            get { return GetByteValue("getPanSN.()B"); }
            [Register("setPanSN", "(B)V", "GetSetPanSN_BHandler")]
            set { SetByteValue("setPanSN.(B)V", value); }
        }

        private static Delegate GetGetPanSNFlagHandler()
        {
            if (cb_getPanSNFlag == null)
            {
                cb_getPanSNFlag = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetPanSNFlag));
            }
            return cb_getPanSNFlag;
        }

        private static sbyte n_GetPanSNFlag(IntPtr jnienv, IntPtr native__this)
        {
            return FromNative(jnienv, native__this).PanSNFlag;
        }

        private static Delegate GetSetPanSNFlag_BHandler()
        {
            if (cb_setPanSNFlag_B == null)
            {
                cb_setPanSNFlag_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetPanSNFlag_B));
            }
            return cb_setPanSNFlag_B;
        }

        private static void n_SetPanSNFlag_B(IntPtr jnienv, IntPtr native__this, sbyte panSNFlag)
        {
            FromNative(jnienv, native__this).PanSNFlag = panSNFlag;
        }

        /// <summary>
        /// Forwards to getPanSNFlag and setPanSNFlag on the Java object.
        /// </summary>
        public virtual sbyte PanSNFlag
        {
            [Register("getPanSNFlag", "()B", "GetGetPanSNFlagHandler")]
            get { return GetByteValue("getPanSNFlag.()B"); }
            [Register("setPanSNFlag", "(B)V", "GetSetPanSNFlag_BHandler")]
            set { SetByteValue("setPanSNFlag.(B)V", value); }
        }

        private static Delegate GetGetPubKIndexHandler()
        {
            if (cb_getPubKIndex == null)
            {
                cb_getPubKIndex = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetPubKIndex));
            }
            return cb_getPubKIndex;
        }

        private static sbyte n_GetPubKIndex(IntPtr jnienv, IntPtr native__this)
        {
            return FromNative(jnienv, native__this).PubKIndex;
        }

        private static Delegate GetSetPubKIndex_BHandler()
        {
            if (cb_setPubKIndex_B == null)
            {
                cb_setPubKIndex_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetPubKIndex_B));
            }
            return cb_setPubKIndex_B;
        }

        private static void n_SetPubKIndex_B(IntPtr jnienv, IntPtr native__this, sbyte pubKIndex)
        {
            FromNative(jnienv, native__this).PubKIndex = pubKIndex;
        }

        /// <summary>
        /// Forwards to getPubKIndex and setPubKIndex. The managed side makes no range check, so any
        /// sbyte from -128 to 127 is passed through.
        /// </summary>
        public virtual sbyte PubKIndex
        {
            [Register("getPubKIndex", "()B", "GetGetPubKIndexHandler")]
            get { return GetByteValue("getPubKIndex.()B"); }
            [Register("setPubKIndex", "(B)V", "GetSetPubKIndex_BHandler")]
            set { SetByteValue("setPubKIndex.(B)V", value); }
        }

        private static Delegate GetGetSFI11Handler()
        {
            if (cb_getSFI11 == null)
            {
                cb_getSFI11 = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetSFI11));
            }
            return cb_getSFI11;
        }

        private static sbyte n_GetSFI11(IntPtr jnienv, IntPtr native__this)
        {
            return FromNative(jnienv, native__this).SFI11;
        }

        private static Delegate GetSetSFI11_BHandler()
        {
            if (cb_setSFI11_B == null)
            {
                cb_setSFI11_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetSFI11_B));
            }
            return cb_setSFI11_B;
        }

        private static void n_SetSFI11_B(IntPtr jnienv, IntPtr native__this, sbyte sfi11)
        {
            FromNative(jnienv, native__this).SFI11 = sfi11;
        }

        /// <summary>
        /// Forwards to getSFI11 and setSFI11 in the same way as the other byte properties.
        /// </summary>
        public virtual sbyte SFI11
        {
            [Register("getSFI11", "()B", "GetGetSFI11Handler")]
            get { return GetByteValue("getSFI11.()B"); }
            [Register("setSFI11", "(B)V", "GetSetSFI11_BHandler")]
            set { SetByteValue("setSFI11.(B)V", value); }
        }

        /// <summary>
        /// Unlike the byte handlers, this wraps an int-returning callback through _JniMarshal_PP_I.
        /// </summary>
        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
            {
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            }
            return cb_describeContents;
        }

        /// <summary>
        /// Lets Java's describeContents reach a managed override of DescribeContents.
        /// </summary>
        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return FromNative(jnienv, native__this).DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        private static Delegate GetGetAIDHandler()
        {
            if (cb_getAID == null)
            {
                cb_getAID = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetAID));
            }
            return cb_getAID;
        }

        /// <summary>
        /// A callback to Java must return a Java array, so the managed result is copied into a new
        /// one and its local reference is handed back to the JNI caller.
        /// </summary>
        private static IntPtr n_GetAID(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(FromNative(jnienv, native__this).GetAID());
        }

        [Register("getAID", "()[B", "GetGetAIDHandler")]
        public virtual byte[] GetAID()
        {
            return GetByteArrayValue("getAID.()[B");
        }

        private static Delegate GetGetECIACHandler()
        {
            if (cb_getECIAC == null)
            {
                cb_getECIAC = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetECIAC));
            }
            return cb_getECIAC;
        }

        private static IntPtr n_GetECIAC(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(FromNative(jnienv, native__this).GetECIAC());
        }

        [Register("getECIAC", "()[B", "GetGetECIACHandler")]
        public virtual byte[] GetECIAC()
        {
            return GetByteArrayValue("getECIAC.()[B");
        }

        private static Delegate GetGetExpiryHandler()
        {
            if (cb_getExpiry == null)
            {
                cb_getExpiry = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetExpiry));
            }
            return cb_getExpiry;
        }

        private static IntPtr n_GetExpiry(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(FromNative(jnienv, native__this).GetExpiry());
        }

        [Register("getExpiry", "()[B", "GetGetExpiryHandler")]
        public virtual byte[] GetExpiry()
        {
            return GetByteArrayValue("getExpiry.()[B");
        }

        private static Delegate GetGetPanHandler()
        {
            if (cb_getPan == null)
            {
                cb_getPan = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetPan));
            }
            return cb_getPan;
        }

        private static IntPtr n_GetPan(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(FromNative(jnienv, native__this).GetPan());
        }

        [Register("getPan", "()[B", "GetGetPanHandler")]
        public virtual byte[] GetPan()
        {
            return GetByteArrayValue("getPan.()[B");
        }

        private static Delegate GetGetRFUHandler()
        {
            if (cb_getRFU == null)
            {
                cb_getRFU = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetRFU));
            }
            return cb_getRFU;
        }

        private static IntPtr n_GetRFU(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(FromNative(jnienv, native__this).GetRFU());
        }

        [Register("getRFU", "()[B", "GetGetRFUHandler")]
        public virtual byte[] GetRFU()
        {
            return GetByteArrayValue("getRFU.()[B");
        }

        private static Delegate GetSetAID_arrayBHandler()
        {
            if (cb_setAID_arrayB == null)
            {
                cb_setAID_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetAID_arrayB));
            }
            return cb_setAID_arrayB;
        }

        /// <summary>
        /// Java-side entry for setAID. SetByteArrayFromNative copies the bytes in both directions
        /// and calls the virtual SetAID.
        /// </summary>
        private static void n_SetAID_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_AID)
        {
            SetByteArrayFromNative(jnienv, native__this, native_AID, (record, value) => record.SetAID(value));
        }

        [Register("setAID", "([B)V", "GetSetAID_arrayBHandler")]
        public virtual void SetAID(byte[] AID)
        {
            SetByteArrayValue("setAID.([B)V", AID);
        }

        private static Delegate GetSetECIAC_arrayBHandler()
        {
            if (cb_setECIAC_arrayB == null)
            {
                cb_setECIAC_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetECIAC_arrayB));
            }
            return cb_setECIAC_arrayB;
        }

        /// <summary>
        /// Java-side entry for setECIAC, routed through SetByteArrayFromNative like the other array
        /// setters.
        /// </summary>
        private static void n_SetECIAC_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_ecIssAuthCode)
        {
            SetByteArrayFromNative(jnienv, native__this, native_ecIssAuthCode, (record, value) => record.SetECIAC(value));
        }

        [Register("setECIAC", "([B)V", "GetSetECIAC_arrayBHandler")]
        public virtual void SetECIAC(byte[] ecIssAuthCode)
        {
            // Copies ecIssAuthCode into a Java array for setECIAC and copies it back after the
            // call.
            SetByteArrayValue("setECIAC.([B)V", ecIssAuthCode);
        }

        private static Delegate GetSetExpiry_arrayBHandler()
        {
            if (cb_setExpiry_arrayB == null)
            {
                cb_setExpiry_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetExpiry_arrayB));
            }
            return cb_setExpiry_arrayB;
        }

        /// <summary>
        /// Java-side entry for setExpiry, routed through SetByteArrayFromNative.
        /// </summary>
        private static void n_SetExpiry_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_expiry)
        {
            SetByteArrayFromNative(jnienv, native__this, native_expiry, (record, value) => record.SetExpiry(value));
        }

        [Register("setExpiry", "([B)V", "GetSetExpiry_arrayBHandler")]
        public virtual void SetExpiry(byte[] expiry)
        {
            // Copies expiry into a Java array for setExpiry and copies it back after the call.
            SetByteArrayValue("setExpiry.([B)V", expiry);
        }

        private static Delegate GetSetPAN_arrayBHandler()
        {
            if (cb_setPAN_arrayB == null)
            {
                cb_setPAN_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetPAN_arrayB));
            }
            return cb_setPAN_arrayB;
        }

        /// <summary>
        /// Java-side entry for setPAN, routed through SetByteArrayFromNative.
        /// </summary>
        private static void n_SetPAN_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_PAN)
        {
            SetByteArrayFromNative(jnienv, native__this, native_PAN, (record, value) => record.SetPAN(value));
        }

        [Register("setPAN", "([B)V", "GetSetPAN_arrayBHandler")]
        public virtual void SetPAN(byte[] PAN)
        {
            // Copies PAN into a Java array for setPAN and copies it back after the call.
            SetByteArrayValue("setPAN.([B)V", PAN);
        }

        private static Delegate GetSetRFU_arrayBHandler()
        {
            if (cb_setRFU_arrayB == null)
            {
                cb_setRFU_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetRFU_arrayB));
            }
            return cb_setRFU_arrayB;
        }

        private static void n_SetRFU_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_RFU)
        {
            // Java-side entry for setRFU, routed through SetByteArrayFromNative.
            SetByteArrayFromNative(jnienv, native__this, native_RFU, (record, value) => record.SetRFU(value));
        }

        [Register("setRFU", "([B)V", "GetSetRFU_arrayBHandler")]
        public virtual void SetRFU(byte[] RFU)
        {
            // Copies RFU into a Java array for setRFU and copies it back after the call.
            SetByteArrayValue("setRFU.([B)V", RFU);
        }

        /// <summary>
        /// Handler for writeToParcel. Besides the environment and this pointer, its delegate type
        /// takes one reference and one int.
        /// </summary>
        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
            {
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            }
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            // Wraps the incoming Parcel without taking ownership, then casts the raw int back to
            // ParcelableWriteFlags before calling the virtual WriteToParcel.
            CardRecord record = FromNative(jnienv, native__this);
            Parcel dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            ParcelableWriteFlags flags = (ParcelableWriteFlags)native_flags;
            record.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // A null dest is sent to Java as a null reference; the managed side does not
                // reject it.
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps dest alive for the whole call, because only its raw handle was passed to
                // Java.
                GC.KeepAlive(dest);
            }
        }

        /// <summary>
        /// Shared member table for the Java class. Every instance and static access in this type
        /// resolves its method or field through this table, using the name.signature keys shown
        /// above.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/emv/CardRecord", typeof(CardRecord));
    }
}
