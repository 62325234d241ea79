/*
 * Binds the Java binder interface ULKITool, mapping each C# method to its Java name and JNI
 * signature, with handlers found on IULKIToolInvoker.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Lki {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/lki/ULKITool", "", "Com.Tornerex.Apiservice.Aidl.Lki.IULKIToolInvoker")]
	public interface IULKITool : global::Android.OS.IInterface {

		/// <summary>
		/// The "()I" signature means no arguments and an int return.
		/// </summary>
		[global::Android.Runtime.Register ("cancelInjection", "()I", "GetCancelInjectionHandler:Com.Tornerex.Apiservice.Aidl.Lki.IULKIToolInvoker, GarroRia")]
		int CancelInjection ();

		/// <summary>
		/// Returns void ("V"), so results come back through the passed listener's OnResult rather
		/// than a return value.
		/// </summary>
		[global::Android.Runtime.Register ("injectLKey", "(Lcom/tornerex/apiservice/aidl/lki/OnLKIResultListener;)V", "GetInjectLKey_Lcom_tornerex_apiservice_aidl_lki_OnLKIResultListener_Handler:Com.Tornerex.Apiservice.Aidl.Lki.IULKIToolInvoker, GarroRia")]
		void InjectLKey (global::Com.Tornerex.Apiservice.Aidl.Lki.IOnLKIResultListener p0);
	}
	
}
