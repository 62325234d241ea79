/*
 * Carries Java calls into managed code for UIndustryMagReaderStub. For each member whose Register
 * attribute names a connector, a Get...Handler method builds and caches a delegate around a
 * matching n_ method that receives the raw JNI call. Each n_ method finds the managed object for
 * native__this, converts JNI handles into managed objects without taking ownership, and calls the
 * virtual or abstract member, so a managed subclass's override runs when Java invokes the method.
 * Return values are converted back into JNI values before control goes back to Java.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Magreader.Industry
{
	public abstract partial class UIndustryMagReaderStub
	{
		/// <summary>
		/// Delegate cache for asBinder; it is filled on the first GetAsBinderHandler call, and
		/// later calls reuse it.
		/// </summary>
		static global::System.Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in AsBinder's Register attribute. It wraps n_AsBinder with
		/// JNINativeWrapper.CreateDelegate and stores the result in cb_asBinder.
		/// </summary>
		static Delegate GetAsBinderHandler()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_L(n_AsBinder));
			return cb_asBinder!;
		}

		/// <summary>
		/// Looks up the managed wrapper for native__this with DoNotTransfer, since Java still owns
		/// that reference, then calls AsBinder. The returned binder is turned into a new local JNI
		/// reference for Java to receive.
		/// </summary>
		static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder());
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILLI_Z(n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I));
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I!;
		}

		/// <summary>
		/// data is asserted non-null. reply may be null when Java passes no reply parcel, and in
		/// that case OnTransact receives null.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I(IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var data = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_data, JniHandleOwnership.DoNotTransfer)!;
			var reply = Java.Lang.Object.GetObject<Android.OS.Parcel>(native_reply, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact(code, data, reply!, flags);
			return __result;
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_disableTrack_I;
#pragma warning disable 0169
		static Delegate GetDisableTrack_IHandler()
		{
			if (cb_disableTrack_I == null)
				cb_disableTrack_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_DisableTrack_I));
			return cb_disableTrack_I!;
		}

		/// <summary>
		/// Only native__this needs converting; p0 arrives as a plain int and goes straight to the
		/// managed DisableTrack override.
		/// </summary>
		static void n_DisableTrack_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.DisableTrack(p0);
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_enableTrack_I;
#pragma warning disable 0169
		static Delegate GetEnableTrack_IHandler()
		{
			if (cb_enableTrack_I == null)
				cb_enableTrack_I = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPI_V(n_EnableTrack_I));
			return cb_enableTrack_I!;
		}

		/// <summary>
		/// Same path as n_DisableTrack_I, ending in the managed EnableTrack override.
		/// </summary>
		static void n_EnableTrack_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.EnableTrack(p0);
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_magIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetMagIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler()
		{
			if (cb_magIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_magIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPILL_I(n_MagIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_));
			return cb_magIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_!;
		}

		/// <summary>
		/// The Java array is copied into a new managed byte[], MagIOControl runs on that copy, and
		/// the contents are then copied back into the Java array so the Java caller sees any bytes
		/// the override wrote. If GetArray yields null, nothing is copied back. p2 is wrapped
		/// without taking ownership.
		/// </summary>
		static int n_MagIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			var p2 = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Data.BytesValue>(native_p2, JniHandleOwnership.DoNotTransfer);
			int __result = __this.MagIOControl(p0, p1!, p2!);
			if (p1 != null)
				JNIEnv.CopyArray(p1, native_p1);
			return __result;
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_retainControlChar_Z;
#pragma warning disable 0169
		static Delegate GetRetainControlChar_ZHandler()
		{
			if (cb_retainControlChar_Z == null)
				cb_retainControlChar_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_RetainControlChar_Z));
			return cb_retainControlChar_Z!;
		}

		/// <summary>
		/// p0 arrives as a JNI boolean already converted to bool and is passed unchanged to
		/// RetainControlChar.
		/// </summary>
		static void n_RetainControlChar_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.RetainControlChar(p0);
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_searchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_;
#pragma warning disable 0169
		static Delegate GetSearchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_Handler()
		{
			if (cb_searchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_ == null)
				cb_searchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_ = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPIL_V(n_SearchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_));
			return cb_searchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_!;
		}

		/// <summary>
		/// The listener is wrapped without taking ownership, so the Java side keeps control of the
		/// reference. If no listener is passed, p1 is null when it reaches SearchCard.
		/// </summary>
		static void n_SearchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p1 = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.IOnSwipeListener>(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard(p0, p1!);
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_setLRCCheckEnabled_Z;
#pragma warning disable 0169
		static Delegate GetSetLRCCheckEnabled_ZHandler()
		{
			if (cb_setLRCCheckEnabled_Z == null)
				cb_setLRCCheckEnabled_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetLRCCheckEnabled_Z));
			return cb_setLRCCheckEnabled_Z!;
		}

		/// <summary>
		/// Passes p0 unchanged to the managed SetLRCCheckEnabled override.
		/// </summary>
		static void n_SetLRCCheckEnabled_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetLRCCheckEnabled(p0);
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_setTrackStatesChecked_Z;
#pragma warning disable 0169
		static Delegate GetSetTrackStatesChecked_ZHandler()
		{
			if (cb_setTrackStatesChecked_Z == null)
				cb_setTrackStatesChecked_Z = JNINativeWrapper.CreateDelegate(new _JniMarshal_PPZ_V(n_SetTrackStatesChecked_Z));
			return cb_setTrackStatesChecked_Z!;
		}

		/// <summary>
		/// Passes p0 unchanged to the managed SetTrackStatesChecked override.
		/// </summary>
		static void n_SetTrackStatesChecked_Z(IntPtr jnienv, IntPtr native__this, bool p0)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.SetTrackStatesChecked(p0);
		}

#pragma warning restore 0169

		static global::System.Delegate? cb_stopSearch;
#pragma warning disable 0169
		static Delegate GetStopSearchHandler()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_StopSearch));
			return cb_stopSearch!;
		}

		/// <summary>
		/// Has no arguments to convert; it resolves the managed instance and calls StopSearch.
		/// </summary>
		static void n_StopSearch(IntPtr jnienv, IntPtr native__this)
		{
			var __this = Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Magreader.Industry.UIndustryMagReaderStub>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopSearch();
		}

#pragma warning restore 0169

	}
}
