/*
 * Acts as an entry point that hands out further system services as raw binders; each read-only
 * property maps through its Register attribute to a Java getter whose signature returns
 * android.os.IBinder.
 */
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.System
{
	[Register("com/tornerex/apiservice/aidl/system/USystem", "", "Com.Tornerex.Apiservice.Aidl.System.IUSystemInvoker")]
	public partial interface IUSystem : global::Android.OS.IInterface
	{

        /// <summary>
        /// The property type is an untyped IBinder, so callers have to convert it to the service
        /// interface it belongs to before calling methods on it; nothing checks that at compile
        /// time.
        /// </summary>
        Android.OS.IBinder KeyChain
		{
            [Register("getKeyChain", "()Landroid/os/IBinder;", "GetGetKeyChainHandler:Com.Tornerex.Apiservice.Aidl.System.IUSystemInvoker, GarroRia")]
			get;
		}
        Android.OS.IBinder Process
		{
            [Register("getProcess", "()Landroid/os/IBinder;", "GetGetProcessHandler:Com.Tornerex.Apiservice.Aidl.System.IUSystemInvoker, GarroRia")]
			get;
		}
        Android.OS.IBinder Setting
		{
            [Register("getSetting", "()Landroid/os/IBinder;", "GetGetSettingHandler:Com.Tornerex.Apiservice.Aidl.System.IUSystemInvoker, GarroRia")]
			get;
		}
        Android.OS.IBinder Storage
		{
            [Register("getStorage", "()Landroid/os/IBinder;", "GetGetStorageHandler:Com.Tornerex.Apiservice.Aidl.System.IUSystemInvoker, GarroRia")]
			get;
		}
        Android.OS.IBinder Telephony
		{
            [Register("getTelephony", "()Landroid/os/IBinder;", "GetGetTelephonyHandler:Com.Tornerex.Apiservice.Aidl.System.IUSystemInvoker, GarroRia")]
			get;
		}
        /// <summary>
        /// Like the other getters here, this takes no arguments and only yields a binder.
        /// </summary>
        Android.OS.IBinder Usb
		{
            [Register("getUsb", "()Landroid/os/IBinder;", "GetGetUsbHandler:Com.Tornerex.Apiservice.Aidl.System.IUSystemInvoker, GarroRia")]
			get;
		}
	}
}
