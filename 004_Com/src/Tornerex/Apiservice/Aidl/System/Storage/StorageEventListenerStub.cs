/*
 * Bridges a Java storage-event listener and .NET in both directions over JNI.
 * StorageEventListenerStubInvoker forwards the two listener callbacks from managed calls to the
 * Java object behind its handle, calling each Java method by name and JNI signature.
 * IStorageEventListenerInvoker wraps a Java listener object as the managed IStorageEventListener
 * interface. It checks the handle's class when constructed, keeps a global reference to that
 * object's class for method lookups, and caches method IDs per instance. Its static n_ methods and
 * Get...Handler factories work the other way, turning Java calls into calls on the managed
 * implementation.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System.Storage {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='StorageEventListener.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/storage/StorageEventListener$Stub", DoNotGenerateAcw=true)]
	internal class StorageEventListenerStubInvoker : global::Com.Tornerex.Apiservice.Aidl.System.Storage.StorageEventListenerStub
	{
		
		/// <summary>
		/// Binds this wrapper to the Java class named by the JNI path; the method calls below are
		/// looked up through this member table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/system/storage/StorageEventListener$Stub", typeof (StorageEventListenerStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java reference that already exists; transfer says whether this wrapper takes
		/// over the reference or leaves it with the caller.
		/// </summary>
		public StorageEventListenerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='StorageEventListener.Stub']/method[@name='onStorageStateChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onStorageStateChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe void OnStorageStateChanged (string? p0, string? p1, string? p2)
		{
			// Each string becomes a JNI local reference; the finally block deletes all three once
			// the Java call returns or throws.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			IntPtr native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			IntPtr native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				// The argument block lives on the stack and needs no freeing; its order must match
				// the (String,String,String) signature in the lookup key below.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (native_p2);
				// The key joins the Java method name and its JNI signature; the call runs on the
				// Java object behind this wrapper.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onStorageStateChanged.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='StorageEventListener.Stub']/method[@name='onUsbMassStorageConnectionChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		[global::Android.Runtime.Register ("onUsbMassStorageConnectionChanged", "(Z)V", "GetOnUsbMassStorageConnectionChanged_ZHandler")]
		public override unsafe void OnUsbMassStorageConnectionChanged (bool p0)
		{
			// The boolean is passed by value, so there is no JNI reference to delete afterwards.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onUsbMassStorageConnectionChanged.(Z)V", this, __args);
		}

	}

	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/storage/StorageEventListener", DoNotGenerateAcw=true)]
	internal class IStorageEventListenerInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener {
		/// <summary>
		/// Global reference to the wrapped object's own Java class, made in the constructor and
		/// deleted in Dispose; the method IDs below are resolved against it.
		/// </summary>
		IntPtr class_ref;

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/system/storage/StorageEventListener", typeof (IStorageEventListenerInvoker));

		/// <summary>
		/// JNI class of the listener interface itself, used only by Validate for the type check.
		/// </summary>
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

		/// <summary>
		/// Returns the managed object for a Java handle; transfer decides whether the handle's
		/// reference is taken over.
		/// </summary>
		public static global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener> (handle, transfer);
		}

		/// <summary>
		/// Runs before the base constructor, so a handle whose object does not implement the
		/// listener interface throws InvalidCastException naming its actual Java class, and is
		/// never wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.tornerex.apiservice.aidl.system.storage.StorageEventListener'.");
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference and zeroes it before the base cleanup, so a second
		/// Dispose sees IntPtr.Zero and does not delete it again.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IStorageEventListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields a local reference valid only in the current native frame; it
			// is promoted to a global reference that outlives the frame, then the local one is
			// freed.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate for Java-to-managed calls, created on first request by the handler method below
		/// and reused afterwards.
		/// </summary>
		static Delegate cb_onStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Builds the delegate lazily and returns the cached one on later calls; the cast fixes the
		/// native shape to environment and receiver pointers, three object references and a void
		/// return.
		/// </summary>
		static Delegate GetOnStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_onStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_onStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_V) n_OnStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_);
			return cb_onStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point for Java calls: looks up the managed listener for native__this without
		/// taking over the reference, converts the three Java strings, and calls the managed
		/// OnStorageStateChanged.
		/// </summary>
		static void n_OnStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.OnStorageStateChanged (p0, p1, p2);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet, so the first
		/// call resolves it against class_ref.
		/// </summary>
		IntPtr id_onStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='StorageEventListener']/method[@name='onStorageStateChanged' and count(parameter)=3 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		public unsafe void OnStorageStateChanged (string? p0, string? p1, string? p2)
		{
			if (id_onStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ == IntPtr.Zero)
				id_onStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_ = JNIEnv.GetMethodID (class_ref, "onStorageStateChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V");
			IntPtr native_p0 = JNIEnv.NewString (p0);
			IntPtr native_p1 = JNIEnv.NewString (p1);
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (native_p0);
			__args [1] = new JValue (native_p1);
			__args [2] = new JValue (native_p2);
			// Calls onStorageStateChanged on the wrapped Java object with the three string local
			// references, which are deleted only after the call returns.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_, __args);
			JNIEnv.DeleteLocalRef (native_p0);
			JNIEnv.DeleteLocalRef (native_p1);
			JNIEnv.DeleteLocalRef (native_p2);
		}

		static Delegate cb_onUsbMassStorageConnectionChanged_Z;
#pragma warning disable 0169
		static Delegate GetOnUsbMassStorageConnectionChanged_ZHandler ()
		{
			if (cb_onUsbMassStorageConnectionChanged_Z == null)
				cb_onUsbMassStorageConnectionChanged_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_V) n_OnUsbMassStorageConnectionChanged_Z);
			return cb_onUsbMassStorageConnectionChanged_Z;
		}

		/// <summary>
		/// The boolean arrives by value, so only the target object needs converting before the
		/// managed callback runs.
		/// </summary>
		static void n_OnUsbMassStorageConnectionChanged_Z (IntPtr jnienv, IntPtr native__this, bool p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnUsbMassStorageConnectionChanged (p0);
		}
#pragma warning restore 0169

		IntPtr id_onUsbMassStorageConnectionChanged_Z;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='StorageEventListener']/method[@name='onUsbMassStorageConnectionChanged' and count(parameter)=1 and parameter[1][@type='boolean']]"
		public unsafe void OnUsbMassStorageConnectionChanged (bool p0)
		{
			if (id_onUsbMassStorageConnectionChanged_Z == IntPtr.Zero)
				id_onUsbMassStorageConnectionChanged_Z = JNIEnv.GetMethodID (class_ref, "onUsbMassStorageConnectionChanged", "(Z)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_onUsbMassStorageConnectionChanged_Z, __args);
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
		/// Hands the managed binder back to Java as a new JNI local reference.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='StorageEventListener']/method[@name='asBinder' and count(parameter)=0]"
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// asBinder returns a local reference; TransferLocalRef lets the returned IBinder
			// wrapper take it over, so it is not deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
