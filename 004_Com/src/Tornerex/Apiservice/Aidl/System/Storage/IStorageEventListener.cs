/*
 * Callback a client hands to IUStorage.RegisterListener to hear of storage changes: a state
 * transition for a path, and USB mass-storage connection changes.
 */
using Android.Runtime;
using System;

namespace Com.Tornerex.Apiservice.Aidl.System.Storage
{
	[Register("com/tornerex/apiservice/aidl/system/storage/StorageEventListener", "", "Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListenerInvoker")]
	public partial interface IStorageEventListener : global::Android.OS.IInterface
	{

		/// <summary>
		/// All three arguments are Java strings, so old and new states arrive as text.
		/// </summary>
		[Register("onStorageStateChanged", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;)V", "GetOnStorageStateChanged_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListenerInvoker, GarroRia")]
		void OnStorageStateChanged(string path, string oldState, string newState);

		/// <summary>
		/// connected reports the new connection state as a boolean.
		/// </summary>
		[Register("onUsbMassStorageConnectionChanged", "(Z)V", "GetOnUsbMassStorageConnectionChanged_ZHandler:Com.Tornerex.Apiservice.Aidl.System.Storage.IStorageEventListenerInvoker, GarroRia")]
		void OnUsbMassStorageConnectionChanged(bool connected);
	}
}
