/*
 * Gives managed code a concrete CardServiceStub to wrap a Java ICardService$Stub object, since
 * CardServiceStub itself is abstract. Each override packs its arguments into a stack array of JNI
 * values and calls the Java method through the shared _members table, keyed by JNI name and
 * signature. Reference arguments go over as their handles, or as a null handle when absent, and
 * are kept alive until the call returns.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Card {

	[global::Android.Runtime.Register ("com/soltarix/posdigital/card/ICardService$Stub", DoNotGenerateAcw=true)]
	internal partial class CardServiceStubInvoker : global::Com.Soltarix.Posdigital.Card.CardServiceStub {

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether this wrapper takes over the given JNI reference.
		/// </summary>
		public CardServiceStubInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer)
		{
		}

		/// <summary>
		/// One member table is shared by all instances. It resolves the Java Stub class and caches
		/// method IDs under the "name.signature" keys used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/card/ICardService$Stub", typeof (CardServiceStubInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		[global::Android.Runtime.Register ("search", "(J[Ljava/lang/String;Lcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearch_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_Handler")]
		public override unsafe void Search (long p0, string[]? p1, global::Com.Soltarix.Posdigital.Card.ICardCallback? p2)
		{
			// The managed p1 is copied into a new Java String[] before the call, because Java
			// cannot read a managed array directly.
			global::System.IntPtr native_p1 = JNIEnv.NewArray (p1);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (native_p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				// Abstract invocation always dispatches virtually, so the Java object's own search
				// implementation runs.
				_members.InstanceMethods.InvokeAbstractVoidMethod ("search.(J[Ljava/lang/String;Lcom/soltarix/posdigital/card/ICardCallback;)V", this, __args);
			} finally {
				// After the call, the Java array's elements are copied back into p1, so any change
				// the Java side made to the array is visible to the caller. The local reference is
				// then released because this method created the array.
				if (p1 != null) {
					JNIEnv.CopyArray (native_p1, p1);
					global::Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
				}
				// Keeps p1 and p2 reachable until the Java call has returned, so their handles
				// stay valid for its whole length.
				GC.KeepAlive (p1);
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("searchChip", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchChip_JLcom_soltarix_posdigital_card_ICardCallback_Handler")]
		public override unsafe void SearchChip (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("searchChip.(JLcom/soltarix/posdigital/card/ICardCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("searchMag", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchMag_JLcom_soltarix_posdigital_card_ICardCallback_Handler")]
		public override unsafe void SearchMag (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("searchMag.(JLcom/soltarix/posdigital/card/ICardCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("searchNFC", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchNFC_JLcom_soltarix_posdigital_card_ICardCallback_Handler")]
		public override unsafe void SearchNFC (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				_members.InstanceMethods.InvokeAbstractVoidMethod ("searchNFC.(JLcom/soltarix/posdigital/card/ICardCallback;)V", this, __args);
			} finally {
				GC.KeepAlive (p1);
			}
		}

		[global::Android.Runtime.Register ("stopAllReaders", "()V", "GetStopAllReadersHandler")]
		public override unsafe void StopAllReaders ()
		{
			// stopAllReaders takes no arguments, so no argument array is passed.
			_members.InstanceMethods.InvokeAbstractVoidMethod ("stopAllReaders.()V", this, null);
		}

	}
}
