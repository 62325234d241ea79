/*
 * Wraps a Java object whose class is the stat service stub, so managed code can call its eighteen
 * abstract query methods. Each method turns the callback p0 into a JNI handle and calls the Java
 * method through the shared _members table, using a name-and-signature key. It then keeps p0 alive
 * until the call returns. No method returns data, so whatever statistics come back arrive through
 * the callback. The class holds no state beyond the wrapped handle and the shared table, so the
 * methods impose no order of calls.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Stat {

	/// <summary>
	/// DoNotGenerateAcw stops the build from emitting a Java wrapper class for this type, so it
	/// binds to the existing Java stub class named here. That name must match the class name passed
	/// to _members.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltarix/posdigital/stat/IStatService$Stub", DoNotGenerateAcw=true)]
	internal class StatServiceStubInvoker : global::Com.Soltarix.Posdigital.Stat.StatServiceStub {

		/// <summary>
		/// Wraps an existing Java instance: handle is its JNI reference, and transfer tells the
		/// base class whether to copy that reference, take it over or leave it alone. A caller that
		/// transfers ownership must not release the handle afterwards.
		/// </summary>
		public StatServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Shared by every instance, it looks up and caches the Java method IDs keyed by the
		/// name-and-signature strings below, so each method is resolved once rather than on every
		/// call.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/stat/IStatService$Stub", typeof (StatServiceStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Points the base class at the stub's Java class and this type, so member lookups
			// resolve against the stub.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			// Reports this invoker type, taken from _members, as the managed peer type for the
			// stub class.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The Java name and JNI signature in this attribute must match the key string passed to
		/// InvokeAbstractVoidMethod below, and a mismatch only shows up at run time when the method
		/// lookup fails.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllAppChipStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				// Room for the single JNI argument, allocated on the stack for this call only, so
				// it needs no heap allocation or pinning.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null callback is sent as a null Java reference. A non-null one must derive
				// from Java.Lang.Object, or the cast throws InvalidCastException before Java is
				// reached.
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// Makes a virtual JNI call, so the Java object's own implementation runs. It
				// returns nothing, so any statistics reach the app only through p0.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllAppChipStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				// Keeps the callback's managed wrapper reachable until the JNI call has finished,
				// so its handle cannot be collected mid-call. Because this sits in finally, it
				// holds even when the call throws.
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same marshalling as GetAllAppChipStatus with only the Java method key changed, so any
		/// change to the pattern must be repeated in every method.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllAppChipStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllAppChipStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The argument array has exactly one slot, so a Java signature with more parameters would
		/// need a larger stackalloc with the slots filled in signature order.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllAppMagStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllAppMagStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Key format is the method name, a dot, then the JNI signature; here that means one
		/// IStatCallback argument and a void return.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllAppMagStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllAppMagStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// The JNI call is synchronous, so the method blocks the calling thread until the Java
		/// method returns.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllAppNfcStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllAppNfcStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getAllAppNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllAppNfcStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllAppNfcStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// A typo in the key string is not caught at build time; it surfaces as a Java method
		/// lookup error on the first call.
		/// </summary>
		[global::Android.Runtime.Register ("getAllAppPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllAppPaperStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllAppPaperStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// No app identifier is passed, so the choice of apps is left entirely to the Java
		/// implementation.
		/// </summary>
		[global::Android.Runtime.Register ("getAllStatisticsByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllStatisticsByApp (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllStatisticsByApp.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Same shape as GetAllStatisticsByApp; the two differ only in the Java method they call.
		/// </summary>
		[global::Android.Runtime.Register ("getAllStatisticsDifferenceByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetAllStatisticsDifferenceByApp (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getAllStatisticsDifferenceByApp.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// From here on, the methods take the same single callback as the all-app ones, and nothing
		/// in the marshalling tells per-app queries from total ones.
		/// </summary>
		[global::Android.Runtime.Register ("getChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetChipStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getChipStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetChipStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getChipStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetMagStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getMagStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetMagStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getMagStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// Mifare queries have no all-app counterpart among these methods.
		/// </summary>
		[global::Android.Runtime.Register ("getMifareStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetMifareStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getMifareStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getMifareStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetMifareStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getMifareStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetNfcStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getNfcStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		[global::Android.Runtime.Register ("getNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetNfcStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getNfcStatusFail.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

		/// <summary>
		/// GetPaperStatus, like GetAllAppPaperStatus, has no Fail variant here.
		/// </summary>
		[global::Android.Runtime.Register ("getPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V", "GetGetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler")]
		public override unsafe void GetPaperStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback p0)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("getPaperStatus.(Lcom/soltarix/posdigital/stat/IStatCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p0);
			}
		}

	}
}
