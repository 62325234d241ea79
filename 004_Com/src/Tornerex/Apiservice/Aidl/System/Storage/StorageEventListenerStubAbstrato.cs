using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.System.Storage {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.system.storage']/class[@name='StorageEventListener.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/system/storage/StorageEventListener$Stub", DoNotGenerateAcw=true)]
	public abstract partial class StorageEventListenerStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener {

		protected StorageEventListenerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		public virtual global::Android.OS.IBinder AsBinder () => this;
		public abstract void OnStorageStateChanged (string? p0, string? p1, string? p2);
		public abstract void OnUsbMassStorageConnectionChanged (bool p0);
	}
}
