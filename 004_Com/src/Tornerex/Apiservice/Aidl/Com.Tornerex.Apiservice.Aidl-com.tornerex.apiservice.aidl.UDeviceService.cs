/*
 * Wraps a Java object that implements com.tornerex.apiservice.aidl.UDeviceService so managed code
 * can use it through IUDeviceService, and supplies the static n_ callbacks that let Java reach a
 * managed implementation of the same interface. The constructor checks the handle's Java type,
 * then holds a global reference to the object's runtime class; each outgoing member looks up its
 * JNI method ID against that class on first use and caches it per instance. Outgoing calls pack
 * arguments into a stack-allocated JValue array, call the Java method on Handle, and wrap the
 * returned local reference. Incoming callbacks find the managed peer for native__this, forward to
 * the interface member, and convert the result to a JNI handle. Dispose releases the class
 * reference, and every outgoing member depends on it.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl {

	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='UDeviceService']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/UDeviceService", DoNotGenerateAcw=true)]
	internal class IUDeviceServiceInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.IUDeviceService {

		/// <summary>
		/// Binding metadata for the Java interface named here, tied to this invoker type. It is
		/// static, so one class lookup serves every instance; java_class_ref, JniPeerMembers and
		/// ThresholdType all read from it.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/UDeviceService", typeof (IUDeviceServiceInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped object, not to the interface, so
		/// every GetMethodID below resolves against the concrete class. The constructor creates it
		/// and Dispose deletes and zeroes it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Hides the base GetObject so callers get an IUDeviceService peer for a raw handle.
		/// transfer states whether the peer takes over the caller's reference or only borrows it
		/// (DoNotTransfer).
		/// </summary>
		public static new IUDeviceService? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (handle, transfer);
		}

		/// <summary>
		/// Used as the argument to the base constructor, so a handle of the wrong Java type is
		/// rejected before any state in this class is built. When the check passes, the same handle
		/// is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			// Example: a handle to a java.lang.String fails IsInstanceOf against the interface
			// class, and the exception message names java.lang.String as the source and
			// com.tornerex.apiservice.aidl.UDeviceService as the target.
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.UDeviceService"));
			return handle;
		}

		/// <summary>
		/// Releases this instance's class reference and then lets the base class release the object
		/// handle.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			// The guard makes a second Dispose harmless: the first pass zeroes the field, so the
			// delete is skipped the next time.
			if (this.class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			// Zeroed even when it was already zero, so the field never holds a deleted reference.
			this.class_ref = IntPtr.Zero;
			// The base class releases the object handle only after the class reference is gone.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs inside the base call, so a wrong-typed handle throws InvalidCastException
		/// and no class reference is created.
		/// </summary>
		public IUDeviceServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// Handle is the reference stored by the base constructor. GetObjectClass returns a
			// local reference, which is valid only in the current JNI frame.
			IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (Handle);
			// Promoted to a global reference so it stays valid across later calls, since every
			// method ID in this class is looked up from it.
			this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
			// The local reference is not needed once the global one exists. Deleting it stops each
			// new wrapper from leaving an entry in the caller's local reference table.
			global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Class reference of the interface type itself, taken from _members. Validate tests
		/// against this, while instance calls use class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base the shared metadata instead of metadata built per
		/// instance.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class held in class_ref to the base class, rather than the interface
		/// class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return this.class_ref; }
		}

		/// <summary>
		/// The managed type registered in _members, which is this invoker type.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Callback delegate for Java calls to getAlgorithm. It is static, built once and shared by
		/// all instances. Keeping it in a field also keeps it reachable while native code may call
		/// it.
		/// </summary>
		static Delegate? cb_getAlgorithm;
		/// <summary>
		/// Returns the callback delegate, creating it on the first request. The _JniMarshal_PP_L
		/// cast matches n_GetAlgorithm's shape: two pointers in (environment and object) and one
		/// reference out.
		/// </summary>
		static Delegate GetGetAlgorithmHandler ()
		{
			// A null check with no lock, so the first caller builds the delegate and later callers
			// reuse it.
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAlgorithm);
			return cb_getAlgorithm;
		}

		/// <summary>
		/// Entry point when Java calls getAlgorithm on an object backed by managed code. It finds
		/// the managed peer for native__this, reads its Algorithm property, and returns that binder
		/// to Java as a JNI handle.
		/// </summary>
		static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because native__this belongs to the calling JNI frame and must not be
			// deleted by the peer. The null-forgiving operator assumes such a peer exists.
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle produces the reference that Java receives as the return value.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Algorithm);
		}

		/// <summary>
		/// Cached JNI method ID for getAlgorithm; zero means it has not been looked up yet. It is
		/// per instance because it is resolved from this object's class_ref.
		/// </summary>
		IntPtr id_getAlgorithm;
		/// <summary>
		/// Calls Java getAlgorithm() on the wrapped object and returns the result as a managed
		/// IBinder, or null when Java returns null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? Algorithm {
			get {
				// The lookup happens only on the first read. The signature ()Landroid/os/IBinder;
				// means no arguments and an android.os.IBinder result.
				if (id_getAlgorithm == IntPtr.Zero)
					id_getAlgorithm = JNIEnv.GetMethodID (class_ref, "getAlgorithm", "()Landroid/os/IBinder;");
				// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
				// wrapper object, so no separate DeleteLocalRef is needed here.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getAlgorithm), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Shared, lazily built callback delegate for getBeeper; same two-pointer, one-reference
		/// shape as the getAlgorithm callback.
		/// </summary>
		static Delegate? cb_getBeeper;
		static Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBeeper);
			return cb_getBeeper;
		}

		/// <summary>
		/// Java-to-managed entry for getBeeper: borrows the peer for native__this, reads Beeper and
		/// returns it as a local handle.
		/// </summary>
		static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Beeper);
		}

		IntPtr id_getBeeper;
		/// <summary>
		/// Calls Java getBeeper() with no arguments, caching the method ID in id_getBeeper on first
		/// read; the wrapper owns the returned reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? Beeper {
			get {
				if (id_getBeeper == IntPtr.Zero)
					id_getBeeper = JNIEnv.GetMethodID (class_ref, "getBeeper", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getBeeper), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getCashBox, created on first request by the handler below.
		/// </summary>
		static Delegate? cb_getCashBox;
		static Delegate GetGetCashBoxHandler ()
		{
			if (cb_getCashBox == null)
				cb_getCashBox = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCashBox);
			return cb_getCashBox;
		}

		/// <summary>
		/// Forwards a Java getCashBox call to the managed CashBox property of the resolved peer.
		/// </summary>
		static IntPtr n_GetCashBox (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.CashBox);
		}

		IntPtr id_getCashBox;
		/// <summary>
		/// Calls Java getCashBox() through the cached method ID; null from Java gives null here.
		/// </summary>
		public unsafe global::Android.OS.IBinder? CashBox {
			get {
				if (id_getCashBox == IntPtr.Zero)
					id_getCashBox = JNIEnv.GetMethodID (class_ref, "getCashBox", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getCashBox), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getDeviceManager, built once and shared across instances.
		/// </summary>
		static Delegate? cb_getDeviceManager;
		static Delegate GetGetDeviceManagerHandler ()
		{
			if (cb_getDeviceManager == null)
				cb_getDeviceManager = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceManager);
			return cb_getDeviceManager;
		}

		/// <summary>
		/// Java-to-managed entry for getDeviceManager; the peer is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetDeviceManager (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.DeviceManager);
		}

		IntPtr id_getDeviceManager;
		/// <summary>
		/// Calls Java getDeviceManager() and wraps the returned binder reference, which the wrapper
		/// then owns.
		/// </summary>
		public unsafe global::Android.OS.IBinder? DeviceManager {
			get {
				if (id_getDeviceManager == IntPtr.Zero)
					id_getDeviceManager = JNIEnv.GetMethodID (class_ref, "getDeviceManager", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getDeviceManager), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getDigled, created lazily like the other no-argument
		/// getters.
		/// </summary>
		static Delegate? cb_getDigled;
		static Delegate GetGetDigledHandler ()
		{
			if (cb_getDigled == null)
				cb_getDigled = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDigled);
			return cb_getDigled;
		}

		/// <summary>
		/// Forwards a Java getDigled call to the Digled property of the managed peer.
		/// </summary>
		static IntPtr n_GetDigled (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Digled);
		}

		IntPtr id_getDigled;
		/// <summary>
		/// Calls Java getDigled(); the method ID is looked up against class_ref on first read and
		/// reused after that.
		/// </summary>
		public unsafe global::Android.OS.IBinder? Digled {
			get {
				if (id_getDigled == IntPtr.Zero)
					id_getDigled = JNIEnv.GetMethodID (class_ref, "getDigled", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getDigled), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getEMV.
		/// </summary>
		static Delegate? cb_getEMV;
		static Delegate GetGetEMVHandler ()
		{
			if (cb_getEMV == null)
				cb_getEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEMV);
			return cb_getEMV;
		}

		/// <summary>
		/// Java-to-managed entry for getEMV, returning the peer's EMV binder as a local handle.
		/// </summary>
		static IntPtr n_GetEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.EMV);
		}

		IntPtr id_getEMV;
		/// <summary>
		/// Calls Java getEMV() with the ()Landroid/os/IBinder; signature and wraps the result.
		/// </summary>
		public unsafe global::Android.OS.IBinder? EMV {
			get {
				if (id_getEMV == IntPtr.Zero)
					id_getEMV = JNIEnv.GetMethodID (class_ref, "getEMV", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getEMV), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getEthernet.
		/// </summary>
		static Delegate? cb_getEthernet;
		static Delegate GetGetEthernetHandler ()
		{
			if (cb_getEthernet == null)
				cb_getEthernet = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetEthernet);
			return cb_getEthernet;
		}

		/// <summary>
		/// Forwards a Java getEthernet call to the managed Ethernet property.
		/// </summary>
		static IntPtr n_GetEthernet (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Ethernet);
		}

		IntPtr id_getEthernet;
		/// <summary>
		/// Calls Java getEthernet(); the method ID is cached in id_getEthernet.
		/// </summary>
		public unsafe global::Android.OS.IBinder? Ethernet {
			get {
				if (id_getEthernet == IntPtr.Zero)
					id_getEthernet = JNIEnv.GetMethodID (class_ref, "getEthernet", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getEthernet), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getIndustryMagReader.
		/// </summary>
		static Delegate? cb_getIndustryMagReader;
		static Delegate GetGetIndustryMagReaderHandler ()
		{
			if (cb_getIndustryMagReader == null)
				cb_getIndustryMagReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetIndustryMagReader);
			return cb_getIndustryMagReader;
		}

		/// <summary>
		/// Java-to-managed entry for getIndustryMagReader.
		/// </summary>
		static IntPtr n_GetIndustryMagReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.IndustryMagReader);
		}

		IntPtr id_getIndustryMagReader;
		/// <summary>
		/// Calls Java getIndustryMagReader() and returns the binder, or null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? IndustryMagReader {
			get {
				if (id_getIndustryMagReader == IntPtr.Zero)
					id_getIndustryMagReader = JNIEnv.GetMethodID (class_ref, "getIndustryMagReader", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getIndustryMagReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getInnerScanner.
		/// </summary>
		static Delegate? cb_getInnerScanner;
		static Delegate GetGetInnerScannerHandler ()
		{
			if (cb_getInnerScanner == null)
				cb_getInnerScanner = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetInnerScanner);
			return cb_getInnerScanner;
		}

		/// <summary>
		/// Forwards a Java getInnerScanner call to the peer's InnerScanner property.
		/// </summary>
		static IntPtr n_GetInnerScanner (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.InnerScanner);
		}

		IntPtr id_getInnerScanner;
		/// <summary>
		/// Calls Java getInnerScanner() through the per-instance cached method ID.
		/// </summary>
		public unsafe global::Android.OS.IBinder? InnerScanner {
			get {
				if (id_getInnerScanner == IntPtr.Zero)
					id_getInnerScanner = JNIEnv.GetMethodID (class_ref, "getInnerScanner", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getInnerScanner), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getLKITool.
		/// </summary>
		static Delegate? cb_getLKITool;
		static Delegate GetGetLKIToolHandler ()
		{
			if (cb_getLKITool == null)
				cb_getLKITool = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLKITool);
			return cb_getLKITool;
		}

		/// <summary>
		/// Java-to-managed entry for getLKITool.
		/// </summary>
		static IntPtr n_GetLKITool (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.LKITool);
		}

		IntPtr id_getLKITool;
		/// <summary>
		/// Calls Java getLKITool() and wraps the returned local reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? LKITool {
			get {
				if (id_getLKITool == IntPtr.Zero)
					id_getLKITool = JNIEnv.GetMethodID (class_ref, "getLKITool", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getLKITool), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getMagReader.
		/// </summary>
		static Delegate? cb_getMagReader;
		static Delegate GetGetMagReaderHandler ()
		{
			if (cb_getMagReader == null)
				cb_getMagReader = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMagReader);
			return cb_getMagReader;
		}

		/// <summary>
		/// Forwards a Java getMagReader call to the managed MagReader property.
		/// </summary>
		static IntPtr n_GetMagReader (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MagReader);
		}

		IntPtr id_getMagReader;
		/// <summary>
		/// Calls Java getMagReader() with no arguments and returns the binder.
		/// </summary>
		public unsafe global::Android.OS.IBinder? MagReader {
			get {
				if (id_getMagReader == IntPtr.Zero)
					id_getMagReader = JNIEnv.GetMethodID (class_ref, "getMagReader", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getMagReader), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getPrinter.
		/// </summary>
		static Delegate? cb_getPrinter;
		static Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPrinter);
			return cb_getPrinter;
		}

		/// <summary>
		/// Java-to-managed entry for getPrinter.
		/// </summary>
		static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Printer);
		}

		IntPtr id_getPrinter;
		/// <summary>
		/// Calls Java getPrinter(); the first read resolves the method ID and later reads reuse it.
		/// </summary>
		public unsafe global::Android.OS.IBinder? Printer {
			get {
				if (id_getPrinter == IntPtr.Zero)
					id_getPrinter = JNIEnv.GetMethodID (class_ref, "getPrinter", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getPrinter), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getSystem.
		/// </summary>
		static Delegate? cb_getSystem;
		static Delegate GetGetSystemHandler ()
		{
			if (cb_getSystem == null)
				cb_getSystem = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystem);
			return cb_getSystem;
		}

		/// <summary>
		/// Forwards a Java getSystem call to the peer's System property.
		/// </summary>
		static IntPtr n_GetSystem (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.System);
		}

		IntPtr id_getSystem;
		/// <summary>
		/// Calls Java getSystem(). Inside this class the name System refers to this property, which
		/// is why the namespace System is reached through global:: elsewhere.
		/// </summary>
		public unsafe global::Android.OS.IBinder? System {
			get {
				if (id_getSystem == IntPtr.Zero)
					id_getSystem = JNIEnv.GetMethodID (class_ref, "getSystem", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getSystem), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getSystemStatistics.
		/// </summary>
		static Delegate? cb_getSystemStatistics;
		static Delegate GetGetSystemStatisticsHandler ()
		{
			if (cb_getSystemStatistics == null)
				cb_getSystemStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetSystemStatistics);
			return cb_getSystemStatistics;
		}

		/// <summary>
		/// Java-to-managed entry for getSystemStatistics.
		/// </summary>
		static IntPtr n_GetSystemStatistics (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SystemStatistics);
		}

		IntPtr id_getSystemStatistics;
		/// <summary>
		/// Calls Java getSystemStatistics() and wraps the result.
		/// </summary>
		public unsafe global::Android.OS.IBinder? SystemStatistics {
			get {
				if (id_getSystemStatistics == IntPtr.Zero)
					id_getSystemStatistics = JNIEnv.GetMethodID (class_ref, "getSystemStatistics", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getSystemStatistics), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getTMS.
		/// </summary>
		static Delegate? cb_getTMS;
		static Delegate GetGetTMSHandler ()
		{
			if (cb_getTMS == null)
				cb_getTMS = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTMS);
			return cb_getTMS;
		}

		/// <summary>
		/// Forwards a Java getTMS call to the managed TMS property.
		/// </summary>
		static IntPtr n_GetTMS (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.TMS);
		}

		IntPtr id_getTMS;
		/// <summary>
		/// Calls Java getTMS() and returns the binder, or null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? TMS {
			get {
				if (id_getTMS == IntPtr.Zero)
					id_getTMS = JNIEnv.GetMethodID (class_ref, "getTMS", "()Landroid/os/IBinder;");
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getTMS), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Static callback delegate for getVersion; same marshal shape, because a Java string is
		/// also returned as a reference.
		/// </summary>
		static Delegate? cb_getVersion;
		static Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetVersion);
			return cb_getVersion;
		}

		/// <summary>
		/// Java-to-managed entry for getVersion. Instead of wrapping an object, it creates a new
		/// Java string from the managed Version value and returns that local reference to Java.
		/// </summary>
		static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.Version);
		}

		IntPtr id_getVersion;
		/// <summary>
		/// Calls Java getVersion(), whose signature returns java.lang.String. GetString with
		/// TransferLocalRef copies the text into a .NET string and releases the local reference.
		/// </summary>
		public unsafe string Version {
			get {
				if (id_getVersion == IntPtr.Zero)
					id_getVersion = JNIEnv.GetMethodID (class_ref, "getVersion", "()Ljava/lang/String;");
				return JNIEnv.GetString (JNIEnv.CallObjectMethod  (Handle, id_getVersion), JniHandleOwnership.TransferLocalRef)!;
			}
		}

		/// <summary>
		/// Callback delegate for debugLog. _JniMarshal_PPL_V takes one extra reference argument and
		/// returns nothing.
		/// </summary>
		static Delegate? cb_debugLog_Landroid_os_Bundle_;
		static Delegate GetDebugLog_Landroid_os_Bundle_Handler ()
		{
			if (cb_debugLog_Landroid_os_Bundle_ == null)
				cb_debugLog_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_DebugLog_Landroid_os_Bundle_);
			return cb_debugLog_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for debugLog. The Bundle argument is wrapped with DoNotTransfer
		/// because Java still owns that reference for the duration of the call.
		/// </summary>
		static void n_DebugLog_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.DebugLog (p0);
		}

		IntPtr id_debugLog_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java debugLog(Bundle) on the wrapped object and returns nothing.
		/// </summary>
		public unsafe void DebugLog (global::Android.OS.Bundle? p0)
		{
			if (id_debugLog_Landroid_os_Bundle_ == IntPtr.Zero)
				id_debugLog_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "debugLog", "(Landroid/os/Bundle;)V");
			// Holds one argument. The stack array lives only for this call, which is enough
			// because CallVoidMethod reads it before returning.
			JValue* __args = stackalloc JValue [1];
			// JValue(p0) passes the bundle's Java handle directly, so no extra reference is
			// created or freed.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_debugLog_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Callback delegate for getDock; one reference in, one reference out.
		/// </summary>
		static Delegate? cb_getDock_Landroid_os_Bundle_;
		static Delegate GetGetDock_Landroid_os_Bundle_Handler ()
		{
			if (cb_getDock_Landroid_os_Bundle_ == null)
				cb_getDock_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDock_Landroid_os_Bundle_);
			return cb_getDock_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for getDock: wraps the Bundle argument without taking ownership,
		/// calls GetDock on the peer and returns its binder.
		/// </summary>
		static IntPtr n_GetDock_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetDock (p0));
		}

		IntPtr id_getDock_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java getDock(Bundle) and returns the binder, or null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetDock (global::Android.OS.Bundle? p0)
		{
			if (id_getDock_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getDock_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getDock", "(Landroid/os/Bundle;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The returned local reference is given to the wrapper through TransferLocalRef before
			// the method returns.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getDock_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getExScanner. _JniMarshal_PPIL_L matches an int followed by a
		/// reference, returning a reference.
		/// </summary>
		static Delegate? cb_getExScanner_ILandroid_os_Bundle_;
		static Delegate GetGetExScanner_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getExScanner_ILandroid_os_Bundle_ == null)
				cb_getExScanner_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetExScanner_ILandroid_os_Bundle_);
			return cb_getExScanner_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for getExScanner: the int arrives as a plain value, and only the
		/// Bundle needs wrapping.
		/// </summary>
		static IntPtr n_GetExScanner_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetExScanner (p0, p1));
		}

		IntPtr id_getExScanner_ILandroid_os_Bundle_;
		/// <summary>
		/// Calls Java getExScanner(int, Bundle).
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetExScanner (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_getExScanner_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_getExScanner_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getExScanner", "(ILandroid/os/Bundle;)Landroid/os/IBinder;");
			// Argument order must follow the signature (ILandroid/os/Bundle;). For example,
			// GetExScanner(2, b) puts the int 2 in slot 0 and b's handle in slot 1; swapping them
			// would pass a number where Java expects an object.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getExScanner_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getFelicaReader.
		/// </summary>
		static Delegate? cb_getFelicaReader_Landroid_os_Bundle_;
		static Delegate GetGetFelicaReader_Landroid_os_Bundle_Handler ()
		{
			if (cb_getFelicaReader_Landroid_os_Bundle_ == null)
				cb_getFelicaReader_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFelicaReader_Landroid_os_Bundle_);
			return cb_getFelicaReader_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for getFelicaReader; the Bundle is borrowed, not owned.
		/// </summary>
		static IntPtr n_GetFelicaReader_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFelicaReader (p0));
		}

		IntPtr id_getFelicaReader_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java getFelicaReader(Bundle) with a one-slot argument array and wraps the returned
		/// binder.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetFelicaReader (global::Android.OS.Bundle? p0)
		{
			if (id_getFelicaReader_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getFelicaReader_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getFelicaReader", "(Landroid/os/Bundle;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getFelicaReader_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getFiscal.
		/// </summary>
		static Delegate? cb_getFiscal_Landroid_os_Bundle_;
		static Delegate GetGetFiscal_Landroid_os_Bundle_Handler ()
		{
			if (cb_getFiscal_Landroid_os_Bundle_ == null)
				cb_getFiscal_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetFiscal_Landroid_os_Bundle_);
			return cb_getFiscal_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java getFiscal call with its Bundle to the managed GetFiscal.
		/// </summary>
		static IntPtr n_GetFiscal_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetFiscal (p0));
		}

		IntPtr id_getFiscal_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java getFiscal(Bundle) and returns the binder, or null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetFiscal (global::Android.OS.Bundle? p0)
		{
			if (id_getFiscal_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getFiscal_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getFiscal", "(Landroid/os/Bundle;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getFiscal_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getICReader; int then reference in, reference out, like
		/// getExScanner.
		/// </summary>
		static Delegate? cb_getICReader_ILandroid_os_Bundle_;
		static Delegate GetGetICReader_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getICReader_ILandroid_os_Bundle_ == null)
				cb_getICReader_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetICReader_ILandroid_os_Bundle_);
			return cb_getICReader_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for getICReader: passes the int through unchanged and wraps the
		/// Bundle.
		/// </summary>
		static IntPtr n_GetICReader_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetICReader (p0, p1));
		}

		IntPtr id_getICReader_ILandroid_os_Bundle_;
		/// <summary>
		/// Calls Java getICReader(int, Bundle); slot 0 holds the int and slot 1 the bundle, as the
		/// signature requires.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetICReader (int p0, global::Android.OS.Bundle? p1)
		{
			if (id_getICReader_ILandroid_os_Bundle_ == IntPtr.Zero)
				id_getICReader_ILandroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getICReader", "(ILandroid/os/Bundle;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getICReader_ILandroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getLed.
		/// </summary>
		static Delegate? cb_getLed_Landroid_os_Bundle_;
		static Delegate GetGetLed_Landroid_os_Bundle_Handler ()
		{
			if (cb_getLed_Landroid_os_Bundle_ == null)
				cb_getLed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetLed_Landroid_os_Bundle_);
			return cb_getLed_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java getLed call to the managed GetLed.
		/// </summary>
		static IntPtr n_GetLed_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetLed (p0));
		}

		IntPtr id_getLed_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java getLed(Bundle) and wraps the resulting binder reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetLed (global::Android.OS.Bundle? p0)
		{
			if (id_getLed_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getLed_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getLed", "(Landroid/os/Bundle;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getLed_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getMifareManager.
		/// </summary>
		static Delegate? cb_getMifareManager_Landroid_os_Bundle_;
		static Delegate GetGetMifareManager_Landroid_os_Bundle_Handler ()
		{
			if (cb_getMifareManager_Landroid_os_Bundle_ == null)
				cb_getMifareManager_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetMifareManager_Landroid_os_Bundle_);
			return cb_getMifareManager_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for getMifareManager.
		/// </summary>
		static IntPtr n_GetMifareManager_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetMifareManager (p0));
		}

		IntPtr id_getMifareManager_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java getMifareManager(Bundle) through the cached method ID.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetMifareManager (global::Android.OS.Bundle? p0)
		{
			if (id_getMifareManager_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getMifareManager_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getMifareManager", "(Landroid/os/Bundle;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getMifareManager_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getParamFile; _JniMarshal_PPLL_L takes two reference arguments
		/// (the two strings).
		/// </summary>
		static Delegate? cb_getParamFile_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetGetParamFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getParamFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getParamFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_GetParamFile_Ljava_lang_String_Ljava_lang_String_);
			return cb_getParamFile_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getParamFile. GetString with DoNotTransfer copies each Java
		/// string into a .NET string without deleting the caller's references.
		/// </summary>
		static IntPtr n_GetParamFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p1 = global::Android.Runtime.JNIEnv.GetString (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetParamFile (p0, p1));
		}

		IntPtr id_getParamFile_Ljava_lang_String_Ljava_lang_String_;
		/// <summary>
		/// Calls Java getParamFile(String, String). Unlike Bundle arguments, managed strings have
		/// no Java handle yet, so each one is converted to a new Java string first.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetParamFile (string? p0, string? p1)
		{
			if (id_getParamFile_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_getParamFile_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getParamFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;");
			// NewString creates local references that this method owns and must delete.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			// The result is wrapped before the string arguments are deleted, so the call has
			// finished using them.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getParamFile_Ljava_lang_String_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			// Deletes the two string references created above; without this, repeated calls would
			// fill the local reference table of a long-lived native frame.
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getPinpad. _JniMarshal_PPLIL_L matches a reference, an int and a
		/// reference, returning a reference.
		/// </summary>
		static Delegate? cb_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_;
		static Delegate GetGetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_Handler ()
		{
			if (cb_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_ == null)
				cb_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLIL_L) n_GetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_);
			return cb_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getPinpad: wraps the KAPId argument without ownership, passes
		/// the int as is, and copies the string.
		/// </summary>
		static IntPtr n_GetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = global::Android.Runtime.JNIEnv.GetString (native_p2, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetPinpad (p0, p1, p2));
		}

		IntPtr id_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_;
		/// <summary>
		/// Calls Java getPinpad(KAPId, int, String). Only the string needs a new Java reference,
		/// because KAPId is already a Java object with a handle.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetPinpad (global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId? p0, int p1, string? p2)
		{
			if (id_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_ == IntPtr.Zero)
				id_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getPinpad", "(Lcom/tornerex/apiservice/aidl/pinpad/KAPId;ILjava/lang/String;)Landroid/os/IBinder;");
			// Created before the array so its handle can go into slot 2, and deleted after the
			// call.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			// Example: GetPinpad(k, 5, "x") fills slot 0 with k's handle, slot 1 with 5 and slot 2
			// with the new Java string for "x", in the order the signature lists them.
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getRFReader.
		/// </summary>
		static Delegate? cb_getRFReader_Landroid_os_Bundle_;
		static Delegate GetGetRFReader_Landroid_os_Bundle_Handler ()
		{
			if (cb_getRFReader_Landroid_os_Bundle_ == null)
				cb_getRFReader_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetRFReader_Landroid_os_Bundle_);
			return cb_getRFReader_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java getRFReader call with its Bundle to the managed GetRFReader.
		/// </summary>
		static IntPtr n_GetRFReader_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetRFReader (p0));
		}

		IntPtr id_getRFReader_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java getRFReader(Bundle) and wraps the returned binder.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetRFReader (global::Android.OS.Bundle? p0)
		{
			if (id_getRFReader_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getRFReader_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getRFReader", "(Landroid/os/Bundle;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getRFReader_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getScanner. _JniMarshal_PPI_L takes a single int and returns a
		/// reference.
		/// </summary>
		static Delegate? cb_getScanner_I;
		static Delegate GetGetScanner_IHandler ()
		{
			if (cb_getScanner_I == null)
				cb_getScanner_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetScanner_I);
			return cb_getScanner_I;
		}

		/// <summary>
		/// Java-to-managed entry for getScanner; the int needs no conversion, so there is nothing
		/// to wrap besides the peer.
		/// </summary>
		static IntPtr n_GetScanner_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetScanner (p0));
		}

		IntPtr id_getScanner_I;
		/// <summary>
		/// Calls Java getScanner(int). With no reference arguments, there is nothing to create or
		/// free around the call.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetScanner (int p0)
		{
			if (id_getScanner_I == IntPtr.Zero)
				id_getScanner_I = JNIEnv.GetMethodID (class_ref, "getScanner", "(I)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getScanner_I, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getSerialPort; one reference in, which is the string.
		/// </summary>
		static Delegate? cb_getSerialPort_Ljava_lang_String_;
		static Delegate GetGetSerialPort_Ljava_lang_String_Handler ()
		{
			if (cb_getSerialPort_Ljava_lang_String_ == null)
				cb_getSerialPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSerialPort_Ljava_lang_String_);
			return cb_getSerialPort_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-managed entry for getSerialPort: copies the Java string argument and forwards
		/// it.
		/// </summary>
		static IntPtr n_GetSerialPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSerialPort (p0));
		}

		IntPtr id_getSerialPort_Ljava_lang_String_;
		/// <summary>
		/// Calls Java getSerialPort(String). The managed string becomes a temporary Java string
		/// that is deleted once the result has been wrapped.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetSerialPort (string? p0)
		{
			if (id_getSerialPort_Ljava_lang_String_ == IntPtr.Zero)
				id_getSerialPort_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getSerialPort", "(Ljava/lang/String;)Landroid/os/IBinder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getSerialPort_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for getSignPanel.
		/// </summary>
		static Delegate? cb_getSignPanel_Landroid_os_Bundle_;
		static Delegate GetGetSignPanel_Landroid_os_Bundle_Handler ()
		{
			if (cb_getSignPanel_Landroid_os_Bundle_ == null)
				cb_getSignPanel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSignPanel_Landroid_os_Bundle_);
			return cb_getSignPanel_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Forwards a Java getSignPanel call to the managed GetSignPanel.
		/// </summary>
		static IntPtr n_GetSignPanel_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.GetSignPanel (p0));
		}

		IntPtr id_getSignPanel_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java getSignPanel(Bundle) and returns the binder, or null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? GetSignPanel (global::Android.OS.Bundle? p0)
		{
			if (id_getSignPanel_Landroid_os_Bundle_ == IntPtr.Zero)
				id_getSignPanel_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "getSignPanel", "(Landroid/os/Bundle;)Landroid/os/IBinder;");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_getSignPanel_Landroid_os_Bundle_, __args), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

		/// <summary>
		/// Callback delegate for register; _JniMarshal_PPLL_V takes two references and returns
		/// nothing.
		/// </summary>
		static Delegate? cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		static Delegate GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler ()
		{
			if (cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ == null)
				cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_Register_Landroid_os_Bundle_Landroid_os_IBinder_);
			return cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		}

		/// <summary>
		/// Java-to-managed entry for register: wraps both the Bundle and the IBinder with
		/// DoNotTransfer, since the caller still owns them, then calls Register on the peer.
		/// </summary>
		static void n_Register_Landroid_os_Bundle_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder? p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p1, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}

		IntPtr id_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		/// <summary>
		/// Calls Java register(Bundle, IBinder). Both arguments already have Java handles, so they
		/// go straight into the two slots, in signature order.
		/// </summary>
		public unsafe void Register (global::Android.OS.Bundle? p0, global::Android.OS.IBinder? p1)
		{
			if (id_register_Landroid_os_Bundle_Landroid_os_IBinder_ == IntPtr.Zero)
				id_register_Landroid_os_Bundle_Landroid_os_IBinder_ = JNIEnv.GetMethodID (class_ref, "register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_register_Landroid_os_Bundle_Landroid_os_IBinder_, __args);
		}

		/// <summary>
		/// Callback delegate for setLogLevel; two ints in, nothing out.
		/// </summary>
		static Delegate? cb_setLogLevel_II;
		static Delegate GetSetLogLevel_IIHandler ()
		{
			if (cb_setLogLevel_II == null)
				cb_setLogLevel_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_V) n_SetLogLevel_II);
			return cb_setLogLevel_II;
		}

		/// <summary>
		/// Java-to-managed entry for setLogLevel; both ints are passed through unchanged.
		/// </summary>
		static void n_SetLogLevel_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			__this.SetLogLevel (p0, p1);
		}

		IntPtr id_setLogLevel_II;
		/// <summary>
		/// Calls Java setLogLevel(int, int). p0 fills slot 0 and p1 fills slot 1, matching (II)V;
		/// swapping them would still compile but would pass the values the wrong way round.
		/// </summary>
		public unsafe void SetLogLevel (int p0, int p1)
		{
			if (id_setLogLevel_II == IntPtr.Zero)
				id_setLogLevel_II = JNIEnv.GetMethodID (class_ref, "setLogLevel", "(II)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod  (Handle, id_setLogLevel_II, __args);
		}

		/// <summary>
		/// Callback delegate for unregister.
		/// </summary>
		static Delegate? cb_unregister_Landroid_os_Bundle_;
		static Delegate GetUnregister_Landroid_os_Bundle_Handler ()
		{
			if (cb_unregister_Landroid_os_Bundle_ == null)
				cb_unregister_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Unregister_Landroid_os_Bundle_);
			return cb_unregister_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Java-to-managed entry for unregister: wraps the Bundle without ownership and forwards
		/// it.
		/// </summary>
		static void n_Unregister_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Unregister (p0);
		}

		IntPtr id_unregister_Landroid_os_Bundle_;
		/// <summary>
		/// Calls Java unregister(Bundle) and returns nothing.
		/// </summary>
		public unsafe void Unregister (global::Android.OS.Bundle? p0)
		{
			if (id_unregister_Landroid_os_Bundle_ == IntPtr.Zero)
				id_unregister_Landroid_os_Bundle_ = JNIEnv.GetMethodID (class_ref, "unregister", "(Landroid/os/Bundle;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (Handle, id_unregister_Landroid_os_Bundle_, __args);
		}

		/// <summary>
		/// Callback delegate for asBinder; no arguments, one reference out.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed entry for asBinder: returns the peer's AsBinder result to Java as a
		/// local handle.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.IUDeviceService __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		/// <summary>
		/// Calls Java asBinder() on the wrapped object through a method ID cached on first use, and
		/// wraps the returned reference.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
