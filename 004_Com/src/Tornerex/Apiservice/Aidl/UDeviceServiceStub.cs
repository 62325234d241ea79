/*
 * Exposes a Java abstract Binder stub class to .NET, so that a managed subclass can serve as the
 * device service and Java can call into it. Each abstract member carries a Register attribute that
 * names the Java method, its JNI signature and a static handler getter. When Java invokes one of
 * those methods on a managed subclass, the runtime asks the getter for a delegate. That delegate
 * wraps a static n_ method, which finds the managed peer, converts arguments, calls the abstract
 * member and turns the result back into a JNI reference. Calls going the other way (the
 * constructor, AsBinder, AsInterface, OnTransact) resolve Java methods by name and signature
 * through the shared static _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl
{
	/// <java-name>
	/// com/tornerex/apiservice/aidl/UDeviceService$Stub
	/// </java-name>
	[global::Android.Runtime.Register("com/tornerex/apiservice/aidl/UDeviceService$Stub", DoNotGenerateAcw = true)]
	public abstract class UDeviceServiceStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.IUDeviceService
	{
		/// <summary>
		/// Each cb_ field caches the marshaling delegate for one Java method. It stays null until
		/// its Get…Handler builds it on first request, and is reused after that. The suffix spells
		/// out the JNI parameter types, so the field for each Java signature gets a distinct name.
		/// </summary>
		private static global::System.Delegate? cb_asBinder;

		private static global::System.Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;

		private static global::System.Delegate? cb_debugLog_Landroid_os_Bundle_;

		private static global::System.Delegate? cb_getDock_Landroid_os_Bundle_;

		private static global::System.Delegate? cb_getExScanner_ILandroid_os_Bundle_;

		private static global::System.Delegate? cb_getFelicaReader_Landroid_os_Bundle_;

		private static global::System.Delegate? cb_getFiscal_Landroid_os_Bundle_;

		private static global::System.Delegate? cb_getICReader_ILandroid_os_Bundle_;

		private static global::System.Delegate? cb_getLed_Landroid_os_Bundle_;

		private static global::System.Delegate? cb_getMifareManager_Landroid_os_Bundle_;

		/// <summary>
		/// Two java.lang.String parameters; both reach the managed method as .NET strings.
		/// </summary>
		private static global::System.Delegate? cb_getParamFile_Ljava_lang_String_Ljava_lang_String_;

		/// <summary>
		/// This suffix includes a parameter type from the pinpad subpackage, followed by an int and
		/// a String.
		/// </summary>
		private static global::System.Delegate? cb_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_;

		private static global::System.Delegate? cb_getRFReader_Landroid_os_Bundle_;

		/// <summary>
		/// Only a single int parameter, so the suffix is just I.
		/// </summary>
		private static global::System.Delegate? cb_getScanner_I;

		private static global::System.Delegate? cb_getSerialPort_Ljava_lang_String_;

		private static global::System.Delegate? cb_getSignPanel_Landroid_os_Bundle_;

		/// <summary>
		/// The register entry takes a Bundle and an IBinder, in that order.
		/// </summary>
		private static global::System.Delegate? cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;

		/// <summary>
		/// Two int parameters and no object references.
		/// </summary>
		private static global::System.Delegate? cb_setLogLevel_II;

		private static global::System.Delegate? cb_unregister_Landroid_os_Bundle_;

		/// <summary>
		/// Fields without a parameter suffix belong to parameterless Java getters. These getters
		/// surface in C# as read-only abstract properties rather than methods.
		/// </summary>
		private static global::System.Delegate? cb_getAlgorithm;

		private static global::System.Delegate? cb_getBeeper;

		private static global::System.Delegate? cb_getCashBox;

		private static global::System.Delegate? cb_getDeviceManager;

		private static global::System.Delegate? cb_getDigled;

		private static global::System.Delegate? cb_getEMV;

		private static global::System.Delegate? cb_getEthernet;

		private static global::System.Delegate? cb_getIndustryMagReader;

		private static global::System.Delegate? cb_getInnerScanner;

		private static global::System.Delegate? cb_getLKITool;

		private static global::System.Delegate? cb_getMagReader;

		private static global::System.Delegate? cb_getPrinter;

		private static global::System.Delegate? cb_getSystem;

		private static global::System.Delegate? cb_getSystemStatistics;

		private static global::System.Delegate? cb_getTMS;

		/// <summary>
		/// This is the only cached delegate whose handler hands Java a String instead of an
		/// IBinder.
		/// </summary>
		private static global::System.Delegate? cb_getVersion;

		// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='UDeviceService']/class[@name='Stub']"
		internal static IntPtr class_ref {
			// Returns the JNI class handle that _members resolved for the Stub class. This is the
			// same handle that ThresholdClass reports.
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		[global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Hands the shared static table to the base-class helpers, so their method lookups run
			// against the Stub class and not against Binder.
			get { return _members; }
		}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.IntPtr ThresholdClass {
				// The base object infrastructure compares this class handle with an instance's own
				// class. Returning the Stub class marks it as the binding boundary for calls made
				// through this type.
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				// The managed counterpart of ThresholdClass, taken from the type passed to
				// _members, which is UDeviceServiceStub.
				get { return _members.ManagedPeerType; }
			}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer argument
		/// says whether ownership of javaReference passes to this wrapper or stays with the caller.
		/// </summary>
		protected UDeviceServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='UDeviceService']/class[@name='Stub']/constructor[@name='UDeviceService.Stub' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe UDeviceServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means the Java object already exists and this managed peer is only
			// being attached to it. Allocating a second Java instance here would leave two objects
			// for one peer, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// "()V" is the JNI signature of the no-argument constructor: no parameters and a void
			// return.
			const string __id = "()V";

			// Passes the actual runtime type rather than typeof(UDeviceServiceStub). A managed
			// subclass therefore gets a Java object that matches itself and not the bare abstract
			// Stub.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is attached before FinishCreateInstance, so the peer already has its Java
			// reference while the Java constructor runs. TransferLocalRef lets the wrapper take
			// over the local reference from the allocation.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated in StartCreateInstance. This
			// completes the two-step creation, which must happen in this order.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// The Register attribute on AsBinder refers to this method by name. The runtime calls it
		/// when it binds Java's asBinder to a managed override, and it builds the delegate once and
		/// then returns the cached one.
		/// </summary>
		private static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_AsBinder));
			return cb_asBinder;
		}

		/// <summary>
		/// Java enters managed code here. DoNotTransfer looks up the managed peer for native__this
		/// without taking ownership of the reference, which Java still owns. The ! only silences
		/// the nullable warning and performs no check.
		/// </summary>
		private static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result becomes a new local reference for Java to receive. Java owns that
			// reference once this method returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='UDeviceService']/class[@name='Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// The id joins the Java method name and its JNI signature. _members uses it as the key
			// for resolving and caching the method ID.
			const string __id = "asBinder.()Landroid/os/IBinder;";

			// Invokes Java's asBinder virtually on this object's Java instance, with no arguments,
			// so the args pointer is null.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the returned wrapper own the local reference that came back
			// from the call and release it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='UDeviceService']/class[@name='Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/UDeviceService;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.IUDeviceService? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static entry that asks the Java Stub class to turn a raw IBinder into the service
			// interface. A null result from Java comes back as null.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/UDeviceService;";
			try {
				// One stack slot holds the only argument, with no heap allocation. The memory is
				// valid only until this method returns, which covers the synchronous call below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as a zero handle, so Java receives null instead of a
				// NullReferenceException being thrown here.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.IUDeviceService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has finished with its handle. Otherwise
				// the wrapper could be collected, and its reference released, while the handle is
				// still in use.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Named in OnTransact's Register attribute. The delegate lets a managed override of
		/// OnTransact receive binder transactions that arrive on the Java side.
		/// </summary>
		private static global::System.Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPILLI_Z (n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		private static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The data and reply parcels are read without the null-forgiving operator because Java
			// may pass null for either. DoNotTransfer applies because Java keeps ownership of both
			// parcels.
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the virtual OnTransact. An override in a subclass sees the transaction
			// code, the parcels and the flags exactly as Java sent them, and its boolean result
			// goes straight back to Java.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl']/interface[@name='UDeviceService']/class[@name='Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// The signature takes int code, Parcel data, Parcel reply and int flags, and returns a
			// boolean.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Four stack slots, one for each Java parameter, filled in signature order.
				// Reordering them would pass values into the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// Null parcels become zero handles, the same treatment AsInterface gives a null
				// binder.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Calls the Java onTransact on this instance and returns its boolean directly,
				// with no conversion.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until the Java call has returned, so their handles
				// remain valid throughout it.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Each remaining Get…Handler follows the AsBinder pattern. It is called by name from the
		/// matching Register attribute, creates its delegate on first use and returns the cached
		/// one after that.
		/// </summary>
		private static global::System.Delegate GetDebugLog_Landroid_os_Bundle_Handler ()
		{
			if (cb_debugLog_Landroid_os_Bundle_ == null)
				cb_debugLog_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_DebugLog_Landroid_os_Bundle_));
			return cb_debugLog_Landroid_os_Bundle_;
		}

		/// <summary>
		/// A void handler, so nothing is returned to Java. The ! on the Bundle lookup only
		/// suppresses a warning: if Java passes null, DebugLog still receives null.
		/// </summary>
		private static void n_DebugLog_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.DebugLog (p0);
		}

		/// <summary>
		/// Subclasses must implement this method. The attribute ties Java's debugLog(Bundle) to the
		/// handler getter above, which is how Java calls reach the override.
		/// </summary>
		[global::Android.Runtime.Register ("debugLog", "(Landroid/os/Bundle;)V", "GetDebugLog_Landroid_os_Bundle_Handler")]
		public abstract void DebugLog (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetGetDock_Landroid_os_Bundle_Handler ()
		{
			if (cb_getDock_Landroid_os_Bundle_ == null)
				cb_getDock_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetDock_Landroid_os_Bundle_));
			return cb_getDock_Landroid_os_Bundle_;
		}

		/// <summary>
		/// The handler pattern for methods that return a binder: look up the peer, wrap the Bundle,
		/// call the abstract member, and convert the returned IBinder into a local reference for
		/// Java.
		/// </summary>
		private static IntPtr n_GetDock_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The implementation supplies the binder. If it returns null, the conversion below
			// gives Java a zero handle, which Java sees as null.
			global::Android.OS.IBinder? __ret = __this.GetDock (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Takes a Bundle and returns an IBinder, possibly null, for Java to use.
		/// </summary>
		[global::Android.Runtime.Register ("getDock", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetDock_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetDock (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetGetExScanner_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getExScanner_ILandroid_os_Bundle_ == null)
				cb_getExScanner_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetExScanner_ILandroid_os_Bundle_));
			return cb_getExScanner_ILandroid_os_Bundle_;
		}

		/// <summary>
		/// The int argument arrives as a plain int and needs no conversion. Only the Bundle in the
		/// second position is looked up as an object.
		/// </summary>
		private static IntPtr n_GetExScanner_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetExScanner (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The int comes first and the Bundle second, matching the JNI signature
		/// "(ILandroid/os/Bundle;)".
		/// </summary>
		[global::Android.Runtime.Register ("getExScanner", "(ILandroid/os/Bundle;)Landroid/os/IBinder;", "GetGetExScanner_ILandroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetExScanner (int p0, global::Android.OS.Bundle p1);

		private static global::System.Delegate GetGetFelicaReader_Landroid_os_Bundle_Handler ()
		{
			if (cb_getFelicaReader_Landroid_os_Bundle_ == null)
				cb_getFelicaReader_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFelicaReader_Landroid_os_Bundle_));
			return cb_getFelicaReader_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same Bundle-to-IBinder shape as GetDock, sharing the _JniMarshal_PPL_L delegate type.
		/// </summary>
		private static IntPtr n_GetFelicaReader_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetFelicaReader (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The override receives the Bundle Java passed and returns the binder Java gets back.
		/// </summary>
		[global::Android.Runtime.Register ("getFelicaReader", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetFelicaReader_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetFelicaReader (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetGetFiscal_Landroid_os_Bundle_Handler ()
		{
			if (cb_getFiscal_Landroid_os_Bundle_ == null)
				cb_getFiscal_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetFiscal_Landroid_os_Bundle_));
			return cb_getFiscal_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Identical in shape to the Bundle handlers above; only the target member differs.
		/// </summary>
		private static IntPtr n_GetFiscal_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetFiscal (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Abstract; a subclass has to supply this binder for Java's getFiscal call to have
		/// anything to return.
		/// </summary>
		[global::Android.Runtime.Register ("getFiscal", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetFiscal_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetFiscal (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetGetICReader_ILandroid_os_Bundle_Handler ()
		{
			if (cb_getICReader_ILandroid_os_Bundle_ == null)
				cb_getICReader_ILandroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPIL_L (n_GetICReader_ILandroid_os_Bundle_));
			return cb_getICReader_ILandroid_os_Bundle_;
		}

		private static IntPtr n_GetICReader_ILandroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// p0 goes through unchanged as an int, while p1 is the wrapped Bundle.
			global::Android.OS.IBinder? __ret = __this.GetICReader (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		[global::Android.Runtime.Register ("getICReader", "(ILandroid/os/Bundle;)Landroid/os/IBinder;", "GetGetICReader_ILandroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetICReader (int p0, global::Android.OS.Bundle p1);

		private static global::System.Delegate GetGetLed_Landroid_os_Bundle_Handler ()
		{
			if (cb_getLed_Landroid_os_Bundle_ == null)
				cb_getLed_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetLed_Landroid_os_Bundle_));
			return cb_getLed_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Another Bundle-to-IBinder handler, built the same way as GetDock's.
		/// </summary>
		private static IntPtr n_GetLed_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetLed (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Abstract; the attribute links Java's getLed(Bundle) to the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("getLed", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetLed_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetLed (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetGetMifareManager_Landroid_os_Bundle_Handler ()
		{
			if (cb_getMifareManager_Landroid_os_Bundle_ == null)
				cb_getMifareManager_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetMifareManager_Landroid_os_Bundle_));
			return cb_getMifareManager_Landroid_os_Bundle_;
		}

		private static IntPtr n_GetMifareManager_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// Same peer lookup and Bundle wrapping as the other single-Bundle handlers.
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetMifareManager (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Abstract; Java's getMifareManager(Bundle) lands here through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("getMifareManager", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetMifareManager_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetMifareManager (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetGetParamFile_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_getParamFile_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_getParamFile_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_L (n_GetParamFile_Ljava_lang_String_Ljava_lang_String_));
			return cb_getParamFile_Ljava_lang_String_Ljava_lang_String_;
		}

		private static IntPtr n_GetParamFile_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString turns each java.lang.String handle into a .NET string. The ! does
			// not check anything, so a null Java string still arrives as null.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetParamFile (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Both parameters are .NET strings in C#, while the JNI signature declares them as
		/// java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("getParamFile", "(Ljava/lang/String;Ljava/lang/String;)Landroid/os/IBinder;", "GetGetParamFile_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.IBinder? GetParamFile (string p0, string p1);

		private static global::System.Delegate GetGetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_Handler ()
		{
			if (cb_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_ == null)
				cb_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLIL_L (n_GetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_));
			return cb_getPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_;
		}

		private static IntPtr n_GetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The first argument is wrapped as its own binding type through GetObject, the same
			// lookup used for Bundles.
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The third argument is a java.lang.String, converted with GetString rather than
			// GetObject.
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetPinpad (p0, p1, p2);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Three parameters in Java order: the pinpad-package object, an int and a string.
		/// </summary>
		[global::Android.Runtime.Register ("getPinpad", "(Lcom/tornerex/apiservice/aidl/pinpad/KAPId;ILjava/lang/String;)Landroid/os/IBinder;", "GetGetPinpad_Lcom_tornerex_apiservice_aidl_pinpad_KAPId_ILjava_lang_String_Handler")]
		public abstract global::Android.OS.IBinder? GetPinpad (global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId p0, int p1, string p2);

		private static global::System.Delegate GetGetRFReader_Landroid_os_Bundle_Handler ()
		{
			if (cb_getRFReader_Landroid_os_Bundle_ == null)
				cb_getRFReader_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetRFReader_Landroid_os_Bundle_));
			return cb_getRFReader_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same single-Bundle pattern as GetDock, sharing the PPL_L delegate type.
		/// </summary>
		private static IntPtr n_GetRFReader_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetRFReader (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Abstract; Java's getRFReader(Bundle) reaches the override through the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("getRFReader", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetRFReader_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetRFReader (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetGetScanner_IHandler ()
		{
			if (cb_getScanner_I == null)
				cb_getScanner_I = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPI_L (n_GetScanner_I));
			return cb_getScanner_I;
		}

		private static IntPtr n_GetScanner_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// No object arguments need wrapping, so only the peer lookup comes before the call.
			global::Android.OS.IBinder? __ret = __this.GetScanner (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Takes only an int and returns a binder, possibly null.
		/// </summary>
		[global::Android.Runtime.Register ("getScanner", "(I)Landroid/os/IBinder;", "GetGetScanner_IHandler")]
		public abstract global::Android.OS.IBinder? GetScanner (int p0);

		private static global::System.Delegate GetGetSerialPort_Ljava_lang_String_Handler ()
		{
			if (cb_getSerialPort_Ljava_lang_String_ == null)
				cb_getSerialPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSerialPort_Ljava_lang_String_));
			return cb_getSerialPort_Ljava_lang_String_;
		}

		private static IntPtr n_GetSerialPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The handle is converted to a .NET string rather than wrapped as a Java object.
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetSerialPort (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// The single string parameter arrives from Java as java.lang.String.
		/// </summary>
		[global::Android.Runtime.Register ("getSerialPort", "(Ljava/lang/String;)Landroid/os/IBinder;", "GetGetSerialPort_Ljava_lang_String_Handler")]
		public abstract global::Android.OS.IBinder? GetSerialPort (string p0);

		private static global::System.Delegate GetGetSignPanel_Landroid_os_Bundle_Handler ()
		{
			if (cb_getSignPanel_Landroid_os_Bundle_ == null)
				cb_getSignPanel_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_L (n_GetSignPanel_Landroid_os_Bundle_));
			return cb_getSignPanel_Landroid_os_Bundle_;
		}

		/// <summary>
		/// Same single-Bundle pattern once more; only the abstract member called differs.
		/// </summary>
		private static IntPtr n_GetSignPanel_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.GetSignPanel (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Abstract; the attribute links Java's getSignPanel(Bundle) to its handler.
		/// </summary>
		[global::Android.Runtime.Register ("getSignPanel", "(Landroid/os/Bundle;)Landroid/os/IBinder;", "GetGetSignPanel_Landroid_os_Bundle_Handler")]
		public abstract global::Android.OS.IBinder? GetSignPanel (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler ()
		{
			if (cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ == null)
				cb_register_Landroid_os_Bundle_Landroid_os_IBinder_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPLL_V (n_Register_Landroid_os_Bundle_Landroid_os_IBinder_));
			return cb_register_Landroid_os_Bundle_Landroid_os_IBinder_;
		}

		private static void n_Register_Landroid_os_Bundle_Landroid_os_IBinder_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The IBinder is read without the null-forgiving operator, matching the nullable
			// parameter of Register, so Java may pass null here.
			var p1 = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.Register (p0, p1);
		}

		/// <summary>
		/// The Bundle is declared non-null and the IBinder nullable. The Java call returns nothing.
		/// </summary>
		[global::Android.Runtime.Register ("register", "(Landroid/os/Bundle;Landroid/os/IBinder;)V", "GetRegister_Landroid_os_Bundle_Landroid_os_IBinder_Handler")]
		public abstract void Register (global::Android.OS.Bundle p0, global::Android.OS.IBinder? p1);

		private static global::System.Delegate GetSetLogLevel_IIHandler ()
		{
			if (cb_setLogLevel_II == null)
				cb_setLogLevel_II = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPII_V (n_SetLogLevel_II));
			return cb_setLogLevel_II;
		}

		private static void n_SetLogLevel_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both ints are forwarded in the order Java passed them.
			__this.SetLogLevel (p0, p1);
		}

		[global::Android.Runtime.Register ("setLogLevel", "(II)V", "GetSetLogLevel_IIHandler")]
		public abstract void SetLogLevel (int p0, int p1);

		private static global::System.Delegate GetUnregister_Landroid_os_Bundle_Handler ()
		{
			if (cb_unregister_Landroid_os_Bundle_ == null)
				cb_unregister_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate (new _JniMarshal_PPL_V (n_Unregister_Landroid_os_Bundle_));
			return cb_unregister_Landroid_os_Bundle_;
		}

		private static void n_Unregister_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// A void call, like DebugLog, taking only a Bundle.
			__this.Unregister (p0);
		}

		/// <summary>
		/// Abstract; the attribute links Java's unregister(Bundle) to the handler above.
		/// </summary>
		[global::Android.Runtime.Register ("unregister", "(Landroid/os/Bundle;)V", "GetUnregister_Landroid_os_Bundle_Handler")]
		public abstract void Unregister (global::Android.OS.Bundle p0);

		private static global::System.Delegate GetGetAlgorithmHandler ()
		{
			if (cb_getAlgorithm == null)
				cb_getAlgorithm = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetAlgorithm));
			return cb_getAlgorithm;
		}

		private static IntPtr n_GetAlgorithm (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A parameterless Java getter maps to reading a C# property instead of calling a
			// method.
			global::Android.OS.IBinder? __ret = __this.Algorithm;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// For the property members the Register attribute sits on the get accessor, which is what
		/// Java's getAlgorithm() binds to.
		/// </summary>
		public abstract global::Android.OS.IBinder? Algorithm {
			[global::Android.Runtime.Register ("getAlgorithm", "()Landroid/os/IBinder;", "GetGetAlgorithmHandler")] get;
		}

		private static global::System.Delegate GetGetBeeperHandler ()
		{
			if (cb_getBeeper == null)
				cb_getBeeper = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetBeeper));
			return cb_getBeeper;
		}

		private static IntPtr n_GetBeeper (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same property-read pattern as Algorithm; a null IBinder reaches Java as null.
			global::Android.OS.IBinder? __ret = __this.Beeper;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getBeeper() binds to this property's getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? Beeper {
			[global::Android.Runtime.Register ("getBeeper", "()Landroid/os/IBinder;", "GetGetBeeperHandler")] get;
		}

		private static global::System.Delegate GetGetCashBoxHandler ()
		{
			if (cb_getCashBox == null)
				cb_getCashBox = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetCashBox));
			return cb_getCashBox;
		}

		private static IntPtr n_GetCashBox (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Read through the property and converted to a local reference, like Beeper.
			global::Android.OS.IBinder? __ret = __this.CashBox;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getCashBox() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? CashBox {
			[global::Android.Runtime.Register ("getCashBox", "()Landroid/os/IBinder;", "GetGetCashBoxHandler")] get;
		}

		private static global::System.Delegate GetGetDeviceManagerHandler ()
		{
			if (cb_getDeviceManager == null)
				cb_getDeviceManager = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDeviceManager));
			return cb_getDeviceManager;
		}

		private static IntPtr n_GetDeviceManager (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Same parameterless property-read pattern.
			global::Android.OS.IBinder? __ret = __this.DeviceManager;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getDeviceManager() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? DeviceManager {
			[global::Android.Runtime.Register ("getDeviceManager", "()Landroid/os/IBinder;", "GetGetDeviceManagerHandler")] get;
		}

		private static global::System.Delegate GetGetDigledHandler ()
		{
			if (cb_getDigled == null)
				cb_getDigled = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetDigled));
			return cb_getDigled;
		}

		private static IntPtr n_GetDigled (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.Digled;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getDigled() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? Digled {
			[global::Android.Runtime.Register ("getDigled", "()Landroid/os/IBinder;", "GetGetDigledHandler")] get;
		}

		private static global::System.Delegate GetGetEMVHandler ()
		{
			if (cb_getEMV == null)
				cb_getEMV = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEMV));
			return cb_getEMV;
		}

		private static IntPtr n_GetEMV (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.EMV;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getEMV() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? EMV {
			[global::Android.Runtime.Register ("getEMV", "()Landroid/os/IBinder;", "GetGetEMVHandler")] get;
		}

		private static global::System.Delegate GetGetEthernetHandler ()
		{
			if (cb_getEthernet == null)
				cb_getEthernet = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetEthernet));
			return cb_getEthernet;
		}

		private static IntPtr n_GetEthernet (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.Ethernet;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getEthernet() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? Ethernet {
			[global::Android.Runtime.Register ("getEthernet", "()Landroid/os/IBinder;", "GetGetEthernetHandler")] get;
		}

		private static global::System.Delegate GetGetIndustryMagReaderHandler ()
		{
			if (cb_getIndustryMagReader == null)
				cb_getIndustryMagReader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetIndustryMagReader));
			return cb_getIndustryMagReader;
		}

		private static IntPtr n_GetIndustryMagReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.IndustryMagReader;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getIndustryMagReader() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? IndustryMagReader {
			[global::Android.Runtime.Register ("getIndustryMagReader", "()Landroid/os/IBinder;", "GetGetIndustryMagReaderHandler")] get;
		}

		private static global::System.Delegate GetGetInnerScannerHandler ()
		{
			if (cb_getInnerScanner == null)
				cb_getInnerScanner = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetInnerScanner));
			return cb_getInnerScanner;
		}

		private static IntPtr n_GetInnerScanner (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.InnerScanner;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getInnerScanner() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? InnerScanner {
			[global::Android.Runtime.Register ("getInnerScanner", "()Landroid/os/IBinder;", "GetGetInnerScannerHandler")] get;
		}

		private static global::System.Delegate GetGetLKIToolHandler ()
		{
			if (cb_getLKITool == null)
				cb_getLKITool = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetLKITool));
			return cb_getLKITool;
		}

		private static IntPtr n_GetLKITool (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.LKITool;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getLKITool() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? LKITool {
			[global::Android.Runtime.Register ("getLKITool", "()Landroid/os/IBinder;", "GetGetLKIToolHandler")] get;
		}

		private static global::System.Delegate GetGetMagReaderHandler ()
		{
			if (cb_getMagReader == null)
				cb_getMagReader = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetMagReader));
			return cb_getMagReader;
		}

		private static IntPtr n_GetMagReader (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.MagReader;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getMagReader() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? MagReader {
			[global::Android.Runtime.Register ("getMagReader", "()Landroid/os/IBinder;", "GetGetMagReaderHandler")] get;
		}

		private static global::System.Delegate GetGetPrinterHandler ()
		{
			if (cb_getPrinter == null)
				cb_getPrinter = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetPrinter));
			return cb_getPrinter;
		}

		private static IntPtr n_GetPrinter (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.Printer;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getPrinter() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? Printer {
			[global::Android.Runtime.Register ("getPrinter", "()Landroid/os/IBinder;", "GetGetPrinterHandler")] get;
		}

		private static global::System.Delegate GetGetSystemHandler ()
		{
			if (cb_getSystem == null)
				cb_getSystem = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSystem));
			return cb_getSystem;
		}

		private static IntPtr n_GetSystem (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The property read resolves to this class's abstract System member, not the System
			// namespace. The global:: prefixes used throughout this class keep the namespace
			// reachable despite this member's name.
			global::Android.OS.IBinder? __ret = __this.System;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getSystem() binds to this getter. Because this member is named System, references
		/// to the System namespace inside the class need the global:: prefix.
		/// </summary>
		public abstract global::Android.OS.IBinder? System {
			[global::Android.Runtime.Register ("getSystem", "()Landroid/os/IBinder;", "GetGetSystemHandler")] get;
		}

		private static global::System.Delegate GetGetSystemStatisticsHandler ()
		{
			if (cb_getSystemStatistics == null)
				cb_getSystemStatistics = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetSystemStatistics));
			return cb_getSystemStatistics;
		}

		private static IntPtr n_GetSystemStatistics (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.SystemStatistics;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getSystemStatistics() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? SystemStatistics {
			[global::Android.Runtime.Register ("getSystemStatistics", "()Landroid/os/IBinder;", "GetGetSystemStatisticsHandler")] get;
		}

		private static global::System.Delegate GetGetTMSHandler ()
		{
			if (cb_getTMS == null)
				cb_getTMS = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetTMS));
			return cb_getTMS;
		}

		private static IntPtr n_GetTMS (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.TMS;
			return JNIEnv.ToLocalJniHandle (__ret);
		}

		/// <summary>
		/// Java's getTMS() binds to this getter.
		/// </summary>
		public abstract global::Android.OS.IBinder? TMS {
			[global::Android.Runtime.Register ("getTMS", "()Landroid/os/IBinder;", "GetGetTMSHandler")] get;
		}

		private static global::System.Delegate GetGetVersionHandler ()
		{
			if (cb_getVersion == null)
				cb_getVersion = JNINativeWrapper.CreateDelegate (new _JniMarshal_PP_L (n_GetVersion));
			return cb_getVersion;
		}

		private static IntPtr n_GetVersion (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<UDeviceServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the other getters, this one returns a .NET string.
			string? __ret = __this.Version;
			// JNIEnv.NewString creates a java.lang.String from the .NET string, and its handle is
			// returned to Java in place of a binder reference.
			return JNIEnv.NewString (__ret);
		}

		/// <summary>
		/// The only member whose JNI return type is "Ljava/lang/String;".
		/// </summary>
		public abstract string? Version {
			[global::Android.Runtime.Register ("getVersion", "()Ljava/lang/String;", "GetGetVersionHandler")] get;
		}

		/// <summary>
		/// Binds the JNI name of the nested Stub class to this managed type. Every class handle,
		/// constructor and method lookup in this class goes through this table, and it is
		/// initialized with the type, before any constructor or static method here runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/UDeviceService$Stub", typeof (UDeviceServiceStub));
	}
}
