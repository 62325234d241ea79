/*
 * Wraps a Java composed-field class so managed code can build one from an optional DataNumber
 * header and a set of IFormatField parts, or wrap a Java instance that already exists. Each public
 * constructor takes the same steps. It copies the managed field array into a new Java array and
 * asks the peer member table to create the Java object with the matching constructor signature. It
 * then adopts the returned local reference as this wrapper's handle, and finally copies the array
 * contents back and frees the Java array. The static _members table is shared by every instance
 * and serves the type-lookup properties below.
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
    [Register("com/sybeno/lar/larlib/format/ComposedFormat", DoNotGenerateAcw = true)]
    public partial class ComposedFormat : ComposedField
    {
        /// <summary>
        /// Peer member table keyed by the Java class name. class_ref, JniPeerMembers,
        /// ThresholdClass and ThresholdType all read from it, so one class lookup serves the whole
        /// type.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sybeno/lar/larlib/format/ComposedFormat", typeof(ComposedFormat));

        internal static IntPtr class_ref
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
            // ThresholdClass and ThresholdType report the Java class and managed type this wrapper
            // stands for; the runtime uses them when dispatching calls through the wrapper.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, so no Java constructor runs; transfer says
        /// whether this wrapper takes over the given reference or leaves it with the caller.
        /// </summary>
        protected ComposedFormat(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Picks the Java constructor that takes a header, a boolean and a field array; sizedHeader
        /// is passed through unchanged as a Java boolean.
        /// </summary>
        [Register(".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;Z[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
        public unsafe ComposedFormat(Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header, bool sizedHeader, params IFormatField[] fields) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;Z[Lcom/sybeno/lar/larlib/format/FormatField;)V";

            // If the base constructor already left a Java handle on this object, creation is
            // skipped so one wrapper never gets a second Java object.
            if (Handle != IntPtr.Zero)
                return;

            // The Java array is built before the try so that the finally block can always copy
            // from it and free it.
            IntPtr native_fields = JNIEnv.NewArray<IFormatField>(fields);
            try {
                // Argument slots must follow the order in __id: header, flag, then the array. A
                // null header is sent as a null Java reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue((header == null) ? IntPtr.Zero : header.Handle);
                __args[1] = new JniArgumentValue(sizedHeader);
                __args[2] = new JniArgumentValue(native_fields);
                // Start, SetHandle and Finish must run in this order, so the new Java object is
                // bound to this wrapper before creation completes.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Copy-back and deletion run only when an array was passed. The copy writes
                // element changes made on the Java side into the caller's array, and deleting the
                // local reference keeps it from piling up in the JNI local table.
                if (fields != null) {
                    JNIEnv.CopyArray<IFormatField>(native_fields, fields);
                    JNIEnv.DeleteLocalRef(native_fields);
                }
                // Only raw handles went to Java, so KeepAlive holds header and fields reachable
                // until the call has finished with them.
                System.GC.KeepAlive(header);
                System.GC.KeepAlive(fields);
            }
        }

        /// <summary>
        /// Same steps as the overload above minus the boolean, matching the Java constructor that
        /// takes only a header and the fields.
        /// </summary>
        [Register(".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
        public unsafe ComposedFormat(Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header, params IFormatField[] fields) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_fields = JNIEnv.NewArray<IFormatField>(fields);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((header == null) ? IntPtr.Zero : header.Handle);
                __args[1] = new JniArgumentValue(native_fields);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                if (fields != null) {
                    JNIEnv.CopyArray<IFormatField>(native_fields, fields);
                    JNIEnv.DeleteLocalRef(native_fields);
                }
                System.GC.KeepAlive(header);
                System.GC.KeepAlive(fields);
            }
        }

        /// <summary>
        /// Fields-only overload: no header is passed, so only the field array is copied back and
        /// kept alive.
        /// </summary>
        [Register(".ctor", "([Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
        public unsafe ComposedFormat(params IFormatField[] fields) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "([Lcom/sybeno/lar/larlib/format/FormatField;)V";

            if (Handle != IntPtr.Zero)
                return;

            IntPtr native_fields = JNIEnv.NewArray<IFormatField>(fields);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_fields);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                if (fields != null) {
                    JNIEnv.CopyArray<IFormatField>(native_fields, fields);
                    JNIEnv.DeleteLocalRef(native_fields);
                }
                System.GC.KeepAlive(fields);
            }
        }
    }
}
