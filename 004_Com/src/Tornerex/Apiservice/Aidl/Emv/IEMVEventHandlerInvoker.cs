/*
 * Wraps a Java object that implements the EMV event handler interface so managed code can call it,
 * and provides static entry points through which Java can call a managed implementation of the
 * same interface. For outbound calls, each method looks up a JNI method ID on the wrapped object's
 * runtime class the first time it runs, packs its arguments into a stack-allocated JValue array
 * and calls CallVoidMethod. Lists and byte arrays are turned into Java objects first, and byte
 * array contents are copied back after the call. For inbound calls, each n_ method finds the
 * managed peer behind the Java this reference, converts its arguments and calls the interface
 * member. Every method ID lookup depends on the class reference the constructor creates and
 * Dispose deletes, so calls are only valid between the two.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/interface[@name='EMVEventHandler']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/EMVEventHandler", DoNotGenerateAcw=true)]
	internal class IEMVEventHandlerInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler {
		/// <summary>
		/// Peer member table keyed on the Java interface name. Its JniPeerType supplies the
		/// interface class that Validate checks against, while method lookups use class_ref
		/// instead.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/EMVEventHandler", typeof (IEMVEventHandlerInvoker));

		/// <summary>
		/// Handle of the interface class itself, not of the wrapped object's class. It is used only
		/// for the instance-of test in Validate.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance class reference, so runtime lookups use the concrete Java
			// class of the wrapped object rather than the interface. It is IntPtr.Zero after
			// Dispose.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, created in the constructor and
		/// deleted in Dispose. Every GetMethodID below resolves against it, so methods must not be
		/// called after Dispose.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for a raw handle. transfer says whether the runtime takes over
		/// the caller's reference (TransferLocalRef) or leaves it with the caller (DoNotTransfer).
		/// </summary>
		public static global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, before the handle is stored. An object whose
		/// class does not implement the interface is rejected with an InvalidCastException naming
		/// its actual class, instead of being wrapped.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.emv.EMVEventHandler"));
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// The zero check plus the reset below make a second Dispose harmless: the global
			// reference is deleted once, and later passes skip it.
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// The order matters: the handle is validated, then stored by the base constructor, then
		/// used to fetch the class. Handle is therefore valid when GetObjectClass runs.
		/// </summary>
		public IEMVEventHandlerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that is valid only within the current
			// native frame. It is promoted to a global reference that lives as long as this
			// wrapper, and the local one is deleted at once.
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Delegate cache shared by all instances, built on first request and then reused. The
		/// _JniMarshal_PPZL_V type mirrors n_OnAppSelect's parameters (env pointer, this pointer,
		/// boolean, object reference) and its void result.
		/// </summary>
		static Delegate cb_onAppSelect_ZLjava_util_List_;
		/// <summary>
		/// Method ID cache for this instance. IntPtr.Zero means the ID has not been looked up yet.
		/// </summary>
		IntPtr id_onAppSelect_ZLjava_util_List_;
		static Delegate GetOnAppSelect_ZLjava_util_List_Handler ()
		{
			if (cb_onAppSelect_ZLjava_util_List_ is null)
				cb_onAppSelect_ZLjava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZL_V) n_OnAppSelect_ZLjava_util_List_);
			return cb_onAppSelect_ZLjava_util_List_;
		}

		/// <summary>
		/// Entry point for calls from Java: it resolves the managed object behind native__this and
		/// forwards the call. DoNotTransfer leaves both incoming references owned by the Java
		/// caller.
		/// </summary>
		static void n_OnAppSelect_ZLjava_util_List_ (IntPtr jnienv, IntPtr native__this, bool p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Wraps the incoming Java list as an IList of CandidateAID without taking ownership of
			// its reference.
			global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID>? p1 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.OnAppSelect (p0, p1);
		}

		public unsafe void OnAppSelect (bool p0, global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID>? p1)
		{
			// The ID is looked up once per instance, on first use. The descriptor
			// (ZLjava/util/List;)V means a boolean and a List argument with a void return, and it
			// must match the Java method exactly for the lookup to succeed.
			if (id_onAppSelect_ZLjava_util_List_ == IntPtr.Zero)
				id_onAppSelect_ZLjava_util_List_ = JNIEnv.GetMethodID (class_ref, "onAppSelect", "(ZLjava/util/List;)V");
			// Converts p1 into a Java list held as a new local reference, which is released after
			// the call.
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID>.ToLocalJniHandle (p1);
			// Arguments go into a stack array in descriptor order: index 0 is the boolean and
			// index 1 is the list.
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onAppSelect_ZLjava_util_List_, __args);
			// Releasing the local reference keeps repeated calls from filling the thread's JNI
			// local reference table.
			JNIEnv.DeleteLocalRef (native_p1);
		}

		static Delegate cb_onCardChecked_I;
		IntPtr id_onCardChecked_I;
		/// <summary>
		/// Creates the shared delegate for n_OnCardChecked_I the first time it is requested.
		/// _JniMarshal_PPI_V matches that method's env, this and int parameters with a void result.
		/// </summary>
		static Delegate GetOnCardChecked_IHandler ()
		{
			if (cb_onCardChecked_I is null)
				cb_onCardChecked_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnCardChecked_I);
			return cb_onCardChecked_I;
		}

		/// <summary>
		/// Java-to-managed path for onCardChecked. The int passes through unchanged.
		/// </summary>
		static void n_OnCardChecked_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardChecked (p0);
		}

		public unsafe void OnCardChecked (int p0)
		{
			// Descriptor (I)V means one int argument and a void return.
			if (id_onCardChecked_I == IntPtr.Zero)
				id_onCardChecked_I = JNIEnv.GetMethodID (class_ref, "onCardChecked", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCardChecked_I, __args);
		}

		static Delegate cb_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_;
		IntPtr id_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_;
		static Delegate GetOnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_Handler ()
		{
			if (cb_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_ is null)
				cb_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_);
			return cb_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_;
		}

		static void n_OnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Resolves the CVMMethod reference to its managed peer, so the handler receives a
			// managed object rather than a raw handle. The ! only suppresses the null warning and
			// performs no check.
			global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnCardHolderVerify (p0);
		}

		public unsafe void OnCardHolderVerify (global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod p0)
		{
			if (id_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_ == IntPtr.Zero)
				id_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_ = JNIEnv.GetMethodID (class_ref, "onCardHolderVerify", "(Lcom/tornerex/apiservice/aidl/emv/CVMMethod;)V");
			JValue* __args = stackalloc JValue [1];
			// The CVMMethod peer is passed by its Java handle, so no conversion or release is
			// needed here.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_, __args);
		}

		static Delegate cb_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_;
		IntPtr id_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_;
		static Delegate GetOnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_ is null)
				cb_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_);
			return cb_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// The int passes through unchanged, and the TransData reference is resolved to its managed
		/// peer before dispatch.
		/// </summary>
		static void n_OnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Emv.TransData p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			__this.OnEndProcess (p0, p1);
		}

		public unsafe void OnEndProcess (int p0, global::Com.Tornerex.Apiservice.Aidl.Emv.TransData p1)
		{
			if (id_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_ == IntPtr.Zero)
				id_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_ = JNIEnv.GetMethodID (class_ref, "onEndProcess", "(ILcom/tornerex/apiservice/aidl/emv/TransData;)V");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			JNIEnv.CallVoidMethod (Handle, id_onEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_, __args);
		}

		static Delegate cb_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_;
		IntPtr id_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_;
		static Delegate GetOnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_Handler ()
		{
			if (cb_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_ is null)
				cb_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_);
			return cb_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_;
		}

		/// <summary>
		/// Resolves the FinalData reference to its managed peer, then dispatches.
		/// </summary>
		static void n_OnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Emv.FinalData p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.FinalData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnFinalSelect (p0);
		}

		public unsafe void OnFinalSelect (global::Com.Tornerex.Apiservice.Aidl.Emv.FinalData p0)
		{
			if (id_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_ == IntPtr.Zero)
				id_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_ = JNIEnv.GetMethodID (class_ref, "onFinalSelect", "(Lcom/tornerex/apiservice/aidl/emv/FinalData;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_, __args);
		}

		static Delegate cb_onInitEMV;
		IntPtr id_onInitEMV;
		static Delegate GetOnInitEMVHandler ()
		{
			if (cb_onInitEMV is null)
				cb_onInitEMV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnInitEMV);
			return cb_onInitEMV;
		}

		/// <summary>
		/// Java-to-managed path for onInitEMV. Only the target object needs resolving, since there
		/// are no arguments.
		/// </summary>
		static void n_OnInitEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnInitEMV ();
		}

		public void OnInitEMV ()
		{
			if (id_onInitEMV == IntPtr.Zero)
				id_onInitEMV = JNIEnv.GetMethodID (class_ref, "onInitEMV", "()V");
			// With no arguments there is no JValue array, so the overload without one is used and
			// the method needs no unsafe context.
			JNIEnv.CallVoidMethod (Handle, id_onInitEMV);
		}

		static Delegate cb_onObtainData_IarrayB;
		IntPtr id_onObtainData_IarrayB;
		static Delegate GetOnObtainData_IarrayBHandler ()
		{
			if (cb_onObtainData_IarrayB is null)
				cb_onObtainData_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnObtainData_IarrayB);
			return cb_onObtainData_IarrayB;
		}

		static void n_OnObtainData_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array, so the handler works on a copy.
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnObtainData (p0, p1);
			// Writes the handler's changes back into the Java array, so the Java caller sees the
			// buffer as modified. This is skipped when no array came in.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		public unsafe void OnObtainData (int p0, byte[]? p1)
		{
			if (id_onObtainData_IarrayB == IntPtr.Zero)
				id_onObtainData_IarrayB = JNIEnv.GetMethodID (class_ref, "onObtainData", "(I[B)V");
			// Creates a Java byte array holding a copy of p1's contents.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onObtainData_IarrayB, __args);
			// After the call, copies the Java array back into p1 so changes made on the Java side
			// reach the caller, then releases the local reference. Both steps run only when p1 is
			// non-null. For example, a 4-byte p1 that the Java method fills comes back to the
			// caller holding those 4 bytes.
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_;
		IntPtr id_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_;
		static Delegate GetOnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_ is null)
				cb_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_);
			return cb_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// Resolves the TransData reference to its managed peer, then dispatches to
		/// OnOnlineProcess.
		/// </summary>
		static void n_OnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Emv.TransData p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnOnlineProcess (p0);
		}

		public unsafe void OnOnlineProcess (global::Com.Tornerex.Apiservice.Aidl.Emv.TransData p0)
		{
			if (id_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_ == IntPtr.Zero)
				id_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_ = JNIEnv.GetMethodID (class_ref, "onOnlineProcess", "(Lcom/tornerex/apiservice/aidl/emv/TransData;)V");
			JValue* __args = stackalloc JValue [1];
			// The TransData peer is passed by its Java handle, and the descriptor above expects
			// exactly this one object argument.
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_, __args);
		}

		static Delegate cb_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_;
		IntPtr id_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_;
		static Delegate GetOnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_Handler ()
		{
			if (cb_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_ is null)
				cb_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_);
			return cb_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_;
		}

		/// <summary>
		/// Resolves the CardRecord reference to its managed peer, then dispatches to OnReadRecord.
		/// </summary>
		static void n_OnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Emv.CardRecord p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CardRecord> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.OnReadRecord (p0);
		}

		public unsafe void OnReadRecord (global::Com.Tornerex.Apiservice.Aidl.Emv.CardRecord p0)
		{
			if (id_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_ == IntPtr.Zero)
				id_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_ = JNIEnv.GetMethodID (class_ref, "onReadRecord", "(Lcom/tornerex/apiservice/aidl/emv/CardRecord;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_, __args);
		}

		static Delegate cb_onSendOut_IarrayB;
		IntPtr id_onSendOut_IarrayB;
		static Delegate GetOnSendOut_IarrayBHandler ()
		{
			if (cb_onSendOut_IarrayB is null)
				cb_onSendOut_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_OnSendOut_IarrayB);
			return cb_onSendOut_IarrayB;
		}

		/// <summary>
		/// Uses the same copy-in, call, copy-back pattern as n_OnObtainData, so changes the handler
		/// makes to the byte array reach the Java caller.
		/// </summary>
		static void n_OnSendOut_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OnSendOut (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		public unsafe void OnSendOut (int p0, byte[]? p1)
		{
			if (id_onSendOut_IarrayB == IntPtr.Zero)
				id_onSendOut_IarrayB = JNIEnv.GetMethodID (class_ref, "onSendOut", "(I[B)V");
			// Handles the buffer the same way as OnObtainData: the array is copied to Java, and
			// after the call it is copied back and released when p1 is non-null.
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			JNIEnv.CallVoidMethod (Handle, id_onSendOut_IarrayB, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_;
		IntPtr id_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_;
		static Delegate GetOnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_Handler ()
		{
			if (cb_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_ is null)
				cb_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_);
			return cb_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_;
		}

		/// <summary>
		/// The four arguments after env and this match _JniMarshal_PPILLL_V: an int, then three
		/// object references (the byte array, CAPublicKey and OfflinePinVerifyResult).
		/// </summary>
		static void n_OnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (native_p2, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Emv.OfflinePinVerifyResult p3 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.OfflinePinVerifyResult> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			__this.OnVerifyOfflinePin (p0, p1, p2, p3);
			// Only the byte array is copied back. The CAPublicKey and OfflinePinVerifyResult
			// arguments are peers that wrap the caller's Java objects, so they need no copy.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}

		public unsafe void OnVerifyOfflinePin (int p0, byte[]? p1, global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey? p2, global::Com.Tornerex.Apiservice.Aidl.Emv.OfflinePinVerifyResult? p3)
		{
			if (id_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_ == IntPtr.Zero)
				id_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_ = JNIEnv.GetMethodID (class_ref, "onVerifyOfflinePin", "(I[BLcom/tornerex/apiservice/aidl/emv/CAPublicKey;Lcom/tornerex/apiservice/aidl/emv/OfflinePinVerifyResult;)V");
			IntPtr native_p1 = JNIEnv.NewArray (p1);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (native_p1);
			// The two object arguments are passed by their Java handles, so only the byte array
			// needs its own conversion and cleanup.
			__args [2] = new JValue (p2);
			__args [3] = new JValue (p3);
			JNIEnv.CallVoidMethod (Handle, id_onVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_, __args);
			if (p1 != null) {
				JNIEnv.CopyArray (native_p1, p1);
				JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		static Delegate cb_onWaitCard_I;
		IntPtr id_onWaitCard_I;
		static Delegate GetOnWaitCard_IHandler ()
		{
			if (cb_onWaitCard_I is null)
				cb_onWaitCard_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_OnWaitCard_I);
			return cb_onWaitCard_I;
		}

		static void n_OnWaitCard_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnWaitCard (p0);
		}

		public unsafe void OnWaitCard (int p0)
		{
			// Works like OnCardChecked: one int argument, a void result and its own per-instance
			// method ID.
			if (id_onWaitCard_I == IntPtr.Zero)
				id_onWaitCard_I = JNIEnv.GetMethodID (class_ref, "onWaitCard", "(I)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod (Handle, id_onWaitCard_I, __args);
		}

		static Delegate cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			// Unlike the other caches, this one is tested with == null. The effect is the same
			// one-time lazy creation.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns the binder to Java as a new local reference, which the JNI caller then owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}

		IntPtr id_asBinder;
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands it to the
			// returned wrapper, which takes charge of releasing it, so nothing is deleted here.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}


	}
}
