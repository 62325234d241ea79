/*
 * Binds the Java StatisticInfo class, a Parcelable record holding a display name, factor number,
 * name, tag number and value, to a managed type. Managed property accessors and methods call the
 * matching Java methods through _members, keyed by name and JNI signature. In the other direction,
 * each Register attribute names a static Get…Handler that lazily builds a delegate to an n_
 * method. Java invokes that method, which looks up the managed peer for the Java this and calls
 * the virtual managed member, so a managed override is reached from both sides. String arguments
 * are turned into JNI strings whose local references are deleted after each call.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics
{
    [global::Android.Runtime.Register("com/tornerex/apiservice/aidl/systemstatistics/StatisticInfo", DoNotGenerateAcw = true)]
    public class StatisticInfo : global::Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Caches the JNI class and method lookups for this Java type. Instance calls are resolved
        /// through it by "name.(signature)" keys, and constructors by signature alone, so a key
        /// must match the Java declaration exactly.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/systemstatistics/StatisticInfo", typeof(StatisticInfo));

        /// <summary>
        /// One cached delegate per overridable Java method. Once a Get…Handler has built its
        /// delegate, later calls return the same instance from the field instead of creating a new
        /// one.
        /// </summary>
        static Delegate cb_getDisplayName;
        static Delegate cb_setDisplayName_Ljava_lang_String_;
        static Delegate cb_getFactorNo;
        static Delegate cb_setFactorNo_I;
        static Delegate cb_getName;
        static Delegate cb_setName_Ljava_lang_String_;
        static Delegate cb_getTagNo;
        static Delegate cb_setTagNo_I;
        static Delegate cb_getValue;
        static Delegate cb_setValue_Ljava_lang_String_;
        static Delegate cb_describeContents;
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        [global::Android.Runtime.Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // The static CREATOR field is read from Java on each access, with no caching.
                // TransferLocalRef makes the returned wrapper own the local reference produced by
                // the field read.
                var __v = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return global::Java.Lang.Object.GetObject<IParcelableCreator>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same handle that ThresholdClass returns: the registered Java class as resolved by
        /// _members.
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

        /// <summary>
        /// Used when a managed wrapper is built around an existing Java object. The transfer value
        /// decides whether this wrapper takes over the passed reference or leaves it with the
        /// caller.
        /// </summary>
        protected StatisticInfo(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe StatisticInfo()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A non-zero Handle at this point means a Java object is already attached to this
            // peer. In that case no second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            // Creation is split into a start and a finish step. This attaches the new handle to
            // this peer through SetHandle before FinishCreateInstance completes the Java
            // construction. GetType() is passed so that a managed subclass is created as its own
            // Java type rather than the base one.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe StatisticInfo(global::Android.OS.Parcel @in)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null parcel is passed to the Java constructor as a null reference. What
                // happens then depends on the Java side.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
                // Keeps the Parcel wrapper reachable until the JNI call has returned. Without
                // this, the wrapper could be collected and its handle released while Java is still
                // using it.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Named in the Register attribute on the DisplayName getter. The runtime calls it to
        /// obtain the native callback for getDisplayName.
        /// </summary>
        static Delegate GetGetDisplayNameHandler()
        {
            if (cb_getDisplayName == null)
                cb_getDisplayName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetDisplayName));
            return cb_getDisplayName;
        }

        /// <summary>
        /// Java-to-managed entry for getDisplayName. It looks up the managed peer without taking
        /// ownership of the borrowed this reference, reads the possibly overridden DisplayName, and
        /// returns it to Java as a new JNI string.
        /// </summary>
        static IntPtr n_GetDisplayName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewString(__this.DisplayName);
        }

        static Delegate GetSetDisplayName_Ljava_lang_String_Handler()
        {
            if (cb_setDisplayName_Ljava_lang_String_ == null)
                cb_setDisplayName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetDisplayName_Ljava_lang_String_));
            return cb_setDisplayName_Ljava_lang_String_;
        }

        static void n_SetDisplayName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_displayName)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // DoNotTransfer is used because the string argument belongs to the calling Java frame;
            // the callback only copies its text.
            var displayName = JNIEnv.GetString(native_displayName, JniHandleOwnership.DoNotTransfer);
            __this.DisplayName = displayName;
        }

        public virtual unsafe string DisplayName
        {
            [global::Android.Runtime.Register("getDisplayName", "()Ljava/lang/String;", "GetGetDisplayNameHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getDisplayName.()Ljava/lang/String;", this, null);
                // TransferLocalRef lets GetString free the local reference returned by the Java
                // getter once the text has been copied into a managed string.
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setDisplayName", "(Ljava/lang/String;)V", "GetSetDisplayName_Ljava_lang_String_Handler")]
            set
            {
                // NewString creates a local reference for the argument. The finally block deletes
                // it even if the Java call throws, so repeated sets do not build up local
                // references.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setDisplayName.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetGetFactorNoHandler()
        {
            if (cb_getFactorNo == null)
                cb_getFactorNo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetFactorNo));
            return cb_getFactorNo;
        }

        /// <summary>
        /// Integer callbacks return the managed value directly, with no JNI object to create or
        /// free.
        /// </summary>
        static int n_GetFactorNo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.FactorNo;
        }

        static Delegate GetSetFactorNo_IHandler()
        {
            if (cb_setFactorNo_I == null)
                cb_setFactorNo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetFactorNo_I));
            return cb_setFactorNo_I;
        }

        static void n_SetFactorNo_I(IntPtr jnienv, IntPtr native__this, int factorNo)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.FactorNo = factorNo;
        }

        public virtual unsafe int FactorNo
        {
            [global::Android.Runtime.Register("getFactorNo", "()I", "GetGetFactorNoHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getFactorNo.()I", this, null);
            }
            [global::Android.Runtime.Register("setFactorNo", "(I)V", "GetSetFactorNo_IHandler")]
            set
            {
                // An int goes into the argument slot by value. Unlike the string setters, there is
                // therefore no reference to release afterwards.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setFactorNo.(I)V", this, __args);
            }
        }

        static Delegate GetGetNameHandler()
        {
            if (cb_getName == null)
                cb_getName = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetName));
            return cb_getName;
        }

        static IntPtr n_GetName(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Same round trip as n_GetDisplayName, here for the Name property; the result is a
            // fresh JNI string owned by the Java caller.
            return JNIEnv.NewString(__this.Name);
        }

        static Delegate GetSetName_Ljava_lang_String_Handler()
        {
            if (cb_setName_Ljava_lang_String_ == null)
                cb_setName_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetName_Ljava_lang_String_));
            return cb_setName_Ljava_lang_String_;
        }

        static void n_SetName_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_name)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var name = JNIEnv.GetString(native_name, JniHandleOwnership.DoNotTransfer);
            __this.Name = name;
        }

        public virtual unsafe string Name
        {
            [global::Android.Runtime.Register("getName", "()Ljava/lang/String;", "GetGetNameHandler")]
            get
            {
                // Name is read through a virtual Java call. If a managed subclass overrides
                // getName on the Java side, that override answers here.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getName.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setName", "(Ljava/lang/String;)V", "GetSetName_Ljava_lang_String_Handler")]
            set
            {
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setName.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        /// <summary>
        /// TagNo follows the same integer path as FactorNo, through its own cached delegate and its
        /// own "getTagNo"/"setTagNo" keys.
        /// </summary>
        static Delegate GetGetTagNoHandler()
        {
            if (cb_getTagNo == null)
                cb_getTagNo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetTagNo));
            return cb_getTagNo;
        }

        static int n_GetTagNo(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.TagNo;
        }

        static Delegate GetSetTagNo_IHandler()
        {
            if (cb_setTagNo_I == null)
                cb_setTagNo_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetTagNo_I));
            return cb_setTagNo_I;
        }

        static void n_SetTagNo_I(IntPtr jnienv, IntPtr native__this, int tagNo)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.TagNo = tagNo;
        }

        public virtual unsafe int TagNo
        {
            [global::Android.Runtime.Register("getTagNo", "()I", "GetGetTagNoHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualInt32Method("getTagNo.()I", this, null);
            }
            [global::Android.Runtime.Register("setTagNo", "(I)V", "GetSetTagNo_IHandler")]
            set
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setTagNo.(I)V", this, __args);
            }
        }

        static Delegate GetGetValueHandler()
        {
            if (cb_getValue == null)
                cb_getValue = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetValue));
            return cb_getValue;
        }

        static IntPtr n_GetValue(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Value is carried as a string even though FactorNo and TagNo are integers, so any
            // numeric reading of it is left to callers.
            return JNIEnv.NewString(__this.Value);
        }

        static Delegate GetSetValue_Ljava_lang_String_Handler()
        {
            if (cb_setValue_Ljava_lang_String_ == null)
                cb_setValue_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetValue_Ljava_lang_String_));
            return cb_setValue_Ljava_lang_String_;
        }

        static void n_SetValue_Ljava_lang_String_(IntPtr jnienv, IntPtr native__this, IntPtr native_value)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var value = JNIEnv.GetString(native_value, JniHandleOwnership.DoNotTransfer);
            __this.Value = value;
        }

        public virtual unsafe string Value
        {
            [global::Android.Runtime.Register("getValue", "()Ljava/lang/String;", "GetGetValueHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getValue.()Ljava/lang/String;", this, null);
                return JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            [global::Android.Runtime.Register("setValue", "(Ljava/lang/String;)V", "GetSetValue_Ljava_lang_String_Handler")]
            set
            {
                // As with the other string setters, the JNI string made here is freed in finally
                // regardless of how the Java call ends.
                IntPtr native_value = JNIEnv.NewString(value);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod("setValue.(Ljava/lang/String;)V", this, __args);
                }
                finally
                {
                    JNIEnv.DeleteLocalRef(native_value);
                }
            }
        }

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Passes the managed DescribeContents result back to Java as the describeContents return
        /// value.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.DescribeContents();
        }

        [global::Android.Runtime.Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Asks the Java object for its describeContents value through a virtual call, so a
            // Java or managed override supplies the result.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel argument is wrapped with DoNotTransfer because the reference stays owned
            // by the Java caller for the duration of the callback.
            var @in = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            __this.ReadFromParcel(@in);
        }

        [global::Android.Runtime.Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(global::Android.OS.Parcel @in)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // Passes the parcel's handle to the Java readFromParcel, or a null reference if
                // the parcel is null. KeepAlive in finally holds the wrapper until the call
                // returns.
                __args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, __args);
            }
            finally
            {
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
            var __this = global::Java.Lang.Object.GetObject<StatisticInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int from Java is cast straight to ParcelableWriteFlags. Bits with no
            // matching enum member pass through unchanged rather than being rejected.
            var flags = (ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }

        [global::Android.Runtime.Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                // The flags go back to Java as their int value, the reverse of the cast in
                // n_WriteToParcel_Landroid_os_Parcel_I, so every bit survives the round trip.
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
            }
            finally
            {
                // Keeps the destination parcel wrapper reachable until writeToParcel has finished,
                // so its handle is not released during the call.
                GC.KeepAlive(dest);
            }
        }
    }
}
