/*
 * Lets managed code call the methods of an existing Java object of the abstract class named in the
 * Register attribute, through JNI. Every override follows one pattern. First it turns managed
 * arguments into JNI values: strings, arrays and lists become new local references, and
 * Java-backed objects pass their existing Handle. Then it packs these into a stack-allocated
 * argument block and invokes the Java method through the shared static _members table, keyed by
 * method name and JNI descriptor. Cleanup in finally blocks releases local references and keeps
 * managed peers alive even when the Java call throws, and arrays are copied back so Java's writes
 * reach the caller.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv {

	/// <summary>
	/// DoNotGenerateAcw=true means no Java callable wrapper is produced for this type, so it only
	/// wraps Java instances that already exist. The Register name must stay the Java binary class
	/// name, with $ separating the nested Stub.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/UEMV$Stub", DoNotGenerateAcw=true)]
	internal class UEMVStubInvoker : global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub {

		/// <summary>
		/// The binding runtime calls this when a Java reference has to be surfaced as the abstract
		/// managed type. transfer says whether this peer takes over, copies or leaves the given
		/// reference, and the base constructor acts on it.
		/// </summary>
		public UEMVStubInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// Returns this class's own member table instead of the base's, so every method lookup
		/// below resolves against the Java class named in _members.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Read from _members, so the type reported here always matches the type the member table
		/// was built for.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe long Balance {
			// Called with a null argument block because the Java getter has no parameters; the J
			// in the descriptor maps the Java long directly to Int64.
			[global::Android.Runtime.Register ("getBalance", "()J", "GetGetBalanceHandler")]
			get { return _members.InstanceMethods.InvokeAbstractInt64Method ("getBalance.()J", this, null); }
		}

		/// <summary>
		/// Shared by every instance and caches method IDs per "name.descriptor" key. Each string
		/// passed to an Invoke call below must match the Java method's name and JNI descriptor
		/// exactly, or the lookup fails when that method is called.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/UEMV$Stub", typeof (UEMVStubInvoker));

		[global::Android.Runtime.Register ("controlAID", "(ILjava/lang/String;II)I", "GetControlAID_ILjava_lang_String_IIHandler")]
		public override unsafe int ControlAID (int p0, string? p1, int p2, int p3)
		{
			// Creates a Java copy of p1 as a JNI local reference, which stays valid until the
			// DeleteLocalRef in finally.
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				// stackalloc keeps the argument block off the heap; its length must equal the
				// parameter count in the descriptor, four here.
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("controlAID.(ILjava/lang/String;II)I", this, __args);
			} finally {
				// Runs whether or not the Java call throws. Local reference slots are limited, so
				// references left behind on a long-lived thread would pile up.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// p1 is passed by its existing Java handle rather than copied, so anything the Java method
		/// writes into that object is visible through p1 once the int result comes back.
		/// </summary>
		[global::Android.Runtime.Register ("getCardData", "(Ljava/lang/String;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGetCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int GetCardData (string? p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// A null p1 becomes a Java null (IntPtr.Zero). Otherwise the cast to
				// Java.Lang.Object requires p1 to be a Java-backed object.
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getCardData.(Ljava/lang/String;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				// Keeps p1's managed peer reachable until the call has returned. Without this, the
				// collector could finalize p1 after its Handle was read and release the reference
				// while Java still uses it.
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Only a primitive is passed, so nothing needs releasing and no try/finally is needed.
		/// </summary>
		[global::Android.Runtime.Register ("getDOL", "(I)Ljava/lang/String;", "GetGetDOL_IHandler")]
		public override unsafe string? GetDOL (int p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			// TransferLocalRef hands the returned local reference to GetString, which converts it
			// to a .NET string and releases it; a Java null result comes back as null.
			return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeAbstractObjectMethod ("getDOL.(I)Ljava/lang/String;", this, __args).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
		}

		[global::Android.Runtime.Register ("getDataAPDU", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDataAPDU_Ljava_lang_String_Handler")]
		public override unsafe string? GetDataAPDU (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				// The result reference is read inside try. finally deletes only the argument
				// string, because the result's reference is released by GetString through the
				// ownership flag.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getDataAPDU.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Both arguments are outputs the Java side can fill. The byte array is copied back into p0
		/// after the call, and the list travels as a Java list handle built from p1.
		/// </summary>
		[global::Android.Runtime.Register ("getECCLog", "([BLjava/util/List;)I", "GetGetECCLog_arrayBLjava_util_List_Handler")]
		public override unsafe int GetECCLog (byte[]? p0, global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog>? p1)
		{
			// NewArray copies p0 into a fresh Java byte[]; for p0 = {1, 2, 3}, Java receives its
			// own three-element array, which it may overwrite.
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog>.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getECCLog.([BLjava/util/List;)I", this, __args);
			} finally {
				if (p0 != null) {
					// Copies the Java array back into p0, so if Java wrote 9 into the first
					// element, p0 reads {9, 2, 3} afterwards. This must come before
					// DeleteLocalRef, which invalidates native_p0. The null check skips both steps
					// when no array was passed.
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				// The list gets no copy-back step; only its local reference is released here.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same marshalling as GetECCLog, with ICCardLog as the list element type; keep the two in
		/// step when changing either.
		/// </summary>
		[global::Android.Runtime.Register ("getICCLog", "([BLjava/util/List;)I", "GetGetICCLog_arrayBLjava_util_List_Handler")]
		public override unsafe int GetICCLog (byte[]? p0, global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog>? p1)
		{
			IntPtr native_p0 = global::Android.Runtime.JNIEnv.NewArray (p0);
			IntPtr native_p1 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog>.ToLocalJniHandle (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getICCLog.([BLjava/util/List;)I", this, __args);
			} finally {
				if (p0 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				}
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Same shape as GetCardData: the key string is a temporary local reference, while p1 is
		/// shared by handle so Java can fill it in.
		/// </summary>
		[global::Android.Runtime.Register ("getKernelData", "(Ljava/lang/String;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGetKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int GetKernelData (string? p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("getKernelData.(Ljava/lang/String;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// String in, string out, handled like GetDataAPDU: the argument is deleted in finally and
		/// the result is released by GetString.
		/// </summary>
		[global::Android.Runtime.Register ("getTLV", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTLV_Ljava_lang_String_Handler")]
		public override unsafe string? GetTLV (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod ("getTLV.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				return global::Android.Runtime.JNIEnv.GetString (__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// No arguments, so the argument block is null and there is nothing to clean up.
		/// </summary>
		[global::Android.Runtime.Register ("halt", "()V", "GetHaltHandler")]
		public override unsafe void Halt ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("halt.()V", this, null);
		}

		/// <summary>
		/// The bool is sent as a JNI jboolean to match the Z in the descriptor, and the string sits
		/// in slot 1 and is released in finally.
		/// </summary>
		[global::Android.Runtime.Register ("manageAID", "(ILjava/lang/String;Z)I", "GetManageAID_ILjava_lang_String_ZHandler")]
		public override unsafe int ManageAID (int p0, string? p1, bool p2)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manageAID.(ILjava/lang/String;Z)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("manageAIDEx", "(ILjava/lang/String;ZI)I", "GetManageAIDEx_ILjava_lang_String_ZIHandler")]
		public override unsafe int ManageAIDEx (int p0, string? p1, bool p2, int p3)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [4];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (p2);
				__args [3] = new global::Java.Interop.JniArgumentValue (p3);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manageAIDEx.(ILjava/lang/String;ZI)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// No local references are created here, so finally only keeps p1 alive for the length of
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register ("manageRecCert", "(ILcom/tornerex/apiservice/aidl/emv/RecoverCert;)I", "GetManageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_Handler")]
		public override unsafe int ManageRecCert (int p0, global::Com.Tornerex.Apiservice.Aidl.Emv.RecoverCert? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("manageRecCert.(ILcom/tornerex/apiservice/aidl/emv/RecoverCert;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Takes no arguments and returns nothing, so only the method key matters.
		/// </summary>
		[global::Android.Runtime.Register ("respondCard", "()V", "GetRespondCardHandler")]
		public override unsafe void RespondCard ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("respondCard.()V", this, null);
		}

		/// <summary>
		/// respondEvent and responseEvent, below, are separate Java methods with the same
		/// descriptor. Each key names its own method, so swapping the strings would silently call
		/// the other one.
		/// </summary>
		[global::Android.Runtime.Register ("respondEvent", "(Ljava/lang/String;)I", "GetRespondEvent_Ljava_lang_String_Handler")]
		public override unsafe int RespondEvent (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("respondEvent.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		[global::Android.Runtime.Register ("responseEvent", "(Ljava/lang/String;)I", "GetResponseEvent_Ljava_lang_String_Handler")]
		public override unsafe int ResponseEvent (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("responseEvent.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// Both reference arguments pass their existing handles. The listener p2 must be an
		/// implementation deriving from Java.Lang.Object, or the cast throws InvalidCastException
		/// before Java is called. KeepAlive covers only the duration of this call.
		/// </summary>
		[global::Android.Runtime.Register ("searchCard", "(Landroid/os/Bundle;ILcom/tornerex/apiservice/aidl/emv/SearchCardListener;)V", "GetSearchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_Handler")]
		public override unsafe void SearchCard (global::Android.OS.Bundle? p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListener? p2)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue (p1);
				__args [2] = new global::Java.Interop.JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("searchCard.(Landroid/os/Bundle;ILcom/tornerex/apiservice/aidl/emv/SearchCardListener;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// The key object is passed by handle, not copied, and kept alive until the Java method
		/// returns its int.
		/// </summary>
		[global::Android.Runtime.Register ("setCAPubKey", "(Lcom/tornerex/apiservice/aidl/emv/CAPublicKey;)I", "GetSetCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_Handler")]
		public override unsafe int SetCAPubKey (global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setCAPubKey.(Lcom/tornerex/apiservice/aidl/emv/CAPublicKey;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The Bundle is shared by handle, and a null Bundle is passed as a Java null.
		/// </summary>
		[global::Android.Runtime.Register ("setCardHandle", "(Landroid/os/Bundle;)I", "GetSetCardHandle_Landroid_os_Bundle_Handler")]
		public override unsafe int SetCardHandle (global::Android.OS.Bundle? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setCardHandle.(Landroid/os/Bundle;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Only the string needs a local reference; the int goes by value in slot 0.
		/// </summary>
		[global::Android.Runtime.Register ("setDOL", "(ILjava/lang/String;)I", "GetSetDOL_ILjava_lang_String_Handler")]
		public override unsafe int SetDOL (int p0, string? p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setDOL.(ILjava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		/// <summary>
		/// Same pattern as SetCAPubKey, with the other key type in the descriptor.
		/// </summary>
		[global::Android.Runtime.Register ("setSMCAPubKey", "(Lcom/tornerex/apiservice/aidl/emv/SMCAPublicKey;)I", "GetSetSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_Handler")]
		public override unsafe int SetSMCAPubKey (global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setSMCAPubKey.(Lcom/tornerex/apiservice/aidl/emv/SMCAPublicKey;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Two strings, each given its own local reference, and both are released in finally after
		/// the call.
		/// </summary>
		[global::Android.Runtime.Register ("setTLV", "(ILjava/lang/String;Ljava/lang/String;)I", "GetSetTLV_ILjava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe int SetTLV (int p0, string? p1, string? p2)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			var native_p2 = global::Android.Runtime.JNIEnv.NewString (p2);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				__args [2] = new global::Java.Interop.JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setTLV.(ILjava/lang/String;Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		/// <summary>
		/// Same argument layout as SetDOL, an int and a string, but the key names a different Java
		/// method.
		/// </summary>
		[global::Android.Runtime.Register ("setTLVList", "(ILjava/lang/String;)I", "GetSetTLVList_ILjava_lang_String_Handler")]
		public override unsafe int SetTLVList (int p0, string? p1)
		{
			var native_p1 = global::Android.Runtime.JNIEnv.NewString (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("setTLVList.(ILjava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
			}
		}

		[global::Android.Runtime.Register ("startEMV", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)I", "GetStartEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler")]
		public override unsafe int StartEMV (global::Android.OS.Bundle? p0, global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("startEMV.(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// The handler is passed by handle. Its managed peer is kept alive only until this void
		/// call returns.
		/// </summary>
		[global::Android.Runtime.Register ("startProcess", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", "GetStartProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler")]
		public override unsafe void StartProcess (global::Android.OS.Bundle? p0, global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p1)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new global::Java.Interop.JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("startProcess.(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// No arguments; the int returned by the Java method is passed straight through.
		/// </summary>
		[global::Android.Runtime.Register ("stopEMV", "()I", "GetStopEMVHandler")]
		public override unsafe int StopEMV ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopEMV.()I", this, null);
		}

		/// <summary>
		/// Same as StopEMV, against a different Java method.
		/// </summary>
		[global::Android.Runtime.Register ("stopProcess", "()I", "GetStopProcessHandler")]
		public override unsafe int StopProcess ()
		{
			return _members.InstanceMethods.InvokeAbstractInt32Method ("stopProcess.()I", this, null);
		}

		/// <summary>
		/// No arguments and no result, so no cleanup is needed.
		/// </summary>
		[global::Android.Runtime.Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public override unsafe void StopSearch ()
		{
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopSearch.()V", this, null);
		}

		/// <summary>
		/// Only a primitive is passed, so there is no finally block.
		/// </summary>
		[global::Android.Runtime.Register ("switchDebug", "(I)V", "GetSwitchDebug_IHandler")]
		public override unsafe void SwitchDebug (int p0)
		{
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (p0);
			_members.InstanceMethods.InvokeAbstractVoidMethod ("switchDebug.(I)V", this, __args);
		}

		/// <summary>
		/// The string argument becomes a local reference that is deleted after the int result is
		/// returned.
		/// </summary>
		[global::Android.Runtime.Register ("transfer", "(Ljava/lang/String;)I", "GetTransfer_Ljava_lang_String_Handler")]
		public override unsafe int Transfer (string? p0)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("transfer.(Ljava/lang/String;)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
			}
		}

		/// <summary>
		/// The int[] gets the same copy-back as the byte arrays above: for p1 = {4, 7}, values Java
		/// writes into its copy end up in p1. The string is always deleted, while the array is
		/// deleted only when p1 was non-null.
		/// </summary>
		[global::Android.Runtime.Register ("updateCAIndexList", "(Ljava/lang/String;[I)I", "GetUpdateCAIndexList_Ljava_lang_String_arrayIHandler")]
		public override unsafe int UpdateCAIndexList (string? p0, int[]? p1)
		{
			var native_p0 = global::Android.Runtime.JNIEnv.NewString (p0);
			var native_p1 = global::Android.Runtime.JNIEnv.NewArray (p1);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_p0);
				__args [1] = new global::Java.Interop.JniArgumentValue (native_p1);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("updateCAIndexList.(Ljava/lang/String;[I)I", this, __args);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
				if (p1 != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				global::System.GC.KeepAlive (p1);
			}
		}

		/// <summary>
		/// Replaces the handler on the Java side by passing its handle; a null p0 is passed as a
		/// Java null.
		/// </summary>
		[global::Android.Runtime.Register ("updateCallBack", "(Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", "GetUpdateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler")]
		public override unsafe void UpdateCallBack (global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p0)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("updateCallBack.(Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

	}
}
