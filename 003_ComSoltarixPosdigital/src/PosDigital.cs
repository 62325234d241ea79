/*
 * Exposes a Java payment-terminal entry point to .NET through JNI. Each service property calls the
 * matching Java getter and wraps the returned handle as a managed service interface. The static
 * Register and Unregister calls pass an Android Context and an IBindCallback to Java, and the
 * connection outcome comes back later through that callback. When Java calls into managed
 * overrides or IBindCallback implementations, the lazily cached n_ handlers route those calls. In
 * the other direction, IBindCallbackInvoker lets managed code call a callback that is implemented
 * in Java. PosDigitalRuntimeException wraps the matching Java runtime exception so it can be
 * created from managed code.
 */
using System;
using Android.Content;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital
{
    /// <summary>
    /// A General class to util use the services provided from the SDK device
    /// </summary>
    [Register("com/soltarix/posdigital/PosDigital", DoNotGenerateAcw = true)]
    public class PosDigital : global::Java.Lang.Object
    {
        /// <summary>
        /// Each cb_ field caches one delegate for an overridable member. It is built on first
        /// request by its Get…Handler method and then kept in the static field, so the same
        /// delegate object stays reachable for the life of the process.
        /// </summary>
        static Delegate cb_getBeeper;
        static Delegate cb_getCamera;
        static Delegate cb_getCard;
        static Delegate cb_getInfo;
        static Delegate cb_isInitiated;
        static Delegate cb_getLed;
        static Delegate cb_getMifare;
        static Delegate cb_getPrinter;
        static Delegate cb_getStatistic;

        /// <summary>
        /// Holds the Java class, looked up by its JNI name, and the method tables that every call
        /// below goes through using "name.signature" keys. The InvokeVirtual* calls compare the
        /// instance type with ManagedPeerType to choose between a virtual and a non-virtual Java
        /// call. This stops a managed override that calls the base getter from being routed back
        /// into itself.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/soltarix/posdigital/PosDigital", typeof(PosDigital));

        /// <summary>
        /// Handle of the Java class object, taken from _members.
        /// </summary>
        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when wrapping an existing Java object. The transfer value says whether this wrapper
        /// takes over the passed reference or only borrows it.
        /// </summary>
        protected PosDigital(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        [Register(".ctor", "()V", "")]
        public unsafe PosDigital() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero Handle here means the Java object already exists and this peer is being
            // attached to it, so creating a second Java object must be skipped.
            if (Handle != IntPtr.Zero)
                return;

            // The three-step creation must keep this order: StartCreateInstance runs the Java
            // no-argument constructor "()V". SetHandle then adopts the returned local reference as
            // this wrapper's own, and FinishCreateInstance completes the pairing, which needs the
            // handle already set.
            var __r = _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// The runtime finds this method by the name given in the Beeper getter's Register
        /// attribute. It uses the delegate when Java calls getBeeper on an object whose managed
        /// type overrides Beeper.
        /// </summary>
        static Delegate GetGetBeeperHandler()
        {
            if (cb_getBeeper == null)
                cb_getBeeper = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetBeeper);
            return cb_getBeeper;
        }

        static IntPtr n_GetBeeper(IntPtr jnienv, IntPtr native__this)
        {
            // Java-to-managed path: this finds the managed peer for native__this without taking
            // ownership, because the reference belongs to the Java caller. It reads the possibly
            // overridden Beeper and returns the result to Java as a new local JNI handle.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Beeper);
        }

        public virtual unsafe global::Com.Soltarix.Posdigital.Beeper.IBeeperService Beeper
        {
            [Register("getBeeper", "()Lcom/soltarix/posdigital/beeper/IBeeperService;", "GetGetBeeperHandler")]
            get
            {
                // The Java call returns a local reference. GetObject adopts it through
                // TransferLocalRef, so the returned interface wrapper owns it and it is not left
                // in the JNI local reference table.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getBeeper.()Lcom/soltarix/posdigital/beeper/IBeeperService;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Beeper.IBeeperService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Same lazy caching as the beeper handler, for the camera getter.
        /// </summary>
        static Delegate GetGetCameraHandler()
        {
            if (cb_getCamera == null)
                cb_getCamera = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCamera);
            return cb_getCamera;
        }

        static IntPtr n_GetCamera(IntPtr jnienv, IntPtr native__this)
        {
            // The same Java-to-managed bridge as n_GetBeeper, for Camera.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Camera);
        }

        public virtual unsafe global::Com.Soltarix.Posdigital.Camera.ICameraService Camera
        {
            [Register("getCamera", "()Lcom/soltarix/posdigital/camera/ICameraService;", "GetGetCameraHandler")]
            get
            {
                // The signature string must match the Java method exactly, including the
                // interface's package path, or the method lookup fails.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCamera.()Lcom/soltarix/posdigital/camera/ICameraService;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Camera.ICameraService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetCardHandler()
        {
            if (cb_getCard == null)
                cb_getCard = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetCard);
            return cb_getCard;
        }

        /// <summary>
        /// Camera, Card, Info, Led, Mifare, Printer and Statistic all follow the Beeper pattern: a
        /// cached handler, a native bridge and a getter that adopts the returned local reference.
        /// </summary>
        static IntPtr n_GetCard(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Card);
        }

        public virtual unsafe global::Com.Soltarix.Posdigital.Card.ICardService Card
        {
            [Register("getCard", "()Lcom/soltarix/posdigital/card/ICardService;", "GetGetCardHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getCard.()Lcom/soltarix/posdigital/card/ICardService;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetInfoHandler()
        {
            if (cb_getInfo == null)
                cb_getInfo = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetInfo);
            return cb_getInfo;
        }

        static IntPtr n_GetInfo(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Info);
        }

        public virtual unsafe global::Com.Soltarix.Posdigital.Info.IInfoService Info
        {
            [Register("getInfo", "()Lcom/soltarix/posdigital/info/IInfoService;", "GetGetInfoHandler")]
            get
            {
                // Same pattern as the other getters: the Info service wrapper takes ownership of
                // the returned local reference.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getInfo.()Lcom/soltarix/posdigital/info/IInfoService;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Info.IInfoService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Static Java call to getInstance, so there is no virtual dispatch and no handler name in
        /// the Register attribute, and this property cannot be overridden.
        /// </summary>
        public static unsafe PosDigital Instance
        {
            [Register("getInstance", "()Lcom/soltarix/posdigital/PosDigital;", "")]
            get
            {
                // StaticMethods is used here instead of InstanceMethods because getInstance has no
                // receiver object, so null is passed as the only argument list.
                var __rm = _members.StaticMethods.InvokeObjectMethod("getInstance.()Lcom/soltarix/posdigital/PosDigital;", null);
                return global::Java.Lang.Object.GetObject<PosDigital>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetIsInitiatedHandler()
        {
            if (cb_isInitiated == null)
                cb_isInitiated = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, bool>) n_IsInitiated);
            return cb_isInitiated;
        }

        /// <summary>
        /// Returns the managed bool straight to Java. Unlike the object getters, no handle
        /// conversion is needed.
        /// </summary>
        static bool n_IsInitiated(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).IsInitiated;
        }

        public virtual unsafe bool IsInitiated
        {
            [Register("isInitiated", "()Z", "GetIsInitiatedHandler")]
            get
            {
                // "()Z" is the JNI signature of a method with no parameters that returns a Java
                // boolean.
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("isInitiated.()Z", this, null);
            }
        }

        static Delegate GetGetLedHandler()
        {
            if (cb_getLed == null)
                cb_getLed = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetLed);
            return cb_getLed;
        }

        static IntPtr n_GetLed(IntPtr jnienv, IntPtr native__this)
        {
            // The same bridge as n_GetBeeper; the returned Led service becomes a local handle for
            // the Java caller.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Led);
        }

        public virtual unsafe global::Com.Soltarix.Posdigital.Led.ILedService Led
        {
            [Register("getLed", "()Lcom/soltarix/posdigital/led/ILedService;", "GetGetLedHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getLed.()Lcom/soltarix/posdigital/led/ILedService;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.ILedService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetMifareHandler()
        {
            if (cb_getMifare == null)
                cb_getMifare = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetMifare);
            return cb_getMifare;
        }

        static IntPtr n_GetMifare(IntPtr jnienv, IntPtr native__this)
        {
            // The same bridge as n_GetBeeper, for the contactless Mifare service.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Mifare);
        }

        public virtual unsafe global::Com.Soltarix.Posdigital.Mifare.IMifareService Mifare
        {
            [Register("getMifare", "()Lcom/soltarix/posdigital/mifare/IMifareService;", "GetGetMifareHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getMifare.()Lcom/soltarix/posdigital/mifare/IMifareService;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetPrinterHandler()
        {
            if (cb_getPrinter == null)
                cb_getPrinter = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetPrinter);
            return cb_getPrinter;
        }

        static IntPtr n_GetPrinter(IntPtr jnienv, IntPtr native__this)
        {
            // The same bridge as n_GetBeeper, for Printer.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Printer);
        }

        public virtual unsafe global::Com.Soltarix.Posdigital.Printer.IPrinterService Printer
        {
            [Register("getPrinter", "()Lcom/soltarix/posdigital/printer/IPrinterService;", "GetGetPrinterHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getPrinter.()Lcom/soltarix/posdigital/printer/IPrinterService;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Printer.IPrinterService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate GetGetStatisticHandler()
        {
            if (cb_getStatistic == null)
                cb_getStatistic = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>) n_GetStatistic);
            return cb_getStatistic;
        }

        static IntPtr n_GetStatistic(IntPtr jnienv, IntPtr native__this)
        {
            // The same bridge as n_GetBeeper, for Statistic, whose interface lives in the stat
            // package.
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<PosDigital>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Statistic);
        }

        public virtual unsafe global::Com.Soltarix.Posdigital.Stat.IStatService Statistic
        {
            [Register("getStatistic", "()Lcom/soltarix/posdigital/stat/IStatService;", "GetGetStatisticHandler")]
            get
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod("getStatistic.()Lcom/soltarix/posdigital/stat/IStatService;", this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Returns once the Java call returns. The connection result reaches the caller later
        /// through OnConnected or OnError on the given callback, and after OnDisconnected, Register
        /// must be called again.
        /// </summary>
        [Register("register", "(Landroid/content/Context;Lcom/soltarix/posdigital/PosDigital$BindCallback;)V", "")]
        public static unsafe void Register(Context parentContext, PosDigital.IBindCallback callback)
        {
            try {
                // The arguments go into a stack array in the order of the JNI signature: Context
                // first, then BindCallback.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                // A null argument is passed as IntPtr.Zero, which Java sees as null.
                __args [0] = new JniArgumentValue(parentContext == null ? IntPtr.Zero : ((global::Java.Lang.Object) parentContext).Handle);
                // Casting to Java.Lang.Object to read Handle means a non-null callback must be a
                // Java-backed object; an object that is not one makes this cast throw
                // InvalidCastException.
                __args [1] = new JniArgumentValue(callback == null ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.StaticMethods.InvokeVoidMethod("register.(Landroid/content/Context;Lcom/soltarix/posdigital/PosDigital$BindCallback;)V", __args);
            } finally {
                // Both wrappers are kept reachable until the Java call has returned, so their
                // handles cannot be collected while Java is still using them.
                GC.KeepAlive(parentContext);
                GC.KeepAlive(callback);
            }
        }

        [Register("unregister", "(Landroid/content/Context;)V", "")]
        public static unsafe void Unregister(Context context)
        {
            try {
                // The Context passed here goes to the Java unregister call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(context == null ? IntPtr.Zero : ((global::Java.Lang.Object) context).Handle);
                _members.StaticMethods.InvokeVoidMethod("unregister.(Landroid/content/Context;)V", __args);
            } finally {
                // Keeps the Context wrapper alive until the Java call finishes, for the same
                // reason as in Register.
                GC.KeepAlive(context);
            }
        }

        /// <summary>
        /// This interface is used to bind PosDigital when the service is available.
        /// </summary>
        [Register("com/soltarix/posdigital/PosDigital$BindCallback", "", "Com.Soltarix.Posdigital.PosDigital/IBindCallbackInvoker")]

        public interface IBindCallback : IJavaObject, IJavaPeerable
        {
            /// <summary>
            /// This method will be invoked when the connection to the service was success
            /// </summary>
            [Register("onConnected", "()V", "GetOnConnectedHandler:Com.Soltarix.Posdigital.PosDigital/IBindCallbackInvoker, WelreTec")]
            void OnConnected();

            /// <summary>
            /// This method will be invoked when the connection to the service was disconnected.
            /// This can happen if the service exits with unexpected exception or is killed by the system
            /// To reestablish the connection you must call again Register method.
            /// </summary>
            [Register("onDisconnected", "()V", "GetOnDisconnectedHandler:Com.Soltarix.Posdigital.PosDigital/IBindCallbackInvoker, WelreTec")]
            void OnDisconnected();

            /// <summary>
            /// This method will be invoked when the binding of the service is rejected result of some error
            /// </summary>
            [Register("onError", "(Ljava/lang/Exception;)V", "GetOnError_Ljava_lang_Exception_Handler:Com.Soltarix.Posdigital.PosDigital/IBindCallbackInvoker, WelreTec")]
            void OnError(Java.Lang.Exception p0);
        }

        /// <summary>
        /// Invoker that calls a Java implementation of <see cref="IBindCallback"/>.
        /// </summary>
        [Android.Runtime.Register ("com/soltarix/posdigital/PosDigital$BindCallback", DoNotGenerateAcw=true)]
        internal class IBindCallbackInvoker : global::Java.Lang.Object, IBindCallback {
            /// <summary>
            /// Its own member table for the callback interface's Java class. It is used only for
            /// type checks and peer lookup.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/PosDigital$BindCallback", typeof (IBindCallbackInvoker));

            /// <summary>
            /// A global reference to the runtime class of the wrapped Java object, which can be a
            /// concrete class rather than the interface. The constructor creates it, the method IDs
            /// are looked up on it, and Dispose frees it.
            /// </summary>
            IntPtr class_ref;

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            public override JniPeerMembers JniPeerMembers
            {
                get { return _members; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass
            {
                get { return class_ref; }
            }

            [System.Diagnostics.DebuggerBrowsable (System.Diagnostics.DebuggerBrowsableState.Never)]
            [System.ComponentModel.EditorBrowsable (System.ComponentModel.EditorBrowsableState.Never)]
            protected override Type ThresholdType
            {
                get { return _members.ManagedPeerType; }
            }

            /// <summary>
            /// Hides the inherited GetObject so callers get the result typed as IBindCallback.
            /// </summary>
            public static new Com.Soltarix.Posdigital.PosDigital.IBindCallback GetObject (IntPtr handle, Android.Runtime.JniHandleOwnership transfer)
            {
                return global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.PosDigital.IBindCallback> (handle, transfer);
            }

            /// <summary>
            /// Runs in the constructor initializer before the base constructor. A handle whose Java
            /// object does not implement BindCallback is therefore rejected with
            /// InvalidCastException before the wrapper takes it over.
            /// </summary>
            static IntPtr Validate (IntPtr handle)
            {
                if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                    throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
                            Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.soltarix.posdigital.PosDigital.BindCallback"));
                return handle;
            }

            protected override void Dispose (bool disposing)
            {
                // Deletes the global class reference once and then zeroes it, so a repeated
                // Dispose does not delete it a second time.
                if (this.class_ref != IntPtr.Zero)
                    Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
                this.class_ref = IntPtr.Zero;
                base.Dispose (disposing);
            }

            public IBindCallbackInvoker (IntPtr handle, Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
            {
                // GetObjectClass returns a local reference, which is only valid during the current
                // JNI call. It is promoted to a global reference so it outlives that call, and the
                // local one is deleted straight away.
                IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass(((global::Java.Lang.Object) this).Handle);
                this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
                Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
            }

            /// <summary>
            /// The cb_ delegates are static and shared by all invokers. The id_ method IDs are per
            /// instance because they are looked up on each object's own runtime class, which can
            /// differ between instances.
            /// </summary>
            static Delegate cb_onConnected;
            IntPtr id_onConnected;
            static Delegate cb_onDisconnected;
            IntPtr id_onDisconnected;
            static Delegate cb_onError_Ljava_lang_Exception_;
            IntPtr id_onError_Ljava_lang_Exception_;

            static IntPtr java_class_ref
            {
                get { return _members.JniPeerType.PeerReference.Handle; }
            }

            /// <summary>
            /// Named in the interface's Register attributes along with this invoker type. The
            /// runtime uses it when Java calls onConnected on a managed class that implements
            /// IBindCallback.
            /// </summary>
            static Delegate GetOnConnectedHandler()
            {
                if (cb_onConnected == null)
                    cb_onConnected = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnConnected);
                return cb_onConnected;
            }

            static void n_OnConnected(IntPtr jnienv, IntPtr native__this)
            {
                // Finds the managed IBindCallback for the Java object without taking its reference
                // and runs its OnConnected.
                global::Java.Lang.Object.GetObject<IBindCallback>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).OnConnected();
            }

            public void OnConnected()
            {
                // The method ID is looked up on the first call only and then reused for this
                // instance.
                if (id_onConnected == IntPtr.Zero)
                    id_onConnected = Android.Runtime.JNIEnv.GetMethodID(class_ref, "onConnected", "()V");
                // A virtual JNI call, so the Java object's own onConnected implementation runs.
                Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onConnected);
            }

            static Delegate GetOnDisconnectedHandler()
            {
                if (cb_onDisconnected == null)
                    cb_onDisconnected = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>) n_OnDisconnected);
                return cb_onDisconnected;
            }

            /// <summary>
            /// Java-to-managed bridge for onDisconnected, which borrows the reference just as
            /// n_OnConnected does.
            /// </summary>
            static void n_OnDisconnected(IntPtr jnienv, IntPtr native__this)
            {
                global::Java.Lang.Object.GetObject<IBindCallback>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer).OnDisconnected();
            }

            public void OnDisconnected()
            {
                // The method ID is cached per instance, as in OnConnected.
                if (id_onDisconnected == IntPtr.Zero)
                    id_onDisconnected = Android.Runtime.JNIEnv.GetMethodID(class_ref, "onDisconnected", "()V");
                Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onDisconnected);
            }

            static Delegate GetOnError_Ljava_lang_Exception_Handler()
            {
                if (cb_onError_Ljava_lang_Exception_ == null)
                    cb_onError_Ljava_lang_Exception_ = Android.Runtime.JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>) n_OnError_Ljava_lang_Exception_);
                return cb_onError_Ljava_lang_Exception_;
            }

            /// <summary>
            /// Both references are borrowed from the Java caller: the callback object and the
            /// exception object.
            /// </summary>
            static void n_OnError_Ljava_lang_Exception_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                IBindCallback __this = global::Java.Lang.Object.GetObject<IBindCallback>(jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                global::Java.Lang.Exception p0 = global::Java.Lang.Object.GetObject<Java.Lang.Exception>(native_p0, Android.Runtime.JniHandleOwnership.DoNotTransfer);
                __this.OnError(p0);
            }

            public unsafe void OnError(Java.Lang.Exception p0)
            {
                // The method ID is looked up once per instance with the exception-taking
                // signature.
                if (id_onError_Ljava_lang_Exception_ == IntPtr.Zero)
                    id_onError_Ljava_lang_Exception_ = Android.Runtime.JNIEnv.GetMethodID(class_ref, "onError", "(Ljava/lang/Exception;)V");
                Android.Runtime.JValue* __args = stackalloc Android.Runtime.JValue [1];
                // A null exception is passed as IntPtr.Zero, which Java sees as null. A non-null
                // one is cast to Throwable to read its handle.
                __args [0] = new Android.Runtime.JValue(p0 == null ? IntPtr.Zero : ((global::Java.Lang.Throwable) p0).Handle);
                Android.Runtime.JNIEnv.CallVoidMethod(((global::Java.Lang.Object) this).Handle, id_onError_Ljava_lang_Exception_, __args);
            }

        }
    }
 
    /// <summary>
    /// Base class for runtime exceptions
    /// </summary>
    [Register("com/soltarix/posdigital/PosDigitalRuntimeException", DoNotGenerateAcw = true)]
    public class PosDigitalRuntimeException : global::Java.Lang.RuntimeException
    {
        /// <summary>
        /// Member table for the Java exception class, used for constructor lookup and peer typing.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/soltarix/posdigital/PosDigitalRuntimeException", typeof(PosDigitalRuntimeException));

        internal static IntPtr class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java exception object when it crosses into managed code.
        /// </summary>
        protected PosDigitalRuntimeException(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Create PosDigitalRuntimeException exception.
        /// </summary>
        /// <param name="message">The message representing the error.</param>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe PosDigitalRuntimeException(string message) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // As in the PosDigital constructor, a nonzero Handle means the Java object already
            // exists, so nothing more is created.
            if (Handle != IntPtr.Zero)
                return;

            // The managed string is copied into a new Java String local reference. The finally
            // block frees it whether the construction succeeds or throws.
            IntPtr native_message = Android.Runtime.JNIEnv.NewString (message);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue(native_message);
                // Runs the Java "(Ljava/lang/String;)V" constructor with the message, then adopts
                // the new object's local reference before FinishCreateInstance, in the same order
                // as the PosDigital constructor.
                var __r = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
            } finally {
                Android.Runtime.JNIEnv.DeleteLocalRef (native_message);
            }
        }
    }
}
