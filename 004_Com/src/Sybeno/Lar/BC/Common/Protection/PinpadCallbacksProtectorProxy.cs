/*
 * Managed code calls OnAbort, OnShowMenu, OnShowMessage and OnShowPinEntry, which turn their
 * arguments into JNI values and dispatch them virtually to the bound Java object. Calls that start
 * in Java come in through the static n_ methods, which find the managed peer and call the same
 * virtual methods, so a managed override runs. Each n_ method is reached through the Get...Handler
 * method named in its Register attribute, and that handler builds its delegate once and caches it
 * in a static field. Static Wrap sends a callbacks object to the Java wrap method and returns the
 * result as a managed peer, and Nothing reads the Java NOTHING field. Every lookup goes through
 * the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Common.Protection {

	/// <summary>
	/// DoNotGenerateAcw=true means no Android callable wrapper is generated, so this type binds the
	/// Java class of the registered name, which must already exist in the Java library.
	/// </summary>
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/common/protection/PinpadCallbacksProtectorProxy", DoNotGenerateAcw=true)]
	public class PinpadCallbacksProtectorProxy : global::Java.Lang.Object, global::Com.Sybeno.Lar.BC.IPinpadCallbacks {
		/// <summary>
		/// All field and method lookups in this class go through this table, which is keyed by the
		/// Java class name. The strings passed to it join a member name and its JNI signature, so
		/// any change to a Java signature needs the matching string here changed too.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/protection/PinpadCallbacksProtectorProxy", typeof (PinpadCallbacksProtectorProxy));

		/// <summary>
		/// These are C# const values, so the compiler copies them into calling assemblies. The
		/// Register attribute on each one only records the name of its Java field, and the value is
		/// never read from Java at run time.
		/// </summary>
		public static class InterfaceConsts {

			[global::Android.Runtime.Register ("CARD_BLOCKED")]
			public const int CardBlocked = (int) 11;
			[global::Android.Runtime.Register ("INSERT_SWIPE_CARD")]
			public const int InsertSwipeCard = (int) 2;
			[global::Android.Runtime.Register ("INVALID_APP")]
			public const int InvalidApp = (int) 6;
			[global::Android.Runtime.Register ("PIN_BLOCKED")]
			public const int PinBlocked = (int) 9;
			[global::Android.Runtime.Register ("PIN_LAST_TRY")]
			public const int PinLastTry = (int) 8;
			[global::Android.Runtime.Register ("PIN_STARTING")]
			public const int PinStarting = (int) 15;
			[global::Android.Runtime.Register ("PIN_VERIFIED")]
			public const int PinVerified = (int) 10;
			[global::Android.Runtime.Register ("PROCESSING")]
			public const int Processing = (int) 1;
			[global::Android.Runtime.Register ("REMOVE_CARD")]
			public const int RemoveCard = (int) 12;
			[global::Android.Runtime.Register ("SECOND_TAP")]
			public const int SecondTap = (int) 16;
			[global::Android.Runtime.Register ("SELECT")]
			public const int Select = (int) 4;
			[global::Android.Runtime.Register ("SELECTED_S")]
			public const int SelectedS = (int) 5;
			[global::Android.Runtime.Register ("TAP_INSERT_SWIPE_CARD")]
			public const int TapInsertSwipeCard = (int) 3;
			[global::Android.Runtime.Register ("TEXT_S")]
			public const int TextS = (int) 0;
			[global::Android.Runtime.Register ("UPDATING_RECORD")]
			public const int UpdatingRecord = (int) 14;
			[global::Android.Runtime.Register ("UPDATING_TABLES")]
			public const int UpdatingTables = (int) 13;
			[global::Android.Runtime.Register ("WRONG_PIN_S")]
			public const int WrongPinS = (int) 7;
		}

		[global::Android.Runtime.Register ("NOTHING")]
		public static global::Com.Sybeno.Lar.BC.IPinpadCallbacks Nothing {
			get {
				   // The static Java field is read again on every get. TransferLocalRef gives the
				   // returned local reference to the wrapper, which releases it, so repeated reads
				   // do not pile up local references.
				   return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadCallbacks> (_members.StaticFields.GetObjectValue ("NOTHING.Lcom/sybeno/lar/bc/PinpadCallbacks;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		internal static IntPtr class_ref {
			get {
				// This is the raw JNI class handle for the bound Java class, and it is the same
				// value that ThresholdClass returns.
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// The base Java.Lang.Object uses this override so that its own JNI calls resolve
			// against this class's table.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		protected override IntPtr ThresholdClass {
			// This returns the bound Java class to the base class, which uses it together with
			// ThresholdType when it decides how to dispatch calls for instances of derived managed
			// types.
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
		/// The runtime uses this constructor to wrap a Java reference that already exists. transfer
		/// decides whether the wrapper takes ownership of javaReference. No public constructor
		/// exists, so instances come from Java, for example from Wrap or Nothing.
		/// </summary>
		protected PinpadCallbacksProtectorProxy (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// The field stays null until the runtime first asks for the handler, and then it keeps the
		/// delegate reachable for as long as the process runs.
		/// </summary>
		static Delegate? cb_onAbort;
		/// <summary>
		/// The Register attribute on OnAbort names this method. The runtime calls it when it
		/// registers native methods for a managed subclass, and every registration gets the same
		/// cached delegate.
		/// </summary>
		static Delegate GetOnAbortHandler ()
		{
			if (cb_onAbort == null)
				cb_onAbort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_OnAbort);
			return cb_onAbort;
		}

		static void n_OnAbort (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because JNI owns native__this, so the lookup must not take or
			// release that reference.
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadCallbacksProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadCallbacksProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.OnAbort ();
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		[global::Android.Runtime.Register ("onAbort", "()V", "GetOnAbortHandler")]
		public virtual unsafe void OnAbort ()
		{
			// The null argument pointer matches the ()V signature, which takes no parameters.
			_members.InstanceMethods.InvokeVirtualVoidMethod ("onAbort.()V", this, null);
		}

		static Delegate? cb_onShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_;
		static Delegate GetOnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_Handler ()
		{
			if (cb_onShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_ == null)
				cb_onShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLL_V) n_OnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_);
			return cb_onShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_;
		}

		/// <summary>
		/// The Java string and array are copied into new managed objects, and menuResult is wrapped
		/// as a managed peer. After the managed call, the elements of items are copied back into
		/// the Java array, so element changes made by a managed override reach the Java caller.
		/// </summary>
		static void n_OnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_ (IntPtr jnienv, IntPtr native__this, int titleId, IntPtr native_titleParameter, IntPtr native_items, IntPtr native_menuResult)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadCallbacksProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadCallbacksProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? titleParameter = JNIEnv.GetString (native_titleParameter, JniHandleOwnership.DoNotTransfer);
			string[]? items = (string[]?) JNIEnv.GetArray (native_items, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResult? menuResult = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResult> (native_menuResult, JniHandleOwnership.DoNotTransfer);
			// The null-forgiving operators only silence nullable warnings. A null from Java is
			// still passed as null.
			__this.OnShowMenu (titleId, titleParameter!, items!, menuResult!);
			if (items != null)
				JNIEnv.CopyArray (items, native_items);
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		[global::Android.Runtime.Register ("onShowMenu", "(ILjava/lang/String;[Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadCallbacks$MenuResult;)V", "GetOnShowMenu_ILjava_lang_String_arrayLjava_lang_String_Lcom_sybeno_lar_bc_PinpadCallbacks_MenuResult_Handler")]
		public virtual unsafe void OnShowMenu (int titleId, string titleParameter, string[] items, global::Com.Sybeno.Lar.BC.IPinpadCallbacksMenuResult menuResult)
		{
			// Both calls create JNI local references, and the finally block must delete them
			// whether or not the Java call throws.
			IntPtr native_titleParameter = JNIEnv.NewString (titleParameter);
			IntPtr native_items = JNIEnv.NewArray (items);
			try {
				// The arguments must stay in signature order: int titleId, then String, then
				// String array, then MenuResult.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (titleId);
				__args [1] = new JniArgumentValue (native_titleParameter);
				__args [2] = new JniArgumentValue (native_items);
				// A null menuResult is sent to Java as a null reference.
				__args [3] = new JniArgumentValue (menuResult == null ? IntPtr.Zero : ((global::Java.Lang.Object) menuResult).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("onShowMenu.(ILjava/lang/String;[Ljava/lang/String;Lcom/sybeno/lar/bc/PinpadCallbacks$MenuResult;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_titleParameter);
				// The copy-back and delete run only for a non-null items, and they mirror what the
				// n_ method does. Changes that the Java side makes to array elements reach the
				// managed array before the local reference is freed.
				if (items != null) {
					JNIEnv.CopyArray (native_items, items);
					JNIEnv.DeleteLocalRef (native_items);
				}
				// These calls keep the managed objects alive until the Java call has finished with
				// their handles.
				GC.KeepAlive (items);
				GC.KeepAlive (menuResult);
			}
		}

		static Delegate? cb_onShowMessage_ILjava_lang_String_;
		static Delegate GetOnShowMessage_ILjava_lang_String_Handler ()
		{
			if (cb_onShowMessage_ILjava_lang_String_ == null)
				cb_onShowMessage_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_OnShowMessage_ILjava_lang_String_);
			return cb_onShowMessage_ILjava_lang_String_;
		}

		static int n_OnShowMessage_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int messageId, IntPtr native_parameter)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadCallbacksProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadCallbacksProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? parameter = JNIEnv.GetString (native_parameter, JniHandleOwnership.DoNotTransfer);
			// The int that the managed OnShowMessage returns goes back to Java unchanged.
			int __ret = __this.OnShowMessage (messageId, parameter!);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		[global::Android.Runtime.Register ("onShowMessage", "(ILjava/lang/String;)I", "GetOnShowMessage_ILjava_lang_String_Handler")]
		public virtual unsafe int OnShowMessage (int messageId, string parameter)
		{
			// A null parameter is handled by NewString, and the resulting handle is still deleted
			// in the finally block.
			IntPtr native_parameter = JNIEnv.NewString (parameter);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (messageId);
				__args [1] = new JniArgumentValue (native_parameter);
				// The value is the int returned by the Java onShowMessage.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("onShowMessage.(ILjava/lang/String;)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_parameter);
			}
		}

		static Delegate? cb_onShowPinEntry_Ljava_lang_String_JI;
		static Delegate GetOnShowPinEntry_Ljava_lang_String_JIHandler ()
		{
			if (cb_onShowPinEntry_Ljava_lang_String_JI == null)
				cb_onShowPinEntry_Ljava_lang_String_JI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLJI_I) n_OnShowPinEntry_Ljava_lang_String_JI);
			return cb_onShowPinEntry_Ljava_lang_String_JI;
		}

		/// <summary>
		/// The Java long amount and int numDigits arrive as plain values and are passed through
		/// without conversion. Only message needs marshalling.
		/// </summary>
		static int n_OnShowPinEntry_Ljava_lang_String_JI (IntPtr jnienv, IntPtr native__this, IntPtr native_message, long amount, int numDigits)
		{
			global::Com.Sybeno.Lar.BC.Common.Protection.PinpadCallbacksProtectorProxy __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.Protection.PinpadCallbacksProtectorProxy> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? message = JNIEnv.GetString (native_message, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.OnShowPinEntry (message!, amount, numDigits);
			return __ret;
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		[global::Android.Runtime.Register ("onShowPinEntry", "(Ljava/lang/String;JI)I", "GetOnShowPinEntry_Ljava_lang_String_JIHandler")]
		public virtual unsafe int OnShowPinEntry (string message, long amount, int numDigits)
		{
			IntPtr native_message = JNIEnv.NewString (message);
			try {
				// The argument order must follow (Ljava/lang/String;JI), which is message, then
				// the long amount, then the int numDigits.
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_message);
				__args [1] = new JniArgumentValue (amount);
				__args [2] = new JniArgumentValue (numDigits);
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method ("onShowPinEntry.(Ljava/lang/String;JI)I", this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_message);
			}
		}

		/// <summary>
		/// The empty connector string marks this as a static binding that Java cannot override.
		/// </summary>
		[global::Android.Runtime.Register ("wrap", "(Lcom/sybeno/lar/bc/PinpadCallbacks;)Lcom/sybeno/lar/bc/PinpadCallbacks;", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:UnrecognizedReflectionPattern", Justification = "Trimming doesn't currently support Java.Interop.JniPeerMembers.")]
		public static unsafe global::Com.Sybeno.Lar.BC.IPinpadCallbacks Wrap (global::Com.Sybeno.Lar.BC.IPinpadCallbacks pp)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null pp is sent to Java wrap as a null reference.
				__args [0] = new JniArgumentValue (pp == null ? IntPtr.Zero : ((global::Java.Lang.Object) pp).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("wrap.(Lcom/sybeno/lar/bc/PinpadCallbacks;)Lcom/sybeno/lar/bc/PinpadCallbacks;", __args);
				// TransferLocalRef gives ownership of the returned local reference to the wrapper.
				// The ! only silences warnings, so a null return from Java still yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.IPinpadCallbacks> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				GC.KeepAlive (pp);
			}
		}
	}
}
