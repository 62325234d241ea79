/*
 * Connects the Java binder stub of the main terminal service with managed code in both directions.
 * Outgoing calls (AsBinder, OnTransact, AsInterface and the default-implementation pair) reach
 * Java through method IDs cached in the shared _members table under "name.signature" keys.
 * Incoming calls run the other way. Java invokes a static n_ method, supplied by the Get...Handler
 * named in each Register attribute. That method finds the managed peer for the Java object and
 * reads one of the abstract sub-service properties, which a subclass must implement. A peer is
 * created either by the public constructor or by the runtime through the handle constructor.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']"
	[Register ("com/soltarix/posdigital/IMainService$Stub", DoNotGenerateAcw=true)]
	public abstract class MainServiceStub : global::Android.OS.Binder, global::Com.Soltarix.Posdigital.IMainService
	{
		/// <summary>
		/// Resolves the Java class by its JNI name once per process and caches the method IDs for
		/// every call below, keyed by "name.signature" strings; the name must match the Register
		/// attribute or no member can be found.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/IMainService$Stub", typeof (MainServiceStub));

		/// <summary>
		/// Hands the shared table to the base invocation helpers so that members resolve against
		/// this Java class and not against Binder's.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares an object's type with ThresholdClass and ThresholdType to decide
		/// whether a call coming from a managed subclass must go to this Java class non-virtually.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Both thresholds come from the same _members table, so the Java class and the managed
		/// type always correspond.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Raw handle of the Java class for code in this assembly; _members owns it, so a caller
		/// must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the JNI reference, as TransferLocalRef does, or only borrows it, as DoNotTransfer does.
		/// </summary>
		protected MainServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	
		// AIDL constants

		public static class InterfaceConsts {

			// Metadata.xml XPath constant reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/constant[@name='DESCRIPTOR' and @type='String']/@value"
			[Register ("DESCRIPTOR")]
			public const string Descriptor = "com.soltarix.posdigital.IMainService";

		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/constructor[@name='IMainService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe MainServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java object already exists and the runtime is
			// attaching this managed instance to it, so creating a second Java object is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Allocates the Java object for the runtime type returned by GetType(), so a
				// managed subclass gets an instance of its own Java class; "()V" selects the
				// no-argument constructor.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The allocation returns a local reference; SetHandle takes ownership so the
				// object outlives the current JNI frame, and the peer is bound before the Java
				// constructor runs so that callbacks made during construction can find it.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor on the object that is now bound to this peer.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
		/// <summary>
		/// Cached delegate for the asBinder callback; it stays null until the runtime first
		/// requests it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this method through the name given in AsBinder's Register attribute.
		/// It uses the result as the function Java calls for asBinder on a managed subclass.
		/// Keeping the delegate in a static field stops it from being collected while native code
		/// can still call it.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI caller; the peer must
			// already exist, so the lookup is asserted non-null.
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IBinder goes back to Java as a new local reference, which is freed when the
			// native call returns.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// This key must match the Java method name and signature exactly, or the lookup in
			// _members fails at the call.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// A virtual Java call, so a Java override of asBinder is honoured; for a managed
				// subclass the threshold check makes it non-virtual, so an override that calls
				// base does not loop back into itself.
				JniObjectReference __result = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take and release the returned local reference,
				// so no reference is left over per call.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/soltarix/posdigital/IMainService;", "")]
		public static unsafe global::Com.Soltarix.Posdigital.IMainService? AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/soltarix/posdigital/IMainService;";
			try {
				// One argument slot on the stack, so a call makes no heap allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as a null Java reference; the nullable return type
				// allows a null result.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// A zero handle from Java gives null.
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until Java returns, so its finalizer cannot release the
				// handle stored in the arguments while Java still uses it.
				GC.KeepAlive (obj);
			}
		}
		/// <summary>
		/// Cached delegate for onTransact, the method through which Java delivers incoming binder
		/// transactions.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java calls this for each incoming transaction on a managed subclass: code selects the
		/// operation, data carries the arguments and reply receives the results.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are borrowed from the caller; data is passed on with a non-null
			// assertion, while reply stays nullable for the override.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			return __this.OnTransact (code, data!, reply, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four slots in Java parameter order: code, data, reply and flags; a null parcel
				// is sent as a null reference.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Returns the Java method's result, which is true when the transaction was
				// handled.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels stay reachable until Java returns, for the same reason as in
				// AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}
		/// <summary>
		/// Reads the default implementation through a static Java call, so no instance is needed;
		/// the result may be null, as its type allows.
		/// </summary>
		public static unsafe global::Com.Soltarix.Posdigital.IMainService? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/soltarix/posdigital/IMainService;", "")]
			get {
				const string __id = "getDefaultImpl.()Lcom/soltarix/posdigital/IMainService;";
			try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.IMainService']]"
		[Register ("setDefaultImpl", "(Lcom/soltarix/posdigital/IMainService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Soltarix.Posdigital.IMainService? impl)
		{
			// Sends impl's handle, or a null reference for null, to the static Java setter and
			// returns its boolean result unchanged.
			const string __id = "setDefaultImpl.(Lcom/soltarix/posdigital/IMainService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (impl == null ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				return _members.StaticMethods.InvokeBooleanMethod (__id, __args);
			} finally {
				// impl stays reachable until the call returns.
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// The seven getter handlers below share the asBinder pattern: a delegate created lazily,
		/// cached statically and named in the Register attribute of the matching property.
		/// </summary>
		static Delegate cb_getBeeper;
#pragma warning disable 0169
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
			return cb_getBeeper;
		}

		/// <summary>
		/// Runs when Java calls getBeeper on a managed subclass; it reads the Beeper property of
		/// the peer.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169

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
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Camera);
		}
#pragma warning restore 0169

		static Delegate cb_getCard;
#pragma warning disable 0169
		static Delegate GetGetCardHandler ()
		{
			if (cb_getCard == null)
				cb_getCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCard);
			return cb_getCard;
		}

		/// <summary>
		/// The card service reaches Java the same way, through the peer's Card property.
		/// </summary>
		static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Card);
		}
#pragma warning restore 0169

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
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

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
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Led);
		}
#pragma warning restore 0169

		static Delegate cb_getMifare;
#pragma warning disable 0169
		static Delegate GetGetMifareHandler ()
		{
			if (cb_getMifare == null)
				cb_getMifare = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMifare);
			return cb_getMifare;
		}

		/// <summary>
		/// The contactless card service is read from the peer's Mifare property.
		/// </summary>
		static IntPtr n_GetMifare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Mifare);
		}
#pragma warning restore 0169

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
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Printer);
		}
#pragma warning restore 0169

		static Delegate cb_getStatistic;
#pragma warning disable 0169
		static Delegate GetGetStatisticHandler ()
		{
			if (cb_getStatistic == null)
				cb_getStatistic = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetStatistic);
			return cb_getStatistic;
		}

		/// <summary>
		/// Statistic is the last getter; it follows the same path as the others.
		/// </summary>
		static IntPtr n_GetStatistic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.MainServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.MainServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Statistic);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getBeeper' and count(parameter)=0]"
		public abstract global::Com.Soltarix.Posdigital.Beeper.IBeeperService Beeper {
			// Each abstract getter below is what Java reaches through its handler; a subclass
			// supplies the sub-service object, which leaves as a JNI local reference.
			[Register ("getBeeper", "()Lcom/soltarix/posdigital/beeper/IBeeperService;", "GetGetBeeperHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getCamera' and count(parameter)=0]"
		public abstract global::Com.Soltarix.Posdigital.Camera.ICameraService Camera {
			// The camera service is returned to Java callers of getCamera.
			[Register ("getCamera", "()Lcom/soltarix/posdigital/camera/ICameraService;", "GetGetCameraHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getCard' and count(parameter)=0]"
		public abstract global::Com.Soltarix.Posdigital.Card.ICardService Card {
			[Register ("getCard", "()Lcom/soltarix/posdigital/card/ICardService;", "GetGetCardHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getInfo' and count(parameter)=0]"
		public abstract global::Com.Soltarix.Posdigital.Info.IInfoService Info {
			// The device information service is exposed as Info, matching Java's getInfo.
			[Register ("getInfo", "()Lcom/soltarix/posdigital/info/IInfoService;", "GetGetInfoHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getLed' and count(parameter)=0]"
		public abstract global::Com.Soltarix.Posdigital.Led.ILedService Led {
			[Register ("getLed", "()Lcom/soltarix/posdigital/led/ILedService;", "GetGetLedHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getMifare' and count(parameter)=0]"
		public abstract global::Com.Soltarix.Posdigital.Mifare.IMifareService Mifare {
			// Mifare maps to Java's getMifare.
			[Register ("getMifare", "()Lcom/soltarix/posdigital/mifare/IMifareService;", "GetGetMifareHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getPrinter' and count(parameter)=0]"
		public abstract global::Com.Soltarix.Posdigital.Printer.IPrinterService Printer {
			[Register ("getPrinter", "()Lcom/soltarix/posdigital/printer/IPrinterService;", "GetGetPrinterHandler")]
			get;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService.Stub']/method[@name='getStatistic' and count(parameter)=0]"
		public abstract global::Com.Soltarix.Posdigital.Stat.IStatService Statistic {
			// Statistic maps to Java's getStatistic and returns IStatService.
			[Register ("getStatistic", "()Lcom/soltarix/posdigital/stat/IStatService;", "GetGetStatisticHandler")]
			get;
		}
	}
}
