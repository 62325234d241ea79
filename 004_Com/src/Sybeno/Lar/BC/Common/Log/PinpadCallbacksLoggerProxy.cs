/*
 * Binds a Java pinpad-callback class so that managed code can call it, and so that Java can call
 * managed overrides of it. Each callback comes as a pair. A public virtual method turns its
 * arguments into JNI values and invokes the Java method by its signature string. A static n_
 * method, which Java reaches through a lazily created delegate, turns JNI handles back into
 * managed values and calls the virtual method. All of these share one static JniPeerMembers table,
 * keyed by the Java class name, which also resolves the method IDs. The static Wrap call hands an
 * existing callbacks object to Java and returns whatever object Java gives back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Common.Log {
    /// <summary>
    /// The Java name here must match the string in _members. DoNotGenerateAcw tells the Android
    /// build not to create a Java wrapper class for this type, because the named Java class already
    /// exists.
    /// </summary>
    [global::Android.Runtime.Register ("com/sybeno/lar/bc/common/log/PinpadCallbacksLoggerProxy", DoNotGenerateAcw=true)]
    public class PinpadCallbacksLoggerProxy : global::Java.Lang.Object, global::Com.Sybeno.Lar.BC.IPinpadCallbacks {
        /// <summary>
        /// Created once per type. It caches the Java class reference and the method IDs found
        /// through the signature strings used below, and its type argument lets it tell this class
        /// apart from managed subclasses when dispatching calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/log/PinpadCallbacksLoggerProxy", typeof (PinpadCallbacksLoggerProxy));

        /// <summary>
        /// Raw JNI handle of the Java class, owned by _members; callers must use it only as a
        /// borrowed reference and never delete it.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell Java.Lang.Object where this binding's hierarchy
        /// stops, so the runtime knows which class handle and managed type belong to this peer.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used by the runtime to wrap an existing Java instance; transfer says whether this object
        /// takes over the given reference or leaves it with the caller. There is no public
        /// constructor, so managed code cannot create new Java instances of this class directly.
        /// </summary>
        protected PinpadCallbacksLoggerProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// The cached marshal delegate is kept in a static field so that it stays reachable for as
        /// long as Java may hold the native function pointer built from it.
        /// </summary>
        static Delegate cb_onAbort;
#pragma warning disable 0169
        static Delegate GetOnAbortHandler ()
        {
            if (cb_onAbort == null)
                cb_onAbort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAbort);
            return cb_onAbort;
        }

        /// <summary>
        /// Entry point from Java. DoNotTransfer is used because Java still owns native__this; the
        /// lookup returns the instance's managed peer, and the virtual call reaches any override.
        /// </summary>
        static void n_OnAbort (IntPtr jnienv, IntPtr native__this)
        {
            PinpadCallbacksLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadCallbacksLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            __this.OnAbort ();
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onAbort", "()V", "GetOnAbortHandler")]
        public unsafe virtual void OnAbort ()
        {
            const string __id = "onAbort.()V";
                // Passes null arguments because onAbort takes none. For an instance of exactly
                // this type the call dispatches virtually in Java. For a subclass instance,
                // Java.Interop calls the Java implementation directly, so an override that calls
                // base does not loop back into itself.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
        }

        static Delegate cb_onShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_;
#pragma warning disable 0169
        /// <summary>
        /// Same lazy-cache pattern as GetOnAbortHandler. The delegate type must match the four Java
        /// parameters: int, String, String[] and MenuResult.
        /// </summary>
        static Delegate GetOnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_Handler ()
        {
            if (cb_onShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_ == null)
                cb_onShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_);
            return cb_onShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_;
        }

        /// <summary>
        /// Java passes titleId by value and the other three as local references. All three are read
        /// with DoNotTransfer, which leaves their ownership with Java.
        /// </summary>
        static void n_OnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_ (IntPtr jnienv, IntPtr native__this, int titleId, IntPtr native_titleParameter, IntPtr native_items, IntPtr native_menuResult)
        {
            PinpadCallbacksLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadCallbacksLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var titleParameter = Android.Runtime.JNIEnv.GetString (native_titleParameter, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // Copies the Java String[] into a new managed array; a null reference gives null.
            string[] items = (string[]) Android.Runtime.JNIEnv.GetArray (native_items, Android.Runtime.JniHandleOwnership.DoNotTransfer, typeof (string));
            // menuResult is wrapped as the interface so that an override can report its choice
            // back through that object.
            global::Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResult menuResult = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResult> (native_menuResult, JniHandleOwnership.DoNotTransfer);
            __this.OnShowMenu (titleId, titleParameter, items, menuResult);
            // The managed array is a separate copy, so any changes the override made to items are
            // written back into the Java array here. This step is skipped when Java passed null.
            if (items != null)
                Android.Runtime.JNIEnv.CopyArray (items, native_items);
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onShowMenu", "(ILjava/lang/String;[Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadCallbacks$MenuResult;)V", "GetOnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_Handler")]
        public unsafe virtual void OnShowMenu (int titleId, string titleParameter, string[] items, global::Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResult menuResult)
        {
            const string __id = "onShowMenu.(ILjava/lang/String;[Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadCallbacks$MenuResult;)V";
            // Both handles are local references that the finally block must release; a null string
            // or array gives a null handle.
            IntPtr native_titleParameter = Android.Runtime.JNIEnv.NewString (titleParameter);
            IntPtr native_items = Android.Runtime.JNIEnv.NewArray (items);
            try {
                // The argument order must match the JNI signature (int, String, String[],
                // MenuResult). A wrong order or count would hand Java the wrong values.
                JniArgumentValue* __args = stackalloc JniArgumentValue [4];
                __args [0] = new JniArgumentValue (titleId);
                __args [1] = new JniArgumentValue (native_titleParameter);
                __args [2] = new JniArgumentValue (native_items);
                // A null menuResult is passed as a null Java reference; otherwise its existing
                // handle is passed without creating a new reference.
                __args [3] = new JniArgumentValue (menuResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuResult).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_titleParameter);
                if (items != null) {
                    // Copies the Java array back into items, so that any elements the Java side
                    // changed are visible to the caller before the local reference is dropped.
                    Android.Runtime.JNIEnv.CopyArray (native_items, items);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_items);
                }
                // Keeps the managed objects reachable until the JNI call is over, so that their
                // Java peers are not released partway through the call.
                GC.KeepAlive (items);
                GC.KeepAlive (menuResult);
            }
        }

        static Delegate cb_onShowMessage_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetOnShowMessage_ILjava_lang_String_Handler ()
        {
            if (cb_onShowMessage_ILjava_lang_String_ == null)
                cb_onShowMessage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_OnShowMessage_ILjava_lang_String_);
            return cb_onShowMessage_ILjava_lang_String_;
        }

        /// <summary>
        /// The int returned by the override goes back to Java unchanged.
        /// </summary>
        static int n_OnShowMessage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int messageId, IntPtr native_parameter)
        {
            PinpadCallbacksLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadCallbacksLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var parameter = Android.Runtime.JNIEnv.GetString (native_parameter, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            // messageId arrives as a plain int with no range check, so any value reaches the
            // override, not only the codes in InterfaceConsts; parameter may be null.
            int __ret = __this.OnShowMessage (messageId, parameter);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onShowMessage", "(ILjava/lang/String;)I", "GetOnShowMessage_ILjava_lang_String_Handler")]
        public unsafe virtual int OnShowMessage (int messageId, string parameter)
        {
            const string __id = "onShowMessage.(ILjava/lang/String;)I";
            // A null parameter becomes a null handle, and the finally block deletes this handle
            // after every call.
            IntPtr native_parameter = Android.Runtime.JNIEnv.NewString (parameter);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (messageId);
                __args [1] = new JniArgumentValue (native_parameter);
                // The Int32 form is used because the Java method returns int. The value is
                // returned after the finally block has freed the string.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_parameter);
            }
        }

        static Delegate cb_onShowPinEntry_Ljava_lang_String_JI;
#pragma warning disable 0169
        static Delegate GetOnShowPinEntry_Ljava_lang_String_JIHandler ()
        {
            if (cb_onShowPinEntry_Ljava_lang_String_JI == null)
                cb_onShowPinEntry_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJI_I) n_OnShowPinEntry_Ljava_lang_String_JI);
            return cb_onShowPinEntry_Ljava_lang_String_JI;
        }

        /// <summary>
        /// amount arrives as a 64-bit Java long and numDigits as an int. Both are passed on
        /// unchanged, with no check on either.
        /// </summary>
        static int n_OnShowPinEntry_Ljava_lang_String_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_message, long amount, int numDigits)
        {
            PinpadCallbacksLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadCallbacksLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var message = Android.Runtime.JNIEnv.GetString (native_message, Android.Runtime.JniHandleOwnership.DoNotTransfer);
            int __ret = __this.OnShowPinEntry (message, amount, numDigits);
            return __ret;
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register ("onShowPinEntry", "(Ljava/lang/String;JI)I", "GetOnShowPinEntry_Ljava_lang_String_JIHandler")]
        public unsafe virtual int OnShowPinEntry (string message, long amount, int numDigits)
        {
            const string __id = "onShowPinEntry.(Ljava/lang/String;JI)I";
            // A null message becomes a null handle, and the finally block still calls
            // DeleteLocalRef on it.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (native_message);
                // The order matches (String, long, int). For example, OnShowPinEntry("PIN", 1500,
                // 4) passes the string handle, then 1500L, then 4.
                __args [1] = new JniArgumentValue (amount);
                __args [2] = new JniArgumentValue (numDigits);
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
                return __rm;
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }

        /// <summary>
        /// The connector string is empty because static methods cannot be overridden, so Java never
        /// calls back into managed code for Wrap.
        /// </summary>
        [global::Android.Runtime.Register ("wrap", "(Lcom/sybeno/lar/bc/PinpadCallbacks;)Lcom/sybeno/lar/bc/PinpadCallbacks;", "")]
        public static unsafe global::Com.Sybeno.Lar.BC.IPinpadCallbacks Wrap (global::Com.Sybeno.Lar.BC.IPinpadCallbacks pp)
        {
            const string __id = "wrap.(Lcom/sybeno/lar/bc/PinpadCallbacks;)Lcom/sybeno/lar/bc/PinpadCallbacks;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null pp becomes a null Java reference; what Java returns in that case is up to
                // the Java method.
                __args [0] = new JniArgumentValue (pp == null ? IntPtr.Zero : ((global::Java.Lang.Object) pp).Handle);
                // The result is a JNI local reference, and the next line takes ownership of it.
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                // TransferLocalRef hands the local reference to the runtime, which frees it after
                // finding or creating the managed peer; a null result gives null.
                return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only pp's raw handle was passed to Java, so pp must stay reachable until the
                // call returns.
                GC.KeepAlive (pp);
            }
        }

        /// <summary>
        /// Managed copies of the Java Message codes; their values run from 0 to 16, each used once.
        /// Because they are const, callers compile the values into their own code, so changing a
        /// value here means rebuilding every caller.
        /// </summary>
        public static class InterfaceConsts {
            // The following are fields from: com.sybeno.lar.bc.PinpadCallbacks.Message

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("CARD_BLOCKED")]
            public const int CardBlocked = 11;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("INSERT_SWIPE_CARD")]
            public const int InsertSwipeCard = 2;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("INVALID_APP")]
            public const int InvalidApp = 6;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("PIN_BLOCKED")]
            public const int PinBlocked = 9;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("PIN_LAST_TRY")]
            public const int PinLastTry = 8;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("PIN_STARTING")]
            public const int PinStarting = 15;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("PIN_VERIFIED")]
            public const int PinVerified = 10;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("PROCESSING")]
            public const int Processing = 1;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("REMOVE_CARD")]
            public const int RemoveCard = 12;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("SECOND_TAP")]
            public const int SecondTap = 16;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("SELECT")]
            public const int Select = 4;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("SELECTED_S")]
            public const int SelectedS = 5;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("TAP_INSERT_SWIPE_CARD")]
            public const int TapInsertSwipeCard = 3;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("TEXT_S")]
            public const int TextS = 0;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("UPDATING_RECORD")]
            public const int UpdatingRecord = 14;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("UPDATING_TABLES")]
            public const int UpdatingTables = 13;

            // Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadCallbacksLoggerProxy']/interface[@name='PinpadCallbacks.Message']"
            [Register ("WRONG_PIN_S")]
            public const int WrongPinS = 7;
        }
    }
}
