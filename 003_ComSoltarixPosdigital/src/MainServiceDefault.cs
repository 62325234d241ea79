/*
 * Gives managed code a base implementation of the terminal's main service interface, whose Java
 * side hands out one sub-service per hardware area plus the service's Binder. Each property getter
 * calls the matching Java method through the shared peer member table and wraps the returned
 * reference as the managed sub-service interface. Calls also flow the other way. Each getter's
 * Register attribute names a handler that builds and caches a delegate to an n_ method. When Java
 * calls that method, the n_ method finds the managed object and reads the virtual property, so a
 * subclass override supplies the sub-service.
 */
using System;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Soltarix.Posdigital {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital']/class[@name='IMainService.Default']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/IMainService$Default", DoNotGenerateAcw=true)]
	public class MainServiceDefault : global::Java.Lang.Object, IMainService {

		/// <summary>
		/// The delegate is built on the first request and reused afterwards. Holding it in a static
		/// field keeps it alive while native code may still call it.
		/// </summary>
		static Delegate cb_getBeeper;
#pragma warning disable 0169
		/// <summary>
		/// This handler is named in the Register attribute on the Beeper getter, which is how the
		/// runtime finds it when it wires a subclass override to the Java method.
		/// </summary>
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
			return cb_getBeeper;
		}

		/// <summary>
		/// Runs when Java calls getBeeper. It resolves the managed peer with DoNotTransfer, so Java
		/// keeps ownership of native__this. It then reads the virtual Beeper property so that an
		/// override runs, and returns a new local reference for Java.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls the Java getBeeper method. The id string must match the name and JNI signature in
		/// the Register attribute, or the method lookup fails at call time. GetObject receives the
		/// returned local reference with TransferLocalRef, so the wrapper owns and releases it. A
		/// null Java result comes back as null.
		/// </summary>
		public virtual unsafe global::Com.Soltarix.Posdigital.Beeper.IBeeperService Beeper {
			[Register ("getBeeper", "()Lcom/soltarix/posdigital/beeper/IBeeperService;", "GetGetBeeperHandler")]
			get {
				const string __id = "getBeeper.()Lcom/soltarix/posdigital/beeper/IBeeperService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Beeper.IBeeperService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Camera follows the Beeper pattern exactly: a cached delegate, a lazy handler, a native
		/// entry and a getter that calls Java. Every sub-service here repeats all four pieces with
		/// matching names.
		/// </summary>
		static Delegate cb_getCamera;
#pragma warning disable 0169
		static Delegate GetGetCameraHandler ()
		{
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCamera);
			return cb_getCamera;
		}

		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}
#pragma warning restore 0169

		/// <summary>
		/// Override this in a subclass to hand Java a managed camera service; without an override,
		/// the getter defers to the Java implementation.
		/// </summary>
		public virtual unsafe global::Com.Soltarix.Posdigital.Camera.ICameraService Camera {
			[Register ("getCamera", "()Lcom/soltarix/posdigital/camera/ICameraService;", "GetGetCameraHandler")]
			get {
				const string __id = "getCamera.()Lcom/soltarix/posdigital/camera/ICameraService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Camera.ICameraService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getCard;
#pragma warning disable 0169
		static Delegate GetGetCardHandler ()
		{
			if (cb_getCard == null)
				cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard);
			return cb_getCard;
		}

		static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Card);
		}
#pragma warning restore 0169

		/// <summary>
		/// GetObject builds or finds a managed object for the returned Java reference, typed as the
		/// card service interface.
		/// </summary>
		public virtual unsafe global::Com.Soltarix.Posdigital.Card.ICardService Card {
			[Register ("getCard", "()Lcom/soltarix/posdigital/card/ICardService;", "GetGetCardHandler")]
			get {
				const string __id = "getCard.()Lcom/soltarix/posdigital/card/ICardService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// Each static callback field belongs to exactly one getter. Pointing a handler at the
		/// wrong field or n_ method would bind a Java method to the wrong native entry.
		/// </summary>
		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
			return cb_getInfo;
		}

		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle turns the managed result into a fresh local reference for the
			// returning native call; a null property value reaches Java as a null reference.
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Soltarix.Posdigital.Info.IInfoService Info {
			[Register ("getInfo", "()Lcom/soltarix/posdigital/info/IInfoService;", "GetGetInfoHandler")]
			get {
				const string __id = "getInfo.()Lcom/soltarix/posdigital/info/IInfoService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Info.IInfoService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getLed;
#pragma warning disable 0169
		static Delegate GetGetLedHandler ()
		{
			if (cb_getLed == null)
				cb_getLed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLed);
			return cb_getLed;
		}

		static IntPtr n_GetLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Led);
		}
