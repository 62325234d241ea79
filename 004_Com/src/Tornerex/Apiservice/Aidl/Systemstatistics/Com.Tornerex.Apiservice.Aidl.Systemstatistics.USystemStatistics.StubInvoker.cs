/*
 * Gives the abstract USystemStatistics$Stub binding a concrete managed type, so a Java Stub object
 * that reaches managed code without a managed peer can still be wrapped. Each abstract statistics
 * member is implemented by calling the Java method of the same name through
 * InvokeAbstractObjectMethod on this class's own _members table. Each result comes back with
 * TransferLocalRef, so the returned wrapper owns the local reference. AsBinder and OnTransact are
 * inherited from the base unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics
{
	[global::Android.Runtime.RegisterAttribute ("com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics$Stub", DoNotGenerateAcw=true)]
	internal class USystemStatisticsStubInvoker : global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub {

		/// <summary>
		/// Only construction path: it wraps an existing Java handle, and this type never creates a
		/// Java object itself.
		/// </summary>
		public USystemStatisticsStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Reports this class's own _members, so JNI lookups for this wrapper use
			// USystemStatisticsStubInvoker as the managed peer type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/class[@name='USystemStatistics.Stub']/method[@name='getAllStatistics' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatistics {
			[Register ("getAllStatistics", "()Ljava/util/List;", "GetGetAllStatisticsHandler")]
			get {
				const string __id = "getAllStatistics.()Ljava/util/List;";
				// The returned java.util.List reference is taken over by the JavaList wrapper and
				// exposed as an IList of StatisticInfo.
				return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/class[@name='USystemStatistics.Stub']/method[@name='getAllStatisticsAndStatus' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatisticsAndStatus {
			[Register ("getAllStatisticsAndStatus", "()Ljava/util/List;", "GetGetAllStatisticsAndStatusHandler")]
			get {
				const string __id = "getAllStatisticsAndStatus.()Ljava/util/List;";
				// Same pattern as AllStatistics, only with the getAllStatisticsAndStatus method
				// id.
				return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/class[@name='USystemStatistics.Stub']/method[@name='getAllStatus' and count(parameter)=0]"
		public override unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatus {
			[Register ("getAllStatus", "()Ljava/util/List;", "GetGetAllStatusHandler")]
			get {
				const string __id = "getAllStatus.()Ljava/util/List;";
				// Same pattern as AllStatistics, only with the getAllStatus method id.
				return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.FromJniHandle (_members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/class[@name='USystemStatistics.Stub']/method[@name='getStatisticItem' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("getStatisticItem", "(II)Lcom/tornerex/apiservice/aidl/systemstatistics/StatisticInfo;", "GetGetStatisticItem_IIHandler")]
		public override unsafe global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo GetStatisticItem (int p0, int p1)
		{
			const string __id = "getStatisticItem.(II)Lcom/tornerex/apiservice/aidl/systemstatistics/StatisticInfo;";
			try {
				// The two ints are passed in the order of the (II) signature, p0 first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// A null Java result becomes null; otherwise the StatisticInfo wrapper takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Same Java class name as the base table, but keyed to this type so ThresholdType reports
		/// USystemStatisticsStubInvoker.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics$Stub", typeof (USystemStatisticsStubInvoker));
	}
}
