/*
 * OnPinpadResult sends a PinpadOutput to the Java onPinpadResult method, and calls that start in
 * Java come back through the n_ method and the delegate cached by its handler, then reach the
 * virtual managed method. Static Wrap hands a handler to the Java wrap method and returns the
 * result as a managed peer. Nothing reads the Java NOTHING field every time it is accessed. Every
 * lookup goes through _members, which is keyed by the Java class name, and the JNI signature
 * strings must match the Java methods exactly.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Common.Protection {

	[global::Android.Runtime.Register ("com/sybeno/lar/bc/common/protection/PinpadOutputHandlerProtectorProxy", DoNotGenerateAcw=true)]
	public class PinpadOutputHandlerProtectorProxy : global::Java.Lang.Object, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler {
		/// <summary>
		/// This table holds every member lookup for the class. Its strings join a member name with
		/// its JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/protection/PinpadOutputHandlerProtectorProxy", typeof (PinpadOutputHandlerProtectorProxy));

		[global::Android.Runtime.Register ("NOTHING")]
		public static global::Com.Sybeno.Lar.BC.IPinpadOutputHandler Nothing {
			get {
				   // TransferLocalRef makes the wrapper release the local reference that each read
				   // of the static field produces.
				   return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (_members.StaticFields.GetObjectValue ("NOTHING.Lcom/sybeno/lar/bc/PinpadOutputHandler;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime calls this constructor when it wraps an existing Java reference, and
		/// transfer says whether the wrapper takes ownership of that reference.
		/// </summary>
		protected PinpadOutputHandlerProtectorProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The runtime fills this field on its first request for the handler, and the same delegate
		/// is then shared by every registration.
		/// </summary>
		static Delegate? cb_onPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_;
		static Delegate GetOnPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_Handler ()
		{
			if (cb_onPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_ == null)
				cb_onPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OnPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_);
			return cb_onPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_;
		}

		static void n_OnPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_ (IntPtr jnienv, IntPtr native__this, IntPtr native_output)
		{
			// JNI owns both incoming references, so each lookup uses DoNotTransfer. A null output
			// from Java reaches OnPinpadResult as null despite the !.
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadOutputHandlerProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadOutputHandlerProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sybeno.Lar.BC.PinpadOutput? output = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (native_output, JniHandleOwnership.DoNotTransfer);
			__this.OnPinpadResult (output!);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		[global::Android.Runtime.Register ("onPinpadResult", "(Lcom/sybeno/lar/bc/PinpadOutput;)V", "GetOnPinpadResult_Lcom_sybeno_lar_bc_PinpadOutput_Handler")]
		public virtual unsafe void OnPinpadResult (global::Com.Sybeno.Lar.BC.PinpadOutput output)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null output is sent to Java as a null reference.
				__args [0] = new JniArgumentValue (output == null ? IntPtr.Zero : ((global::Java.Lang.Object) output).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onPinpadResult.(Lcom/sybeno/lar/bc/PinpadOutput;)V", this, __args);
			} finally {
				// This keeps output alive until Java has finished with its handle.
				GC.KeepAlive (output);
			}
		}

		/// <summary>
		/// This is a static binding, and the empty connector means Java cannot override it.
		/// </summary>
		[global::Android.Runtime.Register ("wrap", "(Lcom/sybeno/lar/bc/PinpadOutputHandler;)Lcom/sybeno/lar/bc/PinpadOutputHandler;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		public static unsafe global::Com.Sybeno.Lar.BC.IPinpadOutputHandler Wrap (global::Com.Sybeno.Lar.BC.IPinpadOutputHandler handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler is sent to Java wrap as a null reference.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Lcom/sybeno/lar/bc/PinpadOutputHandler;)Lcom/sybeno/lar/bc/PinpadOutputHandler;", __args);
				// The wrapper takes ownership of the returned local reference. The ! only silences
				// warnings, so a null result from Java still comes back as null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (handler);
			}
		}
	}
}
