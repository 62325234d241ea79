/*
 * Wraps a Java object that implements the storage interface so managed code can call its mount,
 * unmount, listener and asBinder methods through JNI. It also supplies static handlers that let
 * Java call into a managed implementation. The constructor checks the handle's type, then keeps a
 * global reference to the object's concrete Java class. Each outgoing call looks up its method ID
 * against that class on first use and caches it on the instance. Incoming callbacks find the
 * managed peer from the JNI this pointer without taking ownership, then forward to the matching
 * interface method. Dispose frees the class reference before the base object is torn down.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;
using Android.Util;
using System.ComponentModel;
using Com.Tornerex.Apiservice.Aidl.System;


namespace Com.Tornerex.Apiservice.Aidl.System.Storage
{
	/// <summary>
	/// Maps this type to the Java interface name; DoNotGenerateAcw means no Java callable wrapper
	/// is produced for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/storage/UStorage", DoNotGenerateAcw=true)]
	internal class IUStorageInvoker : Java.Lang.Object, IUStorage {
		/// <summary>
		/// Keyed on the Java interface name; java_class_ref and ThresholdType both read from it, so
		/// it must match the name the Validate message reports.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/system/storage/UStorage", typeof (IUStorageInvoker));

		/// <summary>
		/// Global reference to the runtime class of the wrapped instance, owned by this object;
		/// every GetMethodID lookup below searches it rather than the interface.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for the handle; transfer decides whether the caller's reference
		/// is taken over or left alone.
		/// </summary>
		public static new IUStorage GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return Java.Lang.Object.GetObject<IUStorage> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle of the wrong Java type throws
		/// InvalidCastException and no peer is created.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (String.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.system.storage.UStorage"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Guards against deleting a reference twice; zeroing it afterwards makes a repeated
			// Dispose skip this step.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUStorageInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass yields a local reference that is valid only in the current JNI
				// frame, so it is promoted to a global one and the local copy is freed at once.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// The concrete class rather than the interface class, matching the class used for
			// method lookups.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[EditorBrowsable (EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// cb_ delegates are static and built once for the whole type; id_ method IDs are per
		/// instance because each is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_mount_Ljava_lang_String_;
		IntPtr id_mount_Ljava_lang_String_;
		static Delegate cb_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_;
		IntPtr id_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_;
		static Delegate cb_unmount_Ljava_lang_String_;
		IntPtr id_unmount_Ljava_lang_String_;
		static Delegate cb_unregisterListener;
		IntPtr id_unregisterListener;
		static Delegate cb_asBinder;
		IntPtr id_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Creates the native-callable delegate once; the marshal type fits n_Mount's shape of env
		/// and this pointers, one reference argument and an int result.
		/// </summary>
		static Delegate GetMount_Ljava_lang_String_Handler ()
		{
			if (cb_mount_Ljava_lang_String_ == null)
				cb_mount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Mount_Ljava_lang_String_);
			return cb_mount_Ljava_lang_String_;
		}

		/// <summary>
		/// Called from Java; DoNotTransfer leaves the this and string references owned by the JNI
		/// caller, and the int from the managed Mount goes back unchanged.
		/// </summary>
		static int n_Mount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Mount (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Converts p0 to a fresh Java string local reference and deletes it after the call, so
		/// repeated calls don't fill the local reference table.
		/// </summary>
		public unsafe int Mount (string p0)
		{
			if (id_mount_Ljava_lang_String_ == IntPtr.Zero)
				id_mount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "mount", "(Ljava/lang/String;)I");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			// Argument block on the stack, valid only for the duration of the JNI call below.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_mount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetRegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_Handler ()
		{
			if (cb_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_ == null)
				cb_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_);
			return cb_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_;
		}

		static int n_RegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The listener reference is borrowed, so the managed wrapper does not own it.
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RegisterListener (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int RegisterListener (global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener p0)
		{
			if (id_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_ == IntPtr.Zero)
				id_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_ = JNIEnv.GetMethodID (class_ref, "registerListener", "(Lcom/tornerex/apiservice/aidl/system/storage/StorageEventListener;)I");
			JValue* __args = stackalloc JValue [1];
			// A null listener goes to Java as a null reference; otherwise the peer's existing
			// Handle is passed, so no new reference is created and none needs deleting.
			__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
			var __rm = JNIEnv.CallIntMethod (Handle, id_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_, __args);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetUnmount_Ljava_lang_String_Handler ()
		{
			if (cb_unmount_Ljava_lang_String_ == null)
				cb_unmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Unmount_Ljava_lang_String_);
			return cb_unmount_Ljava_lang_String_;
		}

		static int n_Unmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same flow as n_Mount: borrow the references, convert the string, return the managed
			// result.
			string p0 = Android.Runtime.JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Unmount (p0);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe int Unmount (string p0)
		{
			if (id_unmount_Ljava_lang_String_ == IntPtr.Zero)
				id_unmount_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "unmount", "(Ljava/lang/String;)I");
			// Same local reference lifecycle as Mount: create the Java string, call, then delete
			// it.
			IntPtr native_p0 = JNIEnv.NewString (p0);
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (native_p0);
			var __rm = JNIEnv.CallIntMethod (Handle, id_unmount_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			return __rm;
		}

#pragma warning disable 0169
		static Delegate GetUnregisterListenerHandler ()
		{
			if (cb_unregisterListener == null)
				cb_unregisterListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterListener);
			return cb_unregisterListener;
		}

		/// <summary>
		/// No arguments and no result; it only resolves the peer and forwards the call.
		/// </summary>
		static void n_UnregisterListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.UnregisterListener ();
		}
#pragma warning restore 0169

		public void UnregisterListener ()
		{
			if (id_unregisterListener == IntPtr.Zero)
				id_unregisterListener = JNIEnv.GetMethodID (class_ref, "unregisterListener", "()V");
			// The method takes no arguments, so no JValue array is built.
			JNIEnv.CallVoidMethod (Handle, id_unregisterListener);
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle hands Java a local reference to the binder's Java object for the
			// caller to own.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// TransferLocalRef lets the returned wrapper take over the local reference from
			// CallObjectMethod, so it is not deleted here.
			return Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
