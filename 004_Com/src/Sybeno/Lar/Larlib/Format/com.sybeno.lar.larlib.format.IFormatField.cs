/*
 * Lets managed code call any Java object that implements the Java field interface behind
 * IFormatField, and lets Java call back into managed implementations of it. Each interface member
 * comes as a pair. A public method looks up the Java method ID on first use, caches it per
 * instance and calls it on the wrapped handle. A static n_ callback, handed out through a cached
 * delegate from its Get...Handler method, finds the managed object for a Java reference and runs
 * the member on it. The constructor rejects handles of other classes and keeps a global reference
 * to the object's own class, which the method-ID lookups use and Dispose frees.
 */
using Android.Runtime;
using Java.Interop;
using System;
using Java.Lang;
using Android.Content;
using Android.App;
using Android.Graphics;
using Android.OS;
using System.Runtime.Versioning;
using System.ComponentModel;


namespace Com.Sybeno.Lar.Larlib.Format
{
    [Register("com/sybeno/lar/larlib/format/FormatField", DoNotGenerateAcw = true)]
    internal partial class IFormatFieldInvoker : Java.Lang.Object, IFormatField, Java.Lang.ICloneable, IJavaObject, IDisposable, IJavaPeerable
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sybeno/lar/larlib/format/FormatField", typeof(IFormatFieldInvoker));

        /// <summary>
        /// Global reference to the runtime class of this particular object, not the interface.
        /// Method IDs are looked up against it, so they resolve the implementing class's methods.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Callback delegates are static, created once and shared by all instances; the id_ fields
        /// are per instance because they are resolved against each object's class_ref.
        /// </summary>
        static System.Delegate cb_getData;
        IntPtr id_getData;
        static System.Delegate cb_capacity;
        IntPtr id_capacity;
        static System.Delegate cb_clear;
        IntPtr id_clear;
        static System.Delegate cb_clone;
        IntPtr id_clone;
        static System.Delegate cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_;
        IntPtr id_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_;
        static System.Delegate cb_id;
        IntPtr id_id;

        /// <summary>
        /// Reference to the interface class itself, used only by Validate for the instance-of
        /// check.
        /// </summary>
        static IntPtr java_class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            // Returns the object's own class rather than the interface class.
            get { return class_ref; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Maps a Java reference to an IFormatField through the runtime's object lookup; transfer
        /// says whether the reference is taken over.
        /// </summary>
        public static IFormatField GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return Java.Lang.Object.GetObject<IFormatField>(handle, transfer);
        }

