/*
 * Wraps a Java object that implements the settings interface registered at the given Java path, so
 * managed code can call its methods over JNI, and supplies the static callbacks that let Java
 * reach a managed implementation of the same interface. Each interface method has three parts: a
 * static getter that builds and caches a JNI-callable delegate, a static n_ method that resolves
 * the managed peer and forwards the arguments to it, and an instance method that looks up the Java
 * method ID on first use and invokes it. The constructor stores a global reference to the object's
 * runtime class, and every method-ID lookup uses it. Dispose releases that reference. Each
 * forwarding method returns the Java result unchanged.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.System.Setting {
	/// <summary>
	/// Binds this type to the Java interface name; with DoNotGenerateAcw set, no Java wrapper class
	/// is produced, because this type only wraps Java objects that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/setting/USetting", DoNotGenerateAcw=true)]
	internal class IUSettingInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting {
		/// <summary>
		/// Class reference of the declared interface type, taken from the shared peer members;
		/// Validate uses it for the instance check. It differs from class_ref, which is the
		/// object's concrete runtime class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// One static peer-member table keyed by the Java type name, so every invoker instance
		/// shares the same type lookup.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/tornerex/apiservice/aidl/system/setting/USetting", typeof (IUSettingInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the concrete class held in class_ref to the base object as the class tied to
		/// this instance.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference owned by this instance: set in the constructor, deleted and zeroed in
		/// Dispose. All method-ID lookups in this class resolve against it.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle through the runtime's object lookup; transfer tells
		/// the runtime whether ownership of the passed reference moves to it.
		/// </summary>
		public static Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the constructor initializer, before the base constructor. A handle whose
		/// object does not implement the Java interface therefore throws InvalidCastException
		/// before the wrapper takes ownership of it; the message names the object's actual class.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.system.setting.USetting"));
			return handle;
		}

		/// <summary>
		/// Releases the per-instance global class reference, then lets the base release the object
		/// handle. Zeroing class_ref makes a second Dispose call skip the delete, so the same
		/// global reference is never freed twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing); 
		}

		/// <summary>
		/// GetObjectClass returns a local reference that is valid only in the current JNI frame.
		/// The constructor promotes it to a global reference so method IDs can be looked up later,
		/// then deletes the local one so it does not occupy the local reference table.
		/// </summary>
		public IUSettingInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle); 
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The delegate is static and shared by all instances. The method ID is kept per instance
		/// because it is looked up against that instance's own class_ref.
		/// </summary>
		static Delegate cb_getAvailableScreenTimeouts_Ljava_util_List_;
		IntPtr id_getAvailableScreenTimeouts_Ljava_util_List_;

		#pragma warning disable 0169
		/// <summary>
		/// Creates the JNI-callable delegate around n_GetAvailableScreenTimeouts_Ljava_util_List_
		/// once, and returns the cached delegate on later calls.
		/// </summary>
		static Delegate GetGetAvailableScreenTimeouts_Ljava_util_List_Handler ()
		{
			if (cb_getAvailableScreenTimeouts_Ljava_util_List_ == null)
				cb_getAvailableScreenTimeouts_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAvailableScreenTimeouts_Ljava_util_List_);
			return cb_getAvailableScreenTimeouts_Ljava_util_List_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Entry point for calls coming from Java. Both references belong to the JNI caller, hence
		/// DoNotTransfer. The Java list is exposed to the managed implementation as an IList, and
		/// its int result goes straight back to Java.
		/// </summary>
		static int n_GetAvailableScreenTimeouts_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAvailableScreenTimeouts (p0);
			return __ret;
		}

		public unsafe int GetAvailableScreenTimeouts (global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> p0)
		{
			if (id_getAvailableScreenTimeouts_Ljava_util_List_ == IntPtr.Zero)
				id_getAvailableScreenTimeouts_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getAvailableScreenTimeouts", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue>.ToLocalJniHandle (p0);
			// The argument buffer is stack-allocated, which is why the method is unsafe. It lives
			// only for the duration of this call, which is long enough because CallIntMethod is
			// synchronous.
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getAvailableScreenTimeouts_Ljava_util_List_, __args);
			// Deleting the local reference here keeps repeated calls from filling the JNI local
			// reference table.
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getAvailableTimeZones_Ljava_util_List_;
		IntPtr id_getAvailableTimeZones_Ljava_util_List_;

		#pragma warning disable 0169
		static Delegate GetGetAvailableTimeZones_Ljava_util_List_Handler ()
		{
			if (cb_getAvailableTimeZones_Ljava_util_List_ == null)
				cb_getAvailableTimeZones_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetAvailableTimeZones_Ljava_util_List_);
			return cb_getAvailableTimeZones_Ljava_util_List_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same forwarding pattern as the screen-timeout callback, with the list typed to this
		/// namespace's TimeZone rather than System.TimeZone.
		/// </summary>
		static int n_GetAvailableTimeZones_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetAvailableTimeZones (p0);
			return __ret;
		}

		/// <summary>
		/// Same marshalling as GetAvailableScreenTimeouts: list to local handle, call, delete the
		/// local reference. Only the element type and the Java method name differ.
		/// </summary>
		public unsafe int GetAvailableTimeZones (global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone> p0)
		{
			if (id_getAvailableTimeZones_Ljava_util_List_ == IntPtr.Zero)
				id_getAvailableTimeZones_Ljava_util_List_ = JNIEnv.GetMethodID (class_ref, "getAvailableTimeZones", "(Ljava/util/List;)I");
			IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone>.ToLocalJniHandle (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getAvailableTimeZones_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		IntPtr id_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_;

		#pragma warning disable 0169
		static Delegate GetGetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Wraps the incoming Java object as a managed IntValue without taking ownership, then
		/// forwards it to the implementation.
		/// </summary>
		static int n_GetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetScreenTimeout (p0);
			return __ret;
		}

		/// <summary>
		/// Passes the object's existing handle rather than a new reference, so there is nothing to
		/// delete afterwards. A null argument is sent as a null Java reference (IntPtr.Zero).
		/// </summary>
		public unsafe int GetScreenTimeout (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "getScreenTimeout", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __ret;
		}

		static Delegate cb_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_;
		IntPtr id_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_;

		#pragma warning disable 0169
		static Delegate GetGetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_Handler ()
		{
			if (cb_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_ == null)
				cb_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_);
			return cb_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Same as the IntValue callback, but the argument is wrapped as a managed StringValue.
		/// </summary>
		static int n_GetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.StringValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetSelfExamTime (p0);
			return __ret;
		}

		/// <summary>
		/// Same null handling as GetScreenTimeout: a null p0 becomes IntPtr.Zero, otherwise the
		/// StringValue's own handle is passed.
		/// </summary>
		public unsafe int GetSelfExamTime (global::Com.Tornerex.Apiservice.Aidl.Data.StringValue p0)
		{
			if (id_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_ == IntPtr.Zero)
				id_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_ = JNIEnv.GetMethodID (class_ref, "getSelfExamTime", "(Lcom/tornerex/apiservice/aidl/data/StringValue;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_, __args);
			return __ret;
		}

		static Delegate cb_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_;
		IntPtr id_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_;

		#pragma warning disable 0169
		static Delegate GetGetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_Handler ()
		{
			if (cb_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_ == null)
				cb_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_);
			return cb_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Wraps the Java TimeZone argument as its managed peer without taking ownership, then
		/// forwards it.
		/// </summary>
		static int n_GetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetTimeZone (p0);
			return __ret;
		}

		/// <summary>
		/// Resolves getTimeZone with the TimeZone-typed signature. The object handle, or zero for
		/// null, is the single argument.
		/// </summary>
		public unsafe int GetTimeZone (global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone p0)
		{
			if (id_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_ == IntPtr.Zero)
				id_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_ = JNIEnv.GetMethodID (class_ref, "getTimeZone", "(Lcom/tornerex/apiservice/aidl/system/setting/TimeZone;)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_getTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_, __args);
			return __ret;
		}

		static Delegate cb_setAutoTimeZoneEnabled_Z;
		IntPtr id_setAutoTimeZoneEnabled_Z;

		#pragma warning disable 0169
		static Delegate GetSetAutoTimeZoneEnabled_ZHandler ()
		{
			if (cb_setAutoTimeZoneEnabled_Z == null)
				cb_setAutoTimeZoneEnabled_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_I) n_SetAutoTimeZoneEnabled_Z);
			return cb_setAutoTimeZoneEnabled_Z;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The Java boolean arrives already marshalled as a bool, because the delegate is created
		/// with the PPZ_I shape in the handler above.
		/// </summary>
		static int n_SetAutoTimeZoneEnabled_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetAutoTimeZoneEnabled (p0);
			return __ret;
		}

		/// <summary>
		/// Primitive argument, signature (Z)I. No JNI reference is created, so there is nothing to
		/// clean up after the call.
		/// </summary>
		public unsafe int SetAutoTimeZoneEnabled (bool p0)
		{
			if (id_setAutoTimeZoneEnabled_Z == IntPtr.Zero)
				id_setAutoTimeZoneEnabled_Z = JNIEnv.GetMethodID (class_ref, "setAutoTimeZoneEnabled", "(Z)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setAutoTimeZoneEnabled_Z, __args);
			return __ret;
		}

		static Delegate cb_setScreenTimeout_I;
		IntPtr id_setScreenTimeout_I;

		#pragma warning disable 0169
		static Delegate GetSetScreenTimeout_IHandler ()
		{
			if (cb_setScreenTimeout_I == null)
				cb_setScreenTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetScreenTimeout_I);
			return cb_setScreenTimeout_I;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Receives the int by value from Java and returns the implementation's int result
		/// directly.
		/// </summary>
		static int n_SetScreenTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetScreenTimeout (p0);
			return __ret;
		}

		public unsafe int SetScreenTimeout (int p0)
		{
			if (id_setScreenTimeout_I == IntPtr.Zero)
				id_setScreenTimeout_I = JNIEnv.GetMethodID (class_ref, "setScreenTimeout", "(I)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setScreenTimeout_I, __args);
			return __ret;
		}

		static Delegate cb_setSelfExamTime_III;
		IntPtr id_setSelfExamTime_III;

		#pragma warning disable 0169
		static Delegate GetSetSelfExamTime_IIIHandler ()
		{
			if (cb_setSelfExamTime_III == null)
				cb_setSelfExamTime_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_SetSelfExamTime_III);
			return cb_setSelfExamTime_III;
		}
		#pragma warning restore 0169

		/// <summary>
		/// The three ints arrive in Java parameter order and are forwarded in that same order.
		/// </summary>
		static int n_SetSelfExamTime_III (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSelfExamTime (p0, p1, p2);
			return __ret;
		}

		/// <summary>
		/// Fills the three argument slots in order to match (III)I: for example, SetSelfExamTime(7,
		/// 30, 0) puts 7 in slot 0, 30 in slot 1 and 0 in slot 2. Reordering them would pass
		/// different values to the Java parameters.
		/// </summary>
		public unsafe int SetSelfExamTime (int p0, int p1, int p2)
		{
			if (id_setSelfExamTime_III == IntPtr.Zero)
				id_setSelfExamTime_III = JNIEnv.GetMethodID (class_ref, "setSelfExamTime", "(III)I");
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (p2);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setSelfExamTime_III, __args);
			return __ret;
		}

		static Delegate cb_setTimeZone_Ljava_lang_String_;
		IntPtr id_setTimeZone_Ljava_lang_String_;

		#pragma warning disable 0169
		static Delegate GetSetTimeZone_Ljava_lang_String_Handler ()
		{
			if (cb_setTimeZone_Ljava_lang_String_ == null)
				cb_setTimeZone_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_SetTimeZone_Ljava_lang_String_);
			return cb_setTimeZone_Ljava_lang_String_;
		}
		#pragma warning restore 0169

		/// <summary>
		/// Converts the incoming jstring into a managed string; the caller keeps ownership of the
		/// reference.
		/// </summary>
		static int n_SetTimeZone_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTimeZone (p0);
			return __ret;
		}

		/// <summary>
		/// NewString creates a local Java string from p0, which is released right after the call,
		/// just as the list handles are in the list methods.
		/// </summary>
		public unsafe int SetTimeZone (string p0)
		{
			if (id_setTimeZone_Ljava_lang_String_ == IntPtr.Zero)
				id_setTimeZone_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "setTimeZone", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			global::Android.Runtime.JValue* __args = stackalloc global::Android.Runtime.JValue [1];
			__args [0] = new JValue (native_p0);
			int __ret = JNIEnv.CallIntMethod  (Handle, id_setTimeZone_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __ret;
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Builds and caches the delegate that lets Java call n_AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the managed binder as a new local JNI handle, which the Java caller receives.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Setting.IUSetting> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// CallObjectMethod returns a local reference. With TransferLocalRef, ownership of that
		/// reference passes to GetObject, which is why it is not deleted here.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
