/*
 * Wraps a Java Parcelable that carries two signed bytes, EncOrDec and OperateMode, and exposes
 * them to managed code through JNI. Each property accessor and method forwards to the matching
 * Java method through the shared _members table, while the static cb_ delegates and n_ methods
 * route calls from Java back into the virtual members of a managed subclass. Values can be given
 * to the two-byte constructor or set afterwards, and the object can be rebuilt from or written
 * into a Parcel. The sbyte constants at the end share the properties' type, so they can be passed
 * to the constructor or setters directly.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
    /// <summary>
    ///   <para>DES运算要素. </para>
    /// </summary>
    /// <java-name>com/tornerex/apiservice/aidl/pinpad/DESMode</java-name>
    [Register("com/tornerex/apiservice/aidl/pinpad/DESMode", DoNotGenerateAcw = true)]
    public class DESMode
        : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// Per-type lookup table for the Java class; all constructors, property accessors, methods
        /// and the CREATOR field in this class resolve their JNI IDs through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/pinpad/DESMode", typeof(DESMode));

        /// <summary>
        /// Delegates built lazily by the matching Get...Handler methods; each stays null until the
        /// runtime first asks for it.
        /// </summary>
        static Delegate cb_getEncOrDec;
        static Delegate cb_setEncOrDec_B;
        static Delegate cb_getOperateMode;
        static Delegate cb_setOperateMode_B;
        static Delegate cb_describeContents;
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// JNI handle of the Java class, read from _members each time.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        #region Construction and Destruction

        /// <summary>
        /// Used when a Java reference already exists; no Java constructor runs, and transfer states
        /// who owns the reference.
        /// </summary>
        protected DESMode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe DESMode()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Returns early when a peer is already attached, so a second Java object is never
            // created for this wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            // StartCreateInstance, SetHandle and FinishCreateInstance must run in this order:
            // allocate the Java object for this runtime type, attach its reference, then run the
            // no-argument Java constructor.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        [Register(".ctor", "(BB)V", "")]
        public unsafe DESMode(sbyte encOrDec, sbyte operateMode)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(BB)V";
            JniArgumentValue* args = stackalloc JniArgumentValue[2];
            // The buffer order must follow the (BB)V signature, encOrDec first; for example new
            // DESMode(DmDec, DmOmTcbc) sends 1 then 1, and new DESMode(DmEnc, DmOmTecb) sends 0
            // then 0.
            args[0] = new JniArgumentValue(encOrDec);
            args[1] = new JniArgumentValue(operateMode);
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            // The same args buffer is passed again so the Java constructor receives both bytes.
            _members.InstanceMethods.FinishCreateInstance(signature, this, args);
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe DESMode(global::Android.OS.Parcel @in)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/os/Parcel;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null parcel becomes a zero handle, so Java receives null rather than the
                // managed side throwing.
                args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until the Java constructor has returned.
                GC.KeepAlive(@in);
            }
        }

        #endregion

        #region Member Properties

        /// <summary>
        /// Named by the Register attribute on the EncOrDec getter; builds the delegate on first use
        /// and returns the cached one later.
        /// </summary>
        static Delegate GetGetEncOrDecHandler()
        {
            if (cb_getEncOrDec == null)
                cb_getEncOrDec = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetEncOrDec));
            return cb_getEncOrDec;
        }

        static sbyte n_GetEncOrDec(IntPtr jnienv, IntPtr native__this)
        {
            // Looks up the managed peer without taking ownership of the caller's reference, then
            // reads the virtual property so a subclass override can answer.
            var self = global::Java.Lang.Object.GetObject<DESMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.EncOrDec;
        }

        static Delegate GetSetEncOrDec_BHandler()
        {
            if (cb_setEncOrDec_B == null)
                cb_setEncOrDec_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetEncOrDec_B));
            return cb_setEncOrDec_B;
        }

        static void n_SetEncOrDec_B(IntPtr jnienv, IntPtr native__this, sbyte encOrDec)
        {
            var self = global::Java.Lang.Object.GetObject<DESMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Calls the virtual setter, which by default forwards back to Java's setEncOrDec.
            self.EncOrDec = encOrDec;
        }

        /// <java-name>
        /// getEncOrDec
        /// </java-name>
        public virtual unsafe sbyte EncOrDec
        {
            [Register("getEncOrDec", "()B", "GetGetEncOrDecHandler")]
            get
            {
                // ()B is a Java byte result, returned as a signed sbyte, so it ranges from -128 to
                // 127.
                return _members.InstanceMethods.InvokeVirtualSByteMethod("getEncOrDec.()B", this, null);
            }
            [Register("setEncOrDec", "(B)V", "GetSetEncOrDec_BHandler")]
            set
            {
                // The byte goes into a one-slot argument buffer, as JNI expects an array of
                // values.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setEncOrDec.(B)V", this, args);
            }
        }

        static Delegate GetGetOperateModeHandler()
        {
            if (cb_getOperateMode == null)
                cb_getOperateMode = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetOperateMode));
            return cb_getOperateMode;
        }

        static sbyte n_GetOperateMode(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<DESMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same dispatch as EncOrDec: the Java call on a subclass ends in the virtual
            // OperateMode getter.
            return self.OperateMode;
        }

        static Delegate GetSetOperateMode_BHandler()
        {
            if (cb_setOperateMode_B == null)
                cb_setOperateMode_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetOperateMode_B));
            return cb_setOperateMode_B;
        }

        static void n_SetOperateMode_B(IntPtr jnienv, IntPtr native__this, sbyte operateMode)
        {
            var self = global::Java.Lang.Object.GetObject<DESMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            self.OperateMode = operateMode;
        }

        /// <java-name>
        /// getOperateMode
        /// </java-name>
        public virtual unsafe sbyte OperateMode
        {
            [Register("getOperateMode", "()B", "GetGetOperateModeHandler")]
            get
            {
                // Reads the Java byte through the getOperateMode key, whose name and signature
                // must both match the Java class.
                return _members.InstanceMethods.InvokeVirtualSByteMethod("getOperateMode.()B", this, null);
            }
            [Register("setOperateMode", "(B)V", "GetSetOperateMode_BHandler")]
            set
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                // Forwards the sbyte to Java's setOperateMode with the (B)V signature.
                _members.InstanceMethods.InvokeVirtualVoidMethod("setOperateMode.(B)V", this, args);
            }
        }

        #endregion

        #region Member Methods

        /// <summary>
        /// Supplies the delegate that lets Java's describeContents call reach an override of
        /// DescribeContents.
        /// </summary>
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<DESMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Returns whatever the virtual DescribeContents yields, which by default comes from
            // the Java object.
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            // Builds the delegate once for routing Java's readFromParcel into the managed
            // override.
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var self = global::Java.Lang.Object.GetObject<DESMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel reference stays with the Java caller, so the wrapper is created with
            // DoNotTransfer.
            var parcel = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            self.ReadFromParcel(parcel);
        }

        /// <java-name>
        /// readFromParcel
        /// </java-name>
        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel @in)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                // A zero handle is sent for a null parcel.
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                // Holds the Parcel wrapper alive through the JNI call so its handle stays valid.
                GC.KeepAlive(@in);
            }
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var self = global::Java.Lang.Object.GetObject<DESMode>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // Converts the raw int to ParcelableWriteFlags with an unchecked cast, keeping any
            // unnamed bits.
            var flags = (ParcelableWriteFlags)native_flags;
            self.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                // The Parcel handle comes first and the flags second, matching the
                // (Landroid/os/Parcel;I)V signature.
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps dest reachable until Java has finished writing into it.
                GC.KeepAlive(dest);
            }
        }

        #endregion

        #region Member Fields

        /// <java-name>
        /// CREATOR
        /// </java-name>
        [Register("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // Each read of Creator fetches the static field again and wraps a new local
                // reference, which TransferLocalRef hands to the returned object.
                var value = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <java-name>
        /// DM_DEC
        /// </java-name>
        [Register("DM_DEC")]
        public const sbyte DmDec = 1;

        /// <java-name>
        /// DM_ENC
        /// </java-name>
        [Register("DM_ENC")]
        public const sbyte DmEnc = 0;

        /// <java-name>
        /// DM_OM_TCBC
        /// </java-name>
        [Register("DM_OM_TCBC")]
        public const sbyte DmOmTcbc = 1;

        /// <java-name>
        /// DM_OM_TECB
        /// </java-name>
        [Register("DM_OM_TECB")]
        public const sbyte DmOmTecb = 0;

        #endregion

    }
}
