/*
 * Exposes a Java PIN-pad class to C# as an abstract peer type, so that a managed subclass supplies
 * the operations and both C# and Java callers reach them. Calls from C# into Java go through one
 * shared JniPeerMembers table, which finds each Java method by a "name.descriptor" key. Calls from
 * Java into C# go through static n_ connector methods. Their delegates are built on first request
 * by the Get…Handler methods named in each Register attribute. A connector turns raw JNI handles
 * into managed peers and strings, calls the managed member, and turns the result back into an int,
 * a bool or a new local reference. The PP_, PARAM_ and TYPE_ constants mirror static fields of the
 * Java class by name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC {
	/// <java-name>
	/// com/sybeno/lar/bc/Pinpad
	/// </java-name>
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/Pinpad", DoNotGenerateAcw=true)]
	public abstract class Pinpad : global::Java.Lang.Object {
		/// <summary>
		/// One lookup table for the Java class, shared by every instance and every call in this
		/// type. Methods and the constructor are found through it by a "name.descriptor" string.
		/// Each string must match the Java method's JNI descriptor exactly, and a mismatch only
		/// shows up as a failure at run time, not at compile time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/Pinpad", typeof (Pinpad));

		/// <summary>
		/// Raw handle of the Java class reference held by _members. The new modifier hides the
		/// inherited member of the same name, so code in this assembly that asks for this type's
		/// class reference gets the pin-pad class and not the java.lang.Object class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}


		/// <summary>
		/// Gives the base Java.Lang.Object this type's member table, so inherited operations
		/// resolve against the pin-pad class instead of the base's own table. It is hidden from the
		/// debugger and the editor because only the interop machinery reads it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns the same class handle as class_ref, through the base type's threshold hook,
		/// which tells the runtime which Java class this managed type is bound to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Returns the managed type that _members was created for, which is Pinpad itself. The
		/// runtime compares an instance's actual type against it to choose between virtual and
		/// non-virtual dispatch into Java.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the JNI reference it is given or leaves it with the
		/// caller.
		/// </summary>
		protected Pinpad (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java side for a managed subclass. The base call starts with no handle, and
		/// the steps below allocate the Java object and bind it to this wrapper. Because the class
		/// is abstract, this only ever runs while a subclass is being constructed.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe Pinpad () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means a Java object is already bound to this wrapper, as when
			// Java itself constructed the object and the runtime made its managed peer. Allocating
			// again would leave one wrapper claiming two Java objects.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type, not typeof(Pinpad), so the Java object allocated belongs to
			// the concrete managed subclass. The "()V" descriptor selects the no-argument Java
			// constructor.
			var __r = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			// TransferLocalRef lets the wrapper take over the new local reference as the reference
			// it keeps for its lifetime. This has to happen before FinishCreateInstance, which
			// works on the bound handle.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object that is already allocated. Only after this
			// step is the object ready for method calls through _members.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached connector delegate. Every cb_ field in this type works the same way: it is null
		/// until first requested, then the same delegate is reused, so each Java method gets one
		/// registered delegate for the life of the process.
		/// </summary>
		static Delegate? cb_getCallbacks;
#pragma warning disable 0169
		/// <summary>
		/// This method is named as the third argument of the Register attribute on the Callbacks
		/// getter. The runtime looks it up by that name when a managed subclass overrides the
		/// getter, and registers the delegate it returns as the native body of getCallbacks on the
		/// subclass's Java peer. No C# code calls it directly.
		/// </summary>
		static Delegate GetGetCallbacksHandler ()
		{
			if (cb_getCallbacks is null)
				cb_getCallbacks = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCallbacks);
			return cb_getCallbacks;
		}

		/// <summary>
		/// Java-to-C# entry point for getCallbacks. It receives the JNI environment and a handle to
		/// the Java object, finds the managed peer, reads the overridden property and returns the
		/// result to Java as a local reference.
		/// </summary>
		static IntPtr n_GetCallbacks (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because the handle belongs to the calling Java frame. The ! only
			// silences the nullable warning and adds no runtime check.
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is turned into a new local reference, which becomes the return
			// value of the Java method.
			return JNIEnv.ToLocalJniHandle (__this.Callbacks);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads the callbacks object from Java through getCallbacks. It is protected, so only
		/// subclasses see it. A subclass that overrides it also changes what Java sees, because the
		/// connector above sends Java's getCallbacks to the override.
		/// </summary>
		protected virtual unsafe global::Com.Sybeno.Lar.BC.IPinpadCallbacks? Callbacks {
			[global::Android.Runtime.Register ("getCallbacks", "()Lcom/sybeno/lar/bc/PinpadCallbacks;", "GetGetCallbacksHandler")]
			get {
				// The call is made with the literal key "getCallbacks.()L…;". If the Java method's
				// return type ever changes, this string and the descriptor in the Register
				// attribute must be edited together.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getCallbacks.()Lcom/sybeno/lar/bc/PinpadCallbacks;", this, null);
				// TransferLocalRef hands the returned local reference to the wrapper lookup. The
				// lookup adopts or releases it, so nothing here deletes it afterwards.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that routes Java's getProperties to an overriding Properties getter.
		/// </summary>
		static Delegate? cb_getProperties;
#pragma warning disable 0169
		static Delegate GetGetPropertiesHandler ()
		{
			if (cb_getProperties is null)
				cb_getProperties = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetProperties);
			return cb_getProperties;
		}

		/// <summary>
		/// Converts the dictionary returned by the override into a Java Map local reference,
		/// because the Java caller expects a java.util.Map and not a .NET IDictionary.
		/// </summary>
		static IntPtr n_GetProperties (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JavaDictionary<string, Java.Lang.Object>.ToLocalJniHandle (__this.Properties);
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's property map for this pin pad, seen as a dictionary with string keys. Values stay
		/// Java.Lang.Object instances, so callers convert them themselves. The local reference
		/// returned by getProperties is handed to FromJniHandle with TransferLocalRef.
		/// </summary>
		protected virtual unsafe global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? Properties {
			[global::Android.Runtime.Register ("getProperties", "()Ljava/util/Map;", "GetGetPropertiesHandler")]
			get {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getProperties.()Ljava/util/Map;", this, null);
				return Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Cached delegate that routes Java's abort to the managed Abort override.
		/// </summary>
		static Delegate? cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort is null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Void connector. There is no result to marshal back, so the connector only resolves the
		/// peer and invokes Abort.
		/// </summary>
		static void n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Abort ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete Pinpad supplies it, and both C# calls and Java calls to
		/// abort end in that override. It returns nothing, so the caller learns no outcome from the
		/// call itself.
		/// </summary>
		[global::Android.Runtime.Register ("abort", "()V", "GetAbortHandler")]
		public abstract void Abort ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='build' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.sybeno.lar.bc.PinpadCallbacks']]"
		[global::Android.Runtime.Register ("build", "(Ljava/util/Map;Lcom/sybeno/lar/bc/PinpadCallbacks;)Lcom/sybeno/lar/bc/Pinpad;", "")]
		public static unsafe global::Com.Sybeno.Lar.BC.Pinpad? Build (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @params, global::Com.Sybeno.Lar.BC.IPinpadCallbacks? callbacks)
		{
			// Converts the dictionary into a Java Map local reference the call can pass. It is
			// created before the try block so that the finally block can always delete it once it
			// exists.
			IntPtr native_params = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				// Two JNI argument slots on the stack, in Java parameter order: the map first,
				// then the callbacks.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_params);
				// The callbacks object must derive from Java.Lang.Object. An IPinpadCallbacks
				// implemented by a plain C# class fails this cast with InvalidCastException before
				// any Java call is made. A null callbacks value is passed as a zero handle.
				__args [1] = new JniArgumentValue ((callbacks is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
				// A static call on the Java class. No instance is involved, so Build can be used
				// before any Pinpad exists.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("build.(Ljava/util/Map;Lcom/sybeno/lar/bc/PinpadCallbacks;)Lcom/sybeno/lar/bc/Pinpad;", __args);
				// Wraps whatever Pinpad the Java method returns, adopting its local reference. The
				// return type is nullable, so callers check the result before using it.
				return global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map's local reference even if the Java call throws. Local references
				// are a limited per-thread JNI resource, and Build can be called many times on one
				// thread without control returning to Java.
				JNIEnv.DeleteLocalRef (native_params);
				// Keeps the managed dictionary and the callbacks wrapper reachable until this
				// point. This stops the collector from finalizing them, and so releasing their
				// Java objects, while Java still uses the handles passed in __args.
				GC.KeepAlive (@params);
				GC.KeepAlive (callbacks);
			}
		}

		/// <summary>
		/// Cached delegate that routes Java's changeParameter(String) to ChangeParameter.
		/// </summary>
		static Delegate? cb_changeParameter_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetChangeParameter_Ljava_lang_String_Handler ()
		{
			if (cb_changeParameter_Ljava_lang_String_ is null)
				cb_changeParameter_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ChangeParameter_Ljava_lang_String_);
			return cb_changeParameter_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for changeParameter. The Java string becomes a .NET string, and the
		/// override's int comes back unchanged, so the Java caller sees exactly the value the
		/// override produced.
		/// </summary>
		static int n_ChangeParameter_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ChangeParameter (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one string argument and reports its outcome only through the returned int.
		/// </summary>
		[global::Android.Runtime.Register ("changeParameter", "(Ljava/lang/String;)I", "GetChangeParameter_Ljava_lang_String_Handler")]
		public abstract int ChangeParameter (string? p0);

		/// <summary>
		/// Cached delegate that routes Java's check() to Check.
		/// </summary>
		static Delegate? cb_check;
#pragma warning disable 0169
		static Delegate GetCheckHandler ()
		{
			if (cb_check is null)
				cb_check = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Check);
			return cb_check;
		}

		/// <summary>
		/// Bool connector. The C# bool crosses as a JNI boolean with no further conversion, and
		/// there are no references to free.
		/// </summary>
		static bool n_Check (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Check ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns only true or false, unlike the int operations, so it cannot carry one of the PP_
		/// codes.
		/// </summary>
		[global::Android.Runtime.Register ("check", "()Z", "GetCheckHandler")]
		public abstract bool Check ();

		/// <summary>
		/// Cached delegate that routes Java's checkEvent to CheckEvent.
		/// </summary>
		static Delegate? cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_CheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_checkEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// Two-argument connector. The string and the output handler are each turned into managed
		/// objects with DoNotTransfer, because both references belong to the Java caller.
		/// </summary>
		static int n_CheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			// The handler is resolved as an IPinpadOutputHandler peer. The connector keeps no
			// reference to it after the call returns, so an override that needs the handler later
			// must hold it itself.
			var p1 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.CheckEvent (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// CheckEvent, ChipDirect, GenericCmd, GetCard, GetPIN, RemoveCard and the two-argument
		/// GoOnChip all share this shape: a string and an IPinpadOutputHandler in, an int out.
		/// Their connectors differ only in the Java name.
		/// </summary>
		[global::Android.Runtime.Register ("checkEvent", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetCheckEvent_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int CheckEvent (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1);

		/// <summary>
		/// Cached delegate that routes Java's chipDirect to ChipDirect.
		/// </summary>
		static Delegate? cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_chipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// Same conversion order as CheckEvent: the peer first, then the string, then the handler,
		/// then the call. The int goes back to Java untouched.
		/// </summary>
		static int n_ChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ChipDirect (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract like every pin-pad operation here. This type holds no chip logic of its own; it
		/// only routes calls between Java and the override.
		/// </summary>
		[global::Android.Runtime.Register ("chipDirect", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetChipDirect_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int ChipDirect (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1);

		/// <summary>
		/// Cache for the no-argument close(). It is separate from the cache for close(String)
		/// because Java treats the two as distinct methods.
		/// </summary>
		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close is null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Parameterless int connector, the same in form as those for Open, ResumeGetCard and
		/// TableLoadEnd.
		/// </summary>
		static int n_Close (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Close ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's close() reaches this overload and close(String) reaches the next one. Each
		/// overload has its own Register entry and connector, so a concrete subclass implements
		/// both.
		/// </summary>
		[global::Android.Runtime.Register ("close", "()I", "GetCloseHandler")]
		public abstract int Close ();

		/// <summary>
		/// Cache for the String overload of close. The full descriptor is part of the field's name,
		/// so it cannot collide with the cache for close().
		/// </summary>
		static Delegate? cb_close_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetClose_Ljava_lang_String_Handler ()
		{
			if (cb_close_Ljava_lang_String_ is null)
				cb_close_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Close_Ljava_lang_String_);
			return cb_close_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the single string argument and calls the one-argument Close. The compiler picks
		/// that overload by argument count, which matches the Java descriptor
		/// "(Ljava/lang/String;)I".
		/// </summary>
		static int n_Close_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Close (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("close", "(Ljava/lang/String;)I", "GetClose_Ljava_lang_String_Handler")]
		public abstract int Close (string? p0);

		/// <summary>
		/// Cached delegate that routes Java's defineWKPAN to DefineWKPAN.
		/// </summary>
		static Delegate? cb_defineWKPAN_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDefineWKPAN_Ljava_lang_String_Handler ()
		{
			if (cb_defineWKPAN_Ljava_lang_String_ is null)
				cb_defineWKPAN_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_DefineWKPAN_Ljava_lang_String_);
			return cb_defineWKPAN_Ljava_lang_String_;
		}

		/// <summary>
		/// Returns an object rather than a code. The override's PinpadOutput is turned into a new
		/// local reference, which becomes Java's return value.
		/// </summary>
		static IntPtr n_DefineWKPAN_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DefineWKPAN (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Reports through a PinpadOutput instead of an int. EncryptBuffer, both FinishChip forms,
		/// GetDUKPT, GetInfo and GetTimeStamp share this shape, and all are declared nullable.
		/// </summary>
		[global::Android.Runtime.Register ("defineWKPAN", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetDefineWKPAN_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybeno.Lar.BC.PinpadOutput? DefineWKPAN (string? p0);

		/// <summary>
		/// Cached delegate that routes Java's display to Display.
		/// </summary>
		static Delegate? cb_display_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplay_Ljava_lang_String_Handler ()
		{
			if (cb_display_Ljava_lang_String_ is null)
				cb_display_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_Display_Ljava_lang_String_);
			return cb_display_Ljava_lang_String_;
		}

		/// <summary>
		/// Same path as ChangeParameter: one string in, one int out, and no handles to release.
		/// </summary>
		static int n_Display_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Display (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Display and DisplayEx are separate Java methods that share one descriptor. Each has its
		/// own connector and needs its own implementation, even where the two behave alike.
		/// </summary>
		[global::Android.Runtime.Register ("display", "(Ljava/lang/String;)I", "GetDisplay_Ljava_lang_String_Handler")]
		public abstract int Display (string? p0);

		static Delegate? cb_displayEx_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetDisplayEx_Ljava_lang_String_Handler ()
		{
			if (cb_displayEx_Ljava_lang_String_ is null)
				cb_displayEx_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_DisplayEx_Ljava_lang_String_);
			return cb_displayEx_Ljava_lang_String_;
		}

		static int n_DisplayEx_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.DisplayEx (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("displayEx", "(Ljava/lang/String;)I", "GetDisplayEx_Ljava_lang_String_Handler")]
		public abstract int DisplayEx (string? p0);

		/// <summary>
		/// Cached delegate that routes Java's encryptBuffer to EncryptBuffer.
		/// </summary>
		static Delegate? cb_encryptBuffer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetEncryptBuffer_Ljava_lang_String_Handler ()
		{
			if (cb_encryptBuffer_Ljava_lang_String_ is null)
				cb_encryptBuffer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_EncryptBuffer_Ljava_lang_String_);
			return cb_encryptBuffer_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the input from a Java string and returns the override's PinpadOutput as a new
		/// local reference. The connector itself does not change the input.
		/// </summary>
		static IntPtr n_EncryptBuffer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.EncryptBuffer (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// The input is a string, not a byte array, so any binary content must already be encoded
		/// as text before the call.
		/// </summary>
		[global::Android.Runtime.Register ("encryptBuffer", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetEncryptBuffer_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybeno.Lar.BC.PinpadOutput? EncryptBuffer (string? p0);

		/// <summary>
		/// Cache for the one-string overload of finishChip.
		/// </summary>
		static Delegate? cb_finishChip_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFinishChip_Ljava_lang_String_Handler ()
		{
			if (cb_finishChip_Ljava_lang_String_ is null)
				cb_finishChip_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_FinishChip_Ljava_lang_String_);
			return cb_finishChip_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts one string and calls FinishChip(string). Two-string Java calls arrive through
		/// the next connector instead.
		/// </summary>
		static IntPtr n_FinishChip_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FinishChip (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybeno.Lar.BC.PinpadOutput? FinishChip (string? p0);

		/// <summary>
		/// Cache for the two-string overload of finishChip. The full descriptor in the field's name
		/// keeps it apart from the one-string form.
		/// </summary>
		static Delegate? cb_finishChip_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_finishChip_Ljava_lang_String_Ljava_lang_String_ is null)
				cb_finishChip_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_FinishChip_Ljava_lang_String_Ljava_lang_String_);
			return cb_finishChip_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Both strings are converted in Java parameter order and passed as p0, then p1. Swapping
		/// them here would silently swap the override's arguments, because both are strings and the
		/// compiler cannot tell them apart.
		/// </summary>
		static IntPtr n_FinishChip_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.FinishChip (p0, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("finishChip", "(Ljava/lang/String;Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetFinishChip_Ljava_lang_String_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybeno.Lar.BC.PinpadOutput? FinishChip (string? p0, string? p1);

		/// <summary>
		/// Cached delegate that routes Java's genericCmd to GenericCmd.
		/// </summary>
		static Delegate? cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_genericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// Passes p0 through as text without looking at it, so its format is entirely up to the
		/// override.
		/// </summary>
		static int n_GenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GenericCmd (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("genericCmd", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGenericCmd_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int GenericCmd (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1);

		/// <summary>
		/// Cached delegate that routes Java's getCard to GetCard.
		/// </summary>
		static Delegate? cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetCard (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing in this type links GetCard to the parameterless ResumeGetCard. Any relation
		/// between the two lives only in the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("getCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int GetCard (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1);

		/// <summary>
		/// Cached delegate that routes Java's getDUKPT to GetDUKPT.
		/// </summary>
		static Delegate? cb_getDUKPT_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDUKPT_Ljava_lang_String_Handler ()
		{
			if (cb_getDUKPT_Ljava_lang_String_ is null)
				cb_getDUKPT_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetDUKPT_Ljava_lang_String_);
			return cb_getDUKPT_Ljava_lang_String_;
		}

		static IntPtr n_GetDUKPT_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetDUKPT (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		/// <summary>
		/// Keeps the Java method name. It takes a string and returns a nullable PinpadOutput, like
		/// GetInfo and GetTimeStamp.
		/// </summary>
		[global::Android.Runtime.Register ("getDUKPT", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetDUKPT_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybeno.Lar.BC.PinpadOutput? GetDUKPT (string? p0);

		static Delegate? cb_getInfo_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetInfo_Ljava_lang_String_Handler ()
		{
			if (cb_getInfo_Ljava_lang_String_ is null)
				cb_getInfo_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetInfo_Ljava_lang_String_);
			return cb_getInfo_Ljava_lang_String_;
		}

		static IntPtr n_GetInfo_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetInfo (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getInfo", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetInfo_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybeno.Lar.BC.PinpadOutput? GetInfo (string? p0);

		/// <summary>
		/// Cached delegate that routes Java's getKey to GetKey.
		/// </summary>
		static Delegate? cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_GetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// The handler is the only argument and arrives as native_p0. It is still wrapped with
		/// DoNotTransfer because the Java caller owns the reference.
		/// </summary>
		static int n_GetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The only operation whose sole argument is an output handler, with no string.
		/// </summary>
		[global::Android.Runtime.Register ("getKey", "(Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetKey_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int GetKey (global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p0);

		/// <summary>
		/// Cached delegate that routes Java's getPIN to GetPIN.
		/// </summary>
		static Delegate? cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_getPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// The same string-plus-handler path as GetCard, ending in the GetPIN override.
		/// </summary>
		static int n_GetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetPIN (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getPIN", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGetPIN_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int GetPIN (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1);

		/// <summary>
		/// Cached delegate for getPropertiesBoolean. Unlike the caches for abstract methods, it is
		/// only registered when a subclass overrides this virtual method.
		/// </summary>
		static Delegate? cb_getPropertiesBoolean_Ljava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetGetPropertiesBoolean_Ljava_lang_String_ZHandler ()
		{
			if (cb_getPropertiesBoolean_Ljava_lang_String_Z is null)
				cb_getPropertiesBoolean_Ljava_lang_String_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLZ_Z) n_GetPropertiesBoolean_Ljava_lang_String_Z);
			return cb_getPropertiesBoolean_Ljava_lang_String_Z;
		}

		/// <summary>
		/// Passes name and defaultValue through unchanged. defaultValue is already a bool, so only
		/// the name needs converting.
		/// </summary>
		static bool n_GetPropertiesBoolean_Ljava_lang_String_Z (IntPtr jnienv, IntPtr native__this, IntPtr native_name, bool defaultValue)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetPropertiesBoolean (name, defaultValue);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='getPropertiesBoolean' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='boolean']]"
		[global::Android.Runtime.Register ("getPropertiesBoolean", "(Ljava/lang/String;Z)Z", "GetGetPropertiesBoolean_Ljava_lang_String_ZHandler")]
		public virtual unsafe bool GetPropertiesBoolean (string? name, bool defaultValue)
		{
			// Creates a Java string local reference for name. The finally block deletes it because
			// nothing needs it after the call.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				__args [1] = new JniArgumentValue (defaultValue);
				// Calls getPropertiesBoolean on the Java object through _members. For a managed
				// subclass, the call goes non-virtually to the Java body instead of back into the
				// override, so an override can call base.GetPropertiesBoolean without recursing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("getPropertiesBoolean.(Ljava/lang/String;Z)Z", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		/// <summary>
		/// Cached delegate that routes Java's getTimeStamp to GetTimeStamp.
		/// </summary>
		static Delegate? cb_getTimeStamp_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTimeStamp_Ljava_lang_String_Handler ()
		{
			if (cb_getTimeStamp_Ljava_lang_String_ is null)
				cb_getTimeStamp_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTimeStamp_Ljava_lang_String_);
			return cb_getTimeStamp_Ljava_lang_String_;
		}

		/// <summary>
		/// Converts the string, calls the override and returns its PinpadOutput as a new local
		/// reference for Java.
		/// </summary>
		static IntPtr n_GetTimeStamp_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GetTimeStamp (p0);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("getTimeStamp", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/PinpadOutput;", "GetGetTimeStamp_Ljava_lang_String_Handler")]
		public abstract global::Com.Sybeno.Lar.BC.PinpadOutput? GetTimeStamp (string? p0);

		/// <summary>
		/// Cache for the two-argument goOnChip. The four-argument form has its own cache because
		/// its descriptor differs.
		/// </summary>
		static Delegate? cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_GoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_goOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		static int n_GoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GoOnChip (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int GoOnChip (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1);

		/// <summary>
		/// Cache for the four-argument goOnChip, keyed by the full descriptor in its name.
		/// </summary>
		static Delegate? cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLLL_I) n_GoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_goOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// Converts three strings, then the handler, in Java parameter order into p0 to p3. The
		/// handler comes last here, not second as in the two-argument form.
		/// </summary>
		static int n_GoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2, IntPtr native_p3)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer)!;
			var p3 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p3, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.GoOnChip (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's four-argument goOnChip reaches this overload only. The two-argument call goes to
		/// the other overload, so the two are implemented separately.
		/// </summary>
		[global::Android.Runtime.Register ("goOnChip", "(Ljava/lang/String;Ljava/lang/String;Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetGoOnChip_Ljava_lang_String_Ljava_lang_String_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int GoOnChip (string? p0, string? p1, string? p2, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p3);

		/// <summary>
		/// Cached delegate that routes Java's init to an overriding Init. It is registered only
		/// when a subclass overrides that protected virtual method.
		/// </summary>
		static Delegate? cb_init_Ljava_util_Map_Lcom_sybeno_lar_bc_PinpadCallbacks_;
#pragma warning disable 0169
		static Delegate GetInit_Ljava_util_Map_Lcom_sybeno_lar_bc_PinpadCallbacks_Handler ()
		{
			if (cb_init_Ljava_util_Map_Lcom_sybeno_lar_bc_PinpadCallbacks_ is null)
				cb_init_Ljava_util_Map_Lcom_sybeno_lar_bc_PinpadCallbacks_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_Init_Ljava_util_Map_Lcom_sybeno_lar_bc_PinpadCallbacks_);
			return cb_init_Ljava_util_Map_Lcom_sybeno_lar_bc_PinpadCallbacks_;
		}

		/// <summary>
		/// Java-to-C# path for init. The map is wrapped as a dictionary without taking over its
		/// reference, the callbacks become a peer, and the Pinpad the override returns goes back as
		/// a new local reference.
		/// </summary>
		static IntPtr n_Init_Ljava_util_Map_Lcom_sybeno_lar_bc_PinpadCallbacks_ (IntPtr jnienv, IntPtr native__this, IntPtr native__params, IntPtr native_callbacks)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var _params = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.FromJniHandle (native__params, JniHandleOwnership.DoNotTransfer);
			var p1 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadCallbacks> (native_callbacks, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Init (_params, p1);
			return JNIEnv.ToLocalJniHandle (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='init' and count(parameter)=2 and parameter[1][@type='java.util.Map&lt;java.lang.String, java.lang.Object&gt;'] and parameter[2][@type='com.sybeno.lar.bc.PinpadCallbacks']]"
		[global::Android.Runtime.Register ("init", "(Ljava/util/Map;Lcom/sybeno/lar/bc/PinpadCallbacks;)Lcom/sybeno/lar/bc/Pinpad;", "GetInit_Ljava_util_Map_Lcom_sybeno_lar_bc_PinpadCallbacks_Handler")]
		protected virtual unsafe global::Com.Sybeno.Lar.BC.Pinpad? Init (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? @params, global::Com.Sybeno.Lar.BC.IPinpadCallbacks? callbacks)
		{
			// Uses the same marshalling as Build, but as an instance call on this object. It
			// returns a Pinpad that may be null.
			IntPtr native_params = Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (@params);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_params);
				// Like Build, this cast requires the callbacks object to derive from
				// Java.Lang.Object, and a null value is passed as a zero handle.
				__args [1] = new JniArgumentValue ((callbacks is null) ? IntPtr.Zero : ((global::Java.Lang.Object) callbacks).Handle);
				// Follows the same dispatch rule as GetPropertiesBoolean, so a subclass override
				// that calls base.Init reaches the Java init rather than itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("init.(Ljava/util/Map;Lcom/sybeno/lar/bc/PinpadCallbacks;)Lcom/sybeno/lar/bc/Pinpad;", this, __args);
				return global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Frees the map's local reference whether the call returns or throws.
				JNIEnv.DeleteLocalRef (native_params);
				// Keeps both managed arguments reachable until Java has finished with their
				// handles.
				GC.KeepAlive (@params);
				GC.KeepAlive (callbacks);
			}
		}

		/// <summary>
		/// Cached delegate that routes Java's open() to Open.
		/// </summary>
		static Delegate? cb_open;
#pragma warning disable 0169
		static Delegate GetOpenHandler ()
		{
			if (cb_open is null)
				cb_open = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Open);
			return cb_open;
		}

		static int n_Open (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.Open ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The override's int passes back unchanged. This type keeps no open or closed flag of its
		/// own, so repeated Open or Close calls are handled only by the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("open", "()I", "GetOpenHandler")]
		public abstract int Open ();

		/// <summary>
		/// Cached delegate that routes Java's removeCard to RemoveCard.
		/// </summary>
		static Delegate? cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
#pragma warning disable 0169
		static Delegate GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler ()
		{
			if (cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ is null)
				cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_RemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_);
			return cb_removeCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_;
		}

		/// <summary>
		/// The same string-plus-handler conversion as the other handler operations, ending in
		/// RemoveCard.
		/// </summary>
		static int n_RemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var p1 = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.IPinpadOutputHandler> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.RemoveCard (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("removeCard", "(Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadOutputHandler;)I", "GetRemoveCard_Ljava_lang_String_Lcom_sybeno_lar_bc_PinpadOutputHandler_Handler")]
		public abstract int RemoveCard (string? p0, global::Com.Sybeno.Lar.BC.IPinpadOutputHandler? p1);

		/// <summary>
		/// Cached delegate that routes Java's resumeGetCard to ResumeGetCard.
		/// </summary>
		static Delegate? cb_resumeGetCard;
#pragma warning disable 0169
		static Delegate GetResumeGetCardHandler ()
		{
			if (cb_resumeGetCard is null)
				cb_resumeGetCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ResumeGetCard);
			return cb_resumeGetCard;
		}

		static int n_ResumeGetCard (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.ResumeGetCard ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Parameterless, so any state it resumes from lives in the implementing object, not in the
		/// call.
		/// </summary>
		[global::Android.Runtime.Register ("resumeGetCard", "()I", "GetResumeGetCardHandler")]
		public abstract int ResumeGetCard ();

		/// <summary>
		/// Cached delegate for setProperties, registered only when a subclass overrides this
		/// virtual method.
		/// </summary>
		static Delegate? cb_setProperties_Ljava_lang_String_Ljava_lang_Object_;
#pragma warning disable 0169
		static Delegate GetSetProperties_Ljava_lang_String_Ljava_lang_Object_Handler ()
		{
			if (cb_setProperties_Ljava_lang_String_Ljava_lang_Object_ is null)
				cb_setProperties_Ljava_lang_String_Ljava_lang_Object_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_SetProperties_Ljava_lang_String_Ljava_lang_Object_);
			return cb_setProperties_Ljava_lang_String_Ljava_lang_Object_;
		}

		/// <summary>
		/// The value arrives as a generic Java.Lang.Object peer, so an override has to convert it
		/// to the type it expects.
		/// </summary>
		static int n_SetProperties_Ljava_lang_String_Ljava_lang_Object_ (IntPtr jnienv, IntPtr native__this, IntPtr native_name, IntPtr native_value)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var name = JNIEnv.GetString (native_name, JniHandleOwnership.DoNotTransfer)!;
			var value = global::Java.Lang.Object.GetObject<Java.Lang.Object> (native_value, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.SetProperties (name, value);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc']/class[@name='Pinpad']/method[@name='setProperties' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.Object']]"
		[global::Android.Runtime.Register ("setProperties", "(Ljava/lang/String;Ljava/lang/Object;)I", "GetSetProperties_Ljava_lang_String_Ljava_lang_Object_Handler")]
		public virtual unsafe int SetProperties (string? name, global::Java.Lang.Object? value)
		{
			// The name becomes a Java string local reference, which the finally block deletes.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_name);
				// A null value is passed as a zero handle. A non-null value passes the handle its
				// wrapper already owns, so no new reference is made for it.
				__args [1] = new JniArgumentValue ((value == null) ? IntPtr.Zero : value.Handle);
				// Calls setProperties on the Java object through _members. A managed subclass's
				// base call reaches the Java body rather than itself, and the int result is
				// returned unchanged.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("setProperties.(Ljava/lang/String;Ljava/lang/Object;)I", this, __args);
			} finally {
				// Only the name's local reference is deleted. The value's handle belongs to its
				// wrapper, which KeepAlive keeps reachable until the call has finished.
				JNIEnv.DeleteLocalRef (native_name);
				GC.KeepAlive (value);
			}
		}

		/// <summary>
		/// Cached delegate that routes Java's tableLoadEnd to TableLoadEnd.
		/// </summary>
		static Delegate? cb_tableLoadEnd;
#pragma warning disable 0169
		static Delegate GetTableLoadEndHandler ()
		{
			if (cb_tableLoadEnd is null)
				cb_tableLoadEnd = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_TableLoadEnd);
			return cb_tableLoadEnd;
		}

		static int n_TableLoadEnd (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TableLoadEnd ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("tableLoadEnd", "()I", "GetTableLoadEndHandler")]
		public abstract int TableLoadEnd ();

		/// <summary>
		/// Cached delegate that routes Java's tableLoadInit to TableLoadInit.
		/// </summary>
		static Delegate? cb_tableLoadInit_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTableLoadInit_Ljava_lang_String_Handler ()
		{
			if (cb_tableLoadInit_Ljava_lang_String_ is null)
				cb_tableLoadInit_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TableLoadInit_Ljava_lang_String_);
			return cb_tableLoadInit_Ljava_lang_String_;
		}

		static int n_TableLoadInit_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TableLoadInit (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Nothing in this type enforces an order among TableLoadInit, TableLoadRec and
		/// TableLoadEnd. Any required sequence is kept only by the implementation.
		/// </summary>
		[global::Android.Runtime.Register ("tableLoadInit", "(Ljava/lang/String;)I", "GetTableLoadInit_Ljava_lang_String_Handler")]
		public abstract int TableLoadInit (string? p0);

		/// <summary>
		/// Cached delegate that routes Java's tableLoadRec to TableLoadRec.
		/// </summary>
		static Delegate? cb_tableLoadRec_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTableLoadRec_Ljava_lang_String_Handler ()
		{
			if (cb_tableLoadRec_Ljava_lang_String_ is null)
				cb_tableLoadRec_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_TableLoadRec_Ljava_lang_String_);
			return cb_tableLoadRec_Ljava_lang_String_;
		}

		static int n_TableLoadRec_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			var __this = global::Java.Lang.Object.GetObject<Com.Sybeno.Lar.BC.Pinpad> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			var p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer)!;
			var __ret = __this.TableLoadRec (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Takes one record as a string per call. Loading several records means several calls, each
		/// with its own int result.
		/// </summary>
		[global::Android.Runtime.Register ("tableLoadRec", "(Ljava/lang/String;)I", "GetTableLoadRec_Ljava_lang_String_Handler")]
		public abstract int TableLoadRec (string? p0);

		/// <summary>
		/// Integer codes mirrored by name from static fields of the Java class. Because they are C#
		/// const values, they are copied into each calling assembly when it is compiled, so a
		/// changed value only reaches callers that are rebuilt.
		/// </summary>
		[global::Android.Runtime.Register ("PP_PROCESSING")]
		public const int PpProcessing = (int) 1;

		/// <summary>
		/// PpOk is 0, the same value as TypeAuto, so a bare 0 does not tell which set it came from.
		/// </summary>
		[global::Android.Runtime.Register ("PP_OK")]
		public const int PpOk = (int) 0;

		[global::Android.Runtime.Register ("PP_NOTIFY")]
		public const int PpNotify = (int) 2;

		/// <summary>
		/// Declaration order is not numeric order. PpF1 to PpF4 (4 to 7), PpBacksp (8) and
		/// PpTimeout (12) are declared further down, yet fall between PpNotify (2) and PpCancel
		/// (13). Checks against ranges built from declaration order would miss them.
		/// </summary>
		[global::Android.Runtime.Register ("PP_CANCEL")]
		public const int PpCancel = (int) 13;

		[global::Android.Runtime.Register ("PP_ALREADYOPEN")]
		public const int PpAlreadyopen = (int) 14;

		[global::Android.Runtime.Register ("PP_NOTOPEN")]
		public const int PpNotopen = (int) 15;

		[global::Android.Runtime.Register ("PP_EXECERR")]
		public const int PpExecerr = (int) 16;

		[global::Android.Runtime.Register ("PP_INVMODEL")]
		public const int PpInvmodel = (int) 17;

		[global::Android.Runtime.Register ("PP_NOFUNC")]
		public const int PpNofunc = (int) 18;

		/// <summary>
		/// No two PP_ constants share a value, so a switch over them has no duplicate labels.
		/// Values such as 3, 9, 19, 23 to 29 and 35 to 39 are not assigned.
		/// </summary>
		[global::Android.Runtime.Register ("PP_TABEXP")]
		public const int PpTabexp = (int) 20;

		[global::Android.Runtime.Register ("PP_TABERR")]
		public const int PpTaberr = (int) 21;

		[global::Android.Runtime.Register ("PP_NOAPPLIC")]
		public const int PpNoapplic = (int) 22;

		/// <summary>
		/// Codes 60 to 76 run without a gap, from PpDumbcard to PpErrfalback.
		/// </summary>
		[global::Android.Runtime.Register ("PP_DUMBCARD")]
		public const int PpDumbcard = (int) 60;

		[global::Android.Runtime.Register ("PP_ERRCARD")]
		public const int PpErrcard = (int) 61;

		[global::Android.Runtime.Register ("PP_CARDINV")]
		public const int PpCardinv = (int) 62;

		[global::Android.Runtime.Register ("PP_CARDBLOCKED")]
		public const int PpCardblocked = (int) 63;

		[global::Android.Runtime.Register ("PP_CARDNAUTH")]
		public const int PpCardnauth = (int) 64;

		[global::Android.Runtime.Register ("PP_CARDEXPIRED")]
		public const int PpCardexpired = (int) 65;

		[global::Android.Runtime.Register ("PP_CARDERRSTRUCT")]
		public const int PpCarderrstruct = (int) 66;

		[global::Android.Runtime.Register ("PP_CARDINVALIDAT")]
		public const int PpCardinvalidat = (int) 67;

		[global::Android.Runtime.Register ("PP_CARDPROBLEMS")]
		public const int PpCardproblems = (int) 68;

		[global::Android.Runtime.Register ("PP_CARDINVDATA")]
		public const int PpCardinvdata = (int) 69;

		[global::Android.Runtime.Register ("PP_CARDAPPNAV")]
		public const int PpCardappnav = (int) 70;

		[global::Android.Runtime.Register ("PP_CARDAPPNAUT")]
		public const int PpCardappnaut = (int) 71;

		[global::Android.Runtime.Register ("PP_NOBALANCE")]
		public const int PpNobalance = (int) 72;

		[global::Android.Runtime.Register ("PP_LIMITEXC")]
		public const int PpLimitexc = (int) 73;

		[global::Android.Runtime.Register ("PP_CARDNOTEFFECT")]
		public const int PpCardnoteffect = (int) 74;

		[global::Android.Runtime.Register ("PP_VCINVCURR")]
		public const int PpVcinvcurr = (int) 75;

		[global::Android.Runtime.Register ("PP_ERRFALBACK")]
		public const int PpErrfalback = (int) 76;

		/// <summary>
		/// A second unbroken run, 80 to 87, from PpCtlssmultiple to PpCtlsfallback, with 77 to 79
		/// unassigned before it.
		/// </summary>
		[global::Android.Runtime.Register ("PP_CTLSSMULTIPLE")]
		public const int PpCtlssmultiple = (int) 80;

		[global::Android.Runtime.Register ("PP_ERRCTLSS")]
		public const int PpErrctlss = (int) 81;

		[global::Android.Runtime.Register ("PP_CTLSSINVALIDAT")]
		public const int PpCtlssinvalidat = (int) 82;

		[global::Android.Runtime.Register ("PP_CTLSSPROBLEMS")]
		public const int PpCtlssproblems = (int) 83;

		[global::Android.Runtime.Register ("PP_CTLSSAPPNAV")]
		public const int PpCtlssappnav = (int) 84;

		[global::Android.Runtime.Register ("PP_CTLSSAPPNAUT")]
		public const int PpCtlssappnaut = (int) 85;

		[global::Android.Runtime.Register ("PP_CTLSSEXTCVM")]
		public const int PpCtlssextcvm = (int) 86;

		[global::Android.Runtime.Register ("PP_CTLSFALLBACK")]
		public const int PpCtlsfallback = (int) 87;

		/// <summary>
		/// PpF1 to PpF4 take the consecutive values 4 to 7, and PpBacksp follows at 8.
		/// </summary>
		[global::Android.Runtime.Register ("PP_F1")]
		public const int PpF1 = (int) 4;

		[global::Android.Runtime.Register ("PP_F2")]
		public const int PpF2 = (int) 5;

		[global::Android.Runtime.Register ("PP_F3")]
		public const int PpF3 = (int) 6;

		[global::Android.Runtime.Register ("PP_F4")]
		public const int PpF4 = (int) 7;

		[global::Android.Runtime.Register ("PP_BACKSP")]
		public const int PpBacksp = (int) 8;

		[global::Android.Runtime.Register ("PP_TIMEOUT")]
		public const int PpTimeout = (int) 12;

		/// <summary>
		/// 30 to 34 form one unbroken run.
		/// </summary>
		[global::Android.Runtime.Register ("PP_PORTERR")]
		public const int PpPorterr = (int) 30;

		[global::Android.Runtime.Register ("PP_COMMERR")]
		public const int PpCommerr = (int) 31;

		[global::Android.Runtime.Register ("PP_UNKNOWNSTAT")]
		public const int PpUnknownstat = (int) 32;

		[global::Android.Runtime.Register ("PP_RSPERR")]
		public const int PpRsperr = (int) 33;

		[global::Android.Runtime.Register ("PP_COMMTOUT")]
		public const int PpCommtout = (int) 34;

		/// <summary>
		/// 40 to 44 form one unbroken run, and 50 to 52 below form another.
		/// </summary>
		[global::Android.Runtime.Register ("PP_INTERR")]
		public const int PpInterr = (int) 40;

		[global::Android.Runtime.Register ("PP_MCDATAERR")]
		public const int PpMcdataerr = (int) 41;

		[global::Android.Runtime.Register ("PP_ERRPIN")]
		public const int PpErrpin = (int) 42;

		[global::Android.Runtime.Register ("PP_NOCARD")]
		public const int PpNocard = (int) 43;

		[global::Android.Runtime.Register ("PP_PINBUSY")]
		public const int PpPinbusy = (int) 44;

		[global::Android.Runtime.Register ("PP_SAMERR")]
		public const int PpSamerr = (int) 50;

		[global::Android.Runtime.Register ("PP_NOSAM")]
		public const int PpNosam = (int) 51;

		[global::Android.Runtime.Register ("PP_SAMINV")]
		public const int PpSaminv = (int) 52;

		/// <summary>
		/// PpInvcall (10) and PpInvparm (11) are declared last but sit numerically just below
		/// PpTimeout (12).
		/// </summary>
		[global::Android.Runtime.Register ("PP_INVCALL")]
		public const int PpInvcall = (int) 10;

		[global::Android.Runtime.Register ("PP_INVPARM")]
		public const int PpInvparm = (int) 11;

		/// <summary>
		/// String constants mirrored from Java fields with the same names. Their type matches the
		/// string keys taken by Build, Init, SetProperties and GetPropertiesBoolean, though nothing
		/// in this type reads them itself.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_CLSS_MS_DISABLED")]
		public const string ParamClssMsDisabled = (string)"clss-ms-disabled";

		[global::Android.Runtime.Register ("PARAM_DEVICE_TYPE")]
		public const string ParamDeviceType = (string)"device-type";

		[global::Android.Runtime.Register ("PARAM_CONTEXT")]
		public const string ParamContext = (string)"context";

		[global::Android.Runtime.Register ("PARAM_CLASSLOADER")]
		public const string ParamClassloader = (string)"class-loader";

		/// <summary>
		/// TypeAuto, TypeApos and TypeMpos are 0, 1 and 2. These values overlap PpOk, PpProcessing
		/// and PpNotify, so the two sets can only be told apart by where a value is used.
		/// </summary>
		[global::Android.Runtime.Register ("TYPE_AUTO")]
		public const int TypeAuto = (int) 0;

		[global::Android.Runtime.Register ("TYPE_APOS")]
		public const int TypeApos = (int) 1;

		[global::Android.Runtime.Register ("TYPE_MPOS")]
		public const int TypeMpos = (int) 2;

		/// <summary>
		/// More PARAM_ string keys, declared after the TYPE_ values. Their position carries no
		/// meaning, and like the rest they are embedded in callers at compile time.
		/// </summary>
		[global::Android.Runtime.Register ("PARAM_BYPASS_ALLOWED")]
		public const string ParamBypassAllowed = (string)"bypass-allowed";

		[global::Android.Runtime.Register ("PARAM_KEYMAP")]
		public const string ParamKeymap = (string)"keymap";

		[global::Android.Runtime.Register ("PARAM_REGION")]
		public const string ParamRegion = (string)"region";

		[global::Android.Runtime.Register ("PARAM_KAP")]
		public const string ParamKap = (string)"kap";
	}
}
