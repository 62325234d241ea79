/*
 * Exposes the Java storage service stub class to .NET so that a managed subclass can serve storage
 * requests over Binder. UStorageStub extends Android's Binder and implements IUStorage. A subclass
 * supplies its four abstract members (Mount, Unmount, RegisterListener, UnregisterListener), while
 * AsBinder, AsInterface and OnTransact call into the Java implementation. For each member, a
 * static n_ method receives the Java call, finds the managed object behind the handle, converts
 * the arguments and invokes the managed member; a Get...Handler method builds and caches the
 * delegate for it. UStorageStubInvoker is a concrete subclass whose abstract members forward back
 * to the Java object through JNI.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System.Storage {
	/// <summary>
	///  * Local-side IPC implementation stub class.
	///  *
	///  * {@hide}
	/// </summary>
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/storage/UStorage$Stub", DoNotGenerateAcw=true)]
	public abstract class UStorageStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage {
		
		/// <summary>
		/// Binds the stub to its Java class by JNI name; class_ref and ThresholdClass both read the
		/// class handle from this member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/system/storage/UStorage$Stub", typeof (UStorageStub));

		/// <summary>
		/// Class handle shared with other code in this assembly, read from the member table on each
		/// access.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists, without creating a new Java object.
		/// </summary>
		protected UStorageStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']/constructor[@name='UStorage.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UStorageStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle that is already set means a Java peer is attached to this object, so no
			// second Java instance is made.
			if (Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, which may be a managed subclass, together with the
			// no-argument constructor signature.
			global::Java.Interop.JniObjectReference peerRef = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The new local reference is handed to this object before FinishCreateInstance runs
			// the constructor step with it.
			SetHandle (peerRef.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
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
		/// Returns the binder from the managed AsBinder to the Java caller as a new JNI local
		/// reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls asBinder on the Java object; the returned local reference is taken over by the
			// IBinder wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/system/storage/UStorage;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage AsInterface (global::Android.OS.IBinder? obj)
		{
			// Turns a binder into the IUStorage interface by calling the static Java asInterface;
			// a null binder is passed as a zero handle.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/system/storage/UStorage;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorage> (__result.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released while Java still uses it.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Routes an incoming Java onTransact to the managed OnTransact, wrapping both parcels
		/// without taking over their references, and returns the boolean result to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.OnTransact (code, data, reply, flags);
			return __result;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Passes the code, both parcels (zero handles when null) and the flags in onTransact's
			// parameter order.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both parcels stay reachable until the Java call is done, since only their raw
				// handles were placed in the argument block.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for mount; it stays null until its handler is first requested.
		/// </summary>
		static Delegate? cb_mount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetMount_Ljava_lang_String_Handler ()
		{
			if (cb_mount_Ljava_lang_String_ == null)
				cb_mount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Mount_Ljava_lang_String_);
			return cb_mount_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the Java string argument and returns the int from the managed Mount to the Java
		/// caller unchanged.
		/// </summary>
		static int n_Mount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Mount (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass supplies this member; Java calls to mount reach it through the
		/// handler named in this attribute.
		/// </summary>
		[Register ("mount", "(Ljava/lang/String;)I", "GetMount_Ljava_lang_String_Handler")]
		public abstract int Mount (string? p0);

		static Delegate? cb_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_;
#pragma warning disable 0169
		static Delegate GetRegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_Handler ()
		{
			if (cb_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_ == null)
				cb_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_RegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_);
			return cb_registerListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_;
		}

		static int n_RegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Unlike the receiver, the listener is converted without the null-forgiving operator,
			// so a null Java argument reaches RegisterListener as null.
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __result = __this.RegisterListener (p0);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java registerListener calls pass a StorageEventListener reference, which reaches this
		/// member as the managed interface.
		/// </summary>
		[Register ("registerListener", "(Lcom/tornerex/apiservice/aidl/system/storage/StorageEventListener;)I", "GetRegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_Handler")]
		public abstract int RegisterListener (global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener? p0);

		static Delegate? cb_unmount_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetUnmount_Ljava_lang_String_Handler ()
		{
			if (cb_unmount_Ljava_lang_String_ == null)
				cb_unmount_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Unmount_Ljava_lang_String_);
			return cb_unmount_Ljava_lang_String_;
		}

		static int n_Unmount_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __result = __this.Unmount (p0);
			return __result;
		}
#pragma warning restore 0169

		[Register ("unmount", "(Ljava/lang/String;)I", "GetUnmount_Ljava_lang_String_Handler")]
		public abstract int Unmount (string? p0);

		static Delegate? cb_unregisterListener;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as the other handlers; the cast declares a void call that takes only
		/// the environment and receiver pointers.
		/// </summary>
		static Delegate GetUnregisterListenerHandler ()
		{
			if (cb_unregisterListener == null)
				cb_unregisterListener = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_UnregisterListener);
			return cb_unregisterListener;
		}

		/// <summary>
		/// There are no arguments to convert; only the receiver is looked up before the managed
		/// UnregisterListener runs.
		/// </summary>
		static void n_UnregisterListener (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.UnregisterListener ();
		}
#pragma warning restore 0169

		[Register ("unregisterListener", "()V", "GetUnregisterListenerHandler")]
		public abstract void UnregisterListener ();

	}

	/// <summary>
	/// Registered to the same Java class as UStorageStub but not abstract, so a Java stub object
	/// can be wrapped in .NET; each abstract member calls the Java method with the same name and
	/// signature.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/storage/UStorage$Stub", DoNotGenerateAcw=true)]
	internal class UStorageStubInvoker : global::Com.Tornerex.Apiservice.Aidl.System.Storage.UStorageStub {
		
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/system/storage/UStorage$Stub", typeof (UStorageStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Takes over or shares the given reference as transfer says; no Java object is created.
		/// </summary>
		public UStorageStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']/method[@name='mount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("mount", "(Ljava/lang/String;)I", "GetMount_Ljava_lang_String_Handler")]
		public override unsafe int Mount (string? p0)
		{
			// The string's local reference is deleted in finally, after the Java call returns or
			// throws; the int result is passed through unchanged.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("mount.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']/method[@name='registerListener' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.system.storage.StorageEventListener']]"
		[global::Android.Runtime.Register ("registerListener", "(Lcom/tornerex/apiservice/aidl/system/storage/StorageEventListener;)I", "GetRegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_Handler")]
		public override unsafe int RegisterListener (global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener goes to Java as a zero handle; KeepAlive in the finally block
				// holds the listener until the call is done.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("registerListener.(Lcom/tornerex/apiservice/aidl/system/storage/StorageEventListener;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']/method[@name='unmount' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("unmount", "(Ljava/lang/String;)I", "GetUnmount_Ljava_lang_String_Handler")]
		public override unsafe int Unmount (string? p0)
		{
			// Same conversion and cleanup as Mount, but the Java unmount method is called.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("unmount.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='UStorage.Stub']/method[@name='unregisterListener' and count(parameter)=0]"
		[global::Android.Runtime.Register ("unregisterListener", "()V", "GetUnregisterListenerHandler")]
		public override unsafe void UnregisterListener ()
		{
			// With no arguments, null is passed in place of an argument block.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("unregisterListener.()V", this, null);
		}

	}
}
