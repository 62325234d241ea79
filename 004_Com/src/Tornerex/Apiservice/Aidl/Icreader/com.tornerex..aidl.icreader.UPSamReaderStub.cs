/*
 * Binds the Java UPSamReader$Stub class to an abstract managed Binder that implements
 * IUPSamReader, and carries calls across JNI in both directions. Calls from Java enter through the
 * static n_ methods. Each n_ method turns raw JNI handles into managed wrappers or copies, calls
 * the overridable managed member, and converts the result back into a JNI value. The Get...Handler
 * methods build and cache one delegate per n_ method, and the Register attributes name those
 * getters so the runtime can find them. Calls from managed code to Java (AsBinder, OnTransact,
 * AsInterface) go through the shared _members table, which also backs the peer-type properties and
 * the constructor.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/UPSamReader$Stub", DoNotGenerateAcw=true)]
	public abstract class UPSamReaderStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Icreader.IUPSamReader {

		/// <summary>
		/// JNI class handle for the Java Stub class, read from the shared _members table;
		/// ThresholdClass returns the same handle.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this class's member table, so the Invoke calls below resolve their
		/// method IDs against the Java Stub class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this marks where this class's binding ends. An
		/// InvokeVirtual call on an instance whose managed type is exactly this type dispatches
		/// virtually. A managed subclass gets a non-virtual call to the Java Stub's own
		/// implementation instead, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer decides whether this peer takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		protected UPSamReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/constructor[@name='UPSamReader.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UPSamReaderStub ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java object existed first and this managed peer is
			// being attached to it; creating another Java instance here would bind the peer to a
			// second object.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() rather than typeof(UPSamReaderStub) lets a managed subclass create the
			// Java type registered for that subclass instead of the abstract Stub.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before FinishCreateInstance runs the Java constructor, so any
			// callback the constructor makes into managed code already finds this peer;
			// TransferLocalRef makes the peer own the local reference.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// No lock: two threads may each build a delegate and the last assignment is kept; both
			// wrap the same n_AsBinder, so either one works.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java for asBinder. It looks up the managed peer behind native__this and
		/// returns AsBinder's result as a new local JNI reference that the Java caller owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because the reference to this belongs to the JNI caller and must not
			// be released by the wrapper; every n_ method below wraps its incoming handles the
			// same way.
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls Java asBinder through the member table; the returned local reference is handed
			// to the new wrapper (TransferLocalRef), so it is released along with that wrapper.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Shared JNI member table keyed by the Java class name and this managed type; every Invoke
		/// call and every peer-type property in this class reads it.
		/// </summary>
		static readonly Java.Interop.JniPeerMembers _members =  new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/UPSamReader$Stub", typeof (UPSamReaderStub));

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/UPSamReader;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Icreader.IUPSamReader AsInterface (global::Android.OS.IBinder obj)
		{
			// Static call into the Java Stub's asInterface. A null obj is sent as a zero handle,
			// and the returned IUPSamReader wrapper takes ownership of the local reference.
			try {
				// One stack slot per Java parameter; stackalloc memory lasts until this method
				// returns, which covers the synchronous JNI call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/UPSamReader;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUPSamReader> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so collection cannot
				// release its handle while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Entry point from Java for onTransact. It wraps both Parcel handles without taking
		/// ownership, since the Java caller keeps them, then runs the managed OnTransact, which a
		/// subclass may override.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Code and flags go by value and the Parcels by handle, with null sent as zero.
			// InvokeVirtualBooleanMethod applies the ThresholdType rule, so a managed override
			// calling base reaches the Java implementation.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Both Parcels stay reachable until Java returns, even if the call throws.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate cb_exchangeApdu_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy cache as GetAsBinderHandler. The Func shape is JNIEnv, this, the byte-array
		/// handle, and the returned object handle, and it must match n_ExchangeApdu's parameters
		/// for the cast to compile.
		/// </summary>
		static Delegate GetExchangeApdu_arrayBHandler ()
		{
			if (cb_exchangeApdu_arrayB == null)
				cb_exchangeApdu_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_ExchangeApdu_arrayB);
			return cb_exchangeApdu_arrayB;
		}

		/// <summary>
		/// Entry point from Java for exchangeApdu. GetArray copies the Java byte array into a new
		/// managed array, so ExchangeApdu works on a copy rather than on the caller's array.
		/// </summary>
		static IntPtr n_ExchangeApdu_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse __ret = __this.ExchangeApdu (p0);
			// Writes the managed copy back so in-place edits made by ExchangeApdu reach the Java
			// caller's array; when p0 is null nothing is copied.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			// The ApduResponse result goes back to Java as a new local reference.
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='exchangeApdu' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeApdu", "([B)Lcom/tornerex/apiservice/aidl/data/ApduResponse;", "GetExchangeApdu_arrayBHandler")]
		public abstract global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse ExchangeApdu (byte[] p0);

		static Delegate cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_;
#pragma warning disable 0169
		/// <summary>
		/// Func&lt;IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int&gt; stands for JNIEnv, this, three
		/// argument handles and an int result, matching n_IncomingApdu.
		/// </summary>
		static Delegate GetIncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_Handler ()
		{
			if (cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ == null)
				cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_IncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_);
			return cb_incomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_;
		}

		/// <summary>
		/// Entry point from Java for incomingApdu. p0 and p2 are wrappers over the caller's own
		/// Java objects rather than copies. p1 is a byte array, so it is copied in and written back
		/// below.
		/// </summary>
		static int n_IncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm> (native_p0, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.IncomingApdu (p0, p1, p2);
			// Example: if IncomingApdu overwrites the first 3 bytes of a 16-byte p1, all 16 bytes
			// are copied back, so the Java array shows 3 new bytes and 13 unchanged ones.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='incomingApdu' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.icreader.APDUComm'] and parameter[2][@type='byte[]'] and parameter[3][@type='com.tornerex.apiservice.aidl.icreader.APDUResp']]"
		[Register ("incomingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;[BLcom/tornerex/apiservice/aidl/icreader/APDUResp;)I", "GetIncomingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_arrayBLcom_tornerex_apiservice_aidl_icreader_APDUResp_Handler")]
		public abstract int IncomingApdu (global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p2);

		static Delegate cb_initModule_II;
#pragma warning disable 0169
		static Delegate GetInitModule_IIHandler ()
		{
			if (cb_initModule_II == null)
				cb_initModule_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, int>) n_InitModule_II);
			return cb_initModule_II;
		}

		/// <summary>
		/// Entry point from Java for initModule: both ints and the int result pass by value, so no
		/// conversion or cleanup is needed.
		/// </summary>
		static int n_InitModule_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.InitModule (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='initModule' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("initModule", "(II)I", "GetInitModule_IIHandler")]
		public abstract int InitModule (int p0, int p1);

		static Delegate cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetOutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, IntPtr, int>) n_OutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_outgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Entry point from Java for outgoingApdu. All three arguments are wrappers over the
		/// caller's Java objects, so unlike the byte-array paths there is no copy to write back.
		/// </summary>
		static int n_OutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp> (native_p1, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OutgoingApdu (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='outgoingApdu' and count(parameter)=3 and parameter[1][@type='com.tornerex.apiservice.aidl.icreader.APDUComm'] and parameter[2][@type='com.tornerex.apiservice.aidl.icreader.APDUResp'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("outgoingApdu", "(Lcom/tornerex/apiservice/aidl/icreader/APDUComm;Lcom/tornerex/apiservice/aidl/icreader/APDUResp;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetOutgoingApdu_Lcom_tornerex_apiservice_aidl_icreader_APDUComm_Lcom_tornerex_apiservice_aidl_icreader_APDUResp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int OutgoingApdu (global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUComm p0, global::Com.Tornerex.Apiservice.Aidl.Icreader.APDUResp p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		static Delegate cb_powerDown;
#pragma warning disable 0169
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerDown);
			return cb_powerDown;
		}

		/// <summary>
		/// Entry point from Java for powerDown: there are no arguments, and the int result is
		/// returned to Java unchanged.
		/// </summary>
		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PowerDown ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='powerDown' and count(parameter)=0]"
		[Register ("powerDown", "()I", "GetPowerDownHandler")]
		public abstract int PowerDown ();

		static Delegate cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetPowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_PowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_powerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Entry point from Java for powerUp. Both value holders are wrapped without ownership, so
		/// PowerUp receives wrappers over the caller's Java objects rather than copies.
		/// </summary>
		static int n_PowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UPSamReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PowerUp (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='UPSamReader.Stub']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='com.tornerex.apiservice.aidl.data.BytesValue'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[Register ("powerUp", "(Lcom/tornerex/apiservice/aidl/data/BytesValue;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetPowerUp_Lcom_tornerex_apiservice_aidl_data_BytesValue_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int PowerUp (global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);
	}
}
