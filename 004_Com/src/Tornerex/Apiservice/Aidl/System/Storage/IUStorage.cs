/*
 * Mounts and unmounts storage by path and manages an event listener; RegisterListener takes an
 * IStorageEventListener, and every call except UnregisterListener returns an int status.
 */
using Android.Runtime;
using System;

namespace Com.Tornerex.Apiservice.Aidl.System.Storage
{
	[Register("com/tornerex/apiservice/aidl/system/storage/UStorage", "", "Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorageInvoker")]
	public partial interface IUStorage : global::Android.OS.IInterface
	{

		/// <summary>
		/// The path crosses JNI as a java.lang.String.
		/// </summary>
		[Register("mount", "(Ljava/lang/String;)I", "GetMount_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorageInvoker, GarroRia")]
		int Mount(string path);

		/// <summary>
		/// Since UnregisterListener takes no argument, the call that removes a listener cannot name
		/// which registration it targets.
		/// </summary>
		[Register("registerListener", "(Lcom/tornerex/apiservice/aidl/system/storage/StorageEventListener;)I", "GetRegisterListener_Lcom_tornerex_apiservice_aidl_system_storage_StorageEventListener_Handler:Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorageInvoker, GarroRia")]
		int RegisterListener(global::Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListener listener);

		/// <summary>
		/// Mirrors Mount with the same path string and int status.
		/// </summary>
		[Register("unmount", "(Ljava/lang/String;)I", "GetUnmount_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorageInvoker, GarroRia")]
		int Unmount(string path);

		[Register("unregisterListener", "()V", "GetUnregisterListenerHandler:Com.Tornerex.Apiservice.Aidl.System.Storage.IUStorageInvoker, GarroRia")]
		void UnregisterListener();
	}
}
