/*
 * Lets .NET code call a Java `UDeviceService$Stub` object through JNI by overriding each abstract
 * member of the managed `UDeviceServiceStub` binding. Every override goes through the shared
 * static `_members` table and passes a "name.signature" string that must match the Java method
 * exactly, because it is only resolved at run time. The getters that return binders, and the
 * methods that take a `Bundle`, share private helpers. Each helper fills a stack-allocated JNI
 * argument array, invokes the abstract Java method and wraps the returned local reference as an
 * `IBinder`. Managed strings become JNI local references that are deleted in `finally` blocks, and
 * managed wrappers passed as arguments are kept alive until the Java call returns.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl {
	/// <summary>
	/// `DoNotGenerateAcw` = true means no Java callable wrapper is generated for this class; the
	/// attribute only ties this managed type to the existing Java class
	/// `com/tornerex/apiservice/aidl/UDeviceService$Stub`.
	/// </summary>
	[Register ("com/tornerex/apiservice/aidl/UDeviceService$Stub", DoNotGenerateAcw = true)]
	internal class UDeviceServiceStubInvoker : UDeviceServiceStub {
		/// <summary>
		/// Wraps an existing Java object reference rather than creating a Java object; `transfer`
		/// tells the base class whether it takes over the incoming reference or copies it.
		/// </summary>
		public UDeviceServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the static `_members` makes every member lookup on this instance resolve
			// against the `UDeviceService$Stub` Java class.
			get {
				return _members; 
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// This is the managed peer type that `_members` was built with,
			// `UDeviceServiceStubInvoker`, which the base class uses to tell this invoker apart
			// from types derived from it.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// `TransferLocalRef` hands the JNI local reference to the returned wrapper, which releases
		/// it, so no caller of `ToBinder` may delete that reference itself.
		/// </summary>
		static global::Android.OS.IBinder ToBinder (JniObjectReference reference)
		{
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (reference.Handle, JniHandleOwnership.TransferLocalRef);
		}

		unsafe global::Android.OS.IBinder GetBinderProperty (string signature)
		{
			// Passes null instead of an argument array because every signature routed here takes
			// no parameters, e.g. "getPrinter.()Landroid/os/IBinder;".
			return ToBinder (_members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, null));
		}

		unsafe global::Android.OS.IBinder GetBinderWithBundle (string signature, global::Android.OS.Bundle bundle)
		{
			try {
				// One slot is enough because every signature passed here has exactly one `Bundle`
				// parameter.
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				// A null managed `Bundle` is sent as `IntPtr.Zero`, which Java receives as a null
				// reference.
				args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : bundle.Handle);
				return ToBinder (_members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args));
			} finally {
				// The argument array holds only the raw handle, so the managed `Bundle` wrapper
				// must stay reachable until the call returns; otherwise the garbage collector
				// could finalize it and release the handle while Java is still using it.
				GC.KeepAlive (bundle);
			}
		}

		unsafe global::Android.OS.IBinder GetBinderWithIntAndBundle (string signature, int value, global::Android.OS.Bundle bundle)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				// Slot order must follow the signature "(ILandroid/os/Bundle;)": the int goes
				// first and the `Bundle` handle second, as `GetExScanner` and `GetICReader` pass
				// them.
				args [0] = new JniArgumentValue (value);
				args [1] = new JniArgumentValue (bundle == null ? IntPtr.Zero : bundle.Handle);
				return ToBinder (_members.InstanceMethods.InvokeAbstractObjectMethod (signature, this, args));
			} finally {
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Same marshalling as `GetBinderWithBundle`, but calls a Java method returning void, so
		/// there is no result to wrap.
		/// </summary>
		unsafe void InvokeWithBundle (string signature, global::Android.OS.Bundle bundle)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (bundle == null ? IntPtr.Zero : bundle.Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod (signature, this, args);
			} finally {
				GC.KeepAlive (bundle);
			}
		}

		/// <summary>
		/// Each binder getter below differs only in the "getX.()Landroid/os/IBinder;" key: a
		/// mistyped name or signature compiles fine and fails only when the lookup runs.
		/// </summary>
		public override global::Android.OS.IBinder Algorithm {
			[Register ("getAlgorithm", "()Landroid/os/IBinder;", "GetGetAlgorithmHandler")]
			get { return GetBinderProperty ("getAlgorithm.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder Beeper {
			[Register ("getBeeper", "()Landroid/os/IBinder;", "GetGetBeeperHandler")]
			get { return GetBinderProperty ("getBeeper.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder CashBox {
			[Register ("getCashBox", "()Landroid/os/IBinder;", "GetGetCashBoxHandler")]
			get { return GetBinderProperty ("getCashBox.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder DeviceManager {
			[Register ("getDeviceManager", "()Landroid/os/IBinder;", "GetGetDeviceManagerHandler")]
			get { return GetBinderProperty ("getDeviceManager.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder Digled {
			[Register ("getDigled", "()Landroid/os/IBinder;", "GetGetDigledHandler")]
			get { return GetBinderProperty ("getDigled.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder EMV {
			[Register ("getEMV", "()Landroid/os/IBinder;", "GetGetEMVHandler")]
			get { return GetBinderProperty ("getEMV.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder Ethernet {
			[Register ("getEthernet", "()Landroid/os/IBinder;", "GetGetEthernetHandler")]
			get { return GetBinderProperty ("getEthernet.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder IndustryMagReader {
			[Register ("getIndustryMagReader", "()Landroid/os/IBinder;", "GetGetIndustryMagReaderHandler")]
			get { return GetBinderProperty ("getIndustryMagReader.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder InnerScanner {
			[Register ("getInnerScanner", "()Landroid/os/IBinder;", "GetGetInnerScannerHandler")]
			get { return GetBinderProperty ("getInnerScanner.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder LKITool {
			[Register ("getLKITool", "()Landroid/os/IBinder;", "GetGetLKIToolHandler")]
			get { return GetBinderProperty ("getLKITool.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder MagReader {
			[Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler")]
			get { return GetBinderProperty ("getMagReader.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder Printer {
			[Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler")]
			get { return GetBinderProperty ("getPrinter.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder System {
			[Register ("getSystem", "()Landroid/os/IBinder;", "GetGetSystemHandler")]
			get { return GetBinderProperty ("getSystem.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder SystemStatistics {
			[Register ("getSystemStatistics", "()Landroid/os/IBinder;", "GetGetSystemStatisticsHandler")]
			get { return GetBinderProperty ("getSystemStatistics.()Landroid/os/IBinder;"); }
		}

		public override global::Android.OS.IBinder TMS {
			[Register ("getTMS", "()Landroid/os/IBinder;", "GetGetTMSHandler")]
			get { return GetBinderProperty ("getTMS.()Landroid/os/IBinder;"); }
		}

		public override unsafe string Version {
			[Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")]
			get {
				// The Java method returns a `java.lang.String` local reference rather than a
				// binder, so `ToBinder` cannot be used here.
				JniObjectReference result = _members.InstanceMethods.InvokeAbstractObjectMethod ("getVersion.()Ljava/lang/String;", this, null);
				// `GetString` with `TransferLocalRef` copies the Java string into a managed string
				// and takes over the local reference, so no separate delete is needed.
				return JNIEnv.GetString (result.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		[Register ("debugLog", "(Landroid/os/Bundle;)V", "GetDebugLog_Landroid_os_Bundle_Handler")]
		public override void DebugLog (global::Android.OS.Bundle p0)
		{
			// Shares `InvokeWithBundle` with `Unregister` because both are void Java methods
			// taking a single `Bundle`.
			InvokeWithBundle ("debugLog.(Landroid/os/Bundle;)V", p0);
		}

		[Register ("getDock", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetDock_Landroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetDock (global::Android.OS.Bundle p0)
		{
			return GetBinderWithBundle ("getDock.(Landroid/os/Bundle;)Landroid/os/IBinder;", p0);
		}

		[Register ("getExScanner", "(ILandroid/os/Bundle;)Landroid/os/IBinder;", "GetGetExScanner_ILandroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetExScanner (int p0, global::Android.OS.Bundle p1)
		{
			return GetBinderWithIntAndBundle ("getExScanner.(ILandroid/os/Bundle;)Landroid/os/IBinder;", p0, p1);
		}

		[Register ("getFelicaReader", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetFelicaReader_Landroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetFelicaReader (global::Android.OS.Bundle p0)
		{
			return GetBinderWithBundle ("getFelicaReader.(Landroid/os/Bundle;)Landroid/os/IBinder;", p0);
		}

		[Register ("getFiscal", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetFiscal_Landroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetFiscal (global::Android.OS.Bundle p0)
		{
			return GetBinderWithBundle ("getFiscal.(Landroid/os/Bundle;)Landroid/os/IBinder;", p0);
		}

		[Register ("getICReader", "(ILandroid/os/Bundle;)Landroid/os/IBinder;", "GetGetICReader_ILandroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetICReader (int p0, global::Android.OS.Bundle p1)
		{
			return GetBinderWithIntAndBundle ("getICReader.(ILandroid/os/Bundle;)Landroid/os/IBinder;", p0, p1);
		}

		[Register ("getLed", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetLed_Landroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetLed (global::Android.OS.Bundle p0)
		{
			return GetBinderWithBundle ("getLed.(Landroid/os/Bundle;)Landroid/os/IBinder;", p0);
		}

		[Register ("getMifareManager", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetMifareManager_Landroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetMifareManager (global::Android.OS.Bundle p0)
		{
			return GetBinderWithBundle ("getMifareManager.(Landroid/os/Bundle;)Landroid/os/IBinder;", p0);
		}

		[Register ("getParamFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;", "GetGetParamFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.IBinder GetParamFile (string p0, string p1)
		{
			// Each `NewString` call creates a JNI local reference that belongs to this method.
			IntPtr nativeP0 = JNIEnv.NewString (p0);
			IntPtr nativeP1 = JNIEnv.NewString (p1);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (nativeP0);
				args [1] = new JniArgumentValue (nativeP1);
				return ToBinder (_members.InstanceMethods.InvokeAbstractObjectMethod ("getParamFile.(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;", this, args));
			} finally {
				// Deleting in `finally` frees both local references even when the Java call
				// throws; the returned binder is not affected because it has its own reference.
				JNIEnv.DeleteLocalRef (nativeP0);
				JNIEnv.DeleteLocalRef (nativeP1);
			}
		}

		[Register ("getPinpad", "(Lcom/tornerex/apiservice/aidl/pinpad/KAPId;ILjava/lang/String;)Landroid/os/IBinder;", "GetGetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_Handler")]
		public override unsafe global::Android.OS.IBinder GetPinpad (global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId p0, int p1, string p2)
		{
			IntPtr nativeP2 = JNIEnv.NewString (p2);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [3];
				// The `KAPId` argument is passed by its raw handle, with null sent as
				// `IntPtr.Zero`, so the wrapper is kept alive in the `finally` below.
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				args [1] = new JniArgumentValue (p1);
				args [2] = new JniArgumentValue (nativeP2);
				return ToBinder (_members.InstanceMethods.InvokeAbstractObjectMethod ("getPinpad.(Lcom/tornerex/apiservice/aidl/pinpad/KAPId;ILjava/lang/String;)Landroid/os/IBinder;", this, args));
			} finally {
				JNIEnv.DeleteLocalRef (nativeP2);
				GC.KeepAlive (p0);
			}
		}

		[Register ("getRFReader", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetRFReader_Landroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetRFReader (global::Android.OS.Bundle p0)
		{
			return GetBinderWithBundle ("getRFReader.(Landroid/os/Bundle;)Landroid/os/IBinder;", p0);
		}

		[Register ("getScanner", "(I)Landroid/os/IBinder;", "GetGetScanner_IHandler")]
		public override unsafe global::Android.OS.IBinder GetScanner (int p0)
		{
			// With only an int argument there is no reference to release or keep alive, so unlike
			// the string and `Bundle` methods no try/finally is needed.
			JniArgumentValue* args = stackalloc JniArgumentValue [1];
			args [0] = new JniArgumentValue (p0);
			return ToBinder (_members.InstanceMethods.InvokeAbstractObjectMethod ("getScanner.(I)Landroid/os/IBinder;", this, args));
		}

		[Register ("getSerialPort", "(Ljava/lang/String;)Landroid/os/IBinder;", "GetGetSerialPort_Ljava_lang_String_Handler")]
		public override unsafe global::Android.OS.IBinder GetSerialPort (string p0)
		{
			// The local reference made here is deleted in the `finally` after the call, whether it
			// returns or throws.
			IntPtr nativeP0 = JNIEnv.NewString (p0);
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [1];
				args [0] = new JniArgumentValue (nativeP0);
				return ToBinder (_members.InstanceMethods.InvokeAbstractObjectMethod ("getSerialPort.(Ljava/lang/String;)Landroid/os/IBinder;", this, args));
			} finally {
				JNIEnv.DeleteLocalRef (nativeP0);
			}
		}

		[Register ("getSignPanel", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetSignPanel_Landroid_os_Bundle_Handler")]
		public override global::Android.OS.IBinder GetSignPanel (global::Android.OS.Bundle p0)
		{
			return GetBinderWithBundle ("getSignPanel.(Landroid/os/Bundle;)Landroid/os/IBinder;", p0);
		}

		[Register ("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler")]
		public override unsafe void Register (global::Android.OS.Bundle p0, global::Android.OS.IBinder p1)
		{
			try {
				JniArgumentValue* args = stackalloc JniArgumentValue [2];
				args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : p0.Handle);
				// `IBinder` is an interface, so it is cast to `Java.Lang.Object` to reach its
				// handle; an implementation that does not derive from `Java.Lang.Object` makes
				// this cast throw `InvalidCastException` before the Java call.
				args [1] = new JniArgumentValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("register.(Landroid/os/Bundle;Landroid/os/IBinder;)V", this, args);
			} finally {
				// Both wrappers are held alive until after the void call, for the same reason as
				// in `GetBinderWithBundle`.
				GC.KeepAlive (p0);
				GC.KeepAlive (p1);
			}
		}

		[Register ("setLogLevel", "(II)V", "GetSetLogLevel_IIHandler")]
		public override unsafe void SetLogLevel (int p0, int p1)
		{
			// The two ints are placed in signature order "(II)", so swapping p0 and p1 would swap
			// them on the Java side.
			JniArgumentValue* args = stackalloc JniArgumentValue [2];
			args [0] = new JniArgumentValue (p0);
			args [1] = new JniArgumentValue (p1);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("setLogLevel.(II)V", this, args);
		}

		[Register ("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler")]
		public override void Unregister (global::Android.OS.Bundle p0)
		{
			// Uses the same single-`Bundle` void helper as `DebugLog`.
			InvokeWithBundle ("unregister.(Landroid/os/Bundle;)V", p0);
		}

		/// <summary>
		/// Built once per type and shared by every instance; its Java class name must match the
		/// `Register` attribute on the class, or every method lookup through it would fail.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/UDeviceService$Stub", typeof (UDeviceServiceStubInvoker));
	}
}
