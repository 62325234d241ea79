/*
 * Declares a C# view of a Java interface, named in the attribute, so managed code can call a Java
 * object that implements it or supply its own implementation across the Java bridge. Each method
 * takes one callback object and returns nothing, so the signatures leave the callback as the only
 * way data can come back. Calls from C# on a Java-side object go through the invoker class named
 * in the attributes. Calls from Java into a C# implementation are routed by the connector named in
 * each method's attribute. Warning 1591, for missing XML documentation on public members, is
 * switched off here and restored at the end of the file.
 */
#pragma warning disable 1591

namespace Com.Soltarix.Posdigital.Stat {

	/// <summary>
	/// The third string names the invoker type the runtime uses when a Java object of this
	/// interface is handed to C# code. Deriving from IInterface means implementers must also
	/// provide AsBinder.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltarix/posdigital/stat/IStatService", "", "Com.Soltarix.Posdigital.Stat.IStatServiceInvoker")]
	public interface IStatService : global::Android.OS.IInterface {

		/// <summary>
		/// The JNI signature reads as one argument of the Java callback type and a void return. The
		/// third string names a static handler getter on the invoker class in the named assembly;
		/// renaming either side breaks Java-to-managed dispatch.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllAppChipStatus (IStatCallback p0);

		/// <summary>
		/// This Fail variant has the same signature as the method above it. The binding gives the
		/// two no difference besides the Java method name, so any distinction lies on the Java
		/// side.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllAppChipStatusFail (IStatCallback p0);

		[global::Android.Runtime.Register ("getAllAppMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllAppMagStatus (IStatCallback p0);

		[global::Android.Runtime.Register ("getAllAppMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllAppMagStatusFail (IStatCallback p0);

		/// <summary>
		/// The NFC pair follows the same all-app shape as chip and magnetic stripe.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllAppNfcStatus (IStatCallback p0);

		[global::Android.Runtime.Register ("getAllAppNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllAppNfcStatusFail (IStatCallback p0);

		/// <summary>
		/// The all-app paper query has no Fail counterpart in this interface, and neither does the
		/// single paper query at the end.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllAppPaperStatus (IStatCallback p0);

		/// <summary>
		/// These two statistics methods have the same callback-only shape as the status methods.
		/// Nothing in the signatures shows what the Difference variant compares against.
		/// </summary>
		[global::Android.Runtime.Register ("getAllStatisticsByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllStatisticsByApp (IStatCallback p0);

		[global::Android.Runtime.Register ("getAllStatisticsDifferenceByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetAllStatisticsDifferenceByApp (IStatCallback p0);

		[global::Android.Runtime.Register ("getChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetChipStatus (IStatCallback p0);

		[global::Android.Runtime.Register ("getChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetChipStatusFail (IStatCallback p0);

		[global::Android.Runtime.Register ("getMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetMagStatus (IStatCallback p0);

		[global::Android.Runtime.Register ("getMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetMagStatusFail (IStatCallback p0);

		/// <summary>
		/// Mifare appears only in the per-device set here, with no all-app counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("getMifareStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetMifareStatus (IStatCallback p0);

		[global::Android.Runtime.Register ("getMifareStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetMifareStatusFail (IStatCallback p0);

		[global::Android.Runtime.Register ("getNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetNfcStatus (IStatCallback p0);

		[global::Android.Runtime.Register ("getNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetNfcStatusFail (IStatCallback p0);

		/// <summary>
		/// Any new member needs a matching attribute with the Java name, the JNI signature and a
		/// connector that the invoker class really provides. Without that, the runtime cannot bind
		/// the member.
		/// </summary>
		[global::Android.Runtime.Register ("getPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler:Com.Soltarix.Posdigital.Stat.IStatServiceInvoker, WelreTec")]
		void GetPaperStatus (IStatCallback p0);
	}
}

#pragma warning restore 1591
