/*
 * Binds the Java binder interface UIndustryMagReader. Its members repeat those of IUMagReader with
 * the same Java names and JNI signatures, minus setTrackType, but their handlers resolve through
 * IUIndustryMagReaderInvoker instead. Neither interface extends the other, so a value of one
 * cannot be used where the other is expected.
 */
using Java.Interop;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Magreader.Industry {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/magreader/industry/UIndustryMagReader", "", "Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker")]
	public interface IUIndustryMagReader : global::Android.OS.IInterface {

		[global::Android.Runtime.Register ("disableTrack", "(I)V", "GetDisableTrack_IHandler:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, GarroRia")]
		void DisableTrack (int p0);

		[global::Android.Runtime.Register ("enableTrack", "(I)V", "GetEnableTrack_IHandler:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, GarroRia")]
		void EnableTrack (int p0);

		/// <summary>
		/// Uses the BytesValue type from the Data namespace, as IUMagReader's MagIOControl does,
		/// and is this interface's only member that returns an int.
		/// </summary>
		[global::Android.Runtime.Register ("magIOControl", "(I[BLcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetMagIOControl_IarrayBLcom_tornerex_apiservice_aidl_data_BytesValue_Handler:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, GarroRia")]
		int MagIOControl (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		[global::Android.Runtime.Register ("retainControlChar", "(Z)V", "GetRetainControlChar_ZHandler:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, GarroRia")]
		void RetainControlChar (bool p0);

		/// <summary>
		/// Takes the IOnSwipeListener type from the Magreader namespace rather than a type of its
		/// own, so one listener implementation can be passed to either reader.
		/// </summary>
		[global::Android.Runtime.Register ("searchCard", "(ILcom/tornerex/apiservice/aidl/magreader/OnSwipeListener;)V", "GetSearchCard_ILcom_tornerex_apiservice_aidl_magreader_OnSwipeListener_Handler:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, GarroRia")]
		void SearchCard (int p0, global::Com.Tornerex.Apiservice.Aidl.Magreader.IOnSwipeListener p1);

		[global::Android.Runtime.Register ("setLRCCheckEnabled", "(Z)V", "GetSetLRCCheckEnabled_ZHandler:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, GarroRia")]
		void SetLRCCheckEnabled (bool p0);

		[global::Android.Runtime.Register ("setTrackStatesChecked", "(Z)V", "GetSetTrackStatesChecked_ZHandler:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, GarroRia")]
		void SetTrackStatesChecked (bool p0);

		/// <summary>
		/// Takes no arguments and returns nothing ("()V"), matching the same call on IUMagReader.
		/// </summary>
		[global::Android.Runtime.Register ("stopSearch", "()V", "GetStopSearchHandler:Com.Tornerex.Apiservice.Aidl.Magreader.Industry.IUIndustryMagReaderInvoker, GarroRia")]
		void StopSearch ();
	}
	
}
