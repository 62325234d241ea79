/*
 * Binds a Java pin-pad proxy class into .NET so that managed code can call each terminal command,
 * and Java can call back into managed overrides. Each command has three parts that work together.
 * The first is a static cached delegate. The second is a connector method that creates that
 * delegate on first use and is named in the Register attribute. The third is a native callback
 * that turns JNI handles into managed objects and re-dispatches to the virtual managed method. The
 * managed method turns its arguments into JNI values, invokes the Java method by its
 * name-and-signature id through the shared _members table, and frees its local references in a
 * finally block. Wrap is the static entry point that takes an existing pin pad and returns the pin
 * pad Java hands back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Common.Log {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common.log']/class[@name='PinpadLoggerProxy']"
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/common/log/PinpadLoggerProxy", DoNotGenerateAcw=true)]
	public class PinpadLoggerProxy : global::Com.Sybeno.Lar.BC.Pinpad {
		/// <summary>
		/// Hides the base class's class_ref. Code in this type that asks for the JNI class
		/// therefore gets this proxy's Java class, read from the shared _members table rather than
		/// looked up again.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this class's member table instead of the base one. The Invoke calls below, and
		/// any base-class code that goes through JniPeerMembers, then resolve method IDs against
		/// the proxy's Java class.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Microsoft.Performance", "CA1822:MarkMembersAsStatic",
			Justification="Lifted to base type.")]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Both threshold members name this class. Runtime checks that compare an instance's real
		/// type with its threshold therefore treat the proxy, not the base pin pad, as the binding
		/// level.
		/// </summary>
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Builds a managed peer around an existing Java object; the runtime calls it when
		/// GetObject meets a proxy handle that has no peer yet. The transfer value decides
		/// ownership: TransferLocalRef lets the new peer take over and release the caller's local
		/// reference, while DoNotTransfer leaves the reference with the caller.
		/// </summary>
		protected PinpadLoggerProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for abort. It stays null until GetAbortHandler first runs,
		/// and is then reused. The null check and the assignment are not locked, so two threads may
		/// each build a delegate and either one may end up stored.
		/// </summary>
		static Delegate cb_abort;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on Abort. The runtime asks for it when it
		/// binds the Java abort method to managed code for a subclass that overrides Abort. The
		/// delegate type _JniMarshal_PP_V reads as JNIEnv pointer, this pointer, void return.
		/// </summary>
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Entry point from Java. The object handle belongs to the JNI call, so GetObject uses
		/// DoNotTransfer and leaves the handle alone. The virtual call then lands in the most
		/// derived managed Abort override.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Abort ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to the Java abort method with no arguments, so the argument pointer is null.
		/// The empty finally has nothing to release.
		/// </summary>
		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler")]
		public override unsafe void Abort ()
		{
			// The member key is the Java name, a dot, then the JNI signature. '()V' means no
			// parameters and a void return, and the member table caches the method ID under this
			// exact string.
			const string __id = "abort.()V";
			try {
				// Uses virtual dispatch when this object is exactly this binding type. For a
				// managed subclass the call is made non-virtually against this class, so a
				// subclass override that calls base.Abort() reaches the Java code instead of
				// looping back into itself.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for changeParameter, filled once by the connector below in the same way
		/// as cb_abort.
		/// </summary>
		static Delegate cb_changeParameter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// _JniMarshal_PPL_I adds one object-reference parameter (the Java string) and an int
		/// return to the JNIEnv and this pointers.
		/// </summary>
		static Delegate GetChangeParameter_Ljava_lang_String_Handler ()
		{
			if (cb_changeParameter_Ljava_lang_String_ == null)
				cb_changeParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ChangeParameter_Ljava_lang_String_);
			return cb_changeParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// GetString copies the Java string into a managed string and leaves the JNI reference
		/// alone. A null handle yields null, so a null Java argument arrives here as a null input.
		/// </summary>
		static int n_ChangeParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ChangeParameter (input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the int from Java's changeParameter unchanged. No status value is interpreted on
		/// the managed side.
		/// </summary>
		[global::Android.Runtime.Register ("changeParameter", "(Ljava/lang/String;)I", "GetChangeParameter_Ljava_lang_String_Handler")]
		public override unsafe int ChangeParameter (string input)
		{
			const string __id = "changeParameter.(Ljava/lang/String;)I";
			// NewString makes a JNI local reference that holds a copy of input. A null input gives
			// a zero handle, which Java sees as null.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				// One argument slot on the stack, filled in signature order. stackalloc is why the
				// method is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs whether the Java call returns or throws, so the local reference is released
				// either way. Without this, every call would leave one more entry in the thread's
				// limited local reference table.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for check. The boolean return makes its marshal type _JniMarshal_PP_Z, Z
		/// being the JNI code for boolean.
		/// </summary>
		static Delegate cb_check;
#pragma warning disable 0169
		static Delegate GetCheckHandler ()
		{
			if (cb_check == null)
				cb_check = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Check);
			return cb_check;
		}

		/// <summary>
		/// Returns the managed bool straight to Java; the marshal delegate converts it to the JNI
		/// boolean.
		/// </summary>
		static bool n_Check (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Check ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("check", "()Z", "GetCheckHandler")]
		public override unsafe bool Check ()
		{
			// '()Z' is a no-argument call that returns a Java boolean, read with
			// InvokeVirtualBooleanMethod. Nothing is allocated, so the finally is empty.
			const string __id = "check.()Z";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for checkEvent. Its marshal type _JniMarshal_PPLL_I carries two object
		/// references: the string and the output handler.
		/// </summary>
		static Delegate cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_CheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// Turns the handler reference into a managed IPinpadOutputHandler. If the handle
			// already has a peer, that peer is returned; otherwise an invoker wrapper is built.
			// The reference itself stays owned by the JNI call.
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckEvent (input, outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes a command string plus a callback object that Java receives as a
		/// PinpadOutputHandler. The int that Java returns is handed back as is.
		/// </summary>
		[global::Android.Runtime.Register ("checkEvent", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int CheckEvent (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			const string __id = "checkEvent.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// A null handler becomes a zero handle, which Java sees as null. A non-null
				// handler must derive from Java.Lang.Object, or this cast throws
				// InvalidCastException before Java is called. Because the cast is inside the try,
				// native_input is still freed by the finally.
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				// Keeps the managed handler reachable until the Java call has returned. Otherwise
				// the collector could finalize the peer, and release its handle, while Java still
				// holds the raw handle passed in __args.
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for chipDirect, which uses the same string-plus-handler shape and marshal
		/// type as checkEvent.
		/// </summary>
		static Delegate cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// Same conversions as the checkEvent callback: the string is copied and the handler is
		/// mapped to a peer, with both handles left to JNI.
		/// </summary>
		static int n_ChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ChipDirect (input, outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Marshals like CheckEvent: one local string reference is freed in the finally, while the
		/// handler is passed by its existing handle and kept alive to the end.
		/// </summary>
		[global::Android.Runtime.Register ("chipDirect", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int ChipDirect (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			const string __id = "chipDirect.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for the no-argument close. The one-string overload keeps its own field
		/// and connector below, since each Java signature is bound separately.
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Close ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// '()I' selects the no-argument Java close; the int result is returned unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public override unsafe int Close ()
		{
			const string __id = "close.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for close(String). The name suffix encodes the Java parameter list, so
		/// the two close overloads do not share a delegate.
		/// </summary>
		static Delegate cb_close_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			if (cb_close_Ljava_lang_String_ == null)
				cb_close_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Close_Ljava_lang_String_);
			return cb_close_Ljava_lang_String_;
		}

		static int n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Close (input);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("close", "(Ljava/lang/String;)I", "GetClose_Ljava_lang_String_Handler")]
		public override unsafe int Close (string input)
		{
			// This id differs from the no-argument Close only in its signature part, and that
			// signature is what picks the Java overload: 'close.(Ljava/lang/String;)I' versus
			// 'close.()I'.
			const string __id = "close.(Ljava/lang/String;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for defineWKPAN. Its _JniMarshal_PPL_L type returns an object reference
		/// (L) instead of an int.
		/// </summary>
		static Delegate cb_defineWKPAN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDefineWKPAN_Ljava_lang_String_Handler ()
		{
			if (cb_defineWKPAN_Ljava_lang_String_ == null)
				cb_defineWKPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DefineWKPAN_Ljava_lang_String_);
			return cb_defineWKPAN_Ljava_lang_String_;
		}

		static IntPtr n_DefineWKPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// ToLocalJniHandle gives Java a new local reference to the returned PinpadOutput, or a
			// zero handle when the override returns null. Java takes that reference as the
			// method's result.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DefineWKPAN (input));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a PinpadOutput wrapper rather than a status code; a Java null result comes back
		/// as null.
		/// </summary>
		[global::Android.Runtime.Register ("defineWKPAN", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetDefineWKPAN_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput DefineWKPAN (string input)
		{
			const string __id = "defineWKPAN.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The returned JniObjectReference is a local reference that this method owns until
				// it is handed on in the next line.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// TransferLocalRef passes the result reference to the wrapper, which releases it,
				// so the finally frees only native_input. If Java's object already has a managed
				// peer, that existing peer is returned.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for display. Both display and displayEx below share the one-string,
		/// int-return shape of changeParameter.
		/// </summary>
		static Delegate cb_display_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_display_Ljava_lang_String_ == null)
				cb_display_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Display_Ljava_lang_String_);
			return cb_display_Ljava_lang_String_;
		}

		static int n_Display_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Display (input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one string to Java display and returns its int; the marshalling matches
		/// ChangeParameter.
		/// </summary>
		[global::Android.Runtime.Register ("display", "(Ljava/lang/String;)I", "GetDisplay_Ljava_lang_String_Handler")]
		public override unsafe int Display (string input)
		{
			const string __id = "display.(Ljava/lang/String;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_displayEx_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplayEx_Ljava_lang_String_Handler ()
		{
			if (cb_displayEx_Ljava_lang_String_ == null)
				cb_displayEx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisplayEx_Ljava_lang_String_);
			return cb_displayEx_Ljava_lang_String_;
		}

		static int n_DisplayEx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisplayEx (input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// displayEx has its own Java method name, so it gets a separate id and delegate even
		/// though its signature matches Display.
		/// </summary>
		[global::Android.Runtime.Register ("displayEx", "(Ljava/lang/String;)I", "GetDisplayEx_Ljava_lang_String_Handler")]
		public override unsafe int DisplayEx (string input)
		{
			const string __id = "displayEx.(Ljava/lang/String;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for encryptBuffer, another one-string call that returns a PinpadOutput
		/// object.
		/// </summary>
		static Delegate cb_encryptBuffer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncryptBuffer_Ljava_lang_String_Handler ()
		{
			if (cb_encryptBuffer_Ljava_lang_String_ == null)
				cb_encryptBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncryptBuffer_Ljava_lang_String_);
			return cb_encryptBuffer_Ljava_lang_String_;
		}

		static IntPtr n_EncryptBuffer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EncryptBuffer (input));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Handles the result as DefineWKPAN does: the output reference is transferred to the
		/// returned wrapper, and only the input string reference is deleted here.
		/// </summary>
		[global::Android.Runtime.Register ("encryptBuffer", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetEncryptBuffer_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput EncryptBuffer (string input)
		{
			const string __id = "encryptBuffer.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for the one-argument finishChip; the two-string overload has its own
		/// field below.
		/// </summary>
		static Delegate cb_finishChip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFinishChip_Ljava_lang_String_Handler ()
		{
			if (cb_finishChip_Ljava_lang_String_ == null)
				cb_finishChip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FinishChip_Ljava_lang_String_);
			return cb_finishChip_Ljava_lang_String_;
		}

		static IntPtr n_FinishChip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishChip (input));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-string finishChip. It returns the Java PinpadOutput, or null if Java returns null.
		/// </summary>
		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput FinishChip (string input)
		{
			const string __id = "finishChip.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for finishChip(String, String). Its _JniMarshal_PPLL_L type takes two
		/// string references and returns one object reference.
		/// </summary>
		static Delegate cb_finishChip_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_finishChip_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_finishChip_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FinishChip_Ljava_lang_String_Ljava_lang_String_);
			return cb_finishChip_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_FinishChip_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_tags)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied with DoNotTransfer, so neither JNI reference is released
			// here. A null tags argument reaches the override as null.
			string tags = JNIEnv.GetString (native_tags, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishChip (input, tags));
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput FinishChip (string input, string tags)
		{
			// Example: FinishChip("x", null) creates one local reference for input and a zero
			// handle for tags. Java then receives a string and a null, in the order the signature
			// lists them.
			const string __id = "finishChip.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_tags = JNIEnv.NewString (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are freed in the same finally, after the wrapper for the
				// result has been built or the call has thrown.
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		/// <summary>
		/// Delegate cache for genericCmd, which has the same string-plus-handler shape as
		/// checkEvent.
		/// </summary>
		static Delegate cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GenericCmd (input, outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes any command string, with a handler, through to Java genericCmd and returns its
		/// int; the marshalling matches CheckEvent.
		/// </summary>
		[global::Android.Runtime.Register ("genericCmd", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GenericCmd (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			const string __id = "genericCmd.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for getCard.
		/// </summary>
		static Delegate cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCard (input, outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the getCard input and handler to Java and returns its int, keeping the handler
		/// alive through the call. ResumeGetCard below is a separate no-argument call with its own
		/// id.
		/// </summary>
		[global::Android.Runtime.Register ("getCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetCard (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			const string __id = "getCard.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for getDUKPT, a one-string call that returns a PinpadOutput.
		/// </summary>
		static Delegate cb_getDUKPT_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDUKPT_Ljava_lang_String_Handler ()
		{
			if (cb_getDUKPT_Ljava_lang_String_ == null)
				cb_getDUKPT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDUKPT_Ljava_lang_String_);
			return cb_getDUKPT_Ljava_lang_String_;
		}

		static IntPtr n_GetDUKPT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDUKPT (input));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Java PinpadOutput through a transferred local reference, as DefineWKPAN
		/// does.
		/// </summary>
		[global::Android.Runtime.Register ("getDUKPT", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetDUKPT_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput GetDUKPT (string input)
		{
			const string __id = "getDUKPT.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for getInfo.
		/// </summary>
		static Delegate cb_getInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getInfo_Ljava_lang_String_ == null)
				cb_getInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfo_Ljava_lang_String_);
			return cb_getInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInfo (input));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-string call whose PinpadOutput result, or null, comes back as in DefineWKPAN.
		/// </summary>
		[global::Android.Runtime.Register ("getInfo", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetInfo_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput GetInfo (string input)
		{
			const string __id = "getInfo.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for getKey. Its only parameter is the handler, so _JniMarshal_PPL_I
		/// carries a single object reference.
		/// </summary>
		static Delegate cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// There is no string to convert. The handler handle is mapped to a managed peer and
			// stays owned by the JNI call.
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetKey (outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getKey", "(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetKey (global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			// With no string argument there is no local reference to delete, so the finally only
			// keeps the handler alive.
			const string __id = "getKey.(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null handler gives Java null. A handler not derived from Java.Lang.Object
				// throws on this cast before Java is called.
				__args [0] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for getPIN.
		/// </summary>
		static Delegate cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPIN (input, outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Passes the getPIN input and handler to Java and returns its int. Only the input string
		/// reference is freed, since the handler's handle is borrowed from its managed peer, not
		/// created here.
		/// </summary>
		[global::Android.Runtime.Register ("getPIN", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetPIN (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			const string __id = "getPIN.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for getTimeStamp.
		/// </summary>
		static Delegate cb_getTimeStamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTimeStamp_Ljava_lang_String_Handler ()
		{
			if (cb_getTimeStamp_Ljava_lang_String_ == null)
				cb_getTimeStamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTimeStamp_Ljava_lang_String_);
			return cb_getTimeStamp_Ljava_lang_String_;
		}

		static IntPtr n_GetTimeStamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTimeStamp (input));
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-string call that returns a PinpadOutput; the result reference is transferred to the
		/// wrapper.
		/// </summary>
		[global::Android.Runtime.Register ("getTimeStamp", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetTimeStamp_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput GetTimeStamp (string input)
		{
			const string __id = "getTimeStamp.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for the two-argument goOnChip. The four-argument overload has its own
		/// field because its Java signature differs.
		/// </summary>
		static Delegate cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GoOnChip (input, outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Two-argument goOnChip: an input string plus a handler, marshalled as in CheckEvent.
		/// </summary>
		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GoOnChip (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			const string __id = "goOnChip.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for goOnChip(String, String, String, handler). Its _JniMarshal_PPLLLL_I
		/// type is the JNIEnv and this pointers, four object references and an int return.
		/// </summary>
		static Delegate cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// The three strings are copied in signature order and the handler is mapped last, matching
		/// the Java parameter list. A null for any of the strings reaches the override as null.
		/// </summary>
		static int n_GoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_tags, IntPtr native_tagsOpt, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			string tags = JNIEnv.GetString (native_tags, JniHandleOwnership.DoNotTransfer);
			string tagsOpt = JNIEnv.GetString (native_tagsOpt, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GoOnChip (input, tags, tagsOpt, outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GoOnChip (string input, string tags, string tagsOpt, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			// Example: the signature lists three 'Ljava/lang/String;' entries and one handler
			// entry, so four slots are allocated below and filled in that order. Putting tags and
			// tagsOpt in each other's slots would hand Java the wrong values without any error.
			const string __id = "goOnChip.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_tags = JNIEnv.NewString (tags);
			IntPtr native_tagsOpt = JNIEnv.NewString (tagsOpt);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_tags);
				__args [2] = new JniArgumentValue (native_tagsOpt);
				// The handler goes in the last slot, matching its position in the signature.
				__args [3] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// The three string references are deleted in creation order, and the handler is
				// kept alive, all after the Java call returns or throws.
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_tagsOpt);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for open.
		/// </summary>
		static Delegate cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Open ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument open that returns Java's int unchanged; the no-argument Close is its
		/// counterpart.
		/// </summary>
		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public override unsafe int Open ()
		{
			const string __id = "open.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for removeCard.
		/// </summary>
		static Delegate cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_RemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveCard (input, outputHandler);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// String-plus-handler call to Java removeCard, marshalled as in CheckEvent.
		/// </summary>
		[global::Android.Runtime.Register ("removeCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int RemoveCard (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			const string __id = "removeCard.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Delegate cache for resumeGetCard.
		/// </summary>
		static Delegate cb_resumeGetCard;
#pragma warning disable 0169
		static Delegate GetResumeGetCardHandler ()
		{
			if (cb_resumeGetCard == null)
				cb_resumeGetCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeGetCard);
			return cb_resumeGetCard;
		}

		static int n_ResumeGetCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResumeGetCard ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument call to Java resumeGetCard that returns its int. It takes no handler of its
		/// own.
		/// </summary>
		[global::Android.Runtime.Register ("resumeGetCard", "()I", "GetResumeGetCardHandler")]
		public override unsafe int ResumeGetCard ()
		{
			const string __id = "resumeGetCard.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for tableLoadEnd.
		/// </summary>
		static Delegate cb_tableLoadEnd;
#pragma warning disable 0169
		static Delegate GetTableLoadEndHandler ()
		{
			if (cb_tableLoadEnd == null)
				cb_tableLoadEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TableLoadEnd);
			return cb_tableLoadEnd;
		}

		static int n_TableLoadEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TableLoadEnd ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// No-argument tableLoadEnd. Nothing is allocated, so the finally is empty.
		/// </summary>
		[global::Android.Runtime.Register ("tableLoadEnd", "()I", "GetTableLoadEndHandler")]
		public override unsafe int TableLoadEnd ()
		{
			const string __id = "tableLoadEnd.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for tableLoadInit.
		/// </summary>
		static Delegate cb_tableLoadInit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTableLoadInit_Ljava_lang_String_Handler ()
		{
			if (cb_tableLoadInit_Ljava_lang_String_ == null)
				cb_tableLoadInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TableLoadInit_Ljava_lang_String_);
			return cb_tableLoadInit_Ljava_lang_String_;
		}

		static int n_TableLoadInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TableLoadInit (input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// One-string tableLoadInit that returns Java's int; the marshalling matches
		/// ChangeParameter.
		/// </summary>
		[global::Android.Runtime.Register ("tableLoadInit", "(Ljava/lang/String;)I", "GetTableLoadInit_Ljava_lang_String_Handler")]
		public override unsafe int TableLoadInit (string input)
		{
			const string __id = "tableLoadInit.(Ljava/lang/String;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Delegate cache for tableLoadRec.
		/// </summary>
		static Delegate cb_tableLoadRec_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTableLoadRec_Ljava_lang_String_Handler ()
		{
			if (cb_tableLoadRec_Ljava_lang_String_ == null)
				cb_tableLoadRec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TableLoadRec_Ljava_lang_String_);
			return cb_tableLoadRec_Ljava_lang_String_;
		}

		static int n_TableLoadRec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TableLoadRec (input);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends one string to Java tableLoadRec and returns its int. No managed state links
		/// TableLoadInit, TableLoadRec and TableLoadEnd, so the proxy forwards them in whatever
		/// order they are called.
		/// </summary>
		[global::Android.Runtime.Register ("tableLoadRec", "(Ljava/lang/String;)I", "GetTableLoadRec_Ljava_lang_String_Handler")]
		public override unsafe int TableLoadRec (string input)
		{
			const string __id = "tableLoadRec.(Ljava/lang/String;)I";
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Shared member table for every binding in this class. It resolves the Java class by the
		/// JNI name string, then looks up and caches method IDs by each __id on first use. As a
		/// static readonly field, it is set by the type's static initialization before any member
		/// above reads it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/log/PinpadLoggerProxy", typeof (global::Com.Sybeno.Lar.BC.Common.Log.PinpadLoggerProxy));
		/// <summary>
		/// Static call to Java wrap with an existing pin pad; a null pp is passed as Java null.
		/// Being static, it goes through StaticMethods and needs no instance. The local result
		/// reference is handed to the returned wrapper, and pp is kept alive until the Java call
		/// returns.
		/// </summary>
		[global::Android.Runtime.Register ("wrap", "(Lcom/sybeno/lar/bc/Pinpad;)Lcom/sybeno/lar/bc/Pinpad;", "")]
		public static unsafe global::Com.Sybeno.Lar.BC.Pinpad Wrap (global::Com.Sybeno.Lar.BC.Pinpad pp)
		{
			const string __id = "wrap.(Lcom/sybeno/lar/bc/Pinpad;)Lcom/sybeno/lar/bc/Pinpad;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pp).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Pinpad> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::System.GC.KeepAlive (pp);
			}
		}
	}
}
