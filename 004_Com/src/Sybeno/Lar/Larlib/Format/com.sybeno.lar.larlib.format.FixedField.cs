/*
 * Wraps a Java fixed field class that has only a no-argument constructor, plus a protected
 * constructor for adopting a Java reference that already exists. The public constructor creates
 * the Java object and binds its handle to this wrapper. It skips creation when a handle is already
 * set. The static _members table serves all the type-lookup properties.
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
    [Register("com/sybeno/lar/larlib/format/FixedField", DoNotGenerateAcw = true)]
    public partial class FixedField : Java.Lang.Object
    {
        /// <summary>
        /// Resolved once per type and shared by all instances; class_ref and the threshold
        /// properties read from it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sybeno/lar/larlib/format/FixedField", typeof(FixedField));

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
        /// Adopts a Java object created elsewhere; transfer says whether this wrapper now owns the
        /// reference.
        /// </summary>
        protected FixedField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe FixedField() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "()V";

            if (Handle != IntPtr.Zero)
                return;

            // A null argument list matches the empty "()V" signature. SetHandle sits between the
            // start and finish calls so the new object is bound before construction completes.
            JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(__id, this, null);
        }
    }
}
