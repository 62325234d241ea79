/*
 * Connects managed code to the Java class IStatService$Default over JNI in both directions.
 * Outgoing calls go from a public virtual method to InvokeWithCallback or AsBinder, which look up
 * the Java method by a name-plus-signature key in the shared _members table and invoke it on this
 * object's handle. Incoming calls run the other way: the runtime asks a Get...Handler method for a
 * cached delegate, Java invokes the static n_ method, and that method finds the managed peer and
 * calls the virtual method, so a subclass override runs. No instance state is kept between calls,
 * so the methods can be called in any order. Every statistics method takes one callback and
 * returns nothing, so results reach the caller only through that callback.
 */
using System;
using Android.OS;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Stat
{
    /// <summary>
    /// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, so it
    /// binds to the Java class named here. That name must stay identical to the one given to
    /// _members, or lookups and registration would target different classes.
    /// </summary>
    [Register("com/soltarix/posdigital/stat/IStatService$Default", DoNotGenerateAcw = true)]
    public class StatServiceDefault : Java.Lang.Object, IStatService, IInterface, IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// One cached marshalling delegate per Java method. Each stays null until its Get...Handler
        /// first runs and is then reused, so every registration of an override gets the same
        /// delegate instance.
        /// </summary>
        static Delegate cb_asBinder;
        static Delegate cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        static Delegate cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;

        /// <summary>
        /// Shared by every instance. It resolves the Java class once and caches method IDs keyed by
        /// the "name.signature" strings passed to InstanceMethods, so each method pays for the JNI
        /// lookup only on first use.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/soltarix/posdigital/stat/IStatService$Default", typeof(StatServiceDefault));

        /// <summary>
        /// Raw JNI class handle for the Java type. It is internal so other binding code in the
        /// assembly can reach the class without an instance.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Returning the shared static table makes Java.Lang.Object's own lookups use the same
        /// class and method cache as the methods below.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Gives the base class the Java class handle for this binding level; it is the same handle
        /// that class_ref returns.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The managed type registered with _members. For an instance of a subclass this is still
        /// StatServiceDefault, not the runtime type of the instance.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps a Java object that already exists, such as one handed over from Java. transfer
        /// decides whether this wrapper takes over the JNI reference and later releases it, or
        /// leaves it with the caller.
        /// </summary>
        protected StatServiceDefault(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java object through its no-argument constructor and binds it to this
        /// wrapper.
        /// </summary>
        [Register(".ctor", "()V", "")]
        public unsafe StatServiceDefault() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A handle is already set when the runtime has bound this wrapper to an existing Java
            // object before running the constructor. Creating another Java object here would leave
            // a second, orphaned object.
            if (Handle != IntPtr.Zero)
                return;

            // Passing GetType() rather than typeof(StatServiceDefault) lets a managed subclass
            // create an instance of its own Java class instead of the plain Default class.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            // The new object arrives as a local reference. TransferLocalRef makes the wrapper own
            // it so the handle outlives this JNI frame. It must be set before
            // FinishCreateInstance, which works on this wrapper's handle.
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            // Completes the construction begun by StartCreateInstance. The start, SetHandle and
            // finish steps must stay in this order.
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Shared body of every statistics method: it calls the void Java method named by id with
        /// the callback as its only argument. id must be the exact "name.(signature)" text of a
        /// method on the Java class because it is the cache key for the method lookup. A mismatch
        /// surfaces only when the call runs, as a Java error.
        /// </summary>
        unsafe void InvokeWithCallback(string id, IStatCallback callback)
        {
            try {
                // One slot because every signature here takes exactly one object argument.
                // stackalloc keeps the argument array off the heap, which is why the method is
                // unsafe.
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                // A null callback is sent as a null Java reference, so the Java method receives
                // null. The cast means a callback that is not a Java.Lang.Object throws
                // InvalidCastException before any JNI call is made.
                __args[0] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((Java.Lang.Object)callback).Handle);
                // Dispatch is virtual when this instance is exactly StatServiceDefault. For a
                // managed subclass the call goes non-virtually to this class's Java method, so a
                // base call from an override does not loop back into the override. A Java
                // exception thrown here comes back as a managed exception.
                _members.InstanceMethods.InvokeVirtualVoidMethod(id, this, __args);
            } finally {
                // Keeps the callback wrapper reachable until the Java call has returned or thrown.
                // Without it the collector could finalize the wrapper and release its handle while
                // Java still uses the raw value taken above.
                GC.KeepAlive(callback);
            }
        }

        /// <summary>
        /// Named by the third argument of the Register attribute on AsBinder. The runtime calls it
        /// when registering a managed subclass that overrides AsBinder, and the returned delegate
        /// becomes the native method that Java invokes.
        /// </summary>
        static Delegate GetAsBinderHandler()
        {
            // Created once and then cached. JNINativeWrapper.CreateDelegate wraps n_AsBinder so
            // that a managed exception goes to the runtime's exception handling instead of
            // unwinding through JNI frames.
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
            return cb_asBinder;
        }

        /// <summary>
        /// Entry point that Java calls. jnienv is the calling thread's JNI environment, and
        /// native__this is the Java object the method was called on.
        /// </summary>
        static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
        {
            // DoNotTransfer because the reference belongs to the Java caller's frame. The lookup
            // returns the managed peer already bound to that object.
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // The binder goes back as a new local reference, which the Java caller owns from then
            // on.
            return JNIEnv.ToLocalJniHandle(__this.AsBinder());
        }

        /// <summary>
        /// Asks the Java object for its binder through the same virtual-or-non-virtual dispatch
        /// rule as InvokeWithCallback. The attribute lets a managed override answer when Java calls
        /// asBinder.
        /// </summary>
        [Register("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public virtual unsafe IBinder AsBinder()
        {
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("asBinder.()Landroid/os/IBinder;", this, null);
            // TransferLocalRef lets the returned wrapper take over and free the local reference. A
            // null result from Java comes back as null.
            return Java.Lang.Object.GetObject<IBinder>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        /// <summary>
        /// Same lazy caching as GetAsBinderHandler, but it wraps the method in _JniMarshal_PPL_V
        /// instead of _JniMarshal_PP_L, because the n_ method below takes a third handle and
        /// returns nothing. Every statistics handler that follows uses that shape.
        /// </summary>
        static Delegate GetGetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        /// <summary>
        /// native_callback is the handle of the callback that Java passed. It is zero when Java
        /// passed null.
        /// </summary>
        static void n_GetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            // Wrapped without taking ownership, since the Java caller still owns the reference. A
            // zero handle yields a null callback, which the base method sends back to Java as
            // null.
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            // A virtual call, so a subclass override of GetAllAppChipStatus runs here. The base
            // version only forwards to the Java method again.
            __this.GetAllAppChipStatus(callback);
        }

        /// <summary>
        /// The name and signature in this attribute must match the Java method and the id string
        /// below. Renaming one without the others breaks either outgoing calls or override
        /// registration.
        /// </summary>
        [Register("getAllAppChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllAppChipStatus(IStatCallback callback)
        {
            InvokeWithCallback("getAllAppChipStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Kept under its own cached field, separate from the status handler above, so registering
        /// one override never creates the other's delegate.
        /// </summary>
        static Delegate GetGetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        /// <summary>
        /// Same routing as the status variant. Only the virtual method at the end differs, so an
        /// override of GetAllAppChipStatusFail is reached independently of GetAllAppChipStatus.
        /// </summary>
        static void n_GetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetAllAppChipStatusFail(callback);
        }

        /// <summary>
        /// The Fail variant differs from GetAllAppChipStatus only in the Java method it names. A
        /// caller that needs both issues two separate calls, each with its own callback or the same
        /// one.
        /// </summary>
        [Register("getAllAppChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllAppChipStatusFail(IStatCallback callback)
        {
            InvokeWithCallback("getAllAppChipStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Created on the first registration of an override of GetAllAppMagStatus and reused after
        /// that.
        /// </summary>
        static Delegate GetGetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            // Both lookups here use DoNotTransfer. Taking ownership would let the wrapper release
            // references that the Java caller's frame still uses.
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetAllAppMagStatus(callback);
        }

        /// <summary>
        /// Overriding this in a subclass changes both managed callers and Java callers, because
        /// Java reaches the override through the n_ method above.
        /// </summary>
        [Register("getAllAppMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllAppMagStatus(IStatCallback callback)
        {
            InvokeWithCallback("getAllAppMagStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Each handler is independent, so the order in which overrides are registered does not
        /// matter.
        /// </summary>
        static Delegate GetGetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetAllAppMagStatusFail(callback);
        }

        /// <summary>
        /// Like the other methods, it blocks only for the JNI call itself. Whatever the Java method
        /// reports arrives through the callback, not as a return value.
        /// </summary>
        [Register("getAllAppMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllAppMagStatusFail(IStatCallback callback)
        {
            InvokeWithCallback("getAllAppMagStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Returns the cached delegate for GetAllAppNfcStatus, creating it on first use.
        /// </summary>
        static Delegate GetGetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            // If Java calls this on an object, the managed peer for that exact object is found; no
            // new managed instance is made for an object that already has one.
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetAllAppNfcStatus(callback);
        }

        /// <summary>
        /// An override that never calls base never reaches the Java method, so the callback is
        /// invoked only if the override does so itself.
        /// </summary>
        [Register("getAllAppNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllAppNfcStatus(IStatCallback callback)
        {
            InvokeWithCallback("getAllAppNfcStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// The cached field for the NFC failure query is separate from the one for the plain NFC
        /// query.
        /// </summary>
        static Delegate GetGetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetAllAppNfcStatusFail(callback);
        }

        /// <summary>
        /// The id string repeats the attribute's name and signature joined by a dot. Both must
        /// change together if the Java method changes.
        /// </summary>
        [Register("getAllAppNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllAppNfcStatusFail(IStatCallback callback)
        {
            InvokeWithCallback("getAllAppNfcStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate for the paper query across apps, cached after the first use.
        /// </summary>
        static Delegate GetGetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetAllAppPaperStatus(callback);
        }

        /// <summary>
        /// A Java exception from this call propagates to the caller after the callback has been
        /// kept alive by the finally block in InvokeWithCallback.
        /// </summary>
        [Register("getAllAppPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllAppPaperStatus(IStatCallback callback)
        {
            InvokeWithCallback("getAllAppPaperStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Handler for the per-app statistics query. It follows the same caching rule as the
        /// others.
        /// </summary>
        static Delegate GetGetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        /// <summary>
        /// Java reaches this only for a managed subclass that overrides GetAllStatisticsByApp;
        /// otherwise the Java method runs without entering managed code.
        /// </summary>
        static void n_GetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetAllStatisticsByApp(callback);
        }

        /// <summary>
        /// Takes no filter or app argument. The single callback is the only parameter, so any
        /// per-app breakdown comes through the callback.
        /// </summary>
        [Register("getAllStatisticsByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllStatisticsByApp(IStatCallback callback)
        {
            InvokeWithCallback("getAllStatisticsByApp.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Handler for the difference query, which has its own delegate separate from
        /// GetAllStatisticsByApp.
        /// </summary>
        static Delegate GetGetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetAllStatisticsDifferenceByApp(callback);
        }

        /// <summary>
        /// Shares the one-argument shape with every other query, so it has the same null and cast
        /// rules for the callback as InvokeWithCallback.
        /// </summary>
        [Register("getAllStatisticsDifferenceByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetAllStatisticsDifferenceByApp(IStatCallback callback)
        {
            InvokeWithCallback("getAllStatisticsDifferenceByApp.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Handler for the terminal-wide chip query. The methods from here on drop the AllApp
        /// prefix but are wired identically.
        /// </summary>
        static Delegate GetGetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetChipStatus(callback);
        }

        /// <summary>
        /// Calls the Java method on this wrapper's handle. The handle must be valid, so calling
        /// this after the wrapper is disposed fails in the JNI layer instead of reaching Java.
        /// </summary>
        [Register("getChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetChipStatus(IStatCallback callback)
        {
            InvokeWithCallback("getChipStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate cache for the chip failure query.
        /// </summary>
        static Delegate GetGetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetChipStatusFail(callback);
        }

        /// <summary>
        /// Independent of GetChipStatus. No shared state links the two, so either can be called
        /// first or alone.
        /// </summary>
        [Register("getChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetChipStatusFail(IStatCallback callback)
        {
            InvokeWithCallback("getChipStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate cache for the stripe-reader query.
        /// </summary>
        static Delegate GetGetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetMagStatus(callback);
        }

        /// <summary>
        /// Can be called through an IStatService reference as well; virtual dispatch still selects
        /// a subclass override.
        /// </summary>
        [Register("getMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetMagStatus(IStatCallback callback)
        {
            InvokeWithCallback("getMagStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate cache for the stripe failure query.
        /// </summary>
        static Delegate GetGetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetMagStatusFail(callback);
        }

        /// <summary>
        /// Same forwarding as GetMagStatus under a different Java method name.
        /// </summary>
        [Register("getMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetMagStatusFail(IStatCallback callback)
        {
            InvokeWithCallback("getMagStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate cache for the Mifare query. Mifare has no AllApp variant here, only this
        /// terminal-wide pair.
        /// </summary>
        static Delegate GetGetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetMifareStatus(callback);
        }

        /// <summary>
        /// Forwards unchanged to the Java method. The callback is the only data passed, and nothing
        /// is returned.
        /// </summary>
        [Register("getMifareStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetMifareStatus(IStatCallback callback)
        {
            InvokeWithCallback("getMifareStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate cache for the Mifare failure query.
        /// </summary>
        static Delegate GetGetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetMifareStatusFail(callback);
        }

        /// <summary>
        /// The JNI method ID for this id is cached in _members after the first call, so later calls
        /// skip the lookup.
        /// </summary>
        [Register("getMifareStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetMifareStatusFail(IStatCallback callback)
        {
            InvokeWithCallback("getMifareStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate cache for the terminal-wide contactless query.
        /// </summary>
        static Delegate GetGetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetNfcStatus(callback);
        }

        /// <summary>
        /// Same one-argument JNI call as GetAllAppNfcStatus. Only the Java method name differs.
        /// </summary>
        [Register("getNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetNfcStatus(IStatCallback callback)
        {
            InvokeWithCallback("getNfcStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate cache for the contactless failure query.
        /// </summary>
        static Delegate GetGetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetNfcStatusFail(callback);
        }

        /// <summary>
        /// A null callback still reaches Java as a null argument; nothing here checks for it first.
        /// </summary>
        [Register("getNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetNfcStatusFail(IStatCallback callback)
        {
            InvokeWithCallback("getNfcStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Delegate cache for the terminal-wide paper query. Paper has no Fail variant in this
        /// class.
        /// </summary>
        static Delegate GetGetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler()
        {
            if (cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
                cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_V(n_GetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_));
            return cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
        }

        static void n_GetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_(IntPtr jnienv, IntPtr native__this, IntPtr native_callback)
        {
            var __this = Java.Lang.Object.GetObject<StatServiceDefault>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var callback = Java.Lang.Object.GetObject<IStatCallback>(native_callback, JniHandleOwnership.DoNotTransfer);
            __this.GetPaperStatus(callback);
        }

        /// <summary>
        /// Last of the forwarding methods. It follows the same id and attribute matching rule as
        /// the others.
        /// </summary>
        [Register("getPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
        public virtual void GetPaperStatus(IStatCallback callback)
        {
            InvokeWithCallback("getPaperStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", callback);
        }

        /// <summary>
        /// Holds constants from the Java interface. Register("DESCRIPTOR") binds the member below
        /// to that Java field name.
        /// </summary>
        public static class InterfaceConsts
        {
            /// <summary>
            /// The binder interface descriptor, equal to the Java interface's fully qualified name.
            /// AIDL-style binder interfaces use this string as their interface token, so it must
            /// match the Java side exactly.
            /// </summary>
            [Register("DESCRIPTOR")]
            public const string Descriptor = "com.soltarix.posdigital.stat.IStatService";
        }
    }
}