#pragma warning restore 0169

		/// <summary>
		/// The return type in both JNI signature strings names the LED service interface. Changing
		/// the property type without changing both strings breaks the binding.
		/// </summary>
		public virtual unsafe global::Com.Soltarix.Posdigital.Led.ILedService Led {
			[Register ("getLed", "()Lcom/soltarix/posdigital/led/ILedService;", "GetGetLedHandler")]
			get {
				const string __id = "getLed.()Lcom/soltarix/posdigital/led/ILedService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.ILedService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getMifare;
#pragma warning disable 0169
		static Delegate GetGetMifareHandler ()
		{
			if (cb_getMifare == null)
				cb_getMifare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMifare);
			return cb_getMifare;
		}

		static IntPtr n_GetMifare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mifare);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Soltarix.Posdigital.Mifare.IMifareService Mifare {
			[Register ("getMifare", "()Lcom/soltarix/posdigital/mifare/IMifareService;", "GetGetMifareHandler")]
			get {
				const string __id = "getMifare.()Lcom/soltarix/posdigital/mifare/IMifareService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getPrinter;
#pragma warning disable 0169
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinter);
			return cb_getPrinter;
		}

		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Printer);
		}
#pragma warning restore 0169

		/// <summary>
		/// Like the other getters, this returns null whenever the Java method returns null, so
		/// callers must check before use.
		/// </summary>
		public virtual unsafe global::Com.Soltarix.Posdigital.Printer.IPrinterService Printer {
			[Register ("getPrinter", "()Lcom/soltarix/posdigital/printer/IPrinterService;", "GetGetPrinterHandler")]
			get {
				const string __id = "getPrinter.()Lcom/soltarix/posdigital/printer/IPrinterService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Printer.IPrinterService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_getStatistic;
#pragma warning disable 0169
		static Delegate GetGetStatisticHandler ()
		{
			if (cb_getStatistic == null)
				cb_getStatistic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatistic);
			return cb_getStatistic;
		}

		static IntPtr n_GetStatistic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Statistic);
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java method is getStatistic, so the property name drops the get prefix while the
		/// handler and callback field keep the Java name.
		/// </summary>
		public virtual unsafe global::Com.Soltarix.Posdigital.Stat.IStatService Statistic {
			[Register ("getStatistic", "()Lcom/soltarix/posdigital/stat/IStatService;", "GetGetStatisticHandler")]
			get {
				const string __id = "getStatistic.()Lcom/soltarix/posdigital/stat/IStatService;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		/// <summary>
		/// AsBinder is a method rather than a property, but it is wired the same way: a Java call
		/// to asBinder reaches n_AsBinder, which calls the virtual managed AsBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// This peer member table is keyed by the nested Java class IMainService$Default. Every
		/// Java call in this class resolves its method ids through it, so the name must match the
		/// class's Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/IMainService$Default", typeof (MainServiceDefault));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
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
		/// The runtime uses this when it wraps a Java object that already exists instead of
		/// creating a new one.
		/// </summary>
		protected MainServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital']/class[@name='IMainService.Default']/constructor[@name='IMainService.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MainServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// An existing handle means a Java object is already attached, so construction stops
			// here.
			if (Handle != IntPtr.Zero)
				return;

			// The handle is set between the start and finish calls, so the Java constructor runs
			// on the object this wrapper already owns.
			try {
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/class[@name='IMainService.Default']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Descriptor is the Binder interface token for the main service. In Android's Binder
		/// model, a stub and a proxy for the same interface must use the same token.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Default']/field[@name='DESCRIPTOR']"
			[Register ("DESCRIPTOR")]
			public const string Descriptor = (string) "com.soltarix.posdigital.IMainService";
		}

	}
}
