/*
 * Wraps a Java Parcelable object that reports an authentication state, two success flags and a
 * byte array, so managed code can read and set them through JNI. Each public member forwards to
 * the Java method of the same name through the shared _members table, passing any arguments in a
 * small stack buffer. The static cb_ fields and Get...Handler methods form the reverse path: when
 * Java calls one of these methods on a managed subclass, the matching n_ method finds the managed
 * peer and calls its virtual member, so an override answers the Java call. The Parcel constructor,
 * ReadFromParcel and WriteToParcel let the object be rebuilt from or written into a Parcel.
 */
using System;

using Android.Runtime;
using Java.Interop;
using Android.OS;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
    /// <summary>
    ///   <para>pin验证输出类. </para>
    /// </summary>
    /// <java-name>com/tornerex/apiservice/aidl/pinpad/AuthOut</java-name>
    [Register("com/tornerex/apiservice/aidl/pinpad/AuthOut", DoNotGenerateAcw = true)]
    public class AuthOut
        : global::Java.Lang.Object, global::Android.OS.IParcelable
    {
        /// <summary>
        /// One lookup table per type, keyed by the Java class name; every constructor, instance
        /// call and static field read in this class goes through it, and it resolves and caches the
        /// JNI method and field IDs.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/pinpad/AuthOut", typeof(AuthOut));

        /// <summary>
        /// Each delegate stays null until its Get...Handler first runs, then is reused for every
        /// later registration, so each n_ method is wrapped only once.
        /// </summary>
        static Delegate cb_getAuthState;
        static Delegate cb_setAuthState_I;
        static Delegate cb_isAllAuthSucc;
        static Delegate cb_isAuthSucc;
        static Delegate cb_describeContents;
        static Delegate cb_getR;
        static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        static Delegate cb_setR_arrayB;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the shared _members table rather than
        /// looked up again.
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
            // ThresholdClass and ThresholdType name the Java class and managed type these members
            // were bound for, both read from the same _members table as JniPeerMembers.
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
        /// Wraps an existing Java reference without creating a new Java object; transfer decides
        /// whether this wrapper takes ownership of the reference it is given.
        /// </summary>
        protected AuthOut(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "()V", "")]
        public unsafe AuthOut()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // If a Java peer is already attached, returning here avoids creating a second Java
            // instance for the same wrapper.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            // GetType() lets a managed subclass get its own Java class instead of the base one;
            // StartCreateInstance allocates the object and FinishCreateInstance runs the Java
            // constructor with the same signature, so the two must stay paired and in this order
            // with SetHandle between them.
            var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            // TransferLocalRef hands the new local reference to this wrapper; without it
            // FinishCreateInstance would have no peer to construct.
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }

        /// <java-name>
        /// &lt;init&gt;
        /// </java-name>
        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe AuthOut(global::Android.OS.Parcel @in)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/os/Parcel;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null parcel is sent as a zero handle, so the Java constructor receives null
                // instead of the call failing on the managed side.
                args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                var instance = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the managed Parcel wrapper reachable until the JNI call has returned, so
                // its handle cannot be released while Java still uses it.
                GC.KeepAlive(@in);
            }
        }

        #endregion

        #region Member Properties

        /// <summary>
        /// The Register attribute on the AuthState getter names this method, which the runtime
        /// calls while registering a subclass; it builds the delegate once and hands back the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetGetAuthStateHandler()
        {
            if (cb_getAuthState == null)
                cb_getAuthState = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_GetAuthState));
            return cb_getAuthState;
        }

        static int n_GetAuthState(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller; AuthState is
            // virtual, so a subclass override supplies the value Java receives.
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.AuthState;
        }

        static Delegate GetSetAuthState_IHandler()
        {
            if (cb_setAuthState_I == null)
                cb_setAuthState_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_SetAuthState_I));
            return cb_setAuthState_I;
        }

        static void n_SetAuthState_I(IntPtr jnienv, IntPtr native__this, int authState)
        {
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reaches the virtual setter, which by default forwards straight back to Java's
            // setAuthState.
            self.AuthState = authState;
        }

        /// <java-name>
        /// getAuthState
        /// </java-name>
        public virtual unsafe int AuthState
        {
            [Register("getAuthState", "()I", "GetGetAuthStateHandler")]
            get
            {
                // The key joins the Java method name and its JNI signature, here no arguments and
                // an int result; both must match the Java class for the lookup to succeed.
                return _members.InstanceMethods.InvokeVirtualInt32Method("getAuthState.()I", this, null);
            }
            [Register("setAuthState", "(I)V", "GetSetAuthState_IHandler")]
            set
            {
                // JNI takes arguments as an array of value unions, so even a single int goes into
                // a one-slot buffer.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setAuthState.(I)V", this, args);
            }
        }

        static Delegate GetIsAllAuthSuccHandler()
        {
            if (cb_isAllAuthSucc == null)
                cb_isAllAuthSucc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAllAuthSucc));
            return cb_isAllAuthSucc;
        }

        static bool n_IsAllAuthSucc(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsAllAuthSucc;
        }

        /// <java-name>
        /// isAllAuthSucc
        /// </java-name>
        public virtual unsafe bool IsAllAuthSucc
        {
            [Register("isAllAuthSucc", "()Z", "GetIsAllAuthSuccHandler")]
            get
            {
                // The signature ()Z marks a Java boolean result, which InvokeVirtualBooleanMethod
                // turns into a managed bool.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAllAuthSucc.()Z", this, null);
            }
        }

        static Delegate GetIsAuthSuccHandler()
        {
            if (cb_isAuthSucc == null)
                cb_isAuthSucc = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_IsAuthSucc));
            return cb_isAuthSucc;
        }

        static bool n_IsAuthSucc(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.IsAuthSucc;
        }

        /// <java-name>
        /// isAuthSucc
        /// </java-name>
        public virtual unsafe bool IsAuthSucc
        {
            [Register("isAuthSucc", "()Z", "GetIsAuthSuccHandler")]
            get
            {
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isAuthSucc.()Z", this, null);
            }
        }

        #endregion

        #region Member Methods

        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return self.DescribeContents();
        }

        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        static Delegate GetGetRHandler()
        {
            if (cb_getR == null)
                cb_getR = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetR));
            return cb_getR;
        }

        static IntPtr n_GetR(IntPtr jnienv, IntPtr native__this)
        {
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed array from GetR is copied into a new Java byte array, and that array's
            // local reference is what the Java caller gets back.
            return JNIEnv.NewArray(self.GetR());
        }

        /// <java-name>
        /// getR
        /// </java-name>
        [Register("getR", "()[B", "GetGetRHandler")]
        public virtual unsafe byte[] GetR()
        {
            var result = _members.InstanceMethods.InvokeVirtualObjectMethod("getR.()[B", this, null);
            // GetArray copies the Java array into a new managed byte array and, with
            // TransferLocalRef, releases the local reference; editing the returned array does not
            // change the data held by the Java object.
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel wrapper does not own the reference, which stays with the Java caller.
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
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                GC.KeepAlive(@in);
            }
        }

        static Delegate GetSetR_arrayBHandler()
        {
            if (cb_setR_arrayB == null)
                cb_setR_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetR_arrayB));
            return cb_setR_arrayB;
        }

        static void n_SetR_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_r)
        {
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a managed array so the overriding SetR sees ordinary
            // bytes.
            var r = (byte[])JNIEnv.GetArray(native_r, JniHandleOwnership.DoNotTransfer, typeof(byte));
            self.SetR(r);
            // Copies the managed array back into the caller's Java array, so in-place edits made
            // by an override reach Java; this step is skipped when r is null.
            if (r != null)
                JNIEnv.CopyArray(r, native_r);
        }

        /// <java-name>
        /// setR
        /// </java-name>
        [Register("setR", "([B)V", "GetSetR_arrayBHandler")]
        public virtual unsafe void SetR(byte[] r)
        {
            // The Java method works on this fresh Java copy of r, not on the managed array itself.
            IntPtr native_r = JNIEnv.NewArray(r);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(native_r);
                _members.InstanceMethods.InvokeVirtualVoidMethod("setR.([B)V", this, args);
            }
            finally
            {
                // Java's changes to its copy are copied back into r before the local reference is
                // freed; both steps run only when r is non-null.
                if (r != null)
                {
                    JNIEnv.CopyArray(native_r, r);
                    JNIEnv.DeleteLocalRef(native_r);
                }
                // Keeps r reachable until the copy back has finished.
                GC.KeepAlive(r);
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
            var self = global::Java.Lang.Object.GetObject<AuthOut>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The int is cast to ParcelableWriteFlags without checking, so bits with no named
            // member pass through unchanged.
            var flags = (ParcelableWriteFlags)native_flags;
            self.WriteToParcel(dest, flags);
        }

        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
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
                // CREATOR is read from the Java static field on every access, not cached;
                // TransferLocalRef gives the returned wrapper ownership of the local reference.
                var value = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(value.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        #endregion

    }
}
