/*
 * Wraps a Java format class, a plain Java object with a no-argument constructor, so managed code
 * can create one or wrap a reference that already exists. Creation calls the Java constructor
 * through the shared _members table and takes ownership of the returned local reference. It does
 * nothing if the wrapper already holds a handle.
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
    [Register("com/sybeno/lar/larlib/format/Format", DoNotGenerateAcw = true)]
    public partial class Format : Java.Lang.Object
    {
        /// <summary>
        /// Maps this managed type to its Java class; all peer lookups below read this one table.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sybeno/lar/larlib/format/Format", typeof(Format));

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
        /// Wraps an existing Java reference without calling any Java constructor.
        /// </summary>
        protected Format(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe Format() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            // A nonzero handle means a Java peer is already attached, so no second object is made.
            if (Handle != IntPtr.Zero)
                return;

            // No arguments are passed, matching "()V", and the wrapper takes ownership of the new
            // local reference between the start and finish steps.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }
    }
}