        /// <summary>
        /// Runs before the base constructor sees the handle, so an object of the wrong type is
        /// never wrapped; the error message names the object's real Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.sybeno.lar.larlib.format.FormatField'.");
            return handle;
        }

        /// <summary>
        /// Frees the global class reference and zeroes it, so a second Dispose call does not free
        /// it again.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        /// <summary>
        /// Validate runs inside the base call, so Handle is already set when the body asks for its
        /// class. The local class reference is promoted to a global one so it outlives this JNI
        /// frame, then the local one is released.
        /// </summary>
        public IFormatFieldInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        /// <summary>
        /// Creates the native-callable wrapper for n_GetData on first request and returns that same
        /// delegate afterwards.
        /// </summary>
        static System.Delegate GetGetDataHandler()
        {
            if (cb_getData == null)
                cb_getData = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_GetData));
            return cb_getData;
        }

        /// <summary>
        /// Java-to-managed entry for getData. The Java this is looked up without taking ownership,
        /// and the result goes back as a new local reference for Java to use.
        /// </summary>
        static IntPtr n_GetData(IntPtr jnienv, IntPtr native__this)
        {
            IFormatField __this = Java.Lang.Object.GetObject<IFormatField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.ToLocalJniHandle(__this.Data);
        }

        public Com.Sybeno.Lar.Larlib.Format.Body.BodyData Data
        {
            get {
                // The method ID is resolved by name and signature on first use against class_ref
                // and reused afterwards.
                if (id_getData == IntPtr.Zero)
                    id_getData = JNIEnv.GetMethodID(class_ref, "getData", "()Lcom/sybeno/lar/larlib/format/body/BodyData;");
                // The returned local reference is handed to GetObject, which takes ownership of
                // it.
                return Java.Lang.Object.GetObject<Com.Sybeno.Lar.Larlib.Format.Body.BodyData>(JNIEnv.CallObjectMethod(Handle, id_getData), JniHandleOwnership.TransferLocalRef);
            }
        }

        static System.Delegate GetCapacityHandler()
        {
            if (cb_capacity == null)
                cb_capacity = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Capacity));
            return cb_capacity;
        }

        static IntPtr n_Capacity(IntPtr jnienv, IntPtr native__this)
        {
            IFormatField __this = Java.Lang.Object.GetObject<IFormatField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Integer result is handed to Java as a new local reference.
            return JNIEnv.ToLocalJniHandle(__this.Capacity());
        }

        /// <summary>
        /// Returns Java.Lang.Integer rather than int because the Java method returns a boxed
        /// Integer; a null result from Java comes back as null.
        /// </summary>
        public Java.Lang.Integer Capacity()
        {
            if (id_capacity == IntPtr.Zero)
                id_capacity = JNIEnv.GetMethodID(class_ref, "capacity", "()Ljava/lang/Integer;");
            return Java.Lang.Object.GetObject<Java.Lang.Integer>(JNIEnv.CallObjectMethod(Handle, id_capacity), JniHandleOwnership.TransferLocalRef);
        }

        static System.Delegate GetClearHandler()
        {
            if (cb_clear == null)
                cb_clear = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_Clear));
            return cb_clear;
        }

        /// <summary>
        /// Callback for Java's clear(); it runs the managed Clear and returns nothing.
        /// </summary>
        static void n_Clear(IntPtr jnienv, IntPtr native__this)
        {
            IFormatField __this = Java.Lang.Object.GetObject<IFormatField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.Clear();
        }

        public void Clear()
        {
            if (id_clear == IntPtr.Zero)
                id_clear = JNIEnv.GetMethodID(class_ref, "clear", "()V");
            JNIEnv.CallVoidMethod(Handle, id_clear);
        }

        static System.Delegate GetCloneHandler()
        {
            if (cb_clone == null)
                cb_clone = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Clone));
            return cb_clone;
        }

        static IntPtr n_Clone(IntPtr jnienv, IntPtr native__this)
        {
            IFormatField __this = Java.Lang.Object.GetObject<IFormatField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The clone returned by a managed implementation is passed back to Java as a new local
            // reference.
            return JNIEnv.ToLocalJniHandle(__this.Clone());
        }

        /// <summary>
        /// Calls clone() with the FormatField return signature, so the result is wrapped as
        /// IFormatField rather than as a plain Object.
        /// </summary>
        public IFormatField Clone()
        {
            if (id_clone == IntPtr.Zero)
                id_clone = JNIEnv.GetMethodID(class_ref, "clone", "()Lcom/sybeno/lar/larlib/format/FormatField;");
            return Java.Lang.Object.GetObject<IFormatField>(JNIEnv.CallObjectMethod(Handle, id_clone), JniHandleOwnership.TransferLocalRef);
        }

        static System.Delegate GetExec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Handler()
        {
            if (cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_ == null)
                cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_I(n_Exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_));
            return cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_;
        }

        /// <summary>
        /// Both arguments are wrapped without taking ownership, since Java keeps the references for
        /// the length of the call; the int result goes straight back to Java.
        /// </summary>
        static int n_Exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            IFormatField __this = Java.Lang.Object.GetObject<IFormatField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            Java.Nio.ByteBuffer p0 = Java.Lang.Object.GetObject<Java.Nio.ByteBuffer>(native_p0, JniHandleOwnership.DoNotTransfer);
            FormatDirection p1 = Java.Lang.Object.GetObject<FormatDirection>(native_p1, JniHandleOwnership.DoNotTransfer);
            return __this.Exec(p0, p1);
        }

        /// <summary>
        /// Runs exec on the Java object with a byte buffer and a direction. Null arguments go
        /// through as null Java references, and the int result is returned unchanged.
        /// </summary>
        public unsafe int Exec(Java.Nio.ByteBuffer p0, FormatDirection p1)
        {
            if (id_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_ == IntPtr.Zero)
                id_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_ = JNIEnv.GetMethodID(class_ref, "exec", "(Ljava/nio/ByteBuffer;Lcom/sybeno/lar/larlib/format/FormatDirection;)I");
            // Argument slots must follow the signature: buffer first, then direction.
            JValue* __args = stackalloc JValue[2];
            __args[0] = new JValue((p0 == null) ? IntPtr.Zero : p0.Handle);
            __args[1] = new JValue((p1 == null) ? IntPtr.Zero : p1.Handle);
            return JNIEnv.CallIntMethod(Handle, id_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_, __args);
        }

        static System.Delegate GetIdHandler()
        {
            if (cb_id == null)
                cb_id = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_Id));
            return cb_id;
        }

        static IntPtr n_Id(IntPtr jnienv, IntPtr native__this)
        {
            IFormatField __this = Java.Lang.Object.GetObject<IFormatField>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The managed Id string is turned into a new Java string for the caller.
            return JNIEnv.NewString(__this.Id());
        }

        public string Id()
        {
            if (id_id == IntPtr.Zero)
                id_id = JNIEnv.GetMethodID(class_ref, "id", "()Ljava/lang/String;");
            // GetString copies the Java string into a managed string and releases the local
            // reference; a null Java string yields null.
            return JNIEnv.GetString(JNIEnv.CallObjectMethod(Handle, id_id), JniHandleOwnership.TransferLocalRef);
        }
    }
}
