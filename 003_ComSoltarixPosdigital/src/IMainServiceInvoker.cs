/*
 * Lets .NET code call a Java object that implements the main service interface, and lets Java
 * reach a managed implementation of it. Each property looks up its JNI method ID on the object's
 * runtime class once, calls it, and wraps the returned Java object as a managed sub-service
 * interface. The static n_ callbacks work in the other direction: they find the managed object
 * behind the Java this handle and hand back a new local reference to the sub-service it returns.
 * The constructor creates the class reference that every method ID lookup uses, and Dispose
 * releases it, so no property or AsBinder call should come after disposal.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital']/interface[@name='IMainService']"
	[Register ("com/soltarix/posdigital/IMainService", DoNotGenerateAcw=true)]
	internal class IMainServiceInvoker : global::Java.Lang.Object, global::Com.Soltarix.Posdigital.IMainService {
		/// <summary>
		/// Global reference to the wrapped instance's own runtime class, not the interface class;
		/// zero once disposed.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so a raw handle comes back typed as the main service interface;
		/// transfer decides who releases the handle.
		/// </summary>
		public new static global::Com.Soltarix.Posdigital.IMainService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (handle, transfer);
		}

		/// <summary>
		/// Interface class reference held by _members; Validate checks instances against it.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the instance's concrete class so base-class lookups use the same class as the
		/// method ID calls below.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle to an object that does
		/// not implement the interface never gets a managed wrapper.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// The message names the actual Java class of the handle, which helps trace where a
			// wrong object was passed in.
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.soltarix.posdigital.IMainService"));
			return handle;
		}

		/// <summary>
		/// Releases the class reference before the base disposes the instance handle; zeroing it
		/// makes a second Dispose call skip the delete.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so an object of the wrong type throws before any
		/// class reference is created.
		/// </summary>
		public IMainServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is only valid during the current JNI
			// call.
			IntPtr local_ref = Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// A global reference keeps the class valid across calls and threads for the wrapper's
			// lifetime.
			this.class_ref = Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global copy exists; deleting it
			// stops local references from building up.
			Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Holds the delegate once it is created, so the same marshalling wrapper is reused and
		/// stays referenced after the first request.
		/// </summary>
		static Delegate cb_getBeeper;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed callback on first request; two threads racing here may each
		/// build a delegate, and the last one stored wins.
		/// </summary>
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
			return cb_getBeeper;
		}

		/// <summary>
		/// Java calls this with a raw this handle; DoNotTransfer leaves that reference owned by the
		/// caller.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// Returns a new local reference that Java owns; a null Beeper gives a zero handle.
			return JNIEnv.ToLocalJniHandle (__this.Beeper);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cache; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getBeeper;
		public global::Com.Soltarix.Posdigital.Beeper.IBeeperService Beeper {
			get {
				// The signature string has to match the Java method exactly; otherwise GetMethodID
				// finds no method and the call fails.
				if (id_getBeeper == IntPtr.Zero)
					id_getBeeper = JNIEnv.GetMethodID (class_ref, "getBeeper", "()Lcom/soltarix/posdigital/beeper/IBeeperService;");
				// TransferLocalRef hands the returned local reference to the wrapper, which then
				// owns it, so nothing else deletes it here.
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Beeper.IBeeperService> (JNIEnv.CallObjectMethod (Handle, id_getBeeper), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getCamera;
#pragma warning disable 0169
		static Delegate GetGetCameraHandler ()
		{
			if (cb_getCamera == null)
				cb_getCamera = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCamera);
			return cb_getCamera;
		}

		/// <summary>
		/// Same path as n_GetBeeper, returning the camera sub-service.
		/// </summary>
		static IntPtr n_GetCamera (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Camera);
		}
#pragma warning restore 0169

		IntPtr id_getCamera;
		/// <summary>
		/// Same lazy lookup and ownership transfer as Beeper, using getCamera.
		/// </summary>
		public global::Com.Soltarix.Posdigital.Camera.ICameraService Camera {
			get {
				if (id_getCamera == IntPtr.Zero)
					id_getCamera = JNIEnv.GetMethodID (class_ref, "getCamera", "()Lcom/soltarix/posdigital/camera/ICameraService;");
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Camera.ICameraService> (JNIEnv.CallObjectMethod (Handle, id_getCamera), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Same path as n_GetBeeper, returning the card reader sub-service.
		/// </summary>
		static IntPtr n_GetCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Card);
		}
#pragma warning restore 0169

		IntPtr id_getCard;
		/// <summary>
		/// Same lazy lookup and ownership transfer as Beeper, using getCard.
		/// </summary>
		public global::Com.Soltarix.Posdigital.Card.ICardService Card {
			get {
				if (id_getCard == IntPtr.Zero)
					id_getCard = JNIEnv.GetMethodID (class_ref, "getCard", "()Lcom/soltarix/posdigital/card/ICardService;");
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardService> (JNIEnv.CallObjectMethod (Handle, id_getCard), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_getInfo;
#pragma warning disable 0169
		static Delegate GetGetInfoHandler ()
		{
			if (cb_getInfo == null)
				cb_getInfo = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInfo);
			return cb_getInfo;
		}

		/// <summary>
		/// Same path as n_GetBeeper, returning the device information sub-service.
		/// </summary>
		static IntPtr n_GetInfo (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Info);
		}
#pragma warning restore 0169

		IntPtr id_getInfo;
		/// <summary>
		/// Same lazy lookup and ownership transfer as Beeper, using getInfo.
		/// </summary>
		public global::Com.Soltarix.Posdigital.Info.IInfoService Info {
			get {
				if (id_getInfo == IntPtr.Zero)
					id_getInfo = JNIEnv.GetMethodID (class_ref, "getInfo", "()Lcom/soltarix/posdigital/info/IInfoService;");
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Info.IInfoService> (JNIEnv.CallObjectMethod (Handle, id_getInfo), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Same path as n_GetBeeper, returning the LED sub-service.
		/// </summary>
		static IntPtr n_GetLed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Led);
		}
#pragma warning restore 0169

		IntPtr id_getLed;
		/// <summary>
		/// Same lazy lookup and ownership transfer as Beeper, using getLed.
		/// </summary>
		public global::Com.Soltarix.Posdigital.Led.ILedService Led {
			get {
				if (id_getLed == IntPtr.Zero)
					id_getLed = JNIEnv.GetMethodID (class_ref, "getLed", "()Lcom/soltarix/posdigital/led/ILedService;");
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.ILedService> (JNIEnv.CallObjectMethod (Handle, id_getLed), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Same path as n_GetBeeper, returning the Mifare sub-service.
		/// </summary>
		static IntPtr n_GetMifare (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Mifare);
		}
#pragma warning restore 0169

		IntPtr id_getMifare;
		/// <summary>
		/// Same lazy lookup and ownership transfer as Beeper, using getMifare.
		/// </summary>
		public global::Com.Soltarix.Posdigital.Mifare.IMifareService Mifare {
			get {
				if (id_getMifare == IntPtr.Zero)
					id_getMifare = JNIEnv.GetMethodID (class_ref, "getMifare", "()Lcom/soltarix/posdigital/mifare/IMifareService;");
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (JNIEnv.CallObjectMethod (Handle, id_getMifare), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Same path as n_GetBeeper, returning the printer sub-service.
		/// </summary>
		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Printer);
		}
#pragma warning restore 0169

		IntPtr id_getPrinter;
		/// <summary>
		/// Same lazy lookup and ownership transfer as Beeper, using getPrinter.
		/// </summary>
		public global::Com.Soltarix.Posdigital.Printer.IPrinterService Printer {
			get {
				if (id_getPrinter == IntPtr.Zero)
					id_getPrinter = JNIEnv.GetMethodID (class_ref, "getPrinter", "()Lcom/soltarix/posdigital/printer/IPrinterService;");
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Printer.IPrinterService> (JNIEnv.CallObjectMethod (Handle, id_getPrinter), JniHandleOwnership.TransferLocalRef);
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

		/// <summary>
		/// Same path as n_GetBeeper, returning the statistics sub-service.
		/// </summary>
		static IntPtr n_GetStatistic (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.Statistic);
		}
#pragma warning restore 0169

		IntPtr id_getStatistic;
		/// <summary>
		/// The Java getter is getStatistic and it returns the stat package's service type, so both
		/// names have to stay in the signature string.
		/// </summary>
		public global::Com.Soltarix.Posdigital.Stat.IStatService Statistic {
			get {
				if (id_getStatistic == IntPtr.Zero)
					id_getStatistic = JNIEnv.GetMethodID (class_ref, "getStatistic", "()Lcom/soltarix/posdigital/stat/IStatService;");
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (JNIEnv.CallObjectMethod (Handle, id_getStatistic), JniHandleOwnership.TransferLocalRef);
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Same path as the getters, but it calls the managed AsBinder method instead of reading a
		/// property.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.IMainService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.IMainService> (jnienv, native__this, Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// Returns the binder behind the service, looked up and wrapped the same way as the
		/// sub-service properties.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Binds the Java interface name to this wrapper type; JniPeerMembers and java_class_ref
		/// both read their class information from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/IMainService", typeof (IMainServiceInvoker));
	}
}
