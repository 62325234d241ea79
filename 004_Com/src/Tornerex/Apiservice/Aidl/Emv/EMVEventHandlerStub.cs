/*
 * Lets managed code subclass the Java EMVEventHandler$Stub Binder class and receive its EMV event
 * callbacks across JNI. Each Java callback has three parts: a cached delegate field, a Get…Handler
 * method that creates that delegate once, and a static n_ method that Java calls with raw handles.
 * The n_ method turns those handles into managed objects and calls the abstract override. The
 * Register attributes link each Java name and signature to its handler getter, so these strings
 * and the n_ parameter lists must stay in step. AsBinder, AsInterface and OnTransact go the other
 * way, calling into Java through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
	/// <java-name>
	/// com/tornerex/apiservice/aidl/emv/EMVEventHandler$Stub
	/// </java-name>
	[Register ("com/tornerex/apiservice/aidl/emv/EMVEventHandler$Stub", DoNotGenerateAcw=true)]
	public abstract class EMVEventHandlerStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler {
		/// <summary>
		/// Peer-member table for the Java class, keyed by its JNI name. Every Java call and every
		/// peer property in this class resolves through it, so the string must match the class's
		/// Register attribute.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/EMVEventHandler$Stub", typeof (EMVEventHandlerStub));

		/// <summary>
		/// Raw JNI handle of the Java stub class, taken from the shared table. It is internal, so
		/// only code in this assembly can reach it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns the shared table so the base object machinery resolves member lookups against
		/// this Java class rather than the plain Binder class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get {
				return _members;
			}
		}

		/// <summary>
		/// ThresholdClass and ThresholdType both report this binding's own Java class and managed
		/// type. The base object machinery compares them with an instance's runtime type when it
		/// dispatches calls.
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
		/// Used when wrapping an already existing Java object. transfer decides whether this
		/// wrapper takes over the JNI reference it is given.
		/// </summary>
		protected EMVEventHandlerStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is given IntPtr.Zero, so no Java object exists yet. If a handle is already set,
		/// the method returns early and no second Java object is created. Otherwise
		/// StartCreateInstance builds the Java peer for GetType(), so a managed subclass gets a
		/// peer of its own type rather than of this abstract class. SetHandle then adopts the local
		/// reference, and FinishCreateInstance runs the Java "()V" constructor. SetHandle has to
		/// sit between those two calls because the finishing step works on this object's handle.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe EMVEventHandlerStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			var __return = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			SetHandle (__return.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Created on the first request and reused after that. The same caching pattern repeats for
		/// every cb_ field below.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Found by the name given in the Register attribute on AsBinder, so renaming this method
		/// breaks the link.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. native__this is wrapped with DoNotTransfer because the reference
		/// stays owned by the Java caller. The managed AsBinder runs, and its result goes back as a
		/// fresh local JNI handle for Java to consume.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder on this instance through the member table. TransferLocalRef hands
		/// the returned local reference to the new wrapper, so the wrapper releases it.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static Java asInterface. A null obj is sent as a zero handle, so Java receives null. The
		/// result wrapper takes ownership of the returned local reference.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;";
			try {
				// One slot on the stack, matching the single IBinder parameter in the signature.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Only obj's raw handle sits in the argument array, so the wrapper is kept
				// reachable until the Java call has returned.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for Java onTransact calls made on a managed subclass.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the instance and both parcels without taking ownership, and passes code and flags
		/// through unchanged. Whatever the managed OnTransact returns is handed straight back to
		/// the Java caller.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The argument slots must follow the signature order: int, Parcel, Parcel, int. Swapping
		/// them would send the wrong JNI types to Java.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				// A null parcel is sent as a zero handle, so Java receives null for it.
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both parcel wrappers reachable until Java is done with their raw handles.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Handler for onAppSelect, which takes a boolean and a list of candidate AIDs.
		/// </summary>
		static Delegate cb_onAppSelect_ZLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetOnAppSelect_ZLjava_util_List_Handler ()
		{
			if (cb_onAppSelect_ZLjava_util_List_ == null)
				cb_onAppSelect_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnAppSelect_ZLjava_util_List_);
			return cb_onAppSelect_ZLjava_util_List_;
		}

		static void n_OnAppSelect_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Presents the Java list as a managed IList of CandidateAID without taking ownership
			// of the list reference. The boolean is passed through as is.
			global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> p1 = Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppSelect (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for onCardChecked, which carries a single int.
		/// </summary>
		static Delegate cb_onCardChecked_I;
#pragma warning disable 0169
		static Delegate GetOnCardChecked_IHandler ()
		{
			if (cb_onCardChecked_I == null)
				cb_onCardChecked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCardChecked_I);
			return cb_onCardChecked_I;
		}

		/// <summary>
		/// The int arrives as a plain JNI value and is forwarded with no conversion. OnWaitCard
		/// below works the same way.
		/// </summary>
		static void n_OnCardChecked_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnCardChecked (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Handler for onCardHolderVerify, which carries one CVMMethod object.
		/// </summary>
		static Delegate cb_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_;
#pragma warning disable 0169
		static Delegate GetOnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_Handler ()
		{
			if (cb_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_ == null)
				cb_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_);
			return cb_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_;
		}

		static void n_OnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The CVMMethod argument becomes a managed peer of the Java object; the Java caller
			// keeps its reference.
			global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod p0 = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnCardHolderVerify (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_;
#pragma warning disable 0169
		static Delegate GetOnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_ == null)
				cb_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_);
			return cb_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// Forwards the int unchanged and wraps TransData without taking ownership. OnOnlineProcess
		/// takes the same TransData type but without the int.
		/// </summary>
		static void n_OnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.TransData p1 = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.TransData> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnEndProcess (p0, p1);
		}
#pragma warning restore 0169

		static Delegate cb_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_;
#pragma warning disable 0169
		static Delegate GetOnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_Handler ()
		{
			if (cb_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_ == null)
				cb_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_);
			return cb_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_;
		}

		/// <summary>
		/// Wraps the FinalData argument the same way and forwards it.
		/// </summary>
		static void n_OnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.FinalData p0 = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.FinalData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnFinalSelect (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onInitEMV;
#pragma warning disable 0169
		static Delegate GetOnInitEMVHandler ()
		{
			if (cb_onInitEMV == null)
				cb_onInitEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitEMV);
			return cb_onInitEMV;
		}

		/// <summary>
		/// No arguments to convert; only the instance is resolved before the call.
		/// </summary>
		static void n_OnInitEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnInitEMV ();
		}
#pragma warning restore 0169

		static Delegate cb_onObtainData_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnObtainData_IarrayBHandler ()
		{
			if (cb_onObtainData_IarrayB == null)
				cb_onObtainData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnObtainData_IarrayB);
			return cb_onObtainData_IarrayB;
		}

		/// <summary>
		/// GetArray copies the Java byte[] into a new managed array. After the override returns,
		/// CopyArray writes that array's contents back into the same Java array. For example, if
		/// Java passes four bytes and the override sets p1[0] = 1, the Java caller then sees 1 at
		/// index 0. If GetArray yields null, the copy back is skipped.
		/// </summary>
		static void n_OnObtainData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnObtainData (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate cb_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_;
#pragma warning disable 0169
		static Delegate GetOnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_ == null)
				cb_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_);
			return cb_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// Wraps the TransData argument without taking ownership and forwards it.
		/// </summary>
		static void n_OnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.TransData p0 = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.TransData> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnOnlineProcess (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_;
#pragma warning disable 0169
		static Delegate GetOnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_Handler ()
		{
			if (cb_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_ == null)
				cb_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_);
			return cb_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_;
		}

		/// <summary>
		/// Wraps the CardRecord argument without taking ownership and forwards it.
		/// </summary>
		static void n_OnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.CardRecord p0 = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CardRecord> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.OnReadRecord (p0);
		}
#pragma warning restore 0169

		static Delegate cb_onSendOut_IarrayB;
#pragma warning disable 0169
		static Delegate GetOnSendOut_IarrayBHandler ()
		{
			if (cb_onSendOut_IarrayB == null)
				cb_onSendOut_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSendOut_IarrayB);
			return cb_onSendOut_IarrayB;
		}

		/// <summary>
		/// Uses the same copy-in, copy-back handling of the byte array as OnObtainData. Any bytes
		/// the override writes into p1 are pushed back to the Java array.
		/// </summary>
		static void n_OnSendOut_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSendOut (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate cb_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_;
#pragma warning disable 0169
		static Delegate GetOnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_Handler ()
		{
			if (cb_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_ == null)
				cb_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_);
			return cb_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_;
		}

		/// <summary>
		/// The only parameter copied back is p1, the byte array. p2 and p3 are peers of the Java
		/// objects, so nothing is copied for them after the call.
		/// </summary>
		static void n_OnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey p2 = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (native_p2, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.OfflinePinVerifyResult p3 = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.OfflinePinVerifyResult> (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.OnVerifyOfflinePin (p0, p1, p2, p3);
			// Runs after the override, so the Java array reflects whatever the override left in
			// p1. It is skipped when p1 is null.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		static Delegate cb_onWaitCard_I;
#pragma warning disable 0169
		static Delegate GetOnWaitCard_IHandler ()
		{
			if (cb_onWaitCard_I == null)
				cb_onWaitCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnWaitCard_I);
			return cb_onWaitCard_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged.
		/// </summary>
		static void n_OnWaitCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.OnWaitCard (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// A concrete handler must override all twelve abstract callbacks below. Java reaches each
		/// of them only through the handler getter named in its Register attribute.
		/// </summary>
		[Register ("onAppSelect", "(ZLjava/util/List;)V", "GetOnAppSelect_ZLjava_util_List_Handler")]
		public abstract void OnAppSelect (bool p0, global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> p1);

		[Register ("onCardChecked", "(I)V", "GetOnCardChecked_IHandler")]
		public abstract void OnCardChecked (int p0);

		[Register ("onCardHolderVerify", "(Lcom/tornerex/apiservice/aidl/emv/CVMMethod;)V", "GetOnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_Handler")]
		public abstract void OnCardHolderVerify (global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod p0);

		[Register ("onEndProcess", "(ILcom/tornerex/apiservice/aidl/emv/TransData;)V", "GetOnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_Handler")]
		public abstract void OnEndProcess (int p0, global::Com.Tornerex.Apiservice.Aidl.Emv.TransData p1);

		[Register ("onFinalSelect", "(Lcom/tornerex/apiservice/aidl/emv/FinalData;)V", "GetOnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_Handler")]
		public abstract void OnFinalSelect (global::Com.Tornerex.Apiservice.Aidl.Emv.FinalData p0);

		[Register ("onInitEMV", "()V", "GetOnInitEMVHandler")]
		public abstract void OnInitEMV ();

		/// <summary>
		/// Java only sees in-place writes to p1. Assigning a new array to p1 inside the override is
		/// lost, because the caller copies back its own reference.
		/// </summary>
		[Register ("onObtainData", "(I[B)V", "GetOnObtainData_IarrayBHandler")]
		public abstract void OnObtainData (int p0, byte[] p1);

		[Register ("onOnlineProcess", "(Lcom/tornerex/apiservice/aidl/emv/TransData;)V", "GetOnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_Handler")]
		public abstract void OnOnlineProcess (global::Com.Tornerex.Apiservice.Aidl.Emv.TransData p0);

		[Register ("onReadRecord", "(Lcom/tornerex/apiservice/aidl/emv/CardRecord;)V", "GetOnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_Handler")]
		public abstract void OnReadRecord (global::Com.Tornerex.Apiservice.Aidl.Emv.CardRecord p0);

		/// <summary>
		/// The same in-place rule applies: changes to p1's elements reach Java, but replacing p1
		/// does not.
		/// </summary>
		[Register ("onSendOut", "(I[B)V", "GetOnSendOut_IarrayBHandler")]
		public abstract void OnSendOut (int p0, byte[] p1);

		/// <summary>
		/// p1 follows the same in-place rule; p2 and p3 are not copied back after the call.
		/// </summary>
		[Register ("onVerifyOfflinePin", "(I[BLcom/tornerex/apiservice/aidl/emv/CAPublicKey;Lcom/tornerex/apiservice/aidl/emv/OfflinePinVerifyResult;)V", "GetOnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_Handler")]
		public abstract void OnVerifyOfflinePin (int p0, byte[] p1, global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey p2, global::Com.Tornerex.Apiservice.Aidl.Emv.OfflinePinVerifyResult p3);

		[Register ("onWaitCard", "(I)V", "GetOnWaitCard_IHandler")]
		public abstract void OnWaitCard (int p0);
	}
}
