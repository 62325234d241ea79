/*
 * Declares the managed view of the Java USystemStatistics interface, and an internal invoker that
 * implements it for a Java object of that interface that has no managed peer. The invoker checks
 * the handle before wrapping it, keeps a global reference to the object's runtime class, and looks
 * up each method ID against that class on first use, caching it per instance. Managed calls then
 * go straight through JNIEnv.CallObjectMethod, and results are wrapped with TransferLocalRef. The
 * static n_ callbacks and their Get...Handler connectors serve the other direction, where Java
 * calls into a managed implementation of the interface.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics
{
    [global::Android.Runtime.RegisterAttribute ("com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics", DoNotGenerateAcw=true)]
    public interface IUSystemStatistics : global::Android.OS.IInterface
    {
        global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatistics {
            // The connector string also names the invoker type and assembly, because the interface
            // itself cannot hold the callback handler.
            [Register ("getAllStatistics", "()Ljava/util/List;", "GetGetAllStatisticsHandler:Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, GarroRia")]
            get;
        }

        global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatisticsAndStatus {
            [Register ("getAllStatisticsAndStatus", "()Ljava/util/List;", "GetGetAllStatisticsAndStatusHandler:Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, GarroRia")]
            get;
        }

        global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatus {
            [Register ("getAllStatus", "()Ljava/util/List;", "GetGetAllStatusHandler:Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, GarroRia")]
            get;
        }

        [Register ("getStatisticItem", "(II)Lcom/tornerex/apiservice/aidl/systemstatistics/StatisticInfo;", "GetGetStatisticItem_IIHandler:Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatisticsInvoker, GarroRia")]
        global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo GetStatisticItem (int p0, int p1);

    }

    [global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics", DoNotGenerateAcw=true)]
    internal class IUSystemStatisticsInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics
    {

		/// <summary>
		/// Java class of the USystemStatistics interface; only Validate uses it, for the instance
		/// check, while calls use the per-instance class_ref.
		/// </summary>
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Returns the object's runtime class rather than the interface class, so it is nonzero
			// only between the constructor and Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a raw handle as IUSystemStatistics; transfer decides whether the wrapper takes
		/// over the reference.
		/// </summary>
		public static global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics GetObject (IntPtr handle, JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics> (handle, transfer);
		}

		static IntPtr Validate (IntPtr handle)
		{
			// Runs before the base constructor stores the handle: a Java object that does not
			// implement USystemStatistics is rejected with an InvalidCastException naming its
			// actual class.
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.tornerex.apiservice.aidl.systemstatistics.USystemStatistics'."));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The global class reference is deleted and then zeroed, so a repeated Dispose skips
			// the delete; it is released before base.Dispose runs.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public IUSystemStatisticsInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// The class comes back as a local reference, which is promoted to a global one so it
			// outlives this call and then deleted; every method ID lookup below depends on
			// class_ref being set here.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}


		static Delegate cb_getAllStatistics;
		static IntPtr n_GetAllStatistics (IntPtr jnienv, IntPtr native__this)
		{
			// Called by Java on a managed implementation: the peer is found without taking
			// ownership of native__this, and the list is returned as a new local java.util.List
			// reference.
			return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllStatistics);
		}

		static Delegate GetGetAllStatisticsHandler ()
		{
			if (cb_getAllStatistics == null)
				cb_getAllStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllStatistics);
			return cb_getAllStatistics;
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatistics {
			get {
				// The method ID is looked up against this object's class on first access and kept
				// for later calls on the same instance.
				if (id_getAllStatistics == IntPtr.Zero)
					id_getAllStatistics = JNIEnv.GetMethodID (class_ref, "getAllStatistics", "()Ljava/util/List;");
				// TransferLocalRef hands the local list reference from the call to the returned
				// wrapper.
				return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllStatistics), JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Zero until the first AllStatistics access; kept per instance because it comes from this
		/// object's class_ref.
		/// </summary>
		IntPtr id_getAllStatistics;
		static Delegate cb_getAllStatisticsAndStatus;
		static IntPtr n_GetAllStatisticsAndStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllStatisticsAndStatus);
		}

		static Delegate GetGetAllStatisticsAndStatusHandler ()
		{
			if (cb_getAllStatisticsAndStatus == null)
				cb_getAllStatisticsAndStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllStatisticsAndStatus);
			return cb_getAllStatisticsAndStatus;
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatisticsAndStatus {
			get {
				// Same lazy, per-instance lookup as AllStatistics.
				if (id_getAllStatisticsAndStatus == IntPtr.Zero)
					id_getAllStatisticsAndStatus = JNIEnv.GetMethodID (class_ref, "getAllStatisticsAndStatus", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllStatisticsAndStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAllStatisticsAndStatus;
		static Delegate cb_getAllStatus;
		static IntPtr n_GetAllStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllStatus);
		}

		static Delegate GetGetAllStatusHandler ()
		{
			if (cb_getAllStatus == null)
				cb_getAllStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllStatus);
			return cb_getAllStatus;
		}

		public unsafe global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatus {
			get {
				// Same lazy, per-instance lookup as AllStatistics.
				if (id_getAllStatus == IntPtr.Zero)
					id_getAllStatus = JNIEnv.GetMethodID (class_ref, "getAllStatus", "()Ljava/util/List;");
				return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.FromJniHandle (JNIEnv.CallObjectMethod (Handle, id_getAllStatus), JniHandleOwnership.TransferLocalRef);
			}
		}

		IntPtr id_getAllStatus;
		static Delegate cb_getStatisticItem_II;
		static IntPtr n_GetStatisticItem_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			// Forwards p0 and p1 unchanged to the managed implementation and returns its
			// StatisticInfo to Java as a new local reference.
			return global::Android.Runtime.JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStatisticItem (p0, p1));
		}

		static Delegate GetGetStatisticItem_IIHandler ()
		{
			if (cb_getStatisticItem_II == null)
				cb_getStatisticItem_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetStatisticItem_II);
			return cb_getStatisticItem_II;
		}

		public unsafe global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo GetStatisticItem (int p0, int p1)
		{
			if (id_getStatisticItem_II == IntPtr.Zero)
				id_getStatisticItem_II = JNIEnv.GetMethodID (class_ref, "getStatisticItem", "(II)Lcom/tornerex/apiservice/aidl/systemstatistics/StatisticInfo;");
			// JValue arguments follow the (II) signature: p0, then p1.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			// A null Java result becomes null; otherwise the wrapper takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> (JNIEnv.CallObjectMethod (Handle, id_getStatisticItem_II, __args), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_getStatisticItem_II;
		static Delegate cb_asBinder;
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Lets Java call asBinder on a managed implementation; the binder goes back as a new
			// local reference.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		public global::Android.OS.IBinder AsBinder ()
		{
			// Found once per instance against class_ref, like the other method IDs.
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

		IntPtr id_asBinder;
		/// <summary>
		/// Global reference to the wrapped object's runtime class; set in the constructor and
		/// released and zeroed in Dispose.
		/// </summary>
		IntPtr class_ref;
		/// <summary>
		/// Static table for the interface class; it supplies java_class_ref and ThresholdType, but
		/// the calls above do not go through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics", typeof (IUSystemStatisticsInvoker));
	}
}
