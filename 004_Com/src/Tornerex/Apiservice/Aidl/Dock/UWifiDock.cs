/*
 * Wraps a Java object implementing UWifiDock so managed code can call it as IUWifiDock, and
 * supplies the callbacks Java uses to reach a managed implementation. Each interface method has
 * three parts: a lazily created static delegate, an n_ static method, and an instance method. The
 * n_ method turns JNI arguments into managed values and calls the interface method. The instance
 * method looks up and caches the Java method ID, marshals arguments and calls through JNI. Method
 * IDs are resolved against class_ref, the wrapped object's own class, which the constructor sets
 * before any call is possible. String arguments become local references that each call frees, and
 * object results are wrapped together with ownership of their local reference.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Dock
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.dock']/interface[@name='UWifiDock']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/dock/UWifiDock", DoNotGenerateAcw=true)]
	internal partial class IUWifiDockInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock {
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/dock/UWifiDock", typeof (IUWifiDockInvoker));

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		IntPtr class_ref;
		
		public static new IUWifiDock? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
				             JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.dock.UWifiDock"));
			return handle;
		}
		
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUWifiDockInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}
		
		/// <summary>
		/// Static and shared by all instances; created on first request so the delegate is built
		/// once, and the static field keeps it from being collected while Java may still call it.
		/// </summary>
		static Delegate? cb_addNetwork_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetAddNetwork_Ljava_lang_String_Handler ()
		{
			if (cb_addNetwork_Ljava_lang_String_ == null)
				cb_addNetwork_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_AddNetwork_Ljava_lang_String_);
			return cb_addNetwork_Ljava_lang_String_;
		}

		/// <summary>
		/// Java passes borrowed references, so the target and argument are read with DoNotTransfer
		/// and left for the JNI frame to release; the int result is returned unchanged.
		/// </summary>
		static int n_AddNetwork_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// A null Java string yields a null p0, which is forwarded to AddNetwork as is.
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.AddNetwork (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance method ID cache; zero means not yet looked up, so only the first call pays
		/// for GetMethodID.
		/// </summary>
		IntPtr id_addNetwork_Ljava_lang_String_;
		public unsafe int AddNetwork (string? p0)
		{
			if (id_addNetwork_Ljava_lang_String_ == IntPtr.Zero)
				id_addNetwork_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "addNetwork", "(Ljava/lang/String;)I");
			// NewString creates a local reference to a new Java string (zero for a null p0), which
			// must be deleted after the call or each call would add another entry to the thread's
			// local reference table.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// One stack slot, matching the single String parameter in the Java signature; the slot
			// count must match that signature.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// The int result is a plain value, so freeing the string reference on the next line
			// does not affect it.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_addNetwork_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_callPairActivity;

#pragma warning disable 0169
		static Delegate GetCallPairActivityHandler ()
		{
			if (cb_callPairActivity == null)
				cb_callPairActivity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_CallPairActivity);
			return cb_callPairActivity;
		}

		/// <summary>
		/// No arguments to convert; only the target peer is resolved before CallPairActivity is
		/// invoked.
		/// </summary>
		static int n_CallPairActivity (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.CallPairActivity ();
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_callPairActivity;
		public unsafe int CallPairActivity ()
		{
			if (id_callPairActivity == IntPtr.Zero)
				id_callPairActivity = JNIEnv.GetMethodID (class_ref, "callPairActivity", "()I");
			// With no parameters, the overload without a JValue array is used.
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_callPairActivity);
			return __rm;
		}

		static Delegate? cb_getDockEthernet_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetDockEthernet_Ljava_lang_String_Handler ()
		{
			if (cb_getDockEthernet_Ljava_lang_String_ == null)
				cb_getDockEthernet_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDockEthernet_Ljava_lang_String_);
			return cb_getDockEthernet_Ljava_lang_String_;
		}

		static IntPtr n_GetDockEthernet_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder? __ret = __this.GetDockEthernet (p0);
			// ToLocalJniHandle returns a new local reference (zero for a null binder) that Java
			// receives as the method's return value.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getDockEthernet_Ljava_lang_String_;
		public unsafe global::Android.OS.IBinder? GetDockEthernet (string? p0)
		{
			if (id_getDockEthernet_Ljava_lang_String_ == IntPtr.Zero)
				id_getDockEthernet_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDockEthernet", "(Ljava/lang/String;)Landroid/os/IBinder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// CallObjectMethod returns a local reference; TransferLocalRef gives it to GetObject,
			// which takes ownership while wrapping it as IBinder, so the argument string is the
			// only reference left for this method to delete.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDockEthernet_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getDockPort_Ljava_lang_String_;

#pragma warning disable 0169
		static Delegate GetGetDockPort_Ljava_lang_String_Handler ()
		{
			if (cb_getDockPort_Ljava_lang_String_ == null)
				cb_getDockPort_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDockPort_Ljava_lang_String_);
			return cb_getDockPort_Ljava_lang_String_;
		}

		static IntPtr n_GetDockPort_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.IBinder? __ret = __this.GetDockPort (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_getDockPort_Ljava_lang_String_;
		public unsafe global::Android.OS.IBinder? GetDockPort (string? p0)
		{
			if (id_getDockPort_Ljava_lang_String_ == IntPtr.Zero)
				id_getDockPort_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "getDockPort", "(Ljava/lang/String;)Landroid/os/IBinder;");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			// Marshaling is identical to GetDockEthernet; the two methods differ only in the Java
			// method name.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_getDockPort_Ljava_lang_String_, __args), JniHandleOwnership.TransferLocalRef);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

		static Delegate? cb_getDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_;

#pragma warning disable 0169
		static Delegate GetGetDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_getDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_getDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_getDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		static int n_GetDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The IntValue peer is looked up without taking ownership; p0 is null when Java passed
			// null, and the null-forgiving operator on the next line only silences the compiler.
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetDockStatus (p0!);
			return __ret;
		}
#pragma warning restore 0169

		IntPtr id_getDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		public unsafe int GetDockStatus (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0)
		{
			if (id_getDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ == IntPtr.Zero)
				id_getDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNIEnv.GetMethodID (class_ref, "getDockStatus", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I");
			JValue* __args = stackalloc JValue [1];
			// The handle of an existing Java object is passed directly, so unlike the string
			// methods there is no local reference to delete; a null IntValue is sent as a null
			// Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (((global::Java.Lang.Object) this).Handle, id_getDockStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_, __args);
			return __rm;
		}

		static Delegate? cb_pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_;

#pragma warning disable 0169
		static Delegate GetPair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_Handler ()
		{
			if (cb_pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_ == null)
				cb_pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_);
			return cb_pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_;
		}

		/// <summary>
		/// Void callback: the listener is resolved from its borrowed reference and handed to Pair,
		/// and nothing is returned to Java.
		/// </summary>
		static void n_Pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Dock.IPairResultListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Dock.IPairResultListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.Pair (p0!);
		}
#pragma warning restore 0169

		IntPtr id_pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_;
		public unsafe void Pair (global::Com.Tornerex.Apiservice.Aidl.Dock.IPairResultListener p0)
		{
			if (id_pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_ == IntPtr.Zero)
				id_pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_ = JNIEnv.GetMethodID (class_ref, "pair", "(Lcom/tornerex/apiservice/aidl/dock/PairResultListener;)V");
			JValue* __args = stackalloc JValue [1];
			// The cast to Java.Lang.Object throws if p0 is a managed object not derived from it;
			// null is sent as a null Java reference.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			JNIEnv.CallVoidMethod (((global::Java.Lang.Object) this).Handle, id_pair_Lcom_tornerex_apiservice_aidl_dock_PairResultListener_, __args);
		}

		static Delegate? cb_asBinder;

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Lets Java reach the binder of a managed IUWifiDock implementation; the returned local
		/// reference is zero when AsBinder returns null.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Dock.IUWifiDock> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.IBinder? __ret = __this.AsBinder ();
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The binder comes back as a local reference and is wrapped with TransferLocalRef,
			// giving null when Java returns null.
			var __rm = global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
			return __rm;
		}

	}
}
