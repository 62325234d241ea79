/*
 * Wraps a Java parcelable class that holds a CVM byte, a CertType byte, a PINTimes byte and a
 * CertNo byte array, so managed code can read, write and parcel it through JNI. Each managed
 * member calls its Java counterpart through the shared _members table, looked up by a
 * name-and-signature string. Each n_ callback goes the other way: it lets a Java call reach a
 * managed override, and its delegate is built lazily by the Get…Handler method that the member's
 * Register attribute names. Arrays cross the boundary by copying, so CertNo edits made on one side
 * are copied back after the call. An instance is either created fresh by the public constructor or
 * wraps an existing Java object through the protected one.
 */
using Android.Runtime;
using Com.Tornerex.Apiservice.Aidl.Printer;
using Java.Interop;
using Java.IO;
using Java.Lang.Reflect;
using System;

namespace Com.Tornerex.Apiservice.Aidl.Emv
{
    /// <summary>
    /// DoNotGenerateAcw tells the build not to emit a Java wrapper class, since the Java class
    /// already exists under the registered name.
    /// </summary>
    [Android.Runtime.Register("com/tornerex/apiservice/aidl/emv/CVMMethod", DoNotGenerateAcw = true)]
    public class CVMMethod : Java.Lang.Object, global::Android.OS.IParcelable
    {

        /// <summary>
        /// Cached delegate for the Java-to-managed getCVM callback; it stays null until
        /// GetGetCVMHandler first runs.
        /// </summary>
        static Delegate cb_getCVM;
#pragma warning disable 0169
        /// <summary>
        /// Found by name from the Register attribute on the CVM getter; the delegate is created on
        /// first request and reused afterwards, and every handler below follows this pattern.
        /// </summary>
        static Delegate GetGetCVMHandler()
        {
            // JNINativeWrapper.CreateDelegate wraps the static method so that a managed exception
            // thrown inside it is passed to Java rather than unwinding through native frames.
            if (cb_getCVM == null)
                cb_getCVM = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetCVM));
            return cb_getCVM;
        }

        /// <summary>
        /// Runs when Java calls getCVM on an object whose managed type overrides CVM; native__this
        /// is borrowed from the JNI frame, hence DoNotTransfer, so the wrapper lookup does not take
        /// ownership of the reference.
        /// </summary>
        static sbyte n_GetCVM(IntPtr jnienv, IntPtr native__this)
        {
            // Reads through the virtual CVM property, so the managed override supplies the value
            // returned to Java.
            return Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CVM;
        }
#pragma warning restore 0169

        /// <summary>
        /// Counterpart for setCVM; the sbyte arrives as a Java byte and is handed unchanged to the
        /// CVM setter.
        /// </summary>
        static Delegate cb_setCVM_B;
#pragma warning disable 0169
        static Delegate GetSetCVM_BHandler()
        {
            if (cb_setCVM_B == null)
                cb_setCVM_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetCVM_B));
            return cb_setCVM_B;
        }

        static void n_SetCVM_B(IntPtr jnienv, IntPtr native__this, sbyte CVM)
        {
            Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CVM = CVM;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lazy-delegate and callback pattern as CVM, here for the CertType byte.
        /// </summary>
        static Delegate cb_getCertType;
#pragma warning disable 0169
        static Delegate GetGetCertTypeHandler()
        {
            if (cb_getCertType == null)
                cb_getCertType = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetCertType));
            return cb_getCertType;
        }

        static sbyte n_GetCertType(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CertType;
        }
#pragma warning restore 0169

        static Delegate cb_setCertType_B;
#pragma warning disable 0169
        static Delegate GetSetCertType_BHandler()
        {
            if (cb_setCertType_B == null)
                cb_setCertType_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetCertType_B));
            return cb_setCertType_B;
        }

        static void n_SetCertType_B(IntPtr jnienv, IntPtr native__this, sbyte CertType)
        {
            Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CertType = CertType;
        }
#pragma warning restore 0169

        /// <summary>
        /// Same pattern again, here for the PINTimes byte.
        /// </summary>
        static Delegate cb_getPINTimes;
#pragma warning disable 0169
        static Delegate GetGetPINTimesHandler()
        {
            if (cb_getPINTimes == null)
                cb_getPINTimes = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_B(n_GetPINTimes));
            return cb_getPINTimes;
        }

        static sbyte n_GetPINTimes(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PINTimes;
        }
#pragma warning restore 0169

        static Delegate cb_setPINTimes_B;
