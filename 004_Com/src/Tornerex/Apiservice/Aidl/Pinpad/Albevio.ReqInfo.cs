/*
 * Wraps a Java Parcelable class so managed code can create it, read and set its three byte-array
 * values, and read it from or write it to a Parcel. Each managed call finds its Java method
 * through _members by a "name.signature" id and invokes it over JNI. Calls coming back from Java
 * go through the n_ methods, whose delegates are built lazily by the Get...Handler methods and
 * cached in the cb_ fields. Byte arrays cross the boundary as copies, so each setter copies the
 * contents back afterwards to carry any in-place edits across.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
    [Register("com/tornerex/apiservice/aidl/pinpad/ReqInfo", DoNotGenerateAcw = true)]
    public class ReqInfo : Java.Lang.Object, IParcelable
    {
        /// <summary>
        /// Shared JNI lookup table for the Java class; every field, constructor and method access
        /// below goes through it, using ids such as "getR1.()[B" (method getR1, no arguments,
        /// returns byte[]).
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/pinpad/ReqInfo", typeof(ReqInfo));

        /// <summary>
        /// Each cb_ field stays null until its Get...Handler first runs, then holds the one
        /// delegate reused for every later registration.
        /// </summary>
        private static Delegate cb_describeContents;
        private static Delegate cb_getR1;
        private static Delegate cb_getTerminalCrt;
        private static Delegate cb_getTerminalCrt_E;
        private static Delegate cb_readFromParcel_Landroid_os_Parcel_;
        private static Delegate cb_setR1_arrayB;
        private static Delegate cb_setTerminalCrt_arrayB;
        private static Delegate cb_setTerminalCrt_E_arrayB;
        private static Delegate cb_writeToParcel_Landroid_os_Parcel_I;

        [Register("CREATOR")]
        public static IParcelableCreator Creator
        {
            get
            {
                // GetObjectValue returns a local reference, and TransferLocalRef hands that
                // reference to the returned wrapper, which then releases it.
                var creatorRef = _members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;");
                return GetObject<IParcelableCreator>(creatorRef.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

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
        /// Wraps an existing Java object; transfer decides whether this wrapper takes over the
        /// given reference.
        /// </summary>
        protected ReqInfo(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe ReqInfo()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle means a Java object is already bound to this instance, so creating
            // another one here would leave two Java peers.
            if (Handle != IntPtr.Zero)
                return;

            // Start creates the Java instance, SetHandle binds this wrapper to it and takes the
            // local reference, and Finish completes construction with the same signature; the
            // three must run in this order.
            JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        [Register(".ctor", "(Landroid/os/Parcel;)V", "")]
        protected unsafe ReqInfo(Parcel @in)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null Parcel is passed to Java as a null reference.
                args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                JniObjectReference instance = _members.InstanceMethods.StartCreateInstance("(Landroid/os/Parcel;)V", GetType(), args);
                SetHandle(instance.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                // Only the raw handle went to Java, so the Parcel wrapper must stay reachable
                // until the call has returned.
                GC.KeepAlive(@in);
            }
        }

        /// <summary>
        /// Runs a Java getter and copies the returned Java byte[] into a new managed array;
        /// TransferLocalRef releases the returned local reference.
        /// </summary>
        private unsafe byte[] InvokeByteArrayGetter(string methodId)
        {
            JniObjectReference result = _members.InstanceMethods.InvokeVirtualObjectMethod(methodId, this, null);
            return (byte[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        private unsafe void InvokeByteArraySetter(string methodId, byte[] value)
        {
            // Java receives a copy of value, not the managed array itself.
            IntPtr nativeValue = JNIEnv.NewArray(value);
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeValue);
                _members.InstanceMethods.InvokeVirtualVoidMethod(methodId, this, args);
            }
            finally
            {
                // When value is non-null, the Java array's contents are copied back into value so
                // changes Java made to it are visible to the caller, and then its local reference
                // is freed.
                if (value != null)
                {
                    JNIEnv.CopyArray(nativeValue, value);
                    JNIEnv.DeleteLocalRef(nativeValue);
                }
                GC.KeepAlive(value);
            }
        }

        /// <summary>
        /// Java-to-managed path shared by the three setters: finds the managed peer, copies the
        /// Java array into a managed one, calls the virtual setter so a managed override runs, then
        /// copies the contents back into the Java array. Neither reference is owned here
        /// (DoNotTransfer) because both belong to the calling Java frame.
        /// </summary>
        private static void ForwardByteArraySetter(IntPtr jnienv, IntPtr native__this, IntPtr nativeValue, Action<ReqInfo, byte[]> setter)
        {
            ReqInfo self = GetObject<ReqInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] value = (byte[])JNIEnv.GetArray(nativeValue, JniHandleOwnership.DoNotTransfer, typeof(byte));
            setter(self, value);
            if (value != null)
                JNIEnv.CopyArray(value, nativeValue);
        }

        /// <summary>
        /// Named as the third Register argument on DescribeContents, so the runtime can bind the
        /// Java method to n_DescribeContents when a managed subclass overrides it.
        /// </summary>
        private static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, int>(n_DescribeContents));
            return cb_describeContents;
        }

        private static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            // Resolves the managed peer of the Java object and calls the virtual DescribeContents
            // on it.
            return GetObject<ReqInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }

        // from Interface IParcelable
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            // Calls describeContents on the Java side and returns its int result unchanged.
            return _members.InstanceMethods.InvokeVirtualInt32Method("describeContents.()I", this, null);
        }

        private static Delegate GetGetR1Handler()
        {
            if (cb_getR1 == null)
                cb_getR1 = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetR1));
            return cb_getR1;
        }

        private static IntPtr n_GetR1(IntPtr jnienv, IntPtr native__this)
        {
            // The managed result is copied into a new Java array, which is what Java receives.
            return JNIEnv.NewArray(GetObject<ReqInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetR1());
        }

        [Register("getR1", "()[B", "GetGetR1Handler")]
        public virtual byte[] GetR1()
        {
            // The Java getR1 result arrives as a managed copy, so editing it does not change the
            // Java object.
            return InvokeByteArrayGetter("getR1.()[B");
        }

        private static Delegate GetGetTerminalCrtHandler()
        {
            if (cb_getTerminalCrt == null)
                cb_getTerminalCrt = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTerminalCrt));
            return cb_getTerminalCrt;
        }

        private static IntPtr n_GetTerminalCrt(IntPtr jnienv, IntPtr native__this)
        {
            // Same copy-out pattern as n_GetR1, for getTerminalCrt.
            return JNIEnv.NewArray(GetObject<ReqInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTerminalCrt());
        }

        [Register("getTerminalCrt", "()[B", "GetGetTerminalCrtHandler")]
        public virtual byte[] GetTerminalCrt()
        {
            return InvokeByteArrayGetter("getTerminalCrt.()[B");
        }

        private static Delegate GetGetTerminalCrt_EHandler()
        {
            if (cb_getTerminalCrt_E == null)
                cb_getTerminalCrt_E = JNINativeWrapper.CreateDelegate(new Func<IntPtr, IntPtr, IntPtr>(n_GetTerminalCrt_E));
            return cb_getTerminalCrt_E;
        }

        private static IntPtr n_GetTerminalCrt_E(IntPtr jnienv, IntPtr native__this)
        {
            // Same copy-out pattern as n_GetR1, for getTerminalCrt_E.
            return JNIEnv.NewArray(GetObject<ReqInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetTerminalCrt_E());
        }

        [Register("getTerminalCrt_E", "()[B", "GetGetTerminalCrt_EHandler")]
        public virtual byte[] GetTerminalCrt_E()
        {
            return InvokeByteArrayGetter("getTerminalCrt_E.()[B");
        }

        private static Delegate GetReadFromParcel_Landroid_os_Parcel_Handler()
        {
            if (cb_readFromParcel_Landroid_os_Parcel_ == null)
                cb_readFromParcel_Landroid_os_Parcel_ = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_ReadFromParcel_Landroid_os_Parcel_));
            return cb_readFromParcel_Landroid_os_Parcel_;
        }

        private static void n_ReadFromParcel_Landroid_os_Parcel_(IntPtr jnienv, IntPtr native__this, IntPtr native__in)
        {
            ReqInfo self = GetObject<ReqInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel is wrapped without taking its reference, since the caller still owns it.
            Parcel source = GetObject<Parcel>(native__in, JniHandleOwnership.DoNotTransfer);
            // The virtual call lets a managed override handle the read.
            self.ReadFromParcel(source);
        }

        [Register("readFromParcel", "(Landroid/os/Parcel;)V", "GetReadFromParcel_Landroid_os_Parcel_Handler")]
        public virtual unsafe void ReadFromParcel(Parcel @in)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null Parcel becomes a null JNI reference.
                args[0] = new JniArgumentValue(@in == null ? IntPtr.Zero : @in.Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod("readFromParcel.(Landroid/os/Parcel;)V", this, args);
            }
            finally
            {
                // Keeps the Parcel wrapper alive until the Java readFromParcel call has returned.
                GC.KeepAlive(@in);
            }
        }

        private static Delegate GetSetR1_arrayBHandler()
        {
            if (cb_setR1_arrayB == null)
                cb_setR1_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetR1_arrayB));
            return cb_setR1_arrayB;
        }

        private static void n_SetR1_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_r1)
        {
            // The lambda picks which virtual setter ForwardByteArraySetter invokes; the rest of
            // the copying is shared.
            ForwardByteArraySetter(jnienv, native__this, native_r1, (self, value) => self.SetR1(value));
        }

        [Register("setR1", "([B)V", "GetSetR1_arrayBHandler")]
        public virtual void SetR1(byte[] r1)
        {
            // r1 is copied to Java and, when non-null, its contents are copied back after the
            // call.
            InvokeByteArraySetter("setR1.([B)V", r1);
        }

        private static Delegate GetSetTerminalCrt_arrayBHandler()
        {
            if (cb_setTerminalCrt_arrayB == null)
                cb_setTerminalCrt_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTerminalCrt_arrayB));
            return cb_setTerminalCrt_arrayB;
        }

        private static void n_SetTerminalCrt_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_terminalCrt)
        {
            // Routes to the virtual SetTerminalCrt through the shared copy-in, copy-back helper.
            ForwardByteArraySetter(jnienv, native__this, native_terminalCrt, (self, value) => self.SetTerminalCrt(value));
        }

        [Register("setTerminalCrt", "([B)V", "GetSetTerminalCrt_arrayBHandler")]
        public virtual void SetTerminalCrt(byte[] terminalCrt)
        {
            // terminalCrt is copied to Java and, when non-null, its contents are copied back after
            // the call.
            InvokeByteArraySetter("setTerminalCrt.([B)V", terminalCrt);
        }

        private static Delegate GetSetTerminalCrt_E_arrayBHandler()
        {
            if (cb_setTerminalCrt_E_arrayB == null)
                cb_setTerminalCrt_E_arrayB = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr>(n_SetTerminalCrt_E_arrayB));
            return cb_setTerminalCrt_E_arrayB;
        }

        private static void n_SetTerminalCrt_E_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_terminalCrt_E)
        {
            // Routes to the virtual SetTerminalCrt_E through the shared copy-in, copy-back helper.
            ForwardByteArraySetter(jnienv, native__this, native_terminalCrt_E, (self, value) => self.SetTerminalCrt_E(value));
        }

        [Register("setTerminalCrt_E", "([B)V", "GetSetTerminalCrt_E_arrayBHandler")]
        public virtual void SetTerminalCrt_E(byte[] terminalCrt_E)
        {
            // terminalCrt_E is copied to Java and, when non-null, its contents are copied back
            // after the call.
            InvokeByteArraySetter("setTerminalCrt_E.([B)V", terminalCrt_E);
        }

        private static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new Action<IntPtr, IntPtr, IntPtr, int>(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        private static void n_WriteToParcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            ReqInfo self = GetObject<ReqInfo>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The destination Parcel is wrapped without taking over its reference.
            Parcel dest = GetObject<Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The int flags are cast straight to ParcelableWriteFlags, so their bits pass through
            // unchanged.
            self.WriteToParcel(dest, (ParcelableWriteFlags)native_flags);
        }

        // from Interface IParcelable
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (Parcel dest, [GeneratedEnum] ParcelableWriteFlags flags)
        {
            try
            {
                // Two JNI arguments in signature order: the Parcel handle (zero for null), then
                // the flags as a plain int.
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : dest.Handle);
                args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod("writeToParcel.(Landroid/os/Parcel;I)V", this, args);
            }
            finally
            {
                // Keeps dest alive until the Java writeToParcel call has finished using its
                // handle.
                GC.KeepAlive(dest);
            }
        }
    }
}
