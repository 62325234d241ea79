/*
 * Exposes a Java device-proxy class to managed code and carries every call across JNI in both
 * directions. Managed calls such as Display or GetPIN turn their strings into JNI local references
 * and pack them with any handler handle into a stack argument array. They then invoke the Java
 * method named by its name-and-signature key through the shared static member table and release
 * the references afterwards. When Java calls a method on an object whose managed type is a
 * subclass, it enters through a static n_ callback, which finds the managed peer and calls the
 * virtual method so an override runs. The static Wrap call turns an existing device object into a
 * proxied one, and every lookup depends on the member table built once for the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Common.Protection {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common.protection']/class[@name='PinpadProtectorProxy']"
	[Register ("com/sybeno/lar/bc/common/protection/PinpadProtectorProxy", DoNotGenerateAcw=true)]
	public class PinpadProtectorProxy : global::Com.Sybeno.Lar.BC.Pinpad {
		/// <summary>
		/// Returns the JNI class handle of the Java peer type held in _members. The `new` hides the
		/// base type's own class_ref, so code in this namespace that reads it gets the proxy class,
		/// not its parent.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				// Reads through _members rather than caching a handle here, so this property and
				// ThresholdClass always report the same class.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime this type's member table instead of the base type's. Method IDs looked
		/// up for this object are then resolved against the proxy class, and the base type's table
		/// is not used for these calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class handle that this binding stands for. It is read from the same
		/// _members entry as ThresholdType, so the class and the managed type always name the same
		/// pair.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type recorded in _members, which is PinpadProtectorProxy itself; the
			// runtime compares it with an object's actual managed type to tell whether it is
			// looking at a subclass.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; the ownership flag tells the base constructor
		/// whether to take over, copy or leave the passed reference. No public constructor is
		/// declared here, so managed code gets instances from Wrap or from objects Java hands back.
		/// </summary>
		protected PinpadProtectorProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Cached marshalling delegate for abort; it stays null until the runtime first asks for it
		/// through GetAbortHandler, and is then reused for every later request.
		/// </summary>
		static Delegate cb_abort;
		/// <summary>
		/// Named as the third argument of Abort's Register attribute, so the runtime can find it by
		/// that exact string when it binds a managed subclass's override to Java. The
		/// _JniMarshal_PP_V cast fixes the native shape: two pointers (JNI environment and target
		/// object) and a void result.
		/// </summary>
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Entry point when Java calls abort on an object whose managed type overrides it.
		/// GetObject with DoNotTransfer maps the borrowed handle to its managed peer without taking
		/// ownership, because the reference belongs to the calling JNI frame.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a managed subclass override runs; if that override calls
			// base.Abort, the Java implementation is reached through the invoke below.
			__this.Abort ();
		}

		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler")]
		public override unsafe void Abort ()
		{
			// A null argument array is passed because the Java method takes no parameters. The
			// lookup key joins the Java name and its JNI signature, so "abort.()V" must match the
			// Java declaration exactly or the lookup fails when the call runs.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("abort.()V", this, null);
		}

		/// <summary>
		/// One delegate field per Java overload; the field name encodes the Java parameter list so
		/// overloads of the same method never share a cache slot.
		/// </summary>
		static Delegate cb_changeParameter_Ljava_lang_String_;
		static Delegate GetChangeParameter_Ljava_lang_String_Handler ()
		{
			// The letters in the delegate type trace the callback's shape: PPL_I means environment
			// pointer, object pointer, one object reference (here the string) and an int result,
			// which matches the parameters of n_ChangeParameter_Ljava_lang_String_.
			if (cb_changeParameter_Ljava_lang_String_ == null)
				cb_changeParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ChangeParameter_Ljava_lang_String_);
			return cb_changeParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a managed string before dispatch. A Java null
		/// arrives as a managed null, and the string handle itself is left for the JNI caller to
		/// release.
		/// </summary>
		static int n_ChangeParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ChangeParameter (input);
			return __ret;
		}

		[global::Android.Runtime.Register ("changeParameter", "(Ljava/lang/String;)I", "GetChangeParameter_Ljava_lang_String_Handler")]
		public override unsafe int ChangeParameter (string input)
		{
			// NewString creates a JNI local reference that this method owns. A null input gives a
			// zero handle, which Java receives as null; nothing here rejects null or empty text.
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				// One slot per Java parameter, allocated on the stack so no managed array is built
				// per call. Slot order must follow the parameter order in the signature string.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("changeParameter.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				// Deleting the local reference in finally frees it even when the Java method
				// throws. Managed code has no native frame whose return would free it, so calls
				// repeated in a loop could otherwise fill the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_check;
		static Delegate GetCheckHandler ()
		{
			if (cb_check == null)
				cb_check = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Check);
			return cb_check;
		}

		/// <summary>
		/// Java's boolean, the trailing Z in "()Z", maps to a managed bool here, so the value from
		/// Check goes back to Java unchanged.
		/// </summary>
		static bool n_Check (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.Check ();
			return __ret;
		}

		[global::Android.Runtime.Register ("check", "()Z", "GetCheckHandler")]
		public override unsafe bool Check ()
		{
			// The Boolean invoke variant matches the Z return in the key; each return kind (void,
			// int, boolean, object) has its own invoke method, and the variant must agree with the
			// signature.
			bool __ret = _members.InstanceMethods.InvokeVirtualBooleanMethod ("check.()Z", this, null);
			return __ret;
		}

		static Delegate cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		static Delegate GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// Both incoming arguments are borrowed handles. The handler handle is mapped to an
		/// IPinpadOutputHandler peer, and a zero handle yields null, which is passed on to
		/// CheckEvent as is.
		/// </summary>
		static int n_CheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			// The int result from the managed method, possibly a subclass override, is returned to
			// Java with no translation.
			int __ret = __this.CheckEvent (input, outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("checkEvent", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int CheckEvent (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// The interface value is cast to Java.Lang.Object to reach its JNI handle, so any
				// managed IPinpadOutputHandler passed here must derive from Java.Lang.Object or
				// the cast throws InvalidCastException. A null handler is sent as a zero handle,
				// that is, Java null.
				__args [1] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("checkEvent.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				// Only the input string was created by this method, so only it is deleted; the
				// handler's handle belongs to its wrapper and must not be deleted here.
				JNIEnv.DeleteLocalRef (native_input);
				// KeepAlive holds the handler wrapper until the Java call has returned. Without
				// it, the collector could finalize the wrapper once its handle had been read and
				// release the reference while Java is still using it.
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		static Delegate cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		static Delegate GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// Same inbound path as checkEvent: the string is copied out, the handler is mapped to its
		/// peer, and the managed ChipDirect produces the int returned to Java.
		/// </summary>
		static int n_ChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ChipDirect (input, outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("chipDirect", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int ChipDirect (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				// Two slots: the input string reference in slot 0 and the handler handle in slot
				// 1, matching "(Ljava/lang/String;Lcom/.../PinpadOutputHandler;)I", where the
				// string parameter comes first.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("chipDirect.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Close() and Close(string) are separate Java overloads, so each keeps its own delegate
		/// field and handler getter; they are told apart only by the signature in their Register
		/// attributes.
		/// </summary>
		static Delegate cb_close;
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		/// <summary>
		/// PP_I shape: no arguments beyond environment and object, with an int result, the same
		/// shape used for open, resumeGetCard and tableLoadEnd.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Close ();
			return __ret;
		}

		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public override unsafe int Close ()
		{
			// The key "close.()I" selects the no-argument overload; the string overload below uses
			// "close.(Ljava/lang/String;)I", and swapping the keys would call the wrong Java
			// method.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("close.()I", this, null);
			return __ret;
		}

		static Delegate cb_close_Ljava_lang_String_;
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			if (cb_close_Ljava_lang_String_ == null)
				cb_close_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Close_Ljava_lang_String_);
			return cb_close_Ljava_lang_String_;
		}

		/// <summary>
		/// Routes Java's string overload of close to the managed Close(string), so a subclass can
		/// override the two overloads independently.
		/// </summary>
		static int n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Close (input);
			return __ret;
		}

		[global::Android.Runtime.Register ("close", "(Ljava/lang/String;)I", "GetClose_Ljava_lang_String_Handler")]
		public override unsafe int Close (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("close.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_defineWKPAN_Ljava_lang_String_;
		static Delegate GetDefineWKPAN_Ljava_lang_String_Handler ()
		{
			// PPL_L: one string in and an object reference out, since defineWKPAN returns a
			// PinpadOutput rather than an int.
			if (cb_defineWKPAN_Ljava_lang_String_ == null)
				cb_defineWKPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DefineWKPAN_Ljava_lang_String_);
			return cb_defineWKPAN_Ljava_lang_String_;
		}

		/// <summary>
		/// Object results go back to Java as a new local reference made by ToLocalJniHandle. A null
		/// PinpadOutput becomes a zero handle, which Java reads as null, and the caller's JNI frame
		/// frees the reference on return.
		/// </summary>
		static IntPtr n_DefineWKPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DefineWKPAN (input));
			return __ret;
		}

		/// <summary>
		/// The signature reads as one String parameter inside the parentheses and an object type
		/// after them, so the managed side uses the object invoke variant and wraps the result as
		/// PinpadOutput.
		/// </summary>
		[global::Android.Runtime.Register ("defineWKPAN", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetDefineWKPAN_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput DefineWKPAN (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// InvokeVirtualObjectMethod returns a local reference, and GetObject takes it over
				// with TransferLocalRef, so the wrapper owns it and no extra delete is needed. A
				// Java null return yields a managed null.
				global::Com.Sybeno.Lar.BC.PinpadOutput __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (_members.InstanceMethods.InvokeVirtualObjectMethod ("defineWKPAN.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_display_Ljava_lang_String_;
		static Delegate GetDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_display_Ljava_lang_String_ == null)
				cb_display_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Display_Ljava_lang_String_);
			return cb_display_Ljava_lang_String_;
		}

		static int n_Display_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Display (input);
			return __ret;
		}

		[global::Android.Runtime.Register ("display", "(Ljava/lang/String;)I", "GetDisplay_Ljava_lang_String_Handler")]
		public override unsafe int Display (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// For example, Display("x") puts a local reference for "x" in slot 0, receives one
				// int from Java's display, returns it unchanged and deletes the reference in
				// finally; the meaning of the int is left to the caller.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("display.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_displayEx_Ljava_lang_String_;
		static Delegate GetDisplayEx_Ljava_lang_String_Handler ()
		{
			if (cb_displayEx_Ljava_lang_String_ == null)
				cb_displayEx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisplayEx_Ljava_lang_String_);
			return cb_displayEx_Ljava_lang_String_;
		}

		/// <summary>
		/// displayEx is a separate Java method from display with the same PPL_I shape; the two
		/// share nothing but the pattern.
		/// </summary>
		static int n_DisplayEx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisplayEx (input);
			return __ret;
		}

		[global::Android.Runtime.Register ("displayEx", "(Ljava/lang/String;)I", "GetDisplayEx_Ljava_lang_String_Handler")]
		public override unsafe int DisplayEx (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("displayEx.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_encryptBuffer_Ljava_lang_String_;
		static Delegate GetEncryptBuffer_Ljava_lang_String_Handler ()
		{
			if (cb_encryptBuffer_Ljava_lang_String_ == null)
				cb_encryptBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncryptBuffer_Ljava_lang_String_);
			return cb_encryptBuffer_Ljava_lang_String_;
		}

		static IntPtr n_EncryptBuffer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// As with defineWKPAN, the managed PinpadOutput is returned to Java as a fresh local
			// reference, and null goes back as Java null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EncryptBuffer (input));
			return __ret;
		}

		[global::Android.Runtime.Register ("encryptBuffer", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetEncryptBuffer_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput EncryptBuffer (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The returned wrapper is the only managed holder of Java's result. Disposing it
				// releases that reference at once; otherwise the reference is released when the
				// wrapper is collected.
				global::Com.Sybeno.Lar.BC.PinpadOutput __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (_members.InstanceMethods.InvokeVirtualObjectMethod ("encryptBuffer.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_finishChip_Ljava_lang_String_;
		static Delegate GetFinishChip_Ljava_lang_String_Handler ()
		{
			if (cb_finishChip_Ljava_lang_String_ == null)
				cb_finishChip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FinishChip_Ljava_lang_String_);
			return cb_finishChip_Ljava_lang_String_;
		}

		/// <summary>
		/// Single-string finishChip callback; the two-string overload below has its own callback
		/// and delegate field.
		/// </summary>
		static IntPtr n_FinishChip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishChip (input));
			return __ret;
		}

		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput FinishChip (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				global::Com.Sybeno.Lar.BC.PinpadOutput __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (_members.InstanceMethods.InvokeVirtualObjectMethod ("finishChip.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// The second finishChip overload adds a tags string; its delegate type PPLL_L shows two
		/// string references in and an object reference out.
		/// </summary>
		static Delegate cb_finishChip_Ljava_lang_String_Ljava_lang_String_;
		static Delegate GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_finishChip_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_finishChip_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FinishChip_Ljava_lang_String_Ljava_lang_String_);
			return cb_finishChip_Ljava_lang_String_Ljava_lang_String_;
		}

		static IntPtr n_FinishChip_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_tags)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			string tags = JNIEnv.GetString (native_tags, JniHandleOwnership.DoNotTransfer);
			// Both strings are copied out before the call, and a Java null in either one arrives
			// as a managed null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishChip (input, tags));
			return __ret;
		}

		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput FinishChip (string input, string tags)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			// Both local references are created before the try and both are deleted in finally. A
			// null tags value is sent to Java as null rather than being rejected here.
			IntPtr native_tags = JNIEnv.NewString (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_tags);
				// The key selects the two-string overload; the result wrapper takes over Java's
				// local reference in the same way as the one-string FinishChip.
				global::Com.Sybeno.Lar.BC.PinpadOutput __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (_members.InstanceMethods.InvokeVirtualObjectMethod ("finishChip.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		static Delegate cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		static Delegate GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			// The command text and handler reach the managed GenericCmd unchanged; this layer adds
			// no parsing or checks of its own.
			int __ret = __this.GenericCmd (input, outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("genericCmd", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GenericCmd (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				// The int and any output sent to the handler come from the Java genericCmd alone;
				// nothing here inspects or alters them.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("genericCmd.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		static Delegate cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		/// <summary>
		/// The getter name starts "GetGet" because "Get" prefixes the managed method name GetCard;
		/// the Register attribute refers to it by this exact string, so renaming either one breaks
		/// the binding.
		/// </summary>
		static Delegate GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCard (input, outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("getCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetCard (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				// Calls Java's getCard with the input and handler. The handler is kept alive only
				// for the length of this call, so a handler that Java keeps and uses later must be
				// kept referenced by the caller.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getCard.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		static Delegate cb_getDUKPT_Ljava_lang_String_;
		static Delegate GetGetDUKPT_Ljava_lang_String_Handler ()
		{
			if (cb_getDUKPT_Ljava_lang_String_ == null)
				cb_getDUKPT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDUKPT_Ljava_lang_String_);
			return cb_getDUKPT_Ljava_lang_String_;
		}

		/// <summary>
		/// getDUKPT takes one string and returns an object, with the same inbound path as getInfo
		/// and getTimeStamp.
		/// </summary>
		static IntPtr n_GetDUKPT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDUKPT (input));
			return __ret;
		}

		[global::Android.Runtime.Register ("getDUKPT", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetDUKPT_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput GetDUKPT (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The result wrapper takes over Java's returned local reference; a Java null gives
				// a managed null.
				global::Com.Sybeno.Lar.BC.PinpadOutput __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getDUKPT.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_getInfo_Ljava_lang_String_;
		static Delegate GetGetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getInfo_Ljava_lang_String_ == null)
				cb_getInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfo_Ljava_lang_String_);
			return cb_getInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// The managed GetInfo result, whether from this class or an override, is handed back
			// as a new local reference.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInfo (input));
			return __ret;
		}

		[global::Android.Runtime.Register ("getInfo", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetInfo_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput GetInfo (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				global::Com.Sybeno.Lar.BC.PinpadOutput __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getInfo.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		static Delegate GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			// PPL_I again, but here the single L is the output handler, not a string: getKey takes
			// no text input.
			if (cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetKey (outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("getKey", "(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetKey (global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			// Only a handler goes in, so no local reference is created and the finally only keeps
			// the handler alive; a null handler reaches Java as null.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getKey.(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		static Delegate cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		static Delegate GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			// Java's getPIN reaches the managed GetPIN with the copied input and the mapped
			// handler, and the int result goes back unchanged.
			int __ret = __this.GetPIN (input, outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("getPIN", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetPIN (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				// Same two-slot layout as getCard, string then handler, so the key must name the
				// String, PinpadOutputHandler overload.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("getPIN.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		static Delegate cb_getTimeStamp_Ljava_lang_String_;
		static Delegate GetGetTimeStamp_Ljava_lang_String_Handler ()
		{
			if (cb_getTimeStamp_Ljava_lang_String_ == null)
				cb_getTimeStamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTimeStamp_Ljava_lang_String_);
			return cb_getTimeStamp_Ljava_lang_String_;
		}

		static IntPtr n_GetTimeStamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// A null result from a GetTimeStamp override becomes a zero handle, which Java reads
			// as null.
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTimeStamp (input));
			return __ret;
		}

		[global::Android.Runtime.Register ("getTimeStamp", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetTimeStamp_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput GetTimeStamp (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				global::Com.Sybeno.Lar.BC.PinpadOutput __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeStamp.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		static Delegate GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			// Two GoOnChip overloads exist; this callback serves only the input-and-handler form.
			int __ret = __this.GoOnChip (input, outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GoOnChip (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("goOnChip.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// For the four-argument goOnChip, PPLLLL_I lists environment, object, three strings and
		/// the handler, with an int result.
		/// </summary>
		static Delegate cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		static Delegate GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_tags, IntPtr native_tagsOpt, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			string tags = JNIEnv.GetString (native_tags, JniHandleOwnership.DoNotTransfer);
			string tagsOpt = JNIEnv.GetString (native_tagsOpt, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			// Argument order passed to GoOnChip must follow the Java signature: input, tags,
			// tagsOpt, then handler.
			int __ret = __this.GoOnChip (input, tags, tagsOpt, outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GoOnChip (string input, string tags, string tagsOpt, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			// Three local references are created in a row before the try; each one is deleted in
			// finally after the Java call returns.
			IntPtr native_input = JNIEnv.NewString (input);
			IntPtr native_tags = JNIEnv.NewString (tags);
			IntPtr native_tagsOpt = JNIEnv.NewString (tagsOpt);
			try {
				// Slots 0 to 3 follow the Java parameter order input, tags, tagsOpt, handler. The
				// three strings share a type, so a swap between them would not be caught at
				// compile time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_tags);
				__args [2] = new JniArgumentValue (native_tagsOpt);
				__args [3] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("goOnChip.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_tagsOpt);
				// The handler is kept alive last, after the three string references have been
				// freed, and only until the Java call has ended.
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		static Delegate cb_open;
		static Delegate GetOpenHandler ()
		{
			if (cb_open == null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Open ();
			return __ret;
		}

		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public override unsafe int Open ()
		{
			// Open, Close, TableLoadEnd and ResumeGetCard share the no-argument int shape; each
			// returns Java's int unchanged.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("open.()I", this, null);
			return __ret;
		}

		static Delegate cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		static Delegate GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ == null)
				cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_RemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveCard (input, outputHandler);
			return __ret;
		}

		[global::Android.Runtime.Register ("removeCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int RemoveCard (string input, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler outputHandler)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (outputHandler == null ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				// removeCard uses the same string-and-handler layout as getCard and getPIN, under
				// its own signature key.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("removeCard.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				global::System.GC.KeepAlive (outputHandler);
			}
		}

		static Delegate cb_resumeGetCard;
		static Delegate GetResumeGetCardHandler ()
		{
			if (cb_resumeGetCard == null)
				cb_resumeGetCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeGetCard);
			return cb_resumeGetCard;
		}

		static int n_ResumeGetCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResumeGetCard ();
			return __ret;
		}

		[global::Android.Runtime.Register ("resumeGetCard", "()I", "GetResumeGetCardHandler")]
		public override unsafe int ResumeGetCard ()
		{
			// resumeGetCard takes no input and no handler, so the key "resumeGetCard.()I" carries
			// no parameter types.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("resumeGetCard.()I", this, null);
			return __ret;
		}

		static Delegate cb_tableLoadEnd;
		static Delegate GetTableLoadEndHandler ()
		{
			if (cb_tableLoadEnd == null)
				cb_tableLoadEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TableLoadEnd);
			return cb_tableLoadEnd;
		}

		static int n_TableLoadEnd (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TableLoadEnd ();
			return __ret;
		}

		[global::Android.Runtime.Register ("tableLoadEnd", "()I", "GetTableLoadEndHandler")]
		public override unsafe int TableLoadEnd ()
		{
			// No argument array is built because tableLoadEnd has no parameters.
			int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("tableLoadEnd.()I", this, null);
			return __ret;
		}

		/// <summary>
		/// TableLoadInit, TableLoadRec and TableLoadEnd are three separate Java calls. This class
		/// keeps no state between them, so any order rules for them live in the Java
		/// implementation, not here.
		/// </summary>
		static Delegate cb_tableLoadInit_Ljava_lang_String_;
		static Delegate GetTableLoadInit_Ljava_lang_String_Handler ()
		{
			if (cb_tableLoadInit_Ljava_lang_String_ == null)
				cb_tableLoadInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TableLoadInit_Ljava_lang_String_);
			return cb_tableLoadInit_Ljava_lang_String_;
		}

		static int n_TableLoadInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TableLoadInit (input);
			return __ret;
		}

		[global::Android.Runtime.Register ("tableLoadInit", "(Ljava/lang/String;)I", "GetTableLoadInit_Ljava_lang_String_Handler")]
		public override unsafe int TableLoadInit (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("tableLoadInit.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		static Delegate cb_tableLoadRec_Ljava_lang_String_;
		static Delegate GetTableLoadRec_Ljava_lang_String_Handler ()
		{
			if (cb_tableLoadRec_Ljava_lang_String_ == null)
				cb_tableLoadRec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TableLoadRec_Ljava_lang_String_);
			return cb_tableLoadRec_Ljava_lang_String_;
		}

		static int n_TableLoadRec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			// Each Java call to tableLoadRec reaches the managed TableLoadRec once, with its one
			// string copied out.
			int __ret = __this.TableLoadRec (input);
			return __ret;
		}

		[global::Android.Runtime.Register ("tableLoadRec", "(Ljava/lang/String;)I", "GetTableLoadRec_Ljava_lang_String_Handler")]
		public override unsafe int TableLoadRec (string input)
		{
			IntPtr native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// One record string per call; looping over records is up to the caller, and each
				// call deletes its own local reference.
				int __ret = _members.InstanceMethods.InvokeVirtualInt32Method ("tableLoadRec.(Ljava/lang/String;)I", this, __args);
				return __ret;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common.protection']/class[@name='PinpadProtectorProxy']/method[@name='wrap' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.bc.Pinpad']]"
		[global::Android.Runtime.Register ("wrap", "(Lcom/sybeno/lar/bc/Pinpad;)Lcom/sybeno/lar/bc/Pinpad;", "")]
		public static unsafe global::Com.Sybeno.Lar.BC.Pinpad Wrap (global::Com.Sybeno.Lar.BC.Pinpad pp)
		{
			// The empty handler name in Wrap's Register attribute means Java never calls back into
			// managed code for it, so it has no n_ callback or delegate field.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null device is passed to Java as a zero handle; this method does not reject
				// it.
				__args [0] = new JniArgumentValue ((pp == null) ? IntPtr.Zero : ((global::Java.Lang.Object) pp).Handle);
				// Uses the static invoke table because wrap has no receiver. The local result
				// reference is taken over by the returned wrapper, typed as the base Pinpad.
				global::Com.Sybeno.Lar.BC.Pinpad __ret = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Pinpad> (_members.StaticMethods.InvokeObjectMethod ("wrap.(Lcom/sybeno/lar/bc/Pinpad;)Lcom/sybeno/lar/bc/Pinpad;", __args).Handle, JniHandleOwnership.TransferLocalRef);
				return __ret;
			} finally {
				// Keeps pp's wrapper alive until the Java call returns, so its handle stays valid
				// while Java reads it.
				global::System.GC.KeepAlive (pp);
			}
		}

		/// <summary>
		/// The static readonly initializer runs before the type is first used, so every property
		/// and invoke above can rely on it even though it is declared last. It keys all lookups to
		/// the Java class name, and any drift in that name or in a "name.signature" key only fails
		/// when that call runs.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/protection/PinpadProtectorProxy", typeof (PinpadProtectorProxy));
	}
}
