/*
 * Wraps a Java Parcelable class so C# code can create its instances, read and write its two
 * integer values, and let Java call back into managed overrides. Each managed call goes through
 * the shared _members table using a JNI name-and-signature string, so the Java object holds the
 * data and the C# object holds only a handle to it. In the other direction, each n_ callback turns
 * an incoming Java reference back into its managed wrapper and calls the virtual member, while
 * each Get...Handler builds that callback's delegate on first use and caches it in a cb_ field. A
 * constructor must create the Java object and attach its handle before any property or parcel
 * method is used.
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
    /// DoNotGenerateAcw says the Java class already exists, so no Java-side wrapper class is
    /// produced for it; the registered name must match that Java class exactly, or every lookup
    /// through _members fails.
    /// </summary>
    [Register("com/tornerex/apiservice/aidl/pinpad/KAPId", DoNotGenerateAcw = true)]
    public class KAPId : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Binds every method, field and constructor lookup below to the Java class named here; JNI
        /// class names use slashes, not dots.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/pinpad/KAPId", typeof(KAPId));

        /// <summary>
        /// Each cached callback delegate starts null and is filled once by its Get...Handler, so
        /// repeated registrations reuse the same delegate.
        /// </summary>
        static Delegate cb_getKapNum;
        static Delegate cb_setKapNum_I;
        static Delegate cb_getRegionId;
        static Delegate cb_setRegionId_I;
        static Delegate cb_describeContents;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Raw JNI class handle, read through _members on each access rather than stored in a field
        /// of its own.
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
        /// Used when a Java object already exists and the runtime needs a managed wrapper for it;
        /// transfer says whether this wrapper takes over the given reference or leaves it with the
        /// caller.
        /// </summary>
        protected KAPId(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe KAPId() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero handle means the wrapper is being built around an existing Java instance,
            // so a second Java object must not be created.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() lets a managed subclass get its matching Java type instead of this
            // base class. SetHandle takes ownership of the returned local reference, and
            // FinishCreateInstance completes construction with the same signature, so the three
            // calls must stay in this order.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe KAPId(Parcel @in) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null Parcel is passed to Java as a null reference rather than being rejected
                // here.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper reachable until the JNI call returns, so its handle
                // cannot be released while Java is still reading from it.
                GC.KeepAlive(@in);
            }
        }

        [Register(".ctor", "(II)V", "")]
        public unsafe KAPId(int regionId, int kapNum) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            // Argument order must match the "(II)V" signature: regionId goes first, then kapNum.
            __args[0] = new JniArgumentValue(regionId);
            __args[1] = new JniArgumentValue(kapNum);
            var __r = _members.InstanceMethods.StartCreateInstance("(II)V", GetType(), __args);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("(II)V", this, __args);
        }

        static Delegate GetGetKapNumHandler()
        {
            if (cb_getKapNum == null)
                cb_getKapNum = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetKapNum));
            return cb_getKapNum;
        }

        /// <summary>
        /// Java calls this when getKapNum runs on an object that has a managed peer. DoNotTransfer
        /// leaves the incoming reference with the caller, and reading the virtual KapNum lets a
        /// managed override supply the value.
        /// </summary>
        static int n_GetKapNum(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KAPId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KapNum;
        }

        static Delegate GetSetKapNum_IHandler()
        {
            if (cb_setKapNum_I == null)
                cb_setKapNum_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetKapNum_I));
            return cb_setKapNum_I;
        }

        static void n_SetKapNum_I(IntPtr jnienv, IntPtr native__this, int kapNum)
        {
            Java.Lang.Object.GetObject<KAPId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).KapNum = kapNum;
        }

        /// <summary>
        /// Both accessors forward to the Java getter and setter, so the value lives only in the
        /// Java object and no managed field caches it.
        /// </summary>
        public virtual unsafe int KapNum
        {
            [Register("getKapNum", "()I", "GetGetKapNumHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getKapNum.()I", this, null);
            [Register("setKapNum", "(I)V", "GetSetKapNum_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setKapNum.(I)V", this, __args);
            }
        }

        static Delegate GetGetRegionIdHandler()
        {
            if (cb_getRegionId == null)
                cb_getRegionId = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetRegionId));
            return cb_getRegionId;
        }

        static int n_GetRegionId(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KAPId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RegionId;
        }

        static Delegate GetSetRegionId_IHandler()
        {
            if (cb_setRegionId_I == null)
                cb_setRegionId_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetRegionId_I));
            return cb_setRegionId_I;
        }

        static void n_SetRegionId_I(IntPtr jnienv, IntPtr native__this, int regionId)
        {
            // Assigning through the virtual RegionId lets a managed override run; the base setter
            // just calls back into Java's setRegionId.
            Java.Lang.Object.GetObject<KAPId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).RegionId = regionId;
        }

        public virtual unsafe int RegionId
        {
            [Register("getRegionId", "()I", "GetGetRegionIdHandler")]
            get => _members.InstanceMethods.InvokeVirtualInt32Method("getRegionId.()I", this, null);
            [Register("setRegionId", "(I)V", "GetSetRegionId_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setRegionId.(I)V", this, __args);
            }
        }

        /// <summary>
        /// Reads the Java static CREATOR field on each access and wraps the returned local
        /// reference, taking ownership of it; Android uses that creator to rebuild instances from a
        /// Parcel.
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

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<KAPId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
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
            var __this = Java.Lang.Object.GetObject<KAPId>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = Java.Lang.Object.GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int from Java is cast to the enum without checks, mirroring the (int) cast
            // in WriteToParcel, so any bit pattern passes through unchanged.
            var flags = (ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null destination reaches Java as a null reference; the managed side does not
                // check it.
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                GC.KeepAlive(dest);
            }
        }
    }
}
