/*
 * Exposes a Java service interface to C# as a binding: the Register attributes tie each C# member
 * to a Java method name and JNI signature, and the invoker type named on the interface forwards
 * calls across JNI. Three of the four Java getters become read-only list properties, while the
 * two-int lookup stays a method returning one StatisticInfo.
 */
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='USystemStatistics']"
	[Register ("com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics", "", "Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker")]
	public interface IUSystemStatistics : global::Android.OS.IInterface {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='USystemStatistics']/method[@name='getAllStatistics' and count(parameter)=0]"
		global::System.Collections.Generic.IList<StatisticInfo> AllStatistics {
			// The attribute sits on the get accessor because the Java getter became a property;
			// the signature "()Ljava/util/List;" only says it takes no arguments and returns a raw
			// list, so the StatisticInfo element type is not checked at the JNI level.
			[Register ("getAllStatistics", "()Ljava/util/List;", "GetGetAllStatisticsHandler:Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, GarroRia")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='USystemStatistics']/method[@name='getAllStatisticsAndStatus' and count(parameter)=0]"
		global::System.Collections.Generic.IList<StatisticInfo> AllStatisticsAndStatus {
			// The handler string must name a static on the invoker type in assembly GarroRia, or
			// the binding cannot be resolved.
			[Register ("getAllStatisticsAndStatus", "()Ljava/util/List;", "GetGetAllStatisticsAndStatusHandler:Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, GarroRia")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='USystemStatistics']/method[@name='getAllStatus' and count(parameter)=0]"
		global::System.Collections.Generic.IList<StatisticInfo> AllStatus {
			// This has the same raw list signature as the two properties above; only the Java
			// method name tells them apart.
			[Register ("getAllStatus", "()Ljava/util/List;", "GetGetAllStatusHandler:Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, GarroRia")]
			get;
		}


		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/interface[@name='USystemStatistics']/method[@name='getStatisticItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getStatisticItem", "(II)Lcom/tornerex/apiservice/aidl/systemstatistics/StatisticInfo;", "GetGetStatisticItem_IIHandler:Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, GarroRia")]
		StatisticInfo GetStatisticItem (int p0, int p1);

	}
}
