/*
 * Gives C# access to a Java Parcelable class that holds five values: usage, version number and
 * exportability as signed bytes, and algorithm and mode of use as chars. Every constructor,
 * property read and property write is forwarded to the Java object through the shared _members
 * table, so the values are stored only on the Java side. Java byte maps to C# sbyte and Java char
 * to C# char, so each value crosses JNI at the same width without conversion. For each Java
 * method, a Get...Handler creates and caches a delegate in a cb_ field, and the matching n_
 * callback lets a Java call reach a managed override by finding the wrapper for the incoming
 * reference. Instances come from four constructors: empty, from a Parcel, with all five values, or
 * with usage and mode of use only.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;


namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
    /// <summary>
    /// The registered Java name must match the existing Java class exactly, since no Java wrapper
    /// class is produced for it and all JNI lookups start from this string.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/pinpad/KeyCfg", DoNotGenerateAcw = true)]
    public class KeyCfg : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Every signature string used below is resolved against the Java class named here, so a
        /// renamed or moved Java class breaks all members at once.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/pinpad/KeyCfg", typeof(KeyCfg));

        /// <summary>
        /// There is one cached callback delegate for each Java method a subclass can override,
        /// twelve in all. Each starts null and is set once by its Get...Handler.
        /// </summary>
        static Delegate cb_getExportability;
        static Delegate cb_setExportability_B;
        static Delegate cb_getKeyAlgorithm;
        static Delegate cb_setKeyAlgorithm_C;
        static Delegate cb_getKeyUsage;
        static Delegate cb_setKeyUsage_B;
        static Delegate cb_getModeOfUse;
        static Delegate cb_setModeOfUse_C;
        static Delegate cb_getVersionNumber;
        static Delegate cb_setVersionNumber_B;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// JNI class handle taken from _members on every read; it is not stored separately.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Lets the runtime wrap a Java object that already exists; transfer decides whether this
        /// wrapper owns the given reference.
        /// </summary>
        protected KeyCfg(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe KeyCfg() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a handle is already attached, the wrapper stands for an existing Java instance,
            // so the Java constructor must not run again.
            if (Handle != IntPtr.Zero)
                return;

            // The Java object is allocated for the runtime type, its local reference is handed to
            // this wrapper, and construction is then finished. Using the handle before SetHandle,
            // or skipping FinishCreateInstance, leaves a half-built peer.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe KeyCfg(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Parcel becomes a null JNI reference here, so any check on it happens in
                // the Java constructor.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Holds the Parcel wrapper alive until the Java constructor has finished reading
                // it, so garbage collection cannot free its handle mid-call.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Argument slots follow the "(BCCBB)V" signature: usage, algorithm, mode of use, version
        /// number, then exportability. Reordering them puts the wrong value in a field of the same
        /// JNI type, which compiles without error.
        /// </summary>
        [Register(".ctor", "(BCCBB)V", "")]
        public unsafe KeyCfg(sbyte keyUsage, char keyAlgorithm, char modeOfUse, sbyte versionNumber, sbyte exportability) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[5];
            // JniArgumentValue picks its JNI type from the C# overload, so sbyte becomes a Java
            // byte and char a Java char; passing an int here would no longer match "B".
            __args[0] = new JniArgumentValue(keyUsage);
            __args[1] = new JniArgumentValue(keyAlgorithm);
            __args[2] = new JniArgumentValue(modeOfUse);
            __args[3] = new JniArgumentValue(versionNumber);
            __args[4] = new JniArgumentValue(exportability);
            var __r = _members.InstanceMethods.StartCreateInstance("(BCCBB)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(BCCBB)V", this, __args);
        }

        [Register(".ctor", "(BC)V", "")]
        public unsafe KeyCfg(sbyte keyUsage, char modeOfUse) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // This order is usage then mode of use, matching "(BC)V", which differs from the
            // five-argument form, where the algorithm sits between them.
            __args[0] = new JniArgumentValue(keyUsage);
            __args[1] = new JniArgumentValue(modeOfUse);
            var __r = _members.InstanceMethods.StartCreateInstance("(BC)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(BC)V", this, __args);
        }

        /// <summary>
        /// Builds the delegate for Java's getExportability on its first request and returns the
        /// same delegate afterwards.
        /// </summary>
        static Delegate GetGetExportabilityHandler()
        {
            if (cb_getExportability == null)
                cb_getExportability = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetExportability));
            return cb_getExportability;
        }

        /// <summary>
        /// Java calls this when getExportability runs on an object with a managed peer; it finds
        /// the wrapper without taking the reference and reads the virtual property, so a managed
        /// override can supply the value.
        /// </summary>
        static sbyte n_GetExportability(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exportability;
        }

        static Delegate GetSetExportability_BHandler()
        {
            if (cb_setExportability_B == null)
                cb_setExportability_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetExportability_B));
            return cb_setExportability_B;
        }

        /// <summary>
        /// Java sends its byte straight through as sbyte; storing it through the virtual property
        /// lets a subclass see or change the value before it reaches the Java setter.
        /// </summary>
        static void n_SetExportability_B(IntPtr jnienv, IntPtr native__this, sbyte exportability)
        {
            Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Exportability = exportability;
        }

        /// <summary>
        /// Values come back signed, so a Java byte with bits 0xC8 reads here as -56 (200 - 256);
        /// cast to byte to get 200.
        /// </summary>
        public virtual unsafe sbyte Exportability
        {
            [Register("getExportability", "()B", "GetGetExportabilityHandler")]
            get => _members.InstanceMethods.InvokeVirtualSByteMethod("getExportability.()B", this, null);
            [Register("setExportability", "(B)V", "GetSetExportability_BHandler")]
            set
            {
                // The setter wraps the value in a single JNI argument and calls the Java setter,
                // so nothing is cached on the managed side.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setExportability.(B)V", this, __args);
            }
        }

        static Delegate GetGetKeyAlgorithmHandler()
        {
            if (cb_getKeyAlgorithm == null)
                cb_getKeyAlgorithm = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_C(n_GetKeyAlgorithm));
            return cb_getKeyAlgorithm;
        }

        /// <summary>
        /// Returns the value through the virtual KeyAlgorithm, so a managed override answers Java's
        /// getKeyAlgorithm call.
        /// </summary>
        static char n_GetKeyAlgorithm(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyAlgorithm;
        }

        static Delegate GetSetKeyAlgorithm_CHandler()
        {
            if (cb_setKeyAlgorithm_C == null)
                cb_setKeyAlgorithm_C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPC_V(n_SetKeyAlgorithm_C));
            return cb_setKeyAlgorithm_C;
        }

        static void n_SetKeyAlgorithm_C(IntPtr jnienv, IntPtr native__this, char keyAlgorithm)
        {
            Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyAlgorithm = keyAlgorithm;
        }

        /// <summary>
        /// Java char and C# char are both 16-bit UTF-16 units, so a value such as 'A' (0x41)
        /// round-trips with no conversion.
        /// </summary>
        public virtual unsafe char KeyAlgorithm
        {
            [Register("getKeyAlgorithm", "()C", "GetGetKeyAlgorithmHandler")]
            get => _members.InstanceMethods.InvokeVirtualCharMethod("getKeyAlgorithm.()C", this, null);
            [Register("setKeyAlgorithm", "(C)V", "GetSetKeyAlgorithm_CHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setKeyAlgorithm.(C)V", this, __args);
            }
        }

        static Delegate GetGetKeyUsageHandler()
        {
            if (cb_getKeyUsage == null)
                cb_getKeyUsage = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetKeyUsage));
            return cb_getKeyUsage;
        }

        static sbyte n_GetKeyUsage(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyUsage;
        }

        static Delegate GetSetKeyUsage_BHandler()
        {
            if (cb_setKeyUsage_B == null)
                cb_setKeyUsage_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetKeyUsage_B));
            return cb_setKeyUsage_B;
        }

        static void n_SetKeyUsage_B(IntPtr jnienv, IntPtr native__this, sbyte keyUsage)
        {
            Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KeyUsage = keyUsage;
        }

        /// <summary>
        /// Held as sbyte like the other byte-typed values, so anything above 127 on the Java side
        /// reads here as a negative number.
        /// </summary>
        public virtual unsafe sbyte KeyUsage
        {
            [Register("getKeyUsage", "()B", "GetGetKeyUsageHandler")]
            get => _members.InstanceMethods.InvokeVirtualSByteMethod("getKeyUsage.()B", this, null);
            [Register("setKeyUsage", "(B)V", "GetSetKeyUsage_BHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setKeyUsage.(B)V", this, __args);
            }
        }

        static Delegate GetGetModeOfUseHandler()
        {
            if (cb_getModeOfUse == null)
                cb_getModeOfUse = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_C(n_GetModeOfUse));
            return cb_getModeOfUse;
        }

        static char n_GetModeOfUse(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModeOfUse;
        }

        static Delegate GetSetModeOfUse_CHandler()
        {
            if (cb_setModeOfUse_C == null)
                cb_setModeOfUse_C = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPC_V(n_SetModeOfUse_C));
            return cb_setModeOfUse_C;
        }

        static void n_SetModeOfUse_C(IntPtr jnienv, IntPtr native__this, char modeOfUse)
        {
            // Assigning through the virtual ModeOfUse routes Java's setModeOfUse to a managed
            // override when one exists.
            Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ModeOfUse = modeOfUse;
        }

        /// <summary>
        /// Read and written only through the Java getter and setter; each access is a separate JNI
        /// call.
        /// </summary>
        public virtual unsafe char ModeOfUse
        {
            [Register("getModeOfUse", "()C", "GetGetModeOfUseHandler")]
            get => _members.InstanceMethods.InvokeVirtualCharMethod("getModeOfUse.()C", this, null);
            [Register("setModeOfUse", "(C)V", "GetSetModeOfUse_CHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setModeOfUse.(C)V", this, __args);
            }
        }

        static Delegate GetGetVersionNumberHandler()
        {
            if (cb_getVersionNumber == null)
                cb_getVersionNumber = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetVersionNumber));
            return cb_getVersionNumber;
        }

        static sbyte n_GetVersionNumber(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VersionNumber;
        }

        static Delegate GetSetVersionNumber_BHandler()
        {
            if (cb_setVersionNumber_B == null)
                cb_setVersionNumber_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetVersionNumber_B));
            return cb_setVersionNumber_B;
        }

        static void n_SetVersionNumber_B(IntPtr jnienv, IntPtr native__this, sbyte versionNumber)
        {
            Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).VersionNumber = versionNumber;
        }

        /// <summary>
        /// Another Java byte exposed as sbyte: bits 0xFF read as -1, not 255.
        /// </summary>
        public virtual unsafe sbyte VersionNumber
        {
            [Register("getVersionNumber", "()B", "GetGetVersionNumberHandler")]
            get => _members.InstanceMethods.InvokeVirtualSByteMethod("getVersionNumber.()B", this, null);
            [Register("setVersionNumber", "(B)V", "GetSetVersionNumber_BHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setVersionNumber.(B)V", this, __args);
            }
        }

        /// <summary>
        /// The static CREATOR field is read again on every access, and the returned local reference
        /// is wrapped with ownership taken, so callers needing it often may want to hold on to it.
        /// </summary>
        [Register("CREATOR")]
        public static IParcelableCreator Creator =>
            Java.Lang.Object.GetObject<IParcelableCreator>(
                _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle,
                JniHandleOwnership.TransferLocalRef);

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Routes Java's describeContents to the managed virtual method, so a subclass override
        /// decides the returned flags.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            var __this = Java.Lang.Object.GetObject<KeyCfg>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The int from Java is cast to ParcelableWriteFlags unchanged, matching the (int) cast
            // in WriteToParcel.
            var flags = (ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null destination is passed to Java as a null reference; the flags go across as
                // their raw int value.
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the destination Parcel's wrapper alive until Java has written all five
                // values into it.
                GC.KeepAlive(dest);
            }
        }

    }
}
