/*
 * Gives C# code access to a Java object whose fields are several signed-byte values and several
 * byte arrays, and which the Android parcel system can write and recreate. Calls from C# pass
 * through the shared _members table, which finds each Java method by its name and JNI signature.
 * Calls from Java into a C# subclass that overrides a member go the other way. They reach a static
 * n_ function through a delegate that a Get…Handler method creates the first time it is needed.
 * That function finds the managed object for the Java reference and calls the virtual C# member.
 * The only shared state is _members and the static delegate cache fields; the constructor must
 * attach a Java handle before any member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
    /// <summary>
    /// The Register attribute links this type to the Java class of the same path.
    /// DoNotGenerateAcw=true tells the Android build not to emit a Java wrapper class for this
    /// type, because the Java class is already supplied.
    /// </summary>
    [global::Android.Runtime.Register("com/tornerex/apiservice/aidl/emv/CandidateAID", DoNotGenerateAcw=true)]
    public class CandidateAID : global::Java.Lang.Object, global::Android.OS.IParcelable {
        
        /// <summary>
        /// This is the member-lookup table for the Java class, keyed by its JNI name. Every Invoke…
        /// call below uses it to find a method ID from a "name.signature" string, and it stores the
        /// managed type that peers are created as.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/CandidateAID", typeof (CandidateAID));

        /// <summary>
        /// These are static delegate caches, one for each Java method that a subclass may override.
        /// Each field starts as null and is filled the first time its handler method is called.
        /// After that the same delegate is returned, so a delegate is built at most once for each
        /// method in normal use.
        /// </summary>
        static Delegate cb_getAPID;
        static Delegate cb_setAPID_B;
        static Delegate cb_getAPIDFlag;
        static Delegate cb_setAPIDFlag_B;
        static Delegate cb_getIssCTIndex;
        static Delegate cb_setIssCTIndex_B;
        static Delegate cb_getIssCTIndexFlag;
        static Delegate cb_setIssCTIndexFlag_B;
        static Delegate cb_describeContents;
        static Delegate cb_getAID;
        static Delegate cb_getAPN;
        static Delegate cb_getAppLabel;
        static Delegate cb_getKernelID;
        static Delegate cb_getLangPref;
        static Delegate cb_setAID_arrayB;
        static Delegate cb_setAPN_arrayB;
        static Delegate cb_setAppLabel_arrayB;
        static Delegate cb_setKernelID_arrayB;
        static Delegate cb_setLangPref_arrayB;
        static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
        /// <summary>
        /// This is the Parcelable creator that Android uses to rebuild a CandidateAID from a
        /// Parcel.
        /// </summary>
        [global::Android.Runtime.Register ("CREATOR")]
        public static global::Android.OS.IParcelableCreator Creator {
            get {
                // Each read fetches the Java static field CREATOR again, typed by the JNI
                // descriptor of Parcelable$Creator. TransferLocalRef lets the returned wrapper
                // take over the local reference, so the getter does not free it itself.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// This is the JNI class handle of the Java class. The new keyword hides the member of the
        /// same name inherited from Java.Lang.Object, so code inside this type resolves against
        /// this class.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// The runtime uses this constructor to wrap a Java object that already exists. The
        /// transfer value decides whether the new wrapper takes ownership of javaReference or only
        /// borrows it.
        /// </summary>
        protected CandidateAID (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/constructor[@name='CandidateAID' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe CandidateAID () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the peer is being built for a Java object that exists.
            // In that case no second Java instance may be created, so the constructor returns at
            // once.
            if (Handle != IntPtr.Zero)
                return;

            // Creating the instance takes three steps in a fixed order. The Java object is started
            // for the runtime type, which may be a subclass. The handle is then adopted so that
            // callbacks reach this object. Last, the Java no-argument constructor is run.
            var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The handle must be set before FinishCreateInstance runs the Java constructor. If
            // that constructor calls an overridden method, the n_ function can then find this
            // managed object.
            SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        /// <summary>
        /// The Register attribute on the APID getter names this handler. The runtime calls it when
        /// a C# subclass overrides APID, so that a Java call to getAPID is routed to n_GetAPID.
        /// </summary>
        static Delegate GetGetAPIDHandler ()
        {
            if (cb_getAPID == null)
                cb_getAPID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetAPID);
            return cb_getAPID;
        }

        static sbyte n_GetAPID (IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer is used because the reference belongs to the JNI caller for the length
            // of this call. The managed object must not free it.
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Reading through the virtual property means a subclass override supplies the value
            // that Java receives.
            return __this.APID;
        }

        static Delegate GetSetAPID_BHandler ()
        {
            if (cb_setAPID_B == null)
                cb_setAPID_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAPID_B);
            return cb_setAPID_B;
        }

        static void n_SetAPID_B (IntPtr jnienv, IntPtr native__this, sbyte apid)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.APID = apid;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getAPID' and count(parameter)=0]"
        public virtual unsafe sbyte APID {
            [Register ("getAPID", "()B", "GetGetAPIDHandler")]
            get {
                // The id string joins the Java method name with its JNI signature. "()B" means no
                // arguments and a byte result. The lookup table caches the method ID found under
                // this key.
                const string __id = "getAPID.()B";
                try {
                    return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setAPID", "(B)V", "GetSetAPID_BHandler")]
            set {
                const string __id = "setAPID.(B)V";
                try {
                    // A one-slot argument buffer is allocated on the stack. It lives only until
                    // the Java call returns, so no heap memory is used to pass the byte.
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// Java calls to getAPIDFlag on an overriding subclass use this delegate. The same lazy
        /// cache pattern as GetGetAPIDHandler applies.
        /// </summary>
        static Delegate GetGetAPIDFlagHandler ()
        {
            if (cb_getAPIDFlag == null)
                cb_getAPIDFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetAPIDFlag);
            return cb_getAPIDFlag;
        }

        static sbyte n_GetAPIDFlag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The value comes from the virtual APIDFlag property, so any override in a subclass is
            // what Java sees.
            return __this.APIDFlag;
        }

        static Delegate GetSetAPIDFlag_BHandler ()
        {
            if (cb_setAPIDFlag_B == null)
                cb_setAPIDFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAPIDFlag_B);
            return cb_setAPIDFlag_B;
        }

        /// <summary>
        /// This function is entered from Java's setAPIDFlag on a managed subclass. The signed byte
        /// goes straight through to the C# setter with no change.
        /// </summary>
        static void n_SetAPIDFlag_B (IntPtr jnienv, IntPtr native__this, sbyte apidFlag)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.APIDFlag = apidFlag;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getAPIDFlag' and count(parameter)=0]"
        public virtual unsafe sbyte APIDFlag {
            [Register ("getAPIDFlag", "()B", "GetGetAPIDFlagHandler")]
            get {
                const string __id = "getAPIDFlag.()B";
                try {
                    return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setAPIDFlag", "(B)V", "GetSetAPIDFlag_BHandler")]
            set {
                const string __id = "setAPIDFlag.(B)V";
                // The signature "(B)V" means the Java method takes one byte and returns nothing. A
                // different name or descriptor would make the method-ID lookup fail at run time.
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// This handler routes Java getIssCTIndex calls on an overriding subclass to
        /// n_GetIssCTIndex.
        /// </summary>
        static Delegate GetGetIssCTIndexHandler ()
        {
            if (cb_getIssCTIndex == null)
                cb_getIssCTIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIssCTIndex);
            return cb_getIssCTIndex;
        }

        static sbyte n_GetIssCTIndex (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IssCTIndex;
        }

        static Delegate GetSetIssCTIndex_BHandler ()
        {
            if (cb_setIssCTIndex_B == null)
                cb_setIssCTIndex_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetIssCTIndex_B);
            return cb_setIssCTIndex_B;
        }

        static void n_SetIssCTIndex_B (IntPtr jnienv, IntPtr native__this, sbyte IssCTIndex)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The parameter name is the same as the property name, so the right side is the
            // argument and the left side is the property on __this.
            __this.IssCTIndex = IssCTIndex;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getIssCTIndex' and count(parameter)=0]"
        public virtual unsafe sbyte IssCTIndex {
            [Register ("getIssCTIndex", "()B", "GetGetIssCTIndexHandler")]
            get {
                const string __id = "getIssCTIndex.()B";
                try {
                    return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setIssCTIndex", "(B)V", "GetSetIssCTIndex_BHandler")]
            set {
                const string __id = "setIssCTIndex.(B)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// This handler routes Java getIssCTIndexFlag calls on an overriding subclass to
        /// n_GetIssCTIndexFlag.
        /// </summary>
        static Delegate GetGetIssCTIndexFlagHandler ()
        {
            if (cb_getIssCTIndexFlag == null)
                cb_getIssCTIndexFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIssCTIndexFlag);
            return cb_getIssCTIndexFlag;
        }

        static sbyte n_GetIssCTIndexFlag (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return __this.IssCTIndexFlag;
        }

        static Delegate GetSetIssCTIndexFlag_BHandler ()
        {
            if (cb_setIssCTIndexFlag_B == null)
                cb_setIssCTIndexFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetIssCTIndexFlag_B);
            return cb_setIssCTIndexFlag_B;
        }

        static void n_SetIssCTIndexFlag_B (IntPtr jnienv, IntPtr native__this, sbyte issCTIndexFlag)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.IssCTIndexFlag = issCTIndexFlag;
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getIssCTIndexFlag' and count(parameter)=0]"
        public virtual unsafe sbyte IssCTIndexFlag {
            [Register ("getIssCTIndexFlag", "()B", "GetGetIssCTIndexFlagHandler")]
            get {
                const string __id = "getIssCTIndexFlag.()B";
                try {
                    return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
                } finally {
                }
            }
            [Register ("setIssCTIndexFlag", "(B)V", "GetSetIssCTIndexFlag_BHandler")]
            set {
                const string __id = "setIssCTIndexFlag.(B)V";
                try {
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
                } finally {
                }
            }
        }

        /// <summary>
        /// The Register attribute on DescribeContents names this handler. The delegate type returns
        /// an int, which matches Java's describeContents.
        /// </summary>
        static Delegate GetDescribeContentsHandler ()
        {
            if (cb_describeContents == null)
                cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
            return cb_describeContents;
        }

        static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The call dispatches virtually, so a subclass can change the bit mask that Android
            // reads from Parcelable.describeContents.
            return __this.DescribeContents ();
        }

        [Register ("describeContents", "()I", "GetDescribeContentsHandler")]
        public virtual unsafe int DescribeContents ()
        {
            const string __id = "describeContents.()I";
            try {
                // This is the Parcelable contents mask as returned by the Java method. It is
                // passed on unchanged.
                return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
            } finally {
            }
        }

        /// <summary>
        /// This handler routes Java getAID calls on an overriding subclass to n_GetAID. Its
        /// delegate returns a reference, not a primitive.
        /// </summary>
        static Delegate GetGetAIDHandler ()
        {
            if (cb_getAID == null)
                cb_getAID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAID);
            return cb_getAID;
        }

        static IntPtr n_GetAID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The C# override returns a managed byte[]. NewArray copies it into a new Java byte[]
            // and passes that local reference back to the Java caller.
            return JNIEnv.NewArray (__this.GetAID ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getAID' and count(parameter)=0]"
        [Register ("getAID", "()[B", "GetGetAIDHandler")]
        public virtual unsafe byte[] GetAID ()
        {
            const string __id = "getAID.()[B";
            try {
                // The Java method returns an object reference to its byte[].
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // GetArray copies the Java array's bytes into a new managed byte[].
                // TransferLocalRef then lets go of the local reference. Changing the returned
                // array does not write back to the Java array.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// This handler routes Java getAPN calls on an overriding subclass to n_GetAPN.
        /// </summary>
        static Delegate GetGetAPNHandler ()
        {
            if (cb_getAPN == null)
                cb_getAPN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAPN);
            return cb_getAPN;
        }

        static IntPtr n_GetAPN (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // As with AID, the managed bytes are copied into a fresh Java array for the caller.
            return JNIEnv.NewArray (__this.GetAPN ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getAPN' and count(parameter)=0]"
        [Register ("getAPN", "()[B", "GetGetAPNHandler")]
        public virtual unsafe byte[] GetAPN ()
        {
            const string __id = "getAPN.()[B";
            try {
                // The signature "()[B" means no arguments and a byte-array result. The result is
                // copied into a separate managed array.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// This handler routes Java getAppLabel calls on an overriding subclass to n_GetAppLabel.
        /// </summary>
        static Delegate GetGetAppLabelHandler ()
        {
            if (cb_getAppLabel == null)
                cb_getAppLabel = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppLabel);
            return cb_getAppLabel;
        }

        static IntPtr n_GetAppLabel (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetAppLabel ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getAppLabel' and count(parameter)=0]"
        [Register ("getAppLabel", "()[B", "GetGetAppLabelHandler")]
        public virtual unsafe byte[] GetAppLabel ()
        {
            const string __id = "getAppLabel.()[B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The managed result holds the same bytes as the Java array at the time of the
                // call. Later changes on either side are not shared.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// This handler routes Java getKernelID calls on an overriding subclass to n_GetKernelID.
        /// </summary>
        static Delegate GetGetKernelIDHandler ()
        {
            if (cb_getKernelID == null)
                cb_getKernelID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetKernelID);
            return cb_getKernelID;
        }

        static IntPtr n_GetKernelID (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetKernelID ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getKernelID' and count(parameter)=0]"
        [Register ("getKernelID", "()[B", "GetGetKernelIDHandler")]
        public virtual unsafe byte[] GetKernelID ()
        {
            const string __id = "getKernelID.()[B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // The bytes are copied out of the returned Java array, and the local reference is
                // given up once the copy is made.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// This handler routes Java getLangPref calls on an overriding subclass to n_GetLangPref.
        /// </summary>
        static Delegate GetGetLangPrefHandler ()
        {
            if (cb_getLangPref == null)
                cb_getLangPref = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLangPref);
            return cb_getLangPref;
        }

        static IntPtr n_GetLangPref (IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray (__this.GetLangPref ());
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='getLangPref' and count(parameter)=0]"
        [Register ("getLangPref", "()[B", "GetGetLangPrefHandler")]
        public virtual unsafe byte[] GetLangPref ()
        {
            const string __id = "getLangPref.()[B";
            try {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // This follows the same copy-out pattern as the other byte-array getters.
                return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
            } finally {
            }
        }

        /// <summary>
        /// This handler routes Java setAID calls on an overriding subclass to n_SetAID_arrayB.
        /// </summary>
        static Delegate GetSetAID_arrayBHandler ()
        {
            if (cb_setAID_arrayB == null)
                cb_setAID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAID_arrayB);
            return cb_setAID_arrayB;
        }

        static void n_SetAID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_AID)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Java array is copied into a managed array. DoNotTransfer is used because the
            // caller still owns native_AID.
            byte[] AID = (byte[]) JNIEnv.GetArray (native_AID, JniHandleOwnership.DoNotTransfer, typeof (byte));
            // The virtual SetAID is called, so a subclass override receives the copied bytes.
            __this.SetAID (AID);
            // Whatever the override left in the managed array is copied back into the caller's
            // Java array, so in-place changes are visible to Java. A null array skips the copy.
            if (AID != null)
                JNIEnv.CopyArray (AID, native_AID);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='setAID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setAID", "([B)V", "GetSetAID_arrayBHandler")]
        public virtual unsafe void SetAID (byte[] AID)
        {
            const string __id = "setAID.([B)V";
            // NewArray makes a Java copy of the caller's bytes to pass to setAID.
            IntPtr native_AID = JNIEnv.NewArray (AID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_AID);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // After the call, changes the Java method made to the array are copied back. If
                // the caller passed {1, 2} and Java set element 0 to 9, the caller's array becomes
                // {9, 2}. The local reference is then deleted. A null argument skips both steps.
                if (AID != null) {
                    JNIEnv.CopyArray (native_AID, AID);
                    JNIEnv.DeleteLocalRef (native_AID);
                }
                // This keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive (AID);
            }
        }

        /// <summary>
        /// This handler routes Java setAPN calls on an overriding subclass to n_SetAPN_arrayB.
        /// </summary>
        static Delegate GetSetAPN_arrayBHandler ()
        {
            if (cb_setAPN_arrayB == null)
                cb_setAPN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAPN_arrayB);
            return cb_setAPN_arrayB;
        }

        static void n_SetAPN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_APN)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] APN = (byte[]) JNIEnv.GetArray (native_APN, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetAPN (APN);
            // Changes the override made to the managed copy are written back into the Java array
            // passed in.
            if (APN != null)
                JNIEnv.CopyArray (APN, native_APN);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='setAPN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setAPN", "([B)V", "GetSetAPN_arrayBHandler")]
        public virtual unsafe void SetAPN (byte[] APN)
        {
            const string __id = "setAPN.([B)V";
            // The managed bytes are copied into a temporary Java array. That array is only
            // released in the finally block, which also runs if the Java call throws.
            IntPtr native_APN = JNIEnv.NewArray (APN);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_APN);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (APN != null) {
                    // The copy-back and release happen only when APN is not null. This mirrors how
                    // the temporary array was created.
                    JNIEnv.CopyArray (native_APN, APN);
                    JNIEnv.DeleteLocalRef (native_APN);
                }
                GC.KeepAlive (APN);
            }
        }

        /// <summary>
        /// This handler routes Java setAppLabel calls on an overriding subclass to
        /// n_SetAppLabel_arrayB.
        /// </summary>
        static Delegate GetSetAppLabel_arrayBHandler ()
        {
            if (cb_setAppLabel_arrayB == null)
                cb_setAppLabel_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAppLabel_arrayB);
            return cb_setAppLabel_arrayB;
        }

        static void n_SetAppLabel_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_appLabel)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The caller keeps ownership of native_appLabel. Only its contents are copied into
            // appLabel.
            byte[] appLabel = (byte[]) JNIEnv.GetArray (native_appLabel, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetAppLabel (appLabel);
            if (appLabel != null)
                JNIEnv.CopyArray (appLabel, native_appLabel);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='setAppLabel' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setAppLabel", "([B)V", "GetSetAppLabel_arrayBHandler")]
        public virtual unsafe void SetAppLabel (byte[] appLabel)
        {
            const string __id = "setAppLabel.([B)V";
            // The temporary Java array holds the label bytes for the length of the setAppLabel
            // call.
            IntPtr native_appLabel = JNIEnv.NewArray (appLabel);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_appLabel);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (appLabel != null) {
                    // Edits made by the Java side to the temporary array flow back into the
                    // caller's managed appLabel before the reference is deleted.
                    JNIEnv.CopyArray (native_appLabel, appLabel);
                    JNIEnv.DeleteLocalRef (native_appLabel);
                }
                GC.KeepAlive (appLabel);
            }
        }

        /// <summary>
        /// This handler routes Java setKernelID calls on an overriding subclass to
        /// n_SetKernelID_arrayB.
        /// </summary>
        static Delegate GetSetKernelID_arrayBHandler ()
        {
            if (cb_setKernelID_arrayB == null)
                cb_setKernelID_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetKernelID_arrayB);
            return cb_setKernelID_arrayB;
        }

        static void n_SetKernelID_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_kernelID)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] kernelID = (byte[]) JNIEnv.GetArray (native_kernelID, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetKernelID (kernelID);
            // The managed copy is written back into the Java argument, so a change made by an
            // override is seen by the Java caller.
            if (kernelID != null)
                JNIEnv.CopyArray (kernelID, native_kernelID);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='setKernelID' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setKernelID", "([B)V", "GetSetKernelID_arrayBHandler")]
        public virtual unsafe void SetKernelID (byte[] kernelID)
        {
            const string __id = "setKernelID.([B)V";
            // The kernelID bytes are copied into a temporary Java array for the call.
            IntPtr native_kernelID = JNIEnv.NewArray (kernelID);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_kernelID);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (kernelID != null) {
                    // The Java array's contents are copied back into kernelID, then the local
                    // reference is released so it does not stay held by this thread.
                    JNIEnv.CopyArray (native_kernelID, kernelID);
                    JNIEnv.DeleteLocalRef (native_kernelID);
                }
                GC.KeepAlive (kernelID);
            }
        }

        /// <summary>
        /// This handler routes Java setLangPref calls on an overriding subclass to
        /// n_SetLangPref_arrayB.
        /// </summary>
        static Delegate GetSetLangPref_arrayBHandler ()
        {
            if (cb_setLangPref_arrayB == null)
                cb_setLangPref_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetLangPref_arrayB);
            return cb_setLangPref_arrayB;
        }

        static void n_SetLangPref_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_langPref)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            byte[] langPref = (byte[]) JNIEnv.GetArray (native_langPref, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.SetLangPref (langPref);
            // A null langPref from Java skips the write-back, because there is no array to copy
            // into.
            if (langPref != null)
                JNIEnv.CopyArray (langPref, native_langPref);
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CandidateAID']/method[@name='setLangPref' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register ("setLangPref", "([B)V", "GetSetLangPref_arrayBHandler")]
        public virtual unsafe void SetLangPref (byte[] langPref)
        {
            const string __id = "setLangPref.([B)V";
            // The langPref bytes are copied into a temporary Java array, which is deleted in the
            // finally block below.
            IntPtr native_langPref = JNIEnv.NewArray (langPref);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_langPref);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                if (langPref != null) {
                    // Copying back before deleting is required, because the local reference is no
                    // longer valid once it has been deleted.
                    JNIEnv.CopyArray (native_langPref, langPref);
                    JNIEnv.DeleteLocalRef (native_langPref);
                }
                GC.KeepAlive (langPref);
            }
        }

        /// <summary>
        /// The delegate type takes the environment, this, a Parcel reference and an int flags
        /// value, which matches n_WriteToParcel_Landroid_os_Parcel_I.
        /// </summary>
        static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
        {
            if (cb_writeToParcel_Landroid_os_Parcel_I == null)
                cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
            return cb_writeToParcel_Landroid_os_Parcel_I;
        }

        static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
        {
            global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The Parcel reference is wrapped without taking ownership, because Android owns the
            // parcel being written.
            global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
            // The raw int is cast straight to the flags enum. Bit values that the enum does not
            // name are kept as their number.
            global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
            // A subclass that overrides WriteToParcel decides which fields go into the parcel.
            __this.WriteToParcel (dest, flags);
        }

        [Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
        public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
        {
            const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null dest is sent to Java as a null reference, IntPtr.Zero. The cast to
                // Java.Lang.Object is how the code reaches the JNI Handle.
                __args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
                __args [1] = new JniArgumentValue ((int) flags);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // This keeps the Parcel wrapper alive until the Java call returns, so the raw
                // handle in __args stays valid.
                global::System.GC.KeepAlive (dest);
            }
        }

    }
}
