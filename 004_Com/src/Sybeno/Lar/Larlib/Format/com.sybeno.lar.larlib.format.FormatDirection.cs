/*
 * Exposes the two Java enum constants that choose whether a field operation packs data into a byte
 * buffer or unpacks it, plus the enum's valueOf and values lookups. Each constant getter reads the
 * Java static field afresh and maps the reference to a managed wrapper. The shared _members table
 * supplies the class, static-field and static-method access. Instances come only from Java, since
 * the sole constructor is internal and adopts a reference that already exists.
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
    [Register("com/sybeno/lar/larlib/format/FormatDirection", DoNotGenerateAcw = true)]
    public sealed partial class FormatDirection : Java.Lang.Enum
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sybeno/lar/larlib/format/FormatDirection", typeof(FormatDirection));

        /// <summary>
        /// Each read fetches the FORMAT_PACK static field over JNI, and GetObject takes over the
        /// returned local reference; the wrapped object is the same Java constant on every read.
        /// </summary>
        [Register("FORMAT_PACK")]
        public static FormatDirection FormatPack
        {
            get {
                const string __id = "FORMAT_PACK.Lcom/sybeno/lar/larlib/format/FormatDirection;";
                JniObjectReference __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<FormatDirection>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lookup as FormatPack, for the FORMAT_UNPACK constant.
        /// </summary>
        [Register("FORMAT_UNPACK")]
        public static FormatDirection FormatUnpack
        {
            get {
                const string __id = "FORMAT_UNPACK.Lcom/sybeno/lar/larlib/format/FormatDirection;";
                JniObjectReference __v = _members.StaticFields.GetObjectValue(__id);
                return Java.Lang.Object.GetObject<FormatDirection>(__v.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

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
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Internal, so wrappers are only made from references that Java hands back.
        /// </summary>
        internal FormatDirection(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Converts name to a Java string, calls the static valueOf and wraps the result. For a
        /// name that matches no constant, Java's valueOf throws, and the finally block still frees
        /// the Java string's local reference.
        /// </summary>
        [Register("valueOf", "(Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/FormatDirection;", "")]
        public static unsafe FormatDirection ValueOf(string name)
        {
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/FormatDirection;";
            IntPtr native_name = JNIEnv.NewString(name);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_name);
                JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return Java.Lang.Object.GetObject<FormatDirection>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef(native_name);
            }
        }

        [Register("values", "()[Lcom/sybeno/lar/larlib/format/FormatDirection;", "")]
        public static unsafe FormatDirection[] Values()
        {
            const string __id = "values.()[Lcom/sybeno/lar/larlib/format/FormatDirection;";
            // values() returns a fresh Java array; GetArray turns it into a managed array of
            // wrappers and takes over the array's local reference.
            JniObjectReference __rm = _members.StaticMethods.InvokeObjectMethod(__id, null);
            return (FormatDirection[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(FormatDirection));
        }
    }
}
