/*
 * Forwards every pin pad operation from managed code to a Java Pinpad object that already exists,
 * reached through the JNI handle given to the constructor. Each method follows the same path. It
 * copies string arguments into Java strings held as local references and packs them with any
 * handler's handle into a stack array. It then calls the Java method by name and signature through
 * the shared _members cache and either returns the int or bool result unchanged or wraps the
 * returned Java object. Finally it frees the strings it created and keeps the handler reachable.
 * The class keeps no state of its own beyond that static cache, so it enforces no order among
 * calls such as open, card reading and close.
 */
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC {
	/// <summary>
	/// The Register attribute ties this managed type to the Java class at the given JNI path.
	/// Because DoNotGenerateAcw is true, no Java-side wrapper class is emitted for this type.
	/// Instances therefore only ever wrap Java objects created elsewhere, entering through the
	/// handle constructor below when Java hands such an object to managed code.
	/// </summary>
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/Pinpad", DoNotGenerateAcw=true)]
	internal class PinpadInvoker : global::Com.Sybeno.Lar.BC.Pinpad {

		/// <summary>
		/// This field is static and shared by every instance. It is keyed by the Java class name
		/// and this managed type, and it caches the JNI method IDs that each method looks up
		/// through its __id string, so a lookup costs something only on the first call of each
		/// method.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/Pinpad", typeof (PinpadInvoker));
		/// <summary>
		/// <para>Constructs an instance of <c>PinpadInvoker</c> with the specified instance handle. This constructor is invoked by the runtime.</para>
		/// </summary>
		/// <param name="handle">
		/// <para>The handle to use to construct the <see cref="global::Com.Sybeno.Lar.BC.PinpadInvoker" />.</para>
		/// </param>
		/// <param name="transfer">
		/// <para>One of <see cref="global::Android.Runtime.JniHandleOwnership" />. This defines how the handle reference count is handled when the instance is constructed.</para>
		/// </param>
		public PinpadInvoker (global::System.IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Returning the shared cache here makes the base type's member lookups resolve against the
		/// Java Pinpad class and this invoker, rather than against some other registration.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the managed peer type recorded in _members, which is typeof(PinpadInvoker), as
		/// this peer's threshold type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='abort' and count(parameter)=0]"
		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler")]
		public override unsafe void Abort ()
		{
			// The id is the Java method name, a dot, then its JNI signature; "()V" means no
			// parameters and a void return. The name and signature must match the Java method
			// exactly, or the lookup fails at call time rather than at build time.
			const string __id = "abort.()V";

			// Passing null for the argument array is correct only because the signature takes no
			// parameters. The abstract invoke dispatches virtually, so the override in the Java
			// object's actual class runs.
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='changeParameter' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("changeParameter", "(Ljava/lang/String;)I", "GetChangeParameter_Ljava_lang_String_Handler")]
		public override unsafe int ChangeParameter (string? p0)
		{
			// Creates a Java copy of the managed string as a JNI local reference. This method owns
			// it and must delete it in the finally block below.
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// Decodes as method changeParameter, one java.lang.String parameter, and an int (I)
			// return, which matches the single argument slot and the Int32 invoke below.
			const string __id = "changeParameter.(Ljava/lang/String;)I";
			try {
				// The argument array lives on the stack and needs no heap allocation or cleanup.
				// Its length and slot order must match the parameters in the signature one for
				// one.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				// The int the Java method returns is passed back unchanged. No status code is
				// checked or translated here, so callers must read its meaning themselves.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Runs even if the Java call throws. Without it, each call would leave a local
				// reference in the thread's JNI local reference table until control returned to
				// Java, and a long loop of calls could exhaust that table.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='check' and count(parameter)=0]"
		[global::Android.Runtime.Register ("check", "()Z", "GetCheckHandler")]
		public override unsafe bool Check ()
		{
			const string __id = "check.()Z";

			// The Z in the signature is a Java boolean, which the Boolean invoke converts to a C#
			// bool. There are no arguments, so nothing needs freeing.
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='checkEvent' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("checkEvent", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int CheckEvent (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// The second parameter is the Java handler type whose managed form is
			// IPinpadOutputHandler. Its presence lets the Java side report results back through
			// that object as well as through the int return.
			const string __id = "checkEvent.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jnls);
				// A null handler becomes IntPtr.Zero, which Java receives as null. A non-null
				// handler is cast to Java.Lang.Object to reach its existing handle. An
				// implementation that does not derive from Java.Lang.Object therefore throws
				// InvalidCastException before the Java call.
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				// Only the string is deleted. The handler's handle belongs to its managed peer and
				// was not created here, so deleting it would break that peer.
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				// Keeps the handler's managed peer reachable until the Java call has returned.
				// Otherwise the collector could finalize it and release its handle while Java is
				// still using the reference.
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='chipDirect' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("chipDirect", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int ChipDirect (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// Has the same shape as CheckEvent: one string slot, one handler slot and an int
			// result. Only the Java method name differs.
			const string __id = "chipDirect.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jnls);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='close' and count(parameter)=0]"
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public override unsafe int Close ()
		{
			// The no-argument close. Java tells it apart from the string overload below only by
			// the signature "()I" against "(Ljava/lang/String;)I", so both ids must stay distinct.
			const string __id = "close.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='close' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("close", "(Ljava/lang/String;)I", "GetClose_Ljava_lang_String_Handler")]
		public override unsafe int Close (string? p0)
		{
			// The overload that takes a string. Its string is copied and freed in the same way as
			// in ChangeParameter.
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "close.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='defineWKPAN' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("defineWKPAN", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetDefineWKPAN_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput? DefineWKPAN (string? p0)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// The L...PinpadOutput; return in the signature means the Java method returns an
			// object, so the Object invoke is used instead of an Int32 one.
			const string __id = "defineWKPAN.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				// The invoke yields a raw JNI reference to the returned Java object, or a null
				// reference if Java returned null, which the nullable return type allows.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// TransferLocalRef hands ownership of the returned local reference to the wrapper
				// object. That is why the finally block deletes only the argument string and not
				// the result.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='display' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("display", "(Ljava/lang/String;)I", "GetDisplay_Ljava_lang_String_Handler")]
		public override unsafe int Display (string? p0)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// Passes one string and returns the Java int unchanged. The managed side sets no
			// length or content limit; any limit is applied by the Java method.
			const string __id = "display.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='displayEx' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("displayEx", "(Ljava/lang/String;)I", "GetDisplayEx_Ljava_lang_String_Handler")]
		public override unsafe int DisplayEx (string? p0)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// Same marshaling as Display but bound to the separate Java method displayEx, so the
			// two calls are never interchangeable through this class.
			const string __id = "displayEx.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='encryptBuffer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("encryptBuffer", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetEncryptBuffer_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput? EncryptBuffer (string? p0)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// The input string is copied into Java as is, and the returned PinpadOutput is wrapped
			// with ownership of its local reference, as in DefineWKPAN.
			const string __id = "encryptBuffer.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='finishChip' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput? FinishChip (string? p0)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// Single-string overload of finishChip. It returns an object, so the caller gets a
			// PinpadOutput wrapper or null rather than a status code.
			const string __id = "finishChip.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='finishChip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput? FinishChip (string? p0, string? p1)
		{
			// Both strings are created before the try block, and each local reference gets its own
			// slot and its own delete below.
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			var p1_jnls = global::Android.Runtime.JNIEnv.NewString (p1);
			const string __id = "finishChip.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			try {
				// Slot 0 carries p0 and slot 1 carries p1, matching the two String entries in the
				// signature in order. Swapping them would pass the values to the wrong Java
				// parameters without any error.
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jnls);
				__args [1] = new JniArgumentValue (p1_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				// Wraps the result and takes over its local reference, exactly as the one-string
				// overload does.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='genericCmd' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("genericCmd", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GenericCmd (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// One string slot and one handler slot with an int result, the same pattern as
			// CheckEvent. The handler must derive from Java.Lang.Object when it is non-null.
			const string __id = "genericCmd.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jnls);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='getCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("getCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetCard (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// The same marshaling as GenericCmd, aimed at the Java getCard method. A later
			// ResumeGetCard call is a separate, argument-free call that shares no state with this
			// one on the managed side.
			const string __id = "getCard.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jnls);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='getDUKPT' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getDUKPT", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetDUKPT_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput? GetDUKPT (string? p0)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// Returns a wrapped PinpadOutput built from the one string argument. The result's
			// local reference is owned by the wrapper and the argument's is freed here.
			const string __id = "getDUKPT.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='getInfo' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getInfo", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetInfo_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput? GetInfo (string? p0)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// Same pattern as GetDUKPT. The returned object, or null, comes straight from the Java
			// getInfo method.
			const string __id = "getInfo.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='getKey' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("getKey", "(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetKey (global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p0)
		{
			// The only parameter is the handler, so no Java string is created and the finally
			// block has nothing to delete, only the handler to keep alive.
			const string __id = "getKey.(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				// The single slot holds the handler's handle, or IntPtr.Zero for null, following
				// the same cast rule as the other handler-taking methods.
				__args [0] = new JniArgumentValue ((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='getPIN' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("getPIN", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetPIN (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// The string and handler are passed in slots 0 and 1, and the int result is returned
			// unchanged. The handler is kept alive only for the duration of this call.
			const string __id = "getPIN.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jnls);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='getTimeStamp' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("getTimeStamp", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetTimeStamp_Ljava_lang_String_Handler")]
		public override unsafe global::Com.Sybeno.Lar.BC.PinpadOutput? GetTimeStamp (string? p0)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// One string in, one wrapped PinpadOutput out, with the same ownership rules as
			// GetInfo.
			const string __id = "getTimeStamp.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='goOnChip' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GoOnChip (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// The two-argument overload: one string and one handler. Java selects it over the
			// four-argument form by the signature string alone.
			const string __id = "goOnChip.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jnls);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='goOnChip' and count(parameter)=4 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String'] and parameter[4][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GoOnChip (string? p0, string? p1, string? p2, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p3)
		{
			// Three separate local references are created, one per string parameter, and all three
			// are freed in the finally block regardless of the outcome.
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			var p1_jnls = global::Android.Runtime.JNIEnv.NewString (p1);
			var p2_jnls = global::Android.Runtime.JNIEnv.NewString (p2);
			const string __id = "goOnChip.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				// Four slots are needed. Worked through the signature, three Ljava/lang/String;
				// entries and then one PinpadOutputHandler map to slots 0, 1 and 2 for p0 to p2
				// and slot 3 for p3.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0_jnls);
				__args [1] = new JniArgumentValue (p1_jnls);
				__args [2] = new JniArgumentValue (p2_jnls);
				// The handler sits last here, unlike the two-argument overload where it is slot 1,
				// so its index must follow the signature order.
				__args [3] = new JniArgumentValue ((p3 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p3).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p1_jnls);
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p2_jnls);
				// Only the three strings were created here, so only they are deleted; p3 is simply
				// kept reachable until the call ends.
				global::System.GC.KeepAlive (p3);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='open' and count(parameter)=0]"
		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public override unsafe int Open ()
		{
			// Takes no arguments and returns the Java int unchanged. Nothing here records whether
			// the device is open, so repeated or missing calls are handled only by the Java side.
			const string __id = "open.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='removeCard' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.sybeno.lar.bc.PinpadOutputHandler']]"
		[global::Android.Runtime.Register ("removeCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int RemoveCard (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1)
		{
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			// Same string-plus-handler marshaling as GetCard, bound to the Java removeCard method.
			const string __id = "removeCard.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I";
			try {
				var __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0_jnls);
				__args [1] = new JniArgumentValue ((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
				global::System.GC.KeepAlive (p1);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='resumeGetCard' and count(parameter)=0]"
		[global::Android.Runtime.Register ("resumeGetCard", "()I", "GetResumeGetCardHandler")]
		public override unsafe int ResumeGetCard ()
		{
			// An argument-free call returning an int. The managed side keeps no record of an
			// earlier GetCard, so any link between the two calls exists only on the Java side.
			const string __id = "resumeGetCard.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='tableLoadEnd' and count(parameter)=0]"
		[global::Android.Runtime.Register ("tableLoadEnd", "()I", "GetTableLoadEndHandler")]
		public override unsafe int TableLoadEnd ()
		{
			// No arguments and an int result. Ending a table load is not checked against
			// TableLoadInit here.
			const string __id = "tableLoadEnd.()I";

			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
			return __rm;
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='tableLoadInit' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tableLoadInit", "(Ljava/lang/String;)I", "GetTableLoadInit_Ljava_lang_String_Handler")]
		public override unsafe int TableLoadInit (string? p0)
		{
			// Copies its one string into Java and frees it afterwards, returning the Java int
			// unchanged.
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "tableLoadInit.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='tableLoadRec' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("tableLoadRec", "(Ljava/lang/String;)I", "GetTableLoadRec_Ljava_lang_String_Handler")]
		public override unsafe int TableLoadRec (string? p0)
		{
			// Each call sends one string and returns the Java int unchanged. No count of calls is
			// kept here, so repeated calls are passed through as they come.
			var p0_jnls = global::Android.Runtime.JNIEnv.NewString (p0);
			const string __id = "tableLoadRec.(Ljava/lang/String;)I";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (p0_jnls);
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
				return __rm;
			} finally {
				global::Android.Runtime.JNIEnv.DeleteLocalRef (p0_jnls);
			}
		}
	}
}
