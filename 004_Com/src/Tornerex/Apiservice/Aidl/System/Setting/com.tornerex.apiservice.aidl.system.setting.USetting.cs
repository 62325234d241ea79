/*
 * Lets a C# subclass supply the Java stub of a system-settings binder interface. Calls run two
 * ways. When Java calls a settings method on the stub, the runtime asks the getter named in that
 * method's Register attribute for a delegate. The delegate runs a static n_ method, which wraps
 * the raw JNI handles as managed objects, calls the abstract override and passes its int straight
 * back to Java. AsBinder, OnTransact and AsInterface go the other way, from managed code into
 * Java. Every lookup in both directions goes through the one static _members table tied to the
 * Java stub class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System.Setting {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from emitting a Java wrapper class for this type, so
	/// the named Java class must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/setting/USetting$Stub", DoNotGenerateAcw=true)]
	public abstract class USettingStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting {
		/// <summary>
		/// Hides the inherited class_ref with the JNI class handle of the stub class held in
		/// _members.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning the shared table makes base-class invocations resolve against this Java
			// class rather than a parent's.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// With ThresholdType, Mono.Android uses this to tell whether the runtime type is this
			// binding or a managed subclass, and so whether a call dispatches virtually.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when wrapping a Java object that already exists; transfer says whether this wrapper
		/// takes ownership of javaReference.
		/// </summary>
		protected USettingStub (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe USettingStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java peer already exists (for example, one created from the
			// Java side), so returning here avoids making a second Java object.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() rather than the stub type lets a managed subclass get an
				// instance of its own Java class.
				var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// TransferLocalRef makes the wrapper take over the local reference and hold it as
				// its own handle.
				SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java no-argument constructor on the object allocated above; it must
				// follow SetHandle so the object is already bound to this wrapper.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the asBinder callback, built on first request and then reused. Every
		/// handler field below follows the same lazy pattern.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps the static method so a managed exception does
			// not unwind straight through the Java frames.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder. DoNotTransfer is used because the caller still
		/// owns native__this.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IBinder result is handed back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			// Calls the Java asBinder virtually on this object; the returned local reference is
			// released once it is wrapped.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/system/setting/USetting;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting? AsInterface (global::Android.OS.IBinder? obj)
		{
			// The id string combines the method name and JNI signature; it must match the Java
			// method exactly or the lookup fails.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/system/setting/USetting;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null obj is sent as a null JNI reference.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the Java result as IUSetting and takes ownership of the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle stays valid for
				// the whole call.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Delegate for Java-to-managed onTransact calls, built on first request.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// The two Parcel handles belong to the Java caller, so they are wrapped without taking
		/// ownership; the override's bool is returned unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The stack buffer keeps the arguments in JNI signature order: code, data, reply,
				// flags.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : data.Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : reply.Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both parcels alive until the Java call has used their handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Delegate for getAvailableScreenTimeouts, created on first request.
		/// </summary>
		static Delegate? cb_getAvailableScreenTimeouts_Ljava_util_List_;
		static Delegate GetGetAvailableScreenTimeouts_Ljava_util_List_Handler ()
		{
			if (cb_getAvailableScreenTimeouts_Ljava_util_List_ == null)
				cb_getAvailableScreenTimeouts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAvailableScreenTimeouts_Ljava_util_List_);
			return cb_getAvailableScreenTimeouts_Ljava_util_List_;
		}

		/// <summary>
		/// Wraps the Java List argument as an IList of IntValue and returns the override's int to
		/// Java.
		/// </summary>
		static int n_GetAvailableScreenTimeouts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer leaves ownership of the list reference with the Java caller.
			global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>? p0 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAvailableScreenTimeouts (p0);
			return __ret;
		}

		static Delegate? cb_getAvailableTimeZones_Ljava_util_List_;
		static Delegate GetGetAvailableTimeZones_Ljava_util_List_Handler ()
		{
			if (cb_getAvailableTimeZones_Ljava_util_List_ == null)
				cb_getAvailableTimeZones_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetAvailableTimeZones_Ljava_util_List_);
			return cb_getAvailableTimeZones_Ljava_util_List_;
		}

		/// <summary>
		/// Same pattern as the screen-timeout list, but the elements are TimeZone objects.
		/// </summary>
		static int n_GetAvailableTimeZones_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone>? p0 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAvailableTimeZones (p0);
			return __ret;
		}

		static Delegate? cb_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		static Delegate GetGetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// The single IntValue argument is wrapped as a managed peer without taking ownership, then
		/// passed to the override.
		/// </summary>
		static int n_GetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetScreenTimeout (p0);
			return __ret;
		}

		static Delegate? cb_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_;
		static Delegate GetGetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_Handler ()
		{
			if (cb_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_ == null)
				cb_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_);
			return cb_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_;
		}

		/// <summary>
		/// Wraps the StringValue argument without taking ownership and forwards it.
		/// </summary>
		static int n_GetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.StringValue? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.StringValue> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetSelfExamTime (p0);
			return __ret;
		}

		static Delegate? cb_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_;
		static Delegate GetGetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_Handler ()
		{
			if (cb_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_ == null)
				cb_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_GetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_);
			return cb_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_;
		}

		/// <summary>
		/// Wraps the TimeZone argument without taking ownership and forwards it.
		/// </summary>
		static int n_GetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.GetTimeZone (p0);
			return __ret;
		}

		static Delegate? cb_setAutoTimeZoneEnabled_Z;
		static Delegate GetSetAutoTimeZoneEnabled_ZHandler ()
		{
			if (cb_setAutoTimeZoneEnabled_Z == null)
				cb_setAutoTimeZoneEnabled_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, bool, int>) n_SetAutoTimeZoneEnabled_Z);
			return cb_setAutoTimeZoneEnabled_Z;
		}

		/// <summary>
		/// JNI passes the boolean by value, so it is forwarded as it is.
		/// </summary>
		static int n_SetAutoTimeZoneEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetAutoTimeZoneEnabled (p0);
			return __ret;
		}

		static Delegate? cb_setScreenTimeout_I;
		static Delegate GetSetScreenTimeout_IHandler ()
		{
			if (cb_setScreenTimeout_I == null)
				cb_setScreenTimeout_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int>) n_SetScreenTimeout_I);
			return cb_setScreenTimeout_I;
		}

		/// <summary>
		/// The int argument needs no conversion.
		/// </summary>
		static int n_SetScreenTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetScreenTimeout (p0);
			return __ret;
		}

		static Delegate? cb_setSelfExamTime_III;
		static Delegate GetSetSelfExamTime_IIIHandler ()
		{
			if (cb_setSelfExamTime_III == null)
				cb_setSelfExamTime_III = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int, int>) n_SetSelfExamTime_III);
			return cb_setSelfExamTime_III;
		}

		/// <summary>
		/// The three ints are passed in the order Java supplied them; the override must read p0, p1
		/// and p2 in that same order.
		/// </summary>
		static int n_SetSelfExamTime_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetSelfExamTime (p0, p1, p2);
			return __ret;
		}

		static Delegate? cb_setTimeZone_Ljava_lang_String_;
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}

		/// <summary>
		/// The Java string reference is turned into a managed string before the call; ownership
		/// stays with the caller.
		/// </summary>
		static int n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			USettingStub __this = global::Java.Lang.Object.GetObject<USettingStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// JNIEnv.GetString reads the characters of the java.lang.String into a new managed
			// string.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTimeZone (p0);
			return __ret;
		}

		/// <summary>
		/// Each Register attribute links the Java name, its JNI signature and the name of the
		/// handler getter. Renaming a getter without updating this string breaks registration of
		/// that callback.
		/// </summary>
		[global::Android.Runtime.Register ("getAvailableScreenTimeouts", "(Ljava/util/List;)I", "GetGetAvailableScreenTimeouts_Ljava_util_List_Handler")]
		public abstract int GetAvailableScreenTimeouts (global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>? p0);

		/// <summary>
		/// The Java method takes a List and returns an int; the managed override gets the list as
		/// an IList of TimeZone.
		/// </summary>
		[global::Android.Runtime.Register ("getAvailableTimeZones", "(Ljava/util/List;)I", "GetGetAvailableTimeZones_Ljava_util_List_Handler")]
		public abstract int GetAvailableTimeZones (global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone>? p0);

		/// <summary>
		/// Overrides get the IntValue wrapper Java passed in and return an int to Java.
		/// </summary>
		[global::Android.Runtime.Register ("getScreenTimeout", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int GetScreenTimeout (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0);

		/// <summary>
		/// Overrides get the StringValue wrapper Java passed in.
		/// </summary>
		[global::Android.Runtime.Register ("getSelfExamTime", "(Lcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_Handler")]
		public abstract int GetSelfExamTime (global::Com.Tornerex.Apiservice.Aidl.Data.StringValue? p0);

		/// <summary>
		/// Overrides get the TimeZone object Java passed in.
		/// </summary>
		[global::Android.Runtime.Register ("getTimeZone", "(Lcom/tornerex/apiservice/aidl/system/setting/TimeZone;)I", "GetGetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_Handler")]
		public abstract int GetTimeZone (global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone? p0);

		[global::Android.Runtime.Register ("setAutoTimeZoneEnabled", "(Z)I", "GetSetAutoTimeZoneEnabled_ZHandler")]
		public abstract int SetAutoTimeZoneEnabled (bool p0);

		[global::Android.Runtime.Register ("setScreenTimeout", "(I)I", "GetSetScreenTimeout_IHandler")]
		public abstract int SetScreenTimeout (int p0);

		[global::Android.Runtime.Register ("setSelfExamTime", "(III)I", "GetSetSelfExamTime_IIIHandler")]
		public abstract int SetSelfExamTime (int p0, int p1, int p2);

		/// <summary>
		/// A Java null string reaches the override as a null string, so overrides must allow null.
		/// </summary>
		[global::Android.Runtime.Register ("setTimeZone", "(Ljava/lang/String;)I", "GetSetTimeZone_Ljava_lang_String_Handler")]
		public abstract int SetTimeZone (string? p0);

		/// <summary>
		/// Built once, when the type is first used, from the Java binary name; the $ marks Stub as
		/// nested in USetting. class_ref, the threshold values and every invocation above depend on
		/// this name matching the Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/system/setting/USetting$Stub", typeof (USettingStub));
	}
}
