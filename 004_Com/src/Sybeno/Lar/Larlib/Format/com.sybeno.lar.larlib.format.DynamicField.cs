/*
 * Wraps a Java dynamic field class, a BuilderField subtype, built from a DataNumber header and
 * optionally a hex flag, or wrapped around a Java instance that already exists. Both public
 * constructors send the header's handle to the matching Java constructor and take over the
 * returned reference as this object's handle. They also keep the header alive until the call is
 * done. The shared static _members table resolves the Java class once for the whole type.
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
    [Register("com/sybeno/lar/larlib/format/DynamicField", DoNotGenerateAcw = true)]
    public partial class DynamicField : BuilderField
    {
        /// <summary>
        /// Per-type peer table; every lookup property below reads it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/sybeno/lar/larlib/format/DynamicField", typeof(DynamicField));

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
        /// Used when a Java object already exists; no Java constructor runs here, and transfer
        /// decides who owns the reference.
        /// </summary>
        protected DynamicField(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Header-only overload. A null header is passed as a null Java reference; how the Java
        /// side treats it is not decided here.
        /// </summary>
        [Register(".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;)V", "")]
        public unsafe DynamicField(Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;)V";

            // Skips creation when a handle is already present, so one managed wrapper never gets
            // two Java objects.
            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue((header == null) ? IntPtr.Zero : header.Handle);
                // Start, SetHandle and Finish must run in this order, so the wrapper owns the new
                // local reference before construction completes.
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                System.GC.KeepAlive(header);
            }
        }

        /// <summary>
        /// isHex is forwarded as a Java boolean in the second slot, after the header, matching the
        /// order in __id.
        /// </summary>
        [Register(".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;Z)V", "")]
        public unsafe DynamicField(Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header, bool isHex) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            const string __id = "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;Z)V";

            if (Handle != IntPtr.Zero)
                return;

            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((header == null) ? IntPtr.Zero : header.Handle);
                __args[1] = new JniArgumentValue(isHex);
                JniObjectReference __r = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            } finally {
                // Only the header's raw handle was passed, so it is kept reachable until after the
                // Java call.
                System.GC.KeepAlive(header);
            }
        }
    }
}
