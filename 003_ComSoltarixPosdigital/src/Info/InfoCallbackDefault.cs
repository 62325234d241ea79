/*
 * Gives managed code a concrete object of the info callback's nested Java Default class, and its
 * members call into the Java implementation of that class. The public constructor creates the Java
 * instance when no handle exists yet, while the protected constructor wraps a reference Java
 * already holds. AsBinder, OnError and OnInfo pass their arguments through the shared peer members
 * to the Java virtual methods. The static n_ functions and their cached delegates let calls made
 * on the Java side reach a managed subclass that overrides those methods. InterfaceConsts exposes
 * the interface descriptor string.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Info {
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoCallback.Default']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/info/IInfoCallback$Default", DoNotGenerateAcw=true)]
	public partial class InfoCallbackDefault : global::Java.Lang.Object, global::Com.Soltarix.Posdigital.Info.IInfoCallback {
		/// <summary>
		/// Peer data for the Java Default class. class_ref, ThresholdClass and every Invoke call in
		/// this type resolve through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/info/IInfoCallback$Default", typeof (InfoCallbackDefault));

		/// <summary>
		/// The new modifier hides the inherited class_ref, so code in this type gets the Default
		/// class's reference instead of the base one.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when Java already holds the object. It wraps javaReference as given, lets transfer
		/// decide ownership, and does not create a new Java instance.
		/// </summary>
		protected InfoCallbackDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe InfoCallbackDefault ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The handle may already be set at this point; returning early stops a second Java
			// object from being created for the same managed instance.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			try {
				// Passing GetType() lets the peer members pick the Java class that matches the
				// actual managed type, so a subclass gets its own Java peer. SetHandle takes
				// ownership of the local reference before FinishCreateInstance completes
				// construction.
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, null);
			} finally {
			}
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Info.InfoCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Info.InfoCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle ( __this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoCallback.Default']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// The call is dispatched virtually, so a Java override of asBinder is the one that
				// runs. Its local result reference passes to the IBinder wrapper through
				// TransferLocalRef.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_onError_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetOnError_Ljava_lang_String_Handler ()
		{
			if (cb_onError_Ljava_lang_String_ == null)
				cb_onError_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnError_Ljava_lang_String_);
			return cb_onError_Ljava_lang_String_;
		}

		/// <summary>
		/// Copies the Java string into a managed string without taking ownership of native_error,
		/// which stays owned by the Java caller.
		/// </summary>
		static void n_OnError_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_error)
		{
			global::Com.Soltarix.Posdigital.Info.InfoCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Info.InfoCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string error = JNIEnv.GetString (native_error, JniHandleOwnership.DoNotTransfer);
			__this.OnError (error);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoCallback.Default']/method[@name='onError' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("onError", "(Ljava/lang/String;)V", "GetOnError_Ljava_lang_String_Handler")]
		public virtual unsafe void OnError (string error)
		{
			// NewString creates a local Java string. The finally block deletes it even if the call
			// throws, so repeated error reports do not pile up local references.
			IntPtr native_error = JNIEnv.NewString (error);
			const string __id = "onError.(Ljava/lang/String;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_error);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_error);
			}
		}

		static Delegate cb_onInfo_Lcom_soltarix_posdigital_info_InfoResponse_;
#pragma warning disable 0169
		static Delegate GetOnInfo_Lcom_soltarix_posdigital_info_InfoResponse_Handler ()
		{
			if (cb_onInfo_Lcom_soltarix_posdigital_info_InfoResponse_ == null)
				cb_onInfo_Lcom_soltarix_posdigital_info_InfoResponse_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnInfo_Lcom_soltarix_posdigital_info_InfoResponse_);
			return cb_onInfo_Lcom_soltarix_posdigital_info_InfoResponse_;
		}

		static void n_OnInfo_Lcom_soltarix_posdigital_info_InfoResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_infoResponse)
		{
			global::Com.Soltarix.Posdigital.Info.InfoCallbackDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Info.InfoCallbackDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The response is wrapped with DoNotTransfer, so the managed wrapper does not own or
			// free the caller's reference.
			global::Com.Soltarix.Posdigital.Info.InfoResponse infoResponse = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Info.InfoResponse> (native_infoResponse, JniHandleOwnership.DoNotTransfer);
			__this.OnInfo (infoResponse);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoCallback.Default']/method[@name='onInfo' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.info.InfoResponse']]"
		[global::Android.Runtime.Register ("onInfo", "(Lcom/soltarix/posdigital/info/InfoResponse;)V", "GetOnInfo_Lcom_soltarix_posdigital_info_InfoResponse_Handler")]
		public virtual unsafe void OnInfo (global::Com.Soltarix.Posdigital.Info.InfoResponse infoResponse)
		{
			const string __id = "onInfo.(Lcom/soltarix/posdigital/info/InfoResponse;)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null infoResponse is sent to Java as a null reference (IntPtr.Zero) instead of
				// having its Handle read.
				__args [0] = new JniArgumentValue (infoResponse == null ? IntPtr.Zero : ((global::Java.Lang.Object) infoResponse).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps infoResponse, and with it the Java handle stored in the argument array,
				// reachable until the Java call has returned.
				global::System.GC.KeepAlive (infoResponse);
			}
		}

		public static class InterfaceConsts {
			// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.info']/interface[@name='IInfoCallback.Default']/field[@name='DESCRIPTOR']"
			[Register ("DESCRIPTOR")]
			public const string Descriptor = (string) "com.soltarix.posdigital.info.IInfoCallback";
		}
	}
}
