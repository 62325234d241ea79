/*
 * Binds a Java binder callback with one method, onResult, which carries a single int;
 * IULKITool.InjectLKey takes an implementation of it.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Lki {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/lki/OnLKIResultListener", "", "Com.Tornerex.Apiservice.Aidl.Lki.IOnLKIResultListenerInvoker")]
	public interface IOnLKIResultListener : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("onResult", "(I)V", "GetOnResult_IHandler:Com.Tornerex.Apiservice.Aidl.Lki.IOnLKIResultListenerInvoker, GarroRia")]
		void OnResult (int p0);
	}
	
}