#pragma warning disable 0169
        static Delegate GetSetPINTimes_BHandler()
        {
            if (cb_setPINTimes_B == null)
                cb_setPINTimes_B = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPB_V(n_SetPINTimes_B));
            return cb_setPINTimes_B;
        }

        static void n_SetPINTimes_B(IntPtr jnienv, IntPtr native__this, sbyte PINTimes)
        {
            Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).PINTimes = PINTimes;
        }
#pragma warning restore 0169

        /// <summary>
        /// JNI handle of the Java class that _members resolved from the registered class path.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Binds the Java class path to this managed type; every call below looks up its method ID
        /// here by a string such as "getCVM.()B", a method with no arguments that returns a byte.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/emv/CVMMethod", typeof(Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType are the base-class hooks that report the Java class
        /// handle and the managed type this binding stands for.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether the wrapper
        /// takes over the given reference.
        /// </summary>
        protected CVMMethod(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {

        }

        /// <summary>
        /// Same handler pattern for describeContents, whose JNI result is an int.
        /// </summary>
        static Delegate cb_describeContents;
#pragma warning disable 0169
        static Delegate GetDescribeContentsHandler()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_I(n_DescribeContents));
            return cb_describeContents;
        }

        /// <summary>
        /// Java-to-managed path for describeContents; the result comes from the virtual method, so
        /// a managed override's value is what Java receives.
        /// </summary>
        static int n_DescribeContents(IntPtr jnienv, IntPtr native__this)
        {
            return Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).DescribeContents();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CVMMethod']/method[@name='describeContents' and count(parameter)=0]"
        [Register("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents()
        {
            // Method IDs are keyed by name plus JNI signature; "()I" means no arguments and an int
            // result.
            const string __id = "describeContents.()I";

            // Passing null arguments matches the signature, which takes none.
            return _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
        }

        [global::Android.Runtime.Register("CREATOR")]
        public static unsafe global::Android.OS.IParcelableCreator Creator
        {
            get
            {
                // The CREATOR static field is fetched again on each access; TransferLocalRef hands
                // the local reference from GetObjectValue to the wrapper, which then owns and
                // releases it.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// The CertNo handlers differ from the byte ones because arrays do not cross JNI by value
        /// and must be copied in each direction.
        /// </summary>
        static Delegate cb_getCertNo;
#pragma warning disable 0169
        static Delegate GetGetCertNoHandler()
        {
            if (cb_getCertNo == null)
                cb_getCertNo = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetCertNo));
            return cb_getCertNo;
        }

        /// <summary>
        /// Builds a new Java byte array copied from the managed CertNo and returns it to a Java
        /// caller of getCertNo on an overriding subclass.
        /// </summary>
        static IntPtr n_GetCertNo(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewArray(global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetCertNo());
        }
#pragma warning restore 0169

        static Delegate cb_setCertNo_arrayB;
#pragma warning disable 0169
        static Delegate GetSetCertNo_arrayBHandler()
        {
            if (cb_setCertNo_arrayB == null)
                cb_setCertNo_arrayB = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_SetCertNo_arrayB));
            return cb_setCertNo_arrayB;
        }

        /// <summary>
        /// Java passes in a byte array that it still owns, so the array is copied in with
        /// DoNotTransfer rather than taken over.
        /// </summary>
        static void n_SetCertNo_arrayB(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_CertNo)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] CertNo = (byte[])global::Android.Runtime.JNIEnv.GetArray(native_CertNo, JniHandleOwnership.DoNotTransfer, typeof(byte));
            // The managed SetCertNo may be an override that edits the array in place.
            __this.SetCertNo(CertNo);
            // Copies the managed bytes back into the Java array so that in-place edits reach the
            // Java caller; a null array has nothing to copy.
            if (CertNo != null)
                global::Android.Runtime.JNIEnv.CopyArray (CertNo, native_CertNo);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CVMMethod']/method[@name='getCertNo' and count(parameter)=0]"
        [Register("getCertNo", "()[B", "GetGetCertNoHandler")]
        public virtual unsafe byte[] GetCertNo()
        {
            const string __id = "getCertNo.()[B";

            // Java returns the array as a local reference; TransferLocalRef lets GetArray copy it
            // into a new managed byte[] and release it, so the caller gets a copy, not a view.
            return (byte[])JNIEnv.GetArray(_members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CVMMethod']/method[@name='setCertNo' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("setCertNo", "([B)V", "GetSetCertNo_arrayBHandler")]
        public virtual unsafe void SetCertNo(byte[] CertNo)
        {
            const string __id = "setCertNo.([B)V";

            // Copies the managed bytes into a fresh Java array that lives only for this call.
            IntPtr native_CertNo = JNIEnv.NewArray(CertNo);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_CertNo);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Java may have changed the array it was passed, so its contents are copied back
                // into the caller's managed array before the local reference is deleted; deleting
                // first would leave nothing to copy from.
                if (CertNo != null)
                {
                    JNIEnv.CopyArray(native_CertNo, CertNo);
                    JNIEnv.DeleteLocalRef(native_CertNo);
                }
                // Keeps CertNo reachable until the Java call has returned and the copy-back is
                // done.
                global::System.GC.KeepAlive(CertNo);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CVMMethod']/method[@name='getCVM' and count(parameter)=0]"
        public virtual unsafe sbyte CVM
        {
            [Register("getCVM", "()B", "GetGetCVMHandler")]
            get
            {
                // B in the signature is a Java byte, which is signed and maps to sbyte, with a
                // range of -128 to 127.
                const string __id = "getCVM.()B";

                return _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
            }
            [Register("setCVM", "(B)V", "GetSetCVM_BHandler")]
            set
            {
                const string __id = "setCVM.(B)V";

                // A single stack-allocated slot holds the byte argument; it lives only for the
                // call, which is enough because primitives pass to Java by value.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CVMMethod']/method[@name='getCertType' and count(parameter)=0]"
        public virtual unsafe sbyte CertType
        {
            [Register("getCertType", "()B", "GetGetCertTypeHandler")]
            get
            {
                const string __id = "getCertType.()B";

                return _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
            }
            // CertType and PINTimes follow the same get and set pattern as CVM, each with its own
            // Java methods.
            [Register("setCertType", "(B)V", "GetSetCertType_BHandler")]
            set
            {
                const string __id = "setCertType.(B)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CVMMethod']/method[@name='getPINTimes' and count(parameter)=0]"
        public virtual unsafe sbyte PINTimes
        {
            [Register("getPINTimes", "()B", "GetGetPINTimesHandler")]
            get
            {
                const string __id = "getPINTimes.()B";

                return _members.InstanceMethods.InvokeVirtualSByteMethod(__id, this, null);
            }
            [Register("setPINTimes", "(B)V", "GetSetPINTimes_BHandler")]
            set
            {
                const string __id = "setPINTimes.(B)V";

                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(value);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CVMMethod']/constructor[@name='CVMMethod' and count(parameter)=0]"
        [Register(".ctor", "()V", "")]
        public unsafe CVMMethod() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // When the runtime builds this object around an existing Java instance, Handle is
            // already set, so no second Java object is created.
            if (((global::Java.Lang.Object)this).Handle != global::System.IntPtr.Zero)
                return;

            const string __id = "()V";

            try
            {
                // Passing the runtime type means a managed subclass gets its own Java peer class
                // rather than this one.
                var __o = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), null);
                // Takes ownership of the new local reference and makes it the object's handle.
                SetHandle(__o.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs the Java no-argument constructor on the instance created above;
                // StartCreateInstance must come before FinishCreateInstance.
                _members.InstanceMethods.FinishCreateInstance(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Its marshal delegate takes the env and object pointers, a Parcel reference and an int,
        /// and returns void.
        /// </summary>
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLI_V(n_WriteToParcel_Landroid_os_Parcel_I));
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        /// <summary>
        /// Java-to-managed path for writeToParcel; both the object and the Parcel are borrowed
        /// references, hence DoNotTransfer.
        /// </summary>
        static void n_WriteToParcel_Landroid_os_Parcel_I(global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_dest, int native_flags)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel>(native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast straight to the enum, so flag bits that ParcelableWriteFlags
            // does not name pass through unchanged.
            var flags = (global::Android.OS.ParcelableWriteFlags)native_flags;
            __this.WriteToParcel(dest, flags);
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CVMMethod']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
        [Register("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel(global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";

            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null Parcel goes to Java as a null reference and does not throw here.
                __args[0] = new JniArgumentValue(dest == null ? IntPtr.Zero : ((global::Java.Lang.Object)dest).Handle);
                __args[1] = new JniArgumentValue((int)flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
            }
            finally
            {
                // Keeps the managed Parcel wrapper alive so that its handle stays valid during the
                // Java call.
                global::System.GC.KeepAlive(dest);
            }
        }
    }
}
