/*
 * Bridges the Java USystemStatistics$Stub class and managed code in both directions. Managed calls
 * into Java go through the static _members peer table, which finds each Java method by its
 * "name.signature" id string and wraps returned references as managed objects. Calls from Java
 * into a managed subclass arrive at the static n_ callbacks. Their delegates are built on first
 * request by the Get...Handler connectors named in each Register attribute. Each callback finds
 * the managed peer for the Java this pointer, calls the overridden member and hands back a new
 * local JNI reference. The four statistics members are abstract, so a concrete subclass must
 * supply them before any Java caller reaches them.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Systemstatistics
{
    [global::Android.Runtime.RegisterAttribute ("com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics$Stub", DoNotGenerateAcw=true)]
    public abstract class USystemStatisticsStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics
    {
        /// <summary>
        /// Java class reference for USystemStatistics$Stub, taken from _members; it hides the
        /// inherited class_ref and is what ThresholdClass reports.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override IntPtr ThresholdClass {
            get {
                return class_ref;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

		/// <summary>
		/// Wraps an existing Java object; transfer says whether this wrapper takes over the given
		/// reference or only borrows it.
		/// </summary>
		protected USystemStatisticsStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe USystemStatisticsStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero Handle means this peer is already bound to a Java object, so creating a
			// second Java instance is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// The order matters: start creating the Java instance with the no-argument "()V"
				// signature, bind its reference to this wrapper, which takes over the local
				// reference, and only then finish creation, which is handed this and so needs the
				// handle already set.
				JniObjectReference peerReference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (peerReference.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed asBinder callback; it stays null until
		/// GetAsBinderHandler first runs.
		/// </summary>
		static Delegate cb_asBinder;
		/// <summary>
		/// Entry point when Java calls asBinder on a managed subclass: the peer is looked up
		/// without taking ownership of native__this, which belongs to the JNI call, and the binder
		/// goes back as a new local reference for Java to own.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}

		/// <summary>
		/// Connector named in the Register attribute of AsBinder; the delegate is created on the
		/// first call and the same one is returned afterwards.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/class[@name='USystemStatistics.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder AsBinder ()
		{
			// The id is the method name plus its JNI signature and is the key _members uses to
			// find the Java method.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// TransferLocalRef lets the returned wrapper take over the local reference produced by
			// the call.
			return GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/class[@name='USystemStatistics.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/systemstatistics/USystemStatistics;", "")]
		public unsafe static global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/systemstatistics/USystemStatistics;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null reference (IntPtr.Zero).
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.IUSystemStatistics> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released by collection while Java still uses it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		/// <summary>
		/// Java-to-managed path for onTransact: code, flags and both parcels go unchanged to the
		/// managed OnTransact, and its boolean result is returned to Java. The parcels are wrapped
		/// with DoNotTransfer because their references stay owned by the caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}

		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.systemstatistics']/class[@name='USystemStatistics.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Arguments follow the order of the Java signature: transaction code, data parcel,
				// reply parcel, flags; null parcels become null references.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Both parcels are kept alive until the Java call returns, so their handles stay
				// valid during it.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate cb_getStatisticItem_II;
		/// <summary>
		/// Forwards p0 and p1 unchanged to the subclass's GetStatisticItem and returns the result
		/// to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetStatisticItem_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return JNIEnv.ToLocalJniHandle (GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).GetStatisticItem (p0, p1));
		}

		static Delegate GetGetStatisticItem_IIHandler ()
		{
			if (cb_getStatisticItem_II == null)
				cb_getStatisticItem_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_L) n_GetStatisticItem_II);
			return cb_getStatisticItem_II;
		}

		/// <summary>
		/// Abstract: a subclass must implement it, and Java callers reach that implementation
		/// through n_GetStatisticItem_II.
		/// </summary>
		[Register ("getStatisticItem", "(II)Lcom/tornerex/apiservice/aidl/systemstatistics/StatisticInfo;", "GetGetStatisticItem_IIHandler")]
		public abstract global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo GetStatisticItem (int p0, int p1);

		static Delegate cb_getAllStatistics;
		static IntPtr n_GetAllStatistics (IntPtr jnienv, IntPtr native__this)
		{
			// JavaList turns the managed list into a java.util.List local reference before it is
			// returned to Java.
			return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.ToLocalJniHandle (GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllStatistics);
		}

		static Delegate GetGetAllStatisticsHandler ()
		{
			if (cb_getAllStatistics == null)
				cb_getAllStatistics = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllStatistics);
			return cb_getAllStatistics;
		}

		/// <summary>
		/// Java sees this as the method getAllStatistics, so the Register attribute sits on the
		/// getter rather than on the property.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatistics {
			[Register ("getAllStatistics", "()Ljava/util/List;", "GetGetAllStatisticsHandler")]
			get;
		}

		static Delegate cb_getAllStatisticsAndStatus;
		static IntPtr n_GetAllStatisticsAndStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.ToLocalJniHandle (GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllStatisticsAndStatus);
		}

		static Delegate GetGetAllStatisticsAndStatusHandler ()
		{
			if (cb_getAllStatisticsAndStatus == null)
				cb_getAllStatisticsAndStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllStatisticsAndStatus);
			return cb_getAllStatisticsAndStatus;
		}

		/// <summary>
		/// Abstract like AllStatistics; Java calls to getAllStatisticsAndStatus reach the override
		/// through n_GetAllStatisticsAndStatus.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatisticsAndStatus {
			[Register ("getAllStatisticsAndStatus", "()Ljava/util/List;", "GetGetAllStatisticsAndStatusHandler")]
			get;
		}

		static Delegate cb_getAllStatus;
		static IntPtr n_GetAllStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Android.Runtime.JavaList<Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo>.ToLocalJniHandle (GetObject<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.USystemStatisticsStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AllStatus);
		}

		static Delegate GetGetAllStatusHandler ()
		{
			if (cb_getAllStatus == null)
				cb_getAllStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAllStatus);
			return cb_getAllStatus;
		}

		/// <summary>
		/// Abstract like AllStatistics; Java calls to getAllStatus reach the override through
		/// n_GetAllStatus.
		/// </summary>
		public abstract global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Systemstatistics.StatisticInfo> AllStatus {
			[Register ("getAllStatus", "()Ljava/util/List;", "GetGetAllStatusHandler")]
			get;
		}

		/// <summary>
		/// Peer member table for this class, pairing the JNI class name with the managed type;
		/// every Java call above goes through it, and class_ref and ThresholdType read from it.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/systemstatistics/USystemStatistics$Stub", typeof (USystemStatisticsStub));
	}
}
