/*
 * Clears recent-task entries for a list of Android package names, returning an int status from the
 * Java side.
 */
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.System.Process
{
	[Register("com/tornerex/apiservice/aidl/system/process/UProcess", "", "Com.Tornerex.Apiservice.Aidl.System.Process.IUProcessInvoker")]
	public partial interface IUProcess : global::Android.OS.IInterface
	{

		[Register("clearRecentTasks", "(Ljava/util/List;)I", "GetClearRecentTasks_Ljava_util_List_Handler:Com.Tornerex.Apiservice.Aidl.System.Process.IUProcessInvoker, GarroRia")]
		int ClearRecentTasks(global::System.Collections.Generic.IList<string> packageNameList);
	}
}
