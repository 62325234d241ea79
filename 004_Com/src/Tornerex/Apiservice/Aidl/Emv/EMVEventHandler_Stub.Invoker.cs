/*
 * Wraps an existing Java object of the EMVEventHandler$Stub class so managed code can call its
 * event methods. Each override packs its arguments into a stack buffer of JNI values and forwards
 * the call to the same-named Java method through the shared _members table. Java objects are
 * passed as their existing handles, or a null handle. Lists and byte arrays are first copied into
 * new Java local references. Every reference argument is kept alive until the Java call has
 * returned.
 */
using System;
using System.Collections;
using System.Collections.Generic;
using System.Linq.Expressions;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
	/// <summary>
	/// DoNotGenerateAcw stops a Java callable wrapper from being generated, so this type only wraps
	/// Java instances that already exist.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/EMVEventHandler$Stub", DoNotGenerateAcw=true)]
	internal class EMVEventHandlerStubInvoker : global::Com.Tornerex.Apiservice.Aidl.Emv.EMVEventHandlerStub {
		/// <summary>
		/// Binds the Java class name to this type; every instance shares this table and the method
		/// IDs it looks up.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/EMVEventHandler$Stub", typeof (EMVEventHandlerStubInvoker));

		/// <summary>
		/// The runtime uses this constructor when a Java handle must be wrapped; transfer tells
		/// whether ownership of that handle passes to the new wrapper.
		/// </summary>
		public EMVEventHandlerStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("onAppSelect", "(ZLjava/util/List;)V", "GetOnAppSelect_ZLjava_util_List_Handler")]
		public override unsafe void OnAppSelect (bool p0, global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID> p1)
		{
			// Copies p1 into a new Java list as a local reference, which must be released in the
			// finally block.
			var native_p1 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Emv.CandidateAID>.ToLocalJniHandle (p1);
			try {
				// The buffer length and slot order must match the JNI signature exactly: boolean
				// first, then the List.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				// The key is the Java method name, a dot, then its signature, and it must match
				// the Java declaration. Abstract invocation dispatches virtually, so the Java
				// implementation of the method runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onAppSelect.(ZLjava/util/List;)V", this, __args);
			} finally {
				// Releasing the local reference in finally keeps it from leaking even if the Java
				// call throws.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				// Keeps p1 reachable until the native call has finished, so the collector cannot
				// reclaim it while Java still uses the list.
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onCardChecked", "(I)V", "GetOnCardChecked_IHandler")]
		public override unsafe void OnCardChecked (int p0)
		{
			// A single int needs no reference handling or cleanup, so no try/finally is used.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onCardChecked.(I)V", this, __args);
		}

		[global::Android.Runtime.Register ("onCardHolderVerify", "(Lcom/tornerex/apiservice/aidl/emv/CVMMethod;)V", "GetOnCardHolderVerify_Lcom_tornerex_apiservice_aidl_emv_CVMMethod_Handler")]
		public override unsafe void OnCardHolderVerify (global::Com.Tornerex.Apiservice.Aidl.Emv.CVMMethod? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null p0 becomes IntPtr.Zero, so Java receives null; otherwise the wrapper's
				// existing handle is passed and no new reference is created.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onCardHolderVerify.(Lcom/tornerex/apiservice/aidl/emv/CVMMethod;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onEndProcess", "(ILcom/tornerex/apiservice/aidl/emv/TransData;)V", "GetOnEndProcess_ILcom_tornerex_apiservice_aidl_emv_TransData_Handler")]
		public override unsafe void OnEndProcess (int p0, global::Com.Tornerex.Apiservice.Aidl.Emv.TransData? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				// Same null-to-zero mapping as the other object arguments, applied to the second
				// parameter.
				__args [1] = new JniArgumentValue (((object) p1) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onEndProcess.(ILcom/tornerex/apiservice/aidl/emv/TransData;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onFinalSelect", "(Lcom/tornerex/apiservice/aidl/emv/FinalData;)V", "GetOnFinalSelect_Lcom_tornerex_apiservice_aidl_emv_FinalData_Handler")]
		public override unsafe void OnFinalSelect (global::Com.Tornerex.Apiservice.Aidl.Emv.FinalData? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Passes the existing handle of the final-selection data, or a null handle when p0
				// is null.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onFinalSelect.(Lcom/tornerex/apiservice/aidl/emv/FinalData;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onInitEMV", "()V", "GetOnInitEMVHandler")]
		public override unsafe void OnInitEMV ()
		{
			// Passes null arguments because the signature takes no parameters.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onInitEMV.()V", this, null);
		}

		[global::Android.Runtime.Register ("onObtainData", "(I[B)V", "GetOnObtainData_IarrayBHandler")]
		public override unsafe void OnObtainData (int p0, byte[]? p1)
		{
			// Creates a new Java byte array holding a copy of p1's contents.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onObtainData.(I[B)V", this, __args);
			} finally {
				// The copy-back and release run only for a non-null p1, since a null array
				// produces nothing to copy.
				if (p1 != null) {
					// Writes any changes Java made to the array back into p1, so the callee can
					// use the buffer as output.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onOnlineProcess", "(Lcom/tornerex/apiservice/aidl/emv/TransData;)V", "GetOnOnlineProcess_Lcom_tornerex_apiservice_aidl_emv_TransData_Handler")]
		public override unsafe void OnOnlineProcess (global::Com.Tornerex.Apiservice.Aidl.Emv.TransData? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Object handle or null, as in the other single-object callbacks.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onOnlineProcess.(Lcom/tornerex/apiservice/aidl/emv/TransData;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onReadRecord", "(Lcom/tornerex/apiservice/aidl/emv/CardRecord;)V", "GetOnReadRecord_Lcom_tornerex_apiservice_aidl_emv_CardRecord_Handler")]
		public override unsafe void OnReadRecord (global::Com.Tornerex.Apiservice.Aidl.Emv.CardRecord? p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Same handle mapping, applied to the card record argument.
				__args [0] = new JniArgumentValue (((object) p0) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onReadRecord.(Lcom/tornerex/apiservice/aidl/emv/CardRecord;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("onSendOut", "(I[B)V", "GetOnSendOut_IarrayBHandler")]
		public override unsafe void OnSendOut (int p0, byte[]? p1)
		{
			// Same array round trip as OnObtainData: a Java copy in, changes copied back
			// afterwards.
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onSendOut.(I[B)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies back before the local reference is deleted; reversing these two steps
					// would read from a released reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("onVerifyOfflinePin", "(I[BLcom/tornerex/apiservice/aidl/emv/CAPublicKey;Lcom/tornerex/apiservice/aidl/emv/OfflinePinVerifyResult;)V", "GetOnVerifyOfflinePin_IarrayBLcom_tornerex_apiservice_aidl_emv_CAPublicKey_Lcom_tornerex_apiservice_aidl_emv_OfflinePinVerifyResult_Handler")]
		public override unsafe void OnVerifyOfflinePin (int p0, byte[]? p1, global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey? p2, global::Com.Tornerex.Apiservice.Aidl.Emv.OfflinePinVerifyResult? p3)
		{
			var native_p1 = JNIEnv.NewArray (p1);
			try {
				// Four slots, one per parameter in the signature: int, byte array, public key,
				// result object.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue (((object) p2) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// The result object is passed by its existing handle, so changes Java makes to it
				// are visible through p3 after the call.
				__args [3] = new JniArgumentValue (((object) p3) == null ? IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("onVerifyOfflinePin.(I[BLcom/tornerex/apiservice/aidl/emv/CAPublicKey;Lcom/tornerex/apiservice/aidl/emv/OfflinePinVerifyResult;)V", this, __args);
			} finally {
				if (p1 != null) {
					// Copies the array's contents back after Java returns, then releases the local
					// reference.
					JNIEnv.CopyArray (native_p1, p1);
					JNIEnv.DeleteLocalRef (native_p1);
				}
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
				// Each reference argument is kept alive until the native call has ended.
				GC.KeepAlive (p3);
			}
		}

		[global::Android.Runtime.Register ("onWaitCard", "(I)V", "GetOnWaitCard_IHandler")]
		public override unsafe void OnWaitCard (int p0)
		{
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// The int is passed by value, so no cleanup follows the call.
			__args [0] = new JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("onWaitCard.(I)V", this, __args);
		}

	}
}
