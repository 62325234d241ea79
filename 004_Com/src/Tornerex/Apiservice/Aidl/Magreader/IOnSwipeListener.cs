/*
 * Binds the Java callback OnSwipeListener, which SearchCard on both IUMagReader and
 * IUIndustryMagReader accepts. Its three methods deliver an int to onError, a Bundle to onSuccess,
 * or nothing to onTimeout. Each Register attribute ties a managed method to its Java name and JNI
 * signature.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Magreader {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/magreader/OnSwipeListener", "", "Com.Tornerex.Apiservice.Aidl.Magreader.IOnSwipeListenerInvoker")]
	public interface IOnSwipeListener : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("onError", "(I)V", "GetOnError_IHandler:Com.Tornerex.Apiservice.Aidl.Magreader.IOnSwipeListenerInvoker, GarroRia")]
		void OnError (int p0);

		[global::Android.Runtime.Register ("onSuccess", "(Landroid/os/Bundle;)V", "GetOnSuccess_Landroid_os_Bundle_Handler:Com.Tornerex.Apiservice.Aidl.Magreader.IOnSwipeListenerInvoker, GarroRia")]
		void OnSuccess (global::Android.OS.Bundle p0);

		[global::Android.Runtime.Register ("onTimeout", "()V", "GetOnTimeoutHandler:Com.Tornerex.Apiservice.Aidl.Magreader.IOnSwipeListenerInvoker, GarroRia")]
		void OnTimeout ();
	}
	
}
