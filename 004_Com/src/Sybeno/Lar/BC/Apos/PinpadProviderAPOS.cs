/*
 * Lets C# code use a Java pin pad provider as a subclass of Pinpad: each call on the managed
 * object crosses JNI into the Java object it wraps. Each Java method appears in three parts. A
 * public override packs the arguments into JNI values, invokes the Java method and converts the
 * result back. A static n_ callback lets Java reach a managed override, and a lazily cached
 * delegate, with a getter named in the Register attribute, binds that callback for the runtime.
 * All members share the one static _members table, which resolves method IDs from
 * name-and-signature strings, and every Java string made for a call is freed in a finally block.
 */
using System;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Apos {
	/// <summary>
	/// Binds this managed type to the Java class named in the attribute. DoNotGenerateAcw=true
	/// means no Java wrapper class is produced for this type, because the Java class already exists
	/// and this type only mirrors it. A managed subclass still gets a Java wrapper of its own, and
	/// that wrapper is what calls the n_ callbacks below.
	/// </summary>
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/apos/PinpadProviderAPOS", DoNotGenerateAcw=true)]
	public class PinpadProviderAPOS : Pinpad {
		/// <summary>
		/// Member table shared by every instance and method here. It holds the Java class reference
		/// and caches each method ID by its encoded string, so only the first call to a method pays
		/// for the JNI lookup. The managed type given here is what an instance's runtime type is
		/// compared with when choosing virtual or non-virtual dispatch.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/apos/PinpadProviderAPOS", typeof (PinpadProviderAPOS));

		/// <summary>
		/// JNI handle of the Java class for use elsewhere in this assembly; it reads through
		/// _members, so the class reference is resolved once and then reused.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the Java.Lang.Object base this class's member table, so inherited members that
		/// resolve through JniPeerMembers use this Java class and not the Pinpad one.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reports the Java class at this binding level to the base machinery; it is hidden from
		/// the debugger and editor because callers have no use for it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed counterpart of ThresholdClass: exactly this type, so an instance whose runtime
		/// type differs is a managed subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java object, such as one returned from Java and
		/// typed as this class. transfer tells the base whether to keep the incoming reference or
		/// take it over. No Java constructor runs on this path.
		/// </summary>
		protected PinpadProviderAPOS (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor. The base receives
		/// IntPtr.Zero, so it sets no handle; the Java object is made below.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe PinpadProviderAPOS () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A handle is already present when the runtime is activating this managed object for a
			// Java object that was constructed first on the Java side. Creating a second Java
			// object at that point would give one peer two Java objects.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() instead of this class means a managed subclass gets an instance of
			// its own Java wrapper class, so that Java calls on the new object can reach the
			// subclass's overrides.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Adopts the returned local reference as this object's handle. TransferLocalRef means
			// the local reference is replaced by a longer-lived one and released, so it must not
			// be deleted again here.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Finishes construction by running the Java constructor when the start step only
			// allocated the object. It has to follow SetHandle because it works on the handle just
			// set.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Java uses this entry point when abort() is called on the Java wrapper of a managed
		/// subclass. It finds the managed object for native__this without taking over that
		/// reference and calls the C# Abort, so a subclass override runs. The ! only silences the
		/// nullable warning.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Abort ();
		}

		/// <summary>
		/// Cached delegate for n_Abort. Holding it in a static field keeps it from being collected
		/// while Java may still call through the pointer made from it.
		/// </summary>
		static Delegate? cb_abort;
#pragma warning disable 0169
		/// <summary>
		/// Named by the third argument of the Register attribute on Abort. The runtime finds it
		/// through that string when it registers natives for a subclass, so nothing in C# calls it
		/// and the unused-member warning is switched off around it. CreateDelegate wraps n_Abort so
		/// that a managed exception is passed to the Java side instead of escaping across JNI.
		/// </summary>
		static Delegate GetAbortHandler ()
		{
			// The delegate is built on the first request only; later requests return the cached
			// one.
			if (cb_abort is null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java abort(), which takes no arguments and returns void.
		/// </summary>
		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler")]
		public override unsafe void Abort ()
		{
			// If this instance is a managed subclass, the call goes non-virtually to this Java
			// class's implementation, so a subclass override that calls base.Abort() reaches Java
			// instead of looping back into itself. Otherwise ordinary virtual dispatch is used.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("abort.()V", this, null);
		}

		/// <summary>
		/// Converts the Java string to a C# string without taking over the reference, which belongs
		/// to the JNI call, and hands the override's int straight back to Java.
		/// </summary>
		static int n_ChangeParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ChangeParameter (input);
			return __ret;
		}

		static Delegate? cb_changeParameter_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy pattern as GetAbortHandler; the cast picks the delegate type whose shape,
		/// three IntPtr parameters and an int result, matches n_ChangeParameter_Ljava_lang_String_.
		/// </summary>
		static Delegate GetChangeParameter_Ljava_lang_String_Handler ()
		{
			if (cb_changeParameter_Ljava_lang_String_ is null)
				cb_changeParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ChangeParameter_Ljava_lang_String_);
			return cb_changeParameter_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java changeParameter(String) returning int; the int comes back unchanged and
		/// this class gives it no meaning.
		/// </summary>
		[global::Android.Runtime.Register ("changeParameter", "(Ljava/lang/String;)I", "GetChangeParameter_Ljava_lang_String_Handler")]
		public override unsafe int ChangeParameter (string? input)
		{
			// Makes a Java copy of input as a local reference. It is deleted in the finally so
			// that repeated calls from a long-lived managed thread do not fill the JNI local
			// reference table.
			var native_input = JNIEnv.NewString (input);
			try {
				// One slot per Java parameter, placed on the stack, so the arguments need no heap
				// allocation.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The key is the Java method name, a dot and its JNI signature. It must match the
				// Java method exactly, or the method lookup fails on the first call.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("changeParameter.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Reverse path for check(): the managed bool from the override becomes the JNI boolean
		/// that the Java caller receives.
		/// </summary>
		static bool n_Check (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.Check ();
			return __ret;
		}

		static Delegate? cb_check;
#pragma warning disable 0169
		static Delegate GetCheckHandler ()
		{
			if (cb_check is null)
				cb_check = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Check);
			return cb_check;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java check(), which takes no arguments and returns boolean.
		/// </summary>
		[global::Android.Runtime.Register ("check", "()Z", "GetCheckHandler")]
		public override unsafe bool Check ()
		{
			// Nothing is cached on the managed side, so every call asks the Java object again.
			return _members.InstanceMethods.InvokeVirtualBooleanMethod ("check.()Z", this, null);
		}

		/// <summary>
		/// Wraps the Java handler reference as an IPinpadOutputHandler, reusing a live wrapper if
		/// one exists. If Java passed null for either argument, CheckEvent still receives null
		/// despite its non-nullable parameters, because the ! operators change no values.
		/// </summary>
		static int n_CheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckEvent (input!, outputHandler!);
			return __ret;
		}

		static Delegate? cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java checkEvent(String, PinpadOutputHandler) returning int. outputHandler is
		/// only passed along to Java; this class never calls it.
		/// </summary>
		[global::Android.Runtime.Register ("checkEvent", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int CheckEvent (string input, IPinpadOutputHandler outputHandler)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// A null handler becomes a null Java reference. Any other handler has to be a
				// Java.Lang.Object, because the cast throws InvalidCastException for an
				// implementation that is not.
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("checkEvent.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				// Keeps the handler's managed wrapper alive until the Java call has returned. Once
				// its Handle has been read, nothing managed refers to it, and the collector could
				// otherwise reclaim it in the middle of the call.
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Same shape as the CheckEvent callback, but it dispatches to ChipDirect, so a subclass
		/// override of ChipDirect answers Java's chipDirect calls.
		/// </summary>
		static int n_ChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ChipDirect (input!, outputHandler!);
			return __ret;
		}

		static Delegate? cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java chipDirect(String, PinpadOutputHandler) returning int.
		/// </summary>
		[global::Android.Runtime.Register ("chipDirect", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int ChipDirect (string input, IPinpadOutputHandler outputHandler)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				// Handler slot, filled the same way as in CheckEvent: a null reference for null,
				// otherwise the wrapper's handle.
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("chipDirect.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Callback for the parameterless close(); it is registered apart from the close(String)
		/// callback below because its signature differs.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Close ();
			return __ret;
		}

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java close() with no arguments. The JNI signature in the key is what separates
		/// this overload from Close(string), although both have the Java name close.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public override unsafe int Close ()
		{
			// This class tracks no open or closed state, so calling Close before Open, or calling
			// it twice, is passed straight to Java.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("close.()I", this, null);
		}

		/// <summary>
		/// Callback for the close(String) overload; input is converted without taking over Java's
		/// reference.
		/// </summary>
		static int n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Close (input);
			return __ret;
		}

		static Delegate? cb_close_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			if (cb_close_Ljava_lang_String_ is null)
				cb_close_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Close_Ljava_lang_String_);
			return cb_close_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java close(String) returning int. Its key resolves to a different method ID from
		/// the parameterless Close.
		/// </summary>
		[global::Android.Runtime.Register ("close", "(Ljava/lang/String;)I", "GetClose_Ljava_lang_String_Handler")]
		public override unsafe int Close (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("close.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// For object results, ToLocalJniHandle gives Java a new local reference to the
		/// PinpadOutput's Java object, or zero for null, and the JNI return passes that reference
		/// to the Java caller.
		/// </summary>
		static IntPtr n_DefineWKPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.DefineWKPAN (input));
			return __ret;
		}

		static Delegate? cb_defineWKPAN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDefineWKPAN_Ljava_lang_String_Handler ()
		{
			if (cb_defineWKPAN_Ljava_lang_String_ is null)
				cb_defineWKPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DefineWKPAN_Ljava_lang_String_);
			return cb_defineWKPAN_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java defineWKPAN(String), which returns a PinpadOutput object instead of an int
		/// status.
		/// </summary>
		[global::Android.Runtime.Register ("defineWKPAN", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetDefineWKPAN_Ljava_lang_String_Handler")]
		public override unsafe PinpadOutput? DefineWKPAN (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				// The Java result comes back as a local reference to a PinpadOutput object, or to
				// no object.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("defineWKPAN.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args);
				// GetObject with TransferLocalRef wraps the result as a PinpadOutput and takes
				// over the local reference, so nothing is deleted for it here. A Java null gives a
				// C# null, hence the nullable return type.
				return global::Java.Lang.Object.GetObject<PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Callback for display(String); the override's int is returned to Java as is.
		/// </summary>
		static int n_Display_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Display (input);
			return __ret;
		}

		static Delegate? cb_display_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_display_Ljava_lang_String_ is null)
				cb_display_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Display_Ljava_lang_String_);
			return cb_display_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java display(String) returning int. input may be null and is passed on as given.
		/// </summary>
		[global::Android.Runtime.Register ("display", "(Ljava/lang/String;)I", "GetDisplay_Ljava_lang_String_Handler")]
		public override unsafe int Display (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("display.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Callback for displayEx(String), kept separate from the display callback because Java
		/// sees these as two distinct methods.
		/// </summary>
		static int n_DisplayEx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.DisplayEx (input);
			return __ret;
		}

		static Delegate? cb_displayEx_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplayEx_Ljava_lang_String_Handler ()
		{
			if (cb_displayEx_Ljava_lang_String_ is null)
				cb_displayEx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisplayEx_Ljava_lang_String_);
			return cb_displayEx_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java displayEx(String) returning int; apart from the method name in the key, it
		/// works exactly like Display.
		/// </summary>
		[global::Android.Runtime.Register ("displayEx", "(Ljava/lang/String;)I", "GetDisplayEx_Ljava_lang_String_Handler")]
		public override unsafe int DisplayEx (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("displayEx.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Returns the PinpadOutput from EncryptBuffer to Java as a fresh local reference.
		/// </summary>
		static IntPtr n_EncryptBuffer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.EncryptBuffer (input));
			return __ret;
		}

		static Delegate? cb_encryptBuffer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncryptBuffer_Ljava_lang_String_Handler ()
		{
			if (cb_encryptBuffer_Ljava_lang_String_ is null)
				cb_encryptBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncryptBuffer_Ljava_lang_String_);
			return cb_encryptBuffer_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java encryptBuffer(String), which returns a PinpadOutput.
		/// </summary>
		[global::Android.Runtime.Register ("encryptBuffer", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetEncryptBuffer_Ljava_lang_String_Handler")]
		public override unsafe PinpadOutput? EncryptBuffer (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("encryptBuffer.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args);
				// The returned object is wrapped and its local reference taken over, as in
				// DefineWKPAN.
				return global::Java.Lang.Object.GetObject<PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Callback for the one-argument finishChip; the two-argument overload has its own callback
		/// below.
		/// </summary>
		static IntPtr n_FinishChip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishChip (input));
			return __ret;
		}

		static Delegate? cb_finishChip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFinishChip_Ljava_lang_String_Handler ()
		{
			if (cb_finishChip_Ljava_lang_String_ is null)
				cb_finishChip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FinishChip_Ljava_lang_String_);
			return cb_finishChip_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java finishChip(String), which returns a PinpadOutput.
		/// </summary>
		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Handler")]
		public override unsafe PinpadOutput? FinishChip (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("finishChip.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args);
				return global::Java.Lang.Object.GetObject<PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Two-string callback: input and tags are converted separately, and both reach the C#
		/// FinishChip overload that takes two strings.
		/// </summary>
		static IntPtr n_FinishChip_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_tags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			string? tags = JNIEnv.GetString (native_tags, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.FinishChip (input, tags));
			return __ret;
		}

		static Delegate? cb_finishChip_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_finishChip_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_finishChip_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FinishChip_Ljava_lang_String_Ljava_lang_String_);
			return cb_finishChip_Ljava_lang_String_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java finishChip(String, String), which returns a PinpadOutput.
		/// </summary>
		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler")]
		public override unsafe PinpadOutput? FinishChip (string? input, string? tags)
		{
			var native_input = JNIEnv.NewString (input);
			var native_tags = JNIEnv.NewString (tags);
			try {
				// Slot 0 holds input and slot 1 holds tags. Both are Java strings, so swapping
				// them would still match the signature and would not be detected at run time.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("finishChip.(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args);
				return global::Java.Lang.Object.GetObject<PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Both local references are freed whether or not the Java call throws.
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_tags);
			}
		}

		/// <summary>
		/// Callback for genericCmd; a subclass override receives the command string and the wrapped
		/// handler.
		/// </summary>
		static int n_GenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GenericCmd (input!, outputHandler!);
			return __ret;
		}

		static Delegate? cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java genericCmd(String, PinpadOutputHandler) returning int.
		/// </summary>
		[global::Android.Runtime.Register ("genericCmd", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GenericCmd (string input, IPinpadOutputHandler outputHandler)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				// Same path as CheckEvent; only the method key differs.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("genericCmd.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Callback for getCard; it dispatches to the C# GetCard override with the converted string
		/// and handler.
		/// </summary>
		static int n_GetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCard (input!, outputHandler!);
			return __ret;
		}

		static Delegate? cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getCard(String, PinpadOutputHandler) returning int.
		/// </summary>
		[global::Android.Runtime.Register ("getCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetCard (string input, IPinpadOutputHandler outputHandler)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getCard.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				// The handler must stay alive for the whole Java call, since Java may keep using
				// its reference during that call.
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Callback for getDUKPT; the PinpadOutput from the override goes back to Java as a local
		/// reference.
		/// </summary>
		static IntPtr n_GetDUKPT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetDUKPT (input));
			return __ret;
		}

		static Delegate? cb_getDUKPT_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDUKPT_Ljava_lang_String_Handler ()
		{
			if (cb_getDUKPT_Ljava_lang_String_ is null)
				cb_getDUKPT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDUKPT_Ljava_lang_String_);
			return cb_getDUKPT_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getDUKPT(String), which returns a PinpadOutput.
		/// </summary>
		[global::Android.Runtime.Register ("getDUKPT", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetDUKPT_Ljava_lang_String_Handler")]
		public override unsafe PinpadOutput? GetDUKPT (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getDUKPT.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args);
				return global::Java.Lang.Object.GetObject<PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Callback for getInfo, with the same conversion steps as the other object-returning
		/// callbacks.
		/// </summary>
		static IntPtr n_GetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetInfo (input));
			return __ret;
		}

		static Delegate? cb_getInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getInfo_Ljava_lang_String_ is null)
				cb_getInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfo_Ljava_lang_String_);
			return cb_getInfo_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getInfo(String), which returns a PinpadOutput, or null when the Java method
		/// returns null.
		/// </summary>
		[global::Android.Runtime.Register ("getInfo", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetInfo_Ljava_lang_String_Handler")]
		public override unsafe PinpadOutput? GetInfo (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getInfo.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args);
				return global::Java.Lang.Object.GetObject<PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// The only callback here that takes a handler and no string, so it has just one reference
		/// to convert.
		/// </summary>
		static int n_GetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetKey (outputHandler!);
			return __ret;
		}

		static Delegate? cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getKey(PinpadOutputHandler) returning int.
		/// </summary>
		[global::Android.Runtime.Register ("getKey", "(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetKey (IPinpadOutputHandler outputHandler)
		{
			// There is no string to free, so the try exists only to make sure GC.KeepAlive runs
			// after the Java call, even if that call throws.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getKey.(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Callback for getPIN; it passes the wrapped handler to the C# GetPIN override.
		/// </summary>
		static int n_GetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetPIN (input!, outputHandler!);
			return __ret;
		}

		static Delegate? cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getPIN(String, PinpadOutputHandler) returning int; the PIN-entry work
		/// happens on the Java side.
		/// </summary>
		[global::Android.Runtime.Register ("getPIN", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GetPIN (string input, IPinpadOutputHandler outputHandler)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("getPIN.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Callback for getTimeStamp; the result is handed back to Java as a local reference.
		/// </summary>
		static IntPtr n_GetTimeStamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.GetTimeStamp (input));
			return __ret;
		}

		static Delegate? cb_getTimeStamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTimeStamp_Ljava_lang_String_Handler ()
		{
			if (cb_getTimeStamp_Ljava_lang_String_ is null)
				cb_getTimeStamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTimeStamp_Ljava_lang_String_);
			return cb_getTimeStamp_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java getTimeStamp(String), which returns a PinpadOutput.
		/// </summary>
		[global::Android.Runtime.Register ("getTimeStamp", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetTimeStamp_Ljava_lang_String_Handler")]
		public override unsafe PinpadOutput? GetTimeStamp (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTimeStamp.(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", this, __args);
				return global::Java.Lang.Object.GetObject<PinpadOutput> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Callback for the two-argument goOnChip, kept separate from the four-argument overload's
		/// callback below.
		/// </summary>
		static int n_GoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GoOnChip (input!, outputHandler!);
			return __ret;
		}

		static Delegate? cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java goOnChip(String, PinpadOutputHandler) returning int.
		/// </summary>
		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GoOnChip (string input, IPinpadOutputHandler outputHandler)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("goOnChip.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Callback with six IntPtr parameters: the environment, this, three strings and the
		/// handler. The cast below picks the delegate type that matches that shape and the int
		/// result.
		/// </summary>
		static int n_GoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_tags, IntPtr native_tagsOpt, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			string? tags = JNIEnv.GetString (native_tags, JniHandleOwnership.DoNotTransfer);
			string? tagsOpt = JNIEnv.GetString (native_tagsOpt, JniHandleOwnership.DoNotTransfer);
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GoOnChip (input!, tags!, tagsOpt!, outputHandler!);
			return __ret;
		}

		static Delegate? cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java goOnChip(String, String, String, PinpadOutputHandler) returning int.
		/// </summary>
		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int GoOnChip (string input, string tags, string tagsOpt, IPinpadOutputHandler outputHandler)
		{
			var native_input = JNIEnv.NewString (input);
			var native_tags = JNIEnv.NewString (tags);
			var native_tagsOpt = JNIEnv.NewString (tagsOpt);
			try {
				// Four slots in Java parameter order: input, tags, tagsOpt, then the handler. The
				// first three are all strings, so a reordering would still bind without error and
				// would pass values to the wrong Java parameters.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue (native_tags);
				__args [2] = new JniArgumentValue (native_tagsOpt);
				__args [3] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("goOnChip.(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				// All three string references are freed, and the handler is kept alive, even if
				// the Java call throws.
				JNIEnv.DeleteLocalRef (native_input);
				JNIEnv.DeleteLocalRef (native_tags);
				JNIEnv.DeleteLocalRef (native_tagsOpt);
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Callback for open(), which takes nothing from Java except the receiver.
		/// </summary>
		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Open ();
			return __ret;
		}

		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open is null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java open() with no arguments, returning the Java int unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public override unsafe int Open ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("open.()I", this, null);
		}

		/// <summary>
		/// Callback for removeCard; it dispatches with the converted string and handler.
		/// </summary>
		static int n_RemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input, IntPtr native_outputHandler)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			var outputHandler = global::Java.Lang.Object.GetObject<IPinpadOutputHandler> (native_outputHandler, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RemoveCard (input!, outputHandler!);
			return __ret;
		}

		static Delegate? cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java removeCard(String, PinpadOutputHandler) returning int.
		/// </summary>
		[global::Android.Runtime.Register ("removeCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public override unsafe int RemoveCard (string input, IPinpadOutputHandler outputHandler)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_input);
				__args [1] = new JniArgumentValue ((outputHandler == null) ? IntPtr.Zero : ((global::Java.Lang.Object) outputHandler).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("removeCard.(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
				GC.KeepAlive (outputHandler);
			}
		}

		/// <summary>
		/// Callback for resumeGetCard, which takes no arguments beyond the receiver.
		/// </summary>
		static int n_ResumeGetCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ResumeGetCard ();
			return __ret;
		}

		static Delegate? cb_resumeGetCard;
#pragma warning disable 0169
		static Delegate GetResumeGetCardHandler ()
		{
			if (cb_resumeGetCard is null)
				cb_resumeGetCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeGetCard);
			return cb_resumeGetCard;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java resumeGetCard() returning int. This class keeps nothing from an earlier
		/// GetCard, so any link between the two calls lives in the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("resumeGetCard", "()I", "GetResumeGetCardHandler")]
		public override unsafe int ResumeGetCard ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("resumeGetCard.()I", this, null);
		}

		/// <summary>
		/// Callback for tableLoadEnd; it returns the override's int to Java.
		/// </summary>
		static int n_TableLoadEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.TableLoadEnd ();
			return __ret;
		}

		static Delegate? cb_tableLoadEnd;
#pragma warning disable 0169
		static Delegate GetTableLoadEndHandler ()
		{
			if (cb_tableLoadEnd is null)
				cb_tableLoadEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TableLoadEnd);
			return cb_tableLoadEnd;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java tableLoadEnd() returning int.
		/// </summary>
		[global::Android.Runtime.Register ("tableLoadEnd", "()I", "GetTableLoadEndHandler")]
		public override unsafe int TableLoadEnd ()
		{
			return _members.InstanceMethods.InvokeVirtualInt32Method ("tableLoadEnd.()I", this, null);
		}

		/// <summary>
		/// Callback for tableLoadInit, the one member of the table-load group that takes a string.
		/// </summary>
		static int n_TableLoadInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TableLoadInit (input);
			return __ret;
		}

		static Delegate? cb_tableLoadInit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTableLoadInit_Ljava_lang_String_Handler ()
		{
			if (cb_tableLoadInit_Ljava_lang_String_ is null)
				cb_tableLoadInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TableLoadInit_Ljava_lang_String_);
			return cb_tableLoadInit_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java tableLoadInit(String) returning int. TableLoadInit, TableLoadRec and
		/// TableLoadEnd each forward a single call and keep no state here, and this class does not
		/// check the order in which they are called.
		/// </summary>
		[global::Android.Runtime.Register ("tableLoadInit", "(Ljava/lang/String;)I", "GetTableLoadInit_Ljava_lang_String_Handler")]
		public override unsafe int TableLoadInit (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tableLoadInit.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}

		/// <summary>
		/// Callback for tableLoadRec; each call carries one string from Java to the override.
		/// </summary>
		static int n_TableLoadRec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_input)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.PinpadProviderAPOS> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? input = JNIEnv.GetString (native_input, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.TableLoadRec (input);
			return __ret;
		}

		static Delegate? cb_tableLoadRec_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTableLoadRec_Ljava_lang_String_Handler ()
		{
			if (cb_tableLoadRec_Ljava_lang_String_ is null)
				cb_tableLoadRec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TableLoadRec_Ljava_lang_String_);
			return cb_tableLoadRec_Ljava_lang_String_;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps to Java tableLoadRec(String) returning int. Each call is independent here, so
		/// loading several records means one call per record.
		/// </summary>
		[global::Android.Runtime.Register ("tableLoadRec", "(Ljava/lang/String;)I", "GetTableLoadRec_Ljava_lang_String_Handler")]
		public override unsafe int TableLoadRec (string? input)
		{
			var native_input = JNIEnv.NewString (input);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_input);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("tableLoadRec.(Ljava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_input);
			}
		}
	}
}
