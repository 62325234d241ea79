/*
 * Wraps a raw Java object reference as a managed ISystemError. The constructor first checks that
 * the handle is an instance of the Java class named in the Register attribute, and throws
 * InvalidCastException if it is not. It then keeps a JNI global reference to the object's own
 * runtime class, which it reports as ThresholdClass. That class reference belongs to the invoker
 * from construction until Dispose releases it. GetObject hands raw handles to the runtime's
 * Java.Lang.Object.GetObject for the interface type.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System
{
    [Register("com/tornerex/apiservice/aidl/system/SystemError", DoNotGenerateAcw = true)]
    internal class ISystemErrorInvoker : global::Java.Lang.Object, ISystemError
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/system/SystemError", typeof(ISystemErrorInvoker));

        /// <summary>
        /// Global reference to the class of the wrapped instance, not of the registered type. A
        /// global reference stays valid after the constructor's JNI frame ends, so it must be freed
        /// explicitly in Dispose.
        /// </summary>
        private IntPtr class_ref;

        /// <summary>
        /// Handle of the registered Java class, resolved through _members. Within this class it is
        /// read only by Validate for the instance check.
        /// </summary>
        static IntPtr java_class_ref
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
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        public static ISystemError GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<ISystemError>(handle, transfer);
        }

        /// <summary>
        /// Validate runs as the argument to the base constructor. A wrong-typed handle therefore
        /// throws before the base class ever receives or takes ownership of it.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.tornerex.apiservice.aidl.system.SystemError'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // Zeroing class_ref after deleting it means a repeated Dispose call skips the delete
            // instead of freeing the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public ISystemErrorInvoker(IntPtr handle, JniHandleOwnership transfer)
            : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is promoted to a global one for
            // storage. The local reference is then deleted at once so it does not occupy a slot in
            // the JNI local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }
    }
}
