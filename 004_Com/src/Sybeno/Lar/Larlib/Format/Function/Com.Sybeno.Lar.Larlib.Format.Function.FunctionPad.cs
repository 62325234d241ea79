/*
 * Wraps the Java FunctionPad class, which implements FormatFunction and Cloneable, so C# code can
 * create it, run its exec overloads and chain the side and with methods. Each virtual method comes
 * in a group: a cached delegate field, a handler getter named in the Register attribute, a static
 * n_ method that Java calls into, and the public method that calls Java. When a managed subclass
 * overrides one of these methods, the runtime uses the handler getter to route the Java call
 * through the n_ method to the override. Otherwise the public method invokes the Java
 * implementation through the shared _members table. The static Pad factories return new instances
 * chosen by argument type.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sybeno.Lar.Larlib.Format.Function
{
	/// <summary>
	/// DoNotGenerateAcw means the Java class already exists and no wrapper class is emitted; the
	/// interfaces let an instance be passed wherever IFormatFunction or ICloneable is expected.
	/// </summary>
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/function/FunctionPad", DoNotGenerateAcw=true)]
	public class FunctionPad : global::Java.Lang.Object, global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction, global::Java.Lang.ICloneable {

		internal static new nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java FunctionPad by reference without running any Java constructor.
		/// </summary>
		protected FunctionPad (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared member table for FunctionPad; the string identifiers in each method are the keys
		/// used to look up their Java method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/function/FunctionPad", typeof (FunctionPad));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format.function']/class[@name='FunctionPad']/constructor[@name='FunctionPad' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe FunctionPad () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation if a Java object is already bound to this peer, so a peer created
			// from Java doesn't allocate a second instance.
			if (Handle != IntPtr.Zero)
				return;

			// The parameterless "()V" constructor takes no arguments, so null is passed in place
			// of an argument array.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		static global::System.Delegate? cb_clone;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the clone Register attribute; the runtime calls it when
		/// registering a managed override so Java can reach n_Clone.
		/// </summary>
		static global::System.Delegate GetCloneHandler ()
		{
			if (cb_clone is null)
				cb_clone = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// Entry point from Java: resolves the managed peer without taking ownership of Java's
		/// reference, calls the possibly overridden Clone, and returns a new local reference for
		/// Java to own.
		/// </summary>
		static nint n_Clone (IntPtr jnienv, nint native__this)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.Clone ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Declared new because it hides Java.Lang.Object.Clone with a version that returns
		/// IFormatFunction, matching the Java method's covariant return type.
		/// </summary>
		[global::Android.Runtime.Register ("clone", "()Lcom/sybeno/lar/larlib/format/FormatFunction;", "GetCloneHandler")]
		public virtual unsafe new global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction Clone ()
		{
			const string __id = "clone.()Lcom/sybeno/lar/larlib/format/FormatFunction;";
			// The invoke helper calls virtually or non-virtually depending on whether this is a
			// managed subclass, which stops an override that calls base.Clone from looping back
			// into itself.
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		static global::System.Delegate? cb_exec_Lcom_sybeno_lar_larlib_format_body_BodyData_;
#pragma warning disable 0169
		static global::System.Delegate GetExec_Lcom_sybeno_lar_larlib_format_body_BodyData_Handler ()
		{
			if (cb_exec_Lcom_sybeno_lar_larlib_format_body_BodyData_ is null)
				cb_exec_Lcom_sybeno_lar_larlib_format_body_BodyData_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Exec_Lcom_sybeno_lar_larlib_format_body_BodyData_);
			return cb_exec_Lcom_sybeno_lar_larlib_format_body_BodyData_;
		}

		/// <summary>
		/// Java hands in data as a borrowed reference, so DoNotTransfer leaves its ownership with
		/// Java; a null data arrives as null.
		/// </summary>
		static int n_Exec_Lcom_sybeno_lar_larlib_format_body_BodyData_ (IntPtr jnienv, nint native__this, nint native_data)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData? data = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.Exec (data);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("exec", "(Lcom/sybeno/lar/larlib/format/body/BodyData;)I", "GetExec_Lcom_sybeno_lar_larlib_format_body_BodyData_Handler")]
		public virtual unsafe int Exec (global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData? data)
		{
			const string __id = "exec.(Lcom/sybeno/lar/larlib/format/body/BodyData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null data becomes a zero handle, so the Java exec receives null rather than
				// the call being rejected here.
				__args [0] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				// Returns the Java int result as it is; its meaning is defined by the Java exec
				// method.
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (data);
			}
		}

		static global::System.Delegate? cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_;
#pragma warning disable 0169
		static global::System.Delegate GetExec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_Handler ()
		{
			if (cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_ is null)
				cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_);
			return cb_exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_;
		}

		/// <summary>
		/// Callback for the three-argument exec; each argument is wrapped without taking ownership,
		/// and the ! operators only silence nullability warnings, so a null from Java still reaches
		/// the override as null.
		/// </summary>
		static int n_Exec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_ (IntPtr jnienv, nint native__this, nint native_buffer, nint native_direction, nint native_data)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Java.Nio.ByteBuffer? buffer = global::Java.Lang.Object.GetObject<global::Java.Nio.ByteBuffer> (native_buffer, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.Larlib.Format.FormatDirection? direction = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.FormatDirection> (native_direction, JniHandleOwnership.DoNotTransfer);
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData? data = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (native_data, JniHandleOwnership.DoNotTransfer);
			return __this.Exec (buffer!, direction!, data!);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("exec", "(Ljava/nio/ByteBuffer;Lcom/sybeno/lar/larlib/format/FormatDirection;Lcom/sybeno/lar/larlib/format/body/BodyData;)I", "GetExec_Ljava_nio_ByteBuffer_Lcom_sybeno_lar_larlib_format_FormatDirection_Lcom_sybeno_lar_larlib_format_body_BodyData_Handler")]
		public virtual unsafe int Exec (global::Java.Nio.ByteBuffer buffer, global::Com.Sybeno.Lar.Larlib.Format.FormatDirection direction, global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData data)
		{
			const string __id = "exec.(Ljava/nio/ByteBuffer;Lcom/sybeno/lar/larlib/format/FormatDirection;Lcom/sybeno/lar/larlib/format/body/BodyData;)I";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				// All three arguments are marshalled in the order of the JNI signature: buffer,
				// then direction, then data; nulls become zero handles.
				__args [0] = new JniArgumentValue ((buffer == null) ? IntPtr.Zero : ((global::Java.Lang.Object) buffer).Handle);
				__args [1] = new JniArgumentValue ((direction == null) ? IntPtr.Zero : ((global::Java.Lang.Object) direction).Handle);
				__args [2] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			} finally {
				// All three peers are kept alive until the Java call has finished with their raw
				// handles.
				global::System.GC.KeepAlive (buffer);
				global::System.GC.KeepAlive (direction);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.function']/class[@name='FunctionPad']/method[@name='pad' and count(parameter)=1 and parameter[1][@type='char']]"
		[global::Android.Runtime.Register ("pad", "(C)Lcom/sybeno/lar/larlib/format/function/FunctionPad;", "")]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad Pad (char c)
		{
			// Static factory over Java pad(char); the trailing ! on the result assumes Java never
			// returns null here, since this isn't checked.
			const string __id = "pad.(C)Lcom/sybeno/lar/larlib/format/function/FunctionPad;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.function']/class[@name='FunctionPad']/method[@name='pad' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("pad", "(I)Lcom/sybeno/lar/larlib/format/function/FunctionPad;", "")]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad Pad (int c)
		{
			// Separate Java overload with signature "(I)": in C#, Pad('x') binds to the char
			// version and Pad(5) to this int version, so the argument's static type decides which
			// Java method runs.
			const string __id = "pad.(I)Lcom/sybeno/lar/larlib/format/function/FunctionPad;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		static global::System.Delegate? cb_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_;
#pragma warning disable 0169
		static global::System.Delegate GetSide_Lcom_sybeno_lar_larlib_format_function_SideFunction_Handler ()
		{
			if (cb_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_ is null)
				cb_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_ = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Side_Lcom_sybeno_lar_larlib_format_function_SideFunction_);
			return cb_side_Lcom_sybeno_lar_larlib_format_function_SideFunction_;
		}

		/// <summary>
		/// Java passes the SideFunction as a borrowed reference; the result of the override is
		/// handed back as a new local reference.
		/// </summary>
		static nint n_Side_Lcom_sybeno_lar_larlib_format_function_SideFunction_ (IntPtr jnienv, nint native__this, nint native_f)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction? f = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction> (native_f, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle( __this.Side (f));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns IFormatFunction rather than FunctionPad, so a chained call after Side can only
		/// use the interface members unless the caller casts.
		/// </summary>
		[global::Android.Runtime.Register ("side", "(Lcom/sybeno/lar/larlib/format/function/SideFunction;)Lcom/sybeno/lar/larlib/format/FormatFunction;", "GetSide_Lcom_sybeno_lar_larlib_format_function_SideFunction_Handler")]
		public virtual unsafe global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction Side (global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction f)
		{
			const string __id = "side.(Lcom/sybeno/lar/larlib/format/function/SideFunction;)Lcom/sybeno/lar/larlib/format/FormatFunction;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null f is passed to Java as null; this code doesn't check for it.
				__args [0] = new JniArgumentValue ((f == null) ? IntPtr.Zero : ((global::Java.Lang.Object) f).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Takes over the returned local reference; the ! assumes a non-null result, so a
				// null from Java would surface later as a null value.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				global::System.GC.KeepAlive (f);
			}
		}

		static global::System.Delegate? cb_with_C;
#pragma warning disable 0169
		static global::System.Delegate GetWith_CHandler ()
		{
			if (cb_with_C is null)
				cb_with_C = global::Android.Runtime.JNINativeWrapper.CreateDelegate ((_JniMarshal_PPC_L) n_With_C);
			return cb_with_C;
		}

		/// <summary>
		/// char arrives from JNI as a plain UTF-16 value, so no conversion or reference handling is
		/// needed before calling With.
		/// </summary>
		static nint n_With_C (IntPtr jnienv, nint native__this, char c)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle( __this.With (c));
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns FunctionPad, unlike Side, so calls such as Pad(c).With(d) can keep chaining
		/// FunctionPad members.
		/// </summary>
		[global::Android.Runtime.Register ("with", "(C)Lcom/sybeno/lar/larlib/format/function/FunctionPad;", "GetWith_CHandler")]
		public virtual unsafe global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad With (char c)
		{
			const string __id = "with.(C)Lcom/sybeno/lar/larlib/format/function/FunctionPad;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (c);
			// Invoked virtually through the member table, so an override in a managed subclass is
			// respected.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.FunctionPad> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}
	}
}
