/*
 * Lets managed code call a Java object of the UDeviceManager type, and lets Java call a managed
 * IUDeviceManager implementation. Managed calls go through the public members: each looks up its
 * Java method ID once on the instance's runtime class, turns arguments into JNI local references,
 * calls the method, and wraps the returned reference. Java calls come in through the static n_
 * methods, which find the managed object behind the Java handle and forward to its matching
 * member; each Get…Handler builds and caches the delegate for one of them. The class reference
 * that every method lookup depends on is created in the constructor and released in Dispose.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Com.Tornerex.Apiservice.Aidl.Pinpad;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Device
{
    [global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/device/UDeviceManager", DoNotGenerateAcw = true)]
	internal class IUDeviceManagerInvoker : global::Java.Lang.Object, IUDeviceManager
	{
		
		/// <summary>
		/// Peer metadata for the Java type, shared by all instances; java_class_ref and
		/// ThresholdType both read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/device/UDeviceManager", typeof (IUDeviceManagerInvoker));

		static global::System.IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Global reference to the wrapped object's own Java class, not the UDeviceManager type
		/// itself; every method ID below is looked up on it, and ThresholdClass returns it.
		/// </summary>
		IntPtr class_ref;

		protected override global::System.IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public static new IUDeviceManager GetObject (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<IUDeviceManager>(handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor takes the handle, so a handle whose object is not an
		/// instance of the Java type is rejected with InvalidCastException instead of being
		/// wrapped.
		/// </summary>
		static global::System.IntPtr Validate (global::System.IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.device.UDeviceManager"));
			return handle;
		}
		
		/// <summary>
		/// Frees the class global reference before the base disposes the object handle; zeroing the
		/// field makes a second Dispose skip the delete rather than free the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != global::System.IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = global::System.IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUDeviceManagerInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
		    // GetObjectClass returns a local reference that is valid only in the current JNI
		    // frame, so it is promoted to a global reference for the life of this invoker and the
		    // local one is freed at once.
		    var __ca = Android.Runtime.JNIEnv.GetObjectClass (this.Handle);
			class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (__ca);
            global::Android.Runtime.JNIEnv.DeleteLocalRef(__ca);
		}

		/// <summary>
		/// Delegate for the Java-to-managed path, created on the first handler request and reused
		/// afterwards; every cb_ field below follows the same pattern.
		/// </summary>
		static global::System.Delegate cb_getAppKapIdList;
		
		/// <summary>
		/// Looks up the managed object behind the Java this without taking ownership of its handle,
		/// reads its list and hands Java a new local reference to a Java list built from it.
		/// </summary>
		static global::System.IntPtr n_GetAppKapIdList (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<KAPId>.ToLocalJniHandle( global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AppKapIdList);
		}
		static global::System.Delegate GetGetAppKapIdListHandler ()
		{
			if (cb_getAppKapIdList == null)
				cb_getAppKapIdList = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAppKapIdList);
			return cb_getAppKapIdList;
		}

		/// <summary>
		/// Zero means not yet looked up; the ID is cached per instance, so each invoker resolves a
		/// method once and reuses it on later calls, as do the other id_ fields.
		/// </summary>
		global::System.IntPtr id_getAppKapIdList;
		public global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId> AppKapIdList {
			get {
				if (id_getAppKapIdList == IntPtr.Zero)
					id_getAppKapIdList = JNIEnv.GetMethodID (class_ref, "getAppKapIdList", "()Ljava/util/List;");
				// TransferLocalRef gives the returned local reference to the list wrapper, so the
				// caller does not delete it.
				return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Pinpad.KAPId>.FromJniHandle (Android.Runtime.JNIEnv.CallObjectMethod  (Handle, id_getAppKapIdList), JniHandleOwnership.TransferLocalRef);
			}
		}
		
		static global::System.Delegate cb_getDeviceInfo;
		
		static global::System.IntPtr n_GetDeviceInfo (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.DeviceInfo);
		}
		static global::System.Delegate GetGetDeviceInfoHandler ()
		{
			if (cb_getDeviceInfo == null)
				cb_getDeviceInfo = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDeviceInfo);
			return cb_getDeviceInfo;
		}

		IntPtr id_getDeviceInfo;
		public global::Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo DeviceInfo {
			get {
				if (id_getDeviceInfo == IntPtr.Zero)
					id_getDeviceInfo = JNIEnv.GetMethodID (class_ref, "getDeviceInfo", "()Lcom/tornerex/apiservice/aidl/device/DeviceInfo;");
				return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.DeviceInfo> (JNIEnv.CallObjectMethod (Handle, id_getDeviceInfo), JniHandleOwnership.TransferLocalRef); 
			}
		}
		
		static global::System.Delegate cb_getSystemModulesVersion_Ljava_util_List_;
		#pragma warning disable 0169
		static global::System.IntPtr n_GetSystemModulesVersion_Ljava_util_List_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java list is wrapped without taking ownership, since the reference belongs to
			// the caller's JNI frame.
			global::System.Collections.Generic.IList<string> p0 = global::Android.Runtime.JavaList<string>.FromJniHandle (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.GetSystemModulesVersion (p0));
		}
		#pragma warning restore 0169

		static global::System.Delegate GetGetSystemModulesVersion_Ljava_util_List_Handler ()
		{
			if (cb_getSystemModulesVersion_Ljava_util_List_ == null)
				cb_getSystemModulesVersion_Ljava_util_List_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetSystemModulesVersion_Ljava_util_List_);
			return cb_getSystemModulesVersion_Ljava_util_List_;
		}

		IntPtr id_getSystemModulesVersion_Ljava_util_List_;
		public unsafe global::Android.OS.Bundle GetSystemModulesVersion (global::System.Collections.Generic.IList<string> p0)
		{
			if (id_getSystemModulesVersion_Ljava_util_List_ == IntPtr.Zero)
				id_getSystemModulesVersion_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getSystemModulesVersion", "(Ljava/util/List;)Landroid/os/Bundle;");
			// The managed list is converted to a new Java list whose local reference is freed
			// after the call; the returned Bundle reference is owned by its wrapper instead.
			IntPtr native_p0 = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			global::Android.OS.Bundle __ret = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (JNIEnv.CallObjectMethod  (Handle, id_getSystemModulesVersion_Ljava_util_List_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		static global::System.Delegate cb_getTUSN_IarrayB;
		#pragma warning disable 0169
		static global::System.IntPtr n_GetTUSN_IarrayB (global::System.IntPtr jnienv, global::System.IntPtr native__this, int p0, global::System.IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java byte array is copied into a managed array, and after the managed method
			// returns it is copied back so bytes written by the implementation reach the Java
			// caller; for example, if the implementation sets p1[0] to 5, the Java array's first
			// element is 5 when this returns.
			byte[] p1 = (byte[]) global::Android.Runtime.JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTUSN (p0, p1));
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
		#pragma warning restore 0169

		static global::System.Delegate GetGetTUSN_IarrayBHandler ()
		{
			if (cb_getTUSN_IarrayB == null)
				cb_getTUSN_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_L) n_GetTUSN_IarrayB);
			return cb_getTUSN_IarrayB;
		}

		IntPtr id_getTUSN_IarrayB;
		/// <summary>
		/// p1 is an in-out buffer: the Java method gets a new Java copy of it, and when p1 is not
		/// null that copy is copied back into p1 after the call, so changes made on the Java side
		/// appear in the caller's array; p0 is passed as a plain int.
		/// </summary>
		public unsafe global::Com.Tornerex.Apiservice.Aidl.Device.TusnData GetTUSN (int p0, byte[] p1)
		{
			if (id_getTUSN_IarrayB == IntPtr.Zero)
				id_getTUSN_IarrayB = JNIEnv.GetMethodID (class_ref, "getTUSN", "(I[B)Lcom/tornerex/apiservice/aidl/device/TusnData;");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			global::Com.Tornerex.Apiservice.Aidl.Device.TusnData __ret = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Device.TusnData> (JNIEnv.CallObjectMethod  (Handle, id_getTUSN_IarrayB, __args), JniHandleOwnership.TransferLocalRef);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
			return __ret;
		}
		
		static global::System.Delegate cb_reboot;
		
		static void n_Reboot (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Reboot ();
		}
		static global::System.Delegate GetRebootHandler ()
		{
			if (cb_reboot == null)
				cb_reboot = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Reboot);
			return cb_reboot;
		}

		global::System.IntPtr id_reboot;
		public void Reboot ()
		{
			if (id_reboot == IntPtr.Zero)
				id_reboot = JNIEnv.GetMethodID (class_ref, "reboot", "()V");
			JNIEnv.CallVoidMethod (Handle, id_reboot);
		}
		
		static global::System.Delegate cb_shutdown;
		
		static void n_Shutdown (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.Shutdown ();
		}
		static global::System.Delegate GetShutdownHandler ()
		{
			if (cb_shutdown == null)
				cb_shutdown = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Shutdown);
			return cb_shutdown;
		}

		global::System.IntPtr id_shutdown;
		public void Shutdown ()
		{
			if (id_shutdown == IntPtr.Zero)
				id_shutdown = JNIEnv.GetMethodID (class_ref, "shutdown", "()V");
			JNIEnv.CallVoidMethod (Handle, id_shutdown);
		}
		
		static global::System.Delegate cb_updateSystemDatetime_Ljava_lang_String_;
		#pragma warning disable 0169
		/// <summary>
		/// The Java string is read into a managed string without taking ownership, and the managed
		/// bool goes straight back as the Java boolean result.
		/// </summary>
		static bool n_UpdateSystemDatetime_Ljava_lang_String_ (global::System.IntPtr jnienv, global::System.IntPtr native__this, global::System.IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p0 = global::Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.UpdateSystemDatetime (p0);
			return __ret;
		}
		#pragma warning restore 0169

		static global::System.Delegate GetUpdateSystemDatetime_Ljava_lang_String_Handler ()
		{
			if (cb_updateSystemDatetime_Ljava_lang_String_ == null)
				cb_updateSystemDatetime_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_UpdateSystemDatetime_Ljava_lang_String_);
			return cb_updateSystemDatetime_Ljava_lang_String_;
		}

		IntPtr id_updateSystemDatetime_Ljava_lang_String_;
		public unsafe bool UpdateSystemDatetime (string p0)
		{
			if (id_updateSystemDatetime_Ljava_lang_String_ == IntPtr.Zero)
				id_updateSystemDatetime_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "updateSystemDatetime", "(Ljava/lang/String;)Z");
			// The string is copied into a new Java string for the call and its local reference is
			// freed afterwards; the Java boolean result is returned unchanged.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			bool __ret = JNIEnv.CallBooleanMethod  (Handle, id_updateSystemDatetime_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}
		
		static global::System.Delegate cb_asBinder;
		
		static global::System.IntPtr n_AsBinder (global::System.IntPtr jnienv, global::System.IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Device.IUDeviceManager> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The cast selects the AsBinder member of the Android IInterface on the managed
			// implementation, and the binder's handle is returned to Java as a new local
			// reference.
			return JNIEnv.ToLocalJniHandle (((global::Android.OS.IInterface) __this).AsBinder ());
		}
		static global::System.Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		global::System.IntPtr id_asBinder;
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
