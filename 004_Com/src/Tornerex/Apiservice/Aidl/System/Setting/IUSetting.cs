/*
 * Reads and changes device settings such as screen timeout, time zone, automatic time zone and a
 * self-exam time, through Java methods that all return an int status. Getters hand their data back
 * by filling caller-supplied objects (IntValue, StringValue, TimeZone or a list) rather than
 * through the return value, so callers pass in an instance to be written into and read it after
 * the status is checked.
 */
using Android.Runtime;
using System;

namespace Com.Tornerex.Apiservice.Aidl.System.Setting
{
    [Register("com/tornerex/apiservice/aidl/system/setting/USetting", "", "Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker")]
	public partial interface IUSetting : global::Android.OS.IInterface
	{

		/// <summary>
		/// The list goes over JNI as a java.util.List; the values arrive as IntValue items.
		/// </summary>
		[Register("getAvailableScreenTimeouts", "(Ljava/util/List;)I", "GetGetAvailableScreenTimeouts_Ljava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int GetAvailableScreenTimeouts(global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> timeOutList);

		/// <summary>
		/// Same pattern as the timeout list, but the items are TimeZone objects.
		/// </summary>
		[Register("getAvailableTimeZones", "(Ljava/util/List;)I", "GetGetAvailableTimeZones_Ljava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int GetAvailableTimeZones(global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone> timeZoneList);

		/// <summary>
		/// The timeout is read into the IntValue holder; the int return is the status, not the
		/// timeout.
		/// </summary>
		[Register("getScreenTimeout", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetGetScreenTimeout_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int GetScreenTimeout(global::Com.Tornerex.Apiservice.Aidl.Data.IntValue timeOut);

		/// <summary>
		/// The time comes back as text in the StringValue, whereas SetSelfExamTime takes hour,
		/// minute and second as three separate ints.
		/// </summary>
		[Register("getSelfExamTime", "(Lcom/tornerex/apiservice/aidl/data/StringValue;)I", "GetGetSelfExamTime_Lcom_tornerex_apiservice_aidl_data_StringValue_Handler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int GetSelfExamTime(global::Com.Tornerex.Apiservice.Aidl.Data.StringValue selfExamTime);

		/// <summary>
		/// The passed TimeZone object receives the current zone, while SetTimeZone below takes only
		/// an id string.
		/// </summary>
		[Register("getTimeZone", "(Lcom/tornerex/apiservice/aidl/system/setting/TimeZone;)I", "GetGetTimeZone_Lcom_tornerex_apiservice_aidl_system_setting_TimeZone_Handler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int GetTimeZone(global::Com.Tornerex.Apiservice.Aidl.System.Setting.TimeZone timeZone);

		/// <summary>
		/// The bool maps to a JNI boolean (Z).
		/// </summary>
		[Register("setAutoTimeZoneEnabled", "(Z)I", "GetSetAutoTimeZoneEnabled_ZHandler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int SetAutoTimeZoneEnabled(bool enable);

		[Register("setScreenTimeout", "(I)I", "GetSetScreenTimeout_IHandler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int SetScreenTimeout(int timeOut);

		/// <summary>
		/// Signature (III)I: hour, minute and second as ints.
		/// </summary>
		[Register("setSelfExamTime", "(III)I", "GetSetSelfExamTime_IIIHandler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int SetSelfExamTime(int hour, int minute, int second);

		/// <summary>
		/// The zone is chosen by its id text.
		/// </summary>
		[Register("setTimeZone", "(Ljava/lang/String;)I", "GetSetTimeZone_Ljava_lang_String_Handler:Com.Tornerex.Apiservice.Aidl.System.Setting.IUSettingInvoker, GarroRia")]
		int SetTimeZone(string idText);
	}
}
