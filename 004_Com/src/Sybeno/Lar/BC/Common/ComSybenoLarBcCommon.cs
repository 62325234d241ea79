/*
 * Wraps a Java card state machine, together with its nested listener and enum types, so that
 * managed code can drive it over JNI. Every managed member forwards to the Java method of the same
 * name through the shared static _members table: arguments become JNI handles, and returned
 * objects are wrapped as managed peers. Each method also has a static n_ callback and a lazily
 * built delegate, which let Java reach an override in a managed subclass. State changes come back
 * through ICardStateMachineListener. Java-side listeners are wrapped by
 * ICardStateMachineListenerInvoker. ICardStateMachineListenerImplementor turns each on callback
 * into an EventHandler call that carries CardStateMachineEventArgs.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Common
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']"
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/common/CardStateMachine", DoNotGenerateAcw=true)]
	public class CardStateMachine : global::Java.Lang.Object {

		/// <summary>
		/// JNI class handle of the Java CardStateMachine class, read from the peer-member table on
		/// every access rather than kept in a field of its own.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime the same member table that every call below uses, so managed
		/// subclasses resolve their method IDs against this Java class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this tells the runtime which Java class and managed type
		/// this binding represents. When a managed subclass overrides a member, calls on it go
		/// non-virtually to this class's Java implementation, so a base call from the override does
		/// not loop back into the override.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocates", Justification = "Has to be in order to wrap onto existing AndroidVM instance.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Managed type registered with _members; a runtime type that differs from it marks the
		/// instance as a managed subclass.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "HAA0302:Display class allocates", Justification="Only allocation on wrappering existing AndroidVM peer.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object. With TransferLocalRef the wrapper takes over and later
		/// releases the passed local reference; with DoNotTransfer it makes its own reference and
		/// leaves the caller's reference alone.
		/// </summary>
		protected CardStateMachine (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/constructor[@name='CardStateMachine' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.bc.common.CardStateMachine.CardStateMachineListener']]"
		[Register (".ctor", "(Lcom/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener;)V", "")]
		public unsafe CardStateMachine (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.ICardStateMachineListener listener)
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle here means the Java peer already exists, as when Java created the
			// object and the runtime is now building its managed wrapper. Creating a second Java
			// instance would leave one of the two unconnected, so construction stops here.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// One argument slot on the stack, valid only for the duration of this constructor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null listener is sent as Java null. A listener that implements the interface
				// without deriving from Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java object exists.
				__args [0] = new JniArgumentValue ((listener == null) ? IntPtr.Zero : ((global::Java.Lang.Object) listener).Handle);
				// Passing GetType() lets a managed subclass get an instance of its own Java class
				// instead of plain CardStateMachine. The object is allocated here, but its Java
				// constructor runs only in FinishCreateInstance.
				var __id = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener;)V", GetType (), __args);
				// The handle is attached before the Java constructor runs, so any call Java makes
				// back into this object during construction finds its managed peer. The wrapper
				// takes ownership of the local reference.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener;)V", this, __args);
			} finally {
				// Keeps the listener wrapper reachable until the Java constructor returns, so its
				// handle cannot be released while Java is still reading it.
				global::System.GC.KeepAlive (listener);
			}
		}

		/// <summary>
		/// Cached delegate through which Java calls getError on a managed subclass; it stays null
		/// until GetGetErrorHandler first builds it.
		/// </summary>
		static Delegate cb_getError;
#pragma warning disable 0169
		/// <summary>
		/// Named as the connector in the Register attribute on Error. The runtime asks for it when
		/// it registers native methods for a managed subclass, and later requests reuse the same
		/// delegate.
		/// </summary>
		static Delegate GetGetErrorHandler ()
		{
			if (cb_getError == null)
				cb_getError = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetError);
			return cb_getError;
		}

		/// <summary>
		/// Runs when Java calls getError on an object whose managed class overrides Error. It finds
		/// the existing managed peer for the Java this without taking over the reference, which
		/// belongs to the JNI call, and reads the property, which dispatches to the override.
		/// </summary>
		static int n_GetError (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Error;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to Java getError and returns its int unchanged; the binding gives the number no
		/// meaning of its own.
		/// </summary>
		public virtual unsafe int Error {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='getError' and count(parameter)=0]"
			[Register ("getError", "()I", "GetGetErrorHandler")]
			get {
				try {
					// The "name.signature" key identifies the Java method. _members looks the
					// method ID up once and caches it, so later calls skip the lookup. The call is
					// virtual only when this object is exactly CardStateMachine.
					return _members.InstanceMethods.InvokeVirtualInt32Method ("getError.()I", this, null);
				} finally {
				}
			}
		}

		/// <summary>
		/// Delegate cache for isGettingCard, filled on the first handler request.
		/// </summary>
		static Delegate cb_isGettingCard;
#pragma warning disable 0169
		static Delegate GetIsGettingCardHandler ()
		{
			if (cb_isGettingCard == null)
				cb_isGettingCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGettingCard);
			return cb_isGettingCard;
		}

		/// <summary>
		/// Same bridge as n_GetError; the managed bool returns to Java as a JNI boolean.
		/// </summary>
		static bool n_IsGettingCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGettingCard;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsGettingCard {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='isGettingCard' and count(parameter)=0]"
			[Register ("isGettingCard", "()Z", "GetIsGettingCardHandler")]
			get {
				try {
					// Each read is a new JNI call to isGettingCard; nothing is cached on the
					// managed side.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGettingCard.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isGoingChip;
#pragma warning disable 0169
		static Delegate GetIsGoingChipHandler ()
		{
			if (cb_isGoingChip == null)
				cb_isGoingChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsGoingChip);
			return cb_isGoingChip;
		}

		/// <summary>
		/// Java-to-managed path for isGoingChip overrides, built the same way as the other boolean
		/// queries.
		/// </summary>
		static bool n_IsGoingChip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsGoingChip;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsGoingChip {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='isGoingChip' and count(parameter)=0]"
			[Register ("isGoingChip", "()Z", "GetIsGoingChipHandler")]
			get {
				try {
					// Null is passed for the arguments because Java isGoingChip takes none.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isGoingChip.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isOnline;
#pragma warning disable 0169
		static Delegate GetIsOnlineHandler ()
		{
			if (cb_isOnline == null)
				cb_isOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsOnline);
			return cb_isOnline;
		}

		/// <summary>
		/// Lets Java reach an IsOnline override; the peer lookup does not take ownership of
		/// native__this.
		/// </summary>
		static bool n_IsOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsOnline;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='isOnline' and count(parameter)=0]"
			[Register ("isOnline", "()Z", "GetIsOnlineHandler")]
			get {
				try {
					// Returns Java isOnline as it stands at the moment of the call.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isOnline.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_isWaitingOnline;
#pragma warning disable 0169
		static Delegate GetIsWaitingOnlineHandler ()
		{
			if (cb_isWaitingOnline == null)
				cb_isWaitingOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsWaitingOnline);
			return cb_isWaitingOnline;
		}

		/// <summary>
		/// Callback for isWaitingOnline overrides, paired with GetIsWaitingOnlineHandler below.
		/// </summary>
		static bool n_IsWaitingOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.IsWaitingOnline;
		}
#pragma warning restore 0169

		public virtual unsafe bool IsWaitingOnline {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='isWaitingOnline' and count(parameter)=0]"
			[Register ("isWaitingOnline", "()Z", "GetIsWaitingOnlineHandler")]
			get {
				try {
					// Queries Java isWaitingOnline; like the other state queries, it is recomputed
					// on every read.
					return _members.InstanceMethods.InvokeVirtualBooleanMethod ("isWaitingOnline.()Z", this, null);
				} finally {
				}
			}
		}

		static Delegate cb_getState;
#pragma warning disable 0169
		static Delegate GetGetStateHandler ()
		{
			if (cb_getState == null)
				cb_getState = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetState);
			return cb_getState;
		}

		/// <summary>
		/// Returns the override's CardStatus to Java as a new local reference that the JNI caller
		/// then owns. A null status becomes Java null.
		/// </summary>
		static IntPtr n_GetState (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.State);
		}
#pragma warning restore 0169

		public virtual unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus State {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='getState' and count(parameter)=0]"
			[Register ("getState", "()Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;", "GetGetStateHandler")]
			get {
				try {
					// Java returns a local reference, and TransferLocalRef makes the wrapper own
					// and release it. A Java null result comes back as a null wrapper even though
					// the property type is not marked nullable.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getState.()Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

		static Delegate cb_abort;
#pragma warning disable 0169
		static Delegate GetAbortHandler ()
		{
			if (cb_abort == null)
				cb_abort = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Abort);
			return cb_abort;
		}

		/// <summary>
		/// Forwards a Java abort call to a managed override and returns its boolean result to Java.
		/// </summary>
		static bool n_Abort (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Abort ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='abort' and count(parameter)=0]"
		[Register ("abort", "()Z", "GetAbortHandler")]
		public virtual unsafe bool Abort ()
		{
			try {
				// Returns whatever boolean Java abort produces; the binding does not interpret it.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("abort.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_awaitOnline;
#pragma warning disable 0169
		static Delegate GetAwaitOnlineHandler ()
		{
			if (cb_awaitOnline == null)
				cb_awaitOnline = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_AwaitOnline);
			return cb_awaitOnline;
		}

		/// <summary>
		/// Void bridge: the override runs and nothing is sent back to Java.
		/// </summary>
		static void n_AwaitOnline (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.AwaitOnline ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='awaitOnline' and count(parameter)=0]"
		[Register ("awaitOnline", "()V", "GetAwaitOnlineHandler")]
		public virtual unsafe void AwaitOnline ()
		{
			try {
				// Java awaitOnline returns nothing. A Java exception it raises surfaces in managed
				// code as a Java.Lang.Throwable-derived exception.
				_members.InstanceMethods.InvokeVirtualVoidMethod ("awaitOnline.()V", this, null);
			} finally {
			}
		}

		static Delegate cb_canFinish;
#pragma warning disable 0169
		static Delegate GetCanFinishHandler ()
		{
			if (cb_canFinish == null)
				cb_canFinish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanFinish);
			return cb_canFinish;
		}

		/// <summary>
		/// Bridge for canFinish overrides, using the same no-argument boolean shape as n_Abort.
		/// </summary>
		static bool n_CanFinish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanFinish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='canFinish' and count(parameter)=0]"
		[Register ("canFinish", "()Z", "GetCanFinishHandler")]
		public virtual unsafe bool CanFinish ()
		{
			try {
				// Reports the Java canFinish answer; calling it does not itself change any state
				// on the managed side.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canFinish.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_canGoOnChip;
#pragma warning disable 0169
		static Delegate GetCanGoOnChipHandler ()
		{
			if (cb_canGoOnChip == null)
				cb_canGoOnChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanGoOnChip);
			return cb_canGoOnChip;
		}

		/// <summary>
		/// Java reaches a CanGoOnChip override through this callback.
		/// </summary>
		static bool n_CanGoOnChip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanGoOnChip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='canGoOnChip' and count(parameter)=0]"
		[Register ("canGoOnChip", "()Z", "GetCanGoOnChipHandler")]
		public virtual unsafe bool CanGoOnChip ()
		{
			try {
				// Returns the Java canGoOnChip result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canGoOnChip.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_canResume;
#pragma warning disable 0169
		static Delegate GetCanResumeHandler ()
		{
			if (cb_canResume == null)
				cb_canResume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_CanResume);
			return cb_canResume;
		}

		/// <summary>
		/// Bridge for canResume overrides.
		/// </summary>
		static bool n_CanResume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CanResume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='canResume' and count(parameter)=0]"
		[Register ("canResume", "()Z", "GetCanResumeHandler")]
		public virtual unsafe bool CanResume ()
		{
			try {
				// Returns the Java canResume result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("canResume.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_clear;
#pragma warning disable 0169
		static Delegate GetClearHandler ()
		{
			if (cb_clear == null)
				cb_clear = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Clear);
			return cb_clear;
		}

		/// <summary>
		/// Bridge for clear overrides; the boolean from the override goes straight back to Java.
		/// </summary>
		static bool n_Clear (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Clear ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='clear' and count(parameter)=0]"
		[Register ("clear", "()Z", "GetClearHandler")]
		public virtual unsafe bool Clear ()
		{
			try {
				// Returns the Java clear result; its meaning is defined by the Java class.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("clear.()Z", this, null);
			} finally {
			}
		}

		/// <summary>
		/// The _I suffix keeps this delegate, for the int-taking error method, separate from
		/// cb_getError, which serves the Error property.
		/// </summary>
		static Delegate cb_error_I;
#pragma warning disable 0169
		static Delegate GetInvokeError_IHandler ()
		{
			if (cb_error_I == null)
				cb_error_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_InvokeError_I);
			return cb_error_I;
		}

		/// <summary>
		/// The int arrives from JNI by value, so unlike object arguments there is no reference to
		/// wrap or release.
		/// </summary>
		static bool n_InvokeError_I (IntPtr jnienv, IntPtr native__this, int err)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.InvokeError (err);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='error' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("error", "(I)Z", "GetInvokeError_IHandler")]
		public virtual unsafe bool InvokeError (int err)
		{
			try {
				// Named InvokeError because the name Error is already taken by the property bound
				// to getError. The err value reaches Java error(int) unchanged.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (err);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("error.(I)Z", this, __args);
			} finally {
			}
		}

		static Delegate cb_expired;
#pragma warning disable 0169
		static Delegate GetExpiredHandler ()
		{
			if (cb_expired == null)
				cb_expired = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Expired);
			return cb_expired;
		}

		/// <summary>
		/// Bridge for expired overrides.
		/// </summary>
		static bool n_Expired (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Expired ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='expired' and count(parameter)=0]"
		[Register ("expired", "()Z", "GetExpiredHandler")]
		public virtual unsafe bool Expired ()
		{
			try {
				// Returns the Java expired result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("expired.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_finish;
#pragma warning disable 0169
		static Delegate GetFinishHandler ()
		{
			if (cb_finish == null)
				cb_finish = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Finish);
			return cb_finish;
		}

		/// <summary>
		/// Bridge for finish overrides.
		/// </summary>
		static bool n_Finish (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Finish ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='finish' and count(parameter)=0]"
		[Register ("finish", "()Z", "GetFinishHandler")]
		public virtual unsafe bool Finish ()
		{
			try {
				// Returns the Java finish result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("finish.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_getCardType;
#pragma warning disable 0169
		static Delegate GetGetCardTypeHandler ()
		{
			if (cb_getCardType == null)
				cb_getCardType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardType);
			return cb_getCardType;
		}

		/// <summary>
		/// Hands the override's CardType to Java as a new local reference; null becomes Java null.
		/// </summary>
		static IntPtr n_GetCardType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetCardType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='getCardType' and count(parameter)=0]"
		[Register ("getCardType", "()Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;", "GetGetCardTypeHandler")]
		public virtual unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType GetCardType ()
		{
			try {
				// Takes ownership of the returned local reference. A Java null card type yields a
				// null wrapper, although the return type is not marked nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getCardType.()Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		static Delegate cb_getTransType;
#pragma warning disable 0169
		static Delegate GetGetTransTypeHandler ()
		{
			if (cb_getTransType == null)
				cb_getTransType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTransType);
			return cb_getTransType;
		}

		/// <summary>
		/// Hands the override's TransType to Java as a new local reference.
		/// </summary>
		static IntPtr n_GetTransType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.GetTransType ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='getTransType' and count(parameter)=0]"
		[Register ("getTransType", "()Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;", "GetGetTransTypeHandler")]
		public virtual unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType GetTransType ()
		{
			try {
				// Same ownership and null handling as GetCardType, for the Java getTransType
				// result.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getTransType.()Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		/// <summary>
		/// Delegate cache for gotCard; the long name encodes the parameter signature, so an
		/// overload with different parameters would get a separate field.
		/// </summary>
		static Delegate cb_gotCard_Lcom_sybeno_lar_bc_common_CardStateMachine_CardType_;
#pragma warning disable 0169
		static Delegate GetGotCard_Lcom_sybeno_lar_bc_common_CardStateMachine_CardType_Handler ()
		{
			if (cb_gotCard_Lcom_sybeno_lar_bc_common_CardStateMachine_CardType_ == null)
				cb_gotCard_Lcom_sybeno_lar_bc_common_CardStateMachine_CardType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_GotCard_Lcom_sybeno_lar_bc_common_CardStateMachine_CardType_);
			return cb_gotCard_Lcom_sybeno_lar_bc_common_CardStateMachine_CardType_;
		}

		/// <summary>
		/// The card handle belongs to the JNI call, so it is wrapped with DoNotTransfer and left
		/// for the caller to release. A Java null card becomes a null managed argument.
		/// </summary>
		static bool n_GotCard_Lcom_sybeno_lar_bc_common_CardStateMachine_CardType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_card)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType? card = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType> (native_card, JniHandleOwnership.DoNotTransfer);
			return __this.GotCard (card);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='gotCard' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.bc.common.CardStateMachine.CardType']]"
		[Register ("gotCard", "(Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;)Z", "GetGotCard_Lcom_sybeno_lar_bc_common_CardStateMachine_CardType_Handler")]
		public virtual unsafe bool GotCard (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType? card)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// Sends Java null when card is null, otherwise the enum peer's handle.
				__args [0] = new JniArgumentValue (card == null ? IntPtr.Zero : ((global::Java.Lang.Object) card).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("gotCard.(Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;)Z", this, __args);
			} finally {
				// Keeps the card wrapper alive for the whole Java call, so its handle is not
				// released mid-call.
				global::System.GC.KeepAlive (card);
			}
		}

		static Delegate cb_resume;
#pragma warning disable 0169
		static Delegate GetResumeHandler ()
		{
			if (cb_resume == null)
				cb_resume = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Resume);
			return cb_resume;
		}

		/// <summary>
		/// Bridge for resume overrides.
		/// </summary>
		static bool n_Resume (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Resume ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='resume' and count(parameter)=0]"
		[Register ("resume", "()Z", "GetResumeHandler")]
		public virtual unsafe bool Resume ()
		{
			try {
				// Returns the Java resume result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("resume.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_startGetCard;
#pragma warning disable 0169
		static Delegate GetStartGetCardHandler ()
		{
			if (cb_startGetCard == null)
				cb_startGetCard = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartGetCard);
			return cb_startGetCard;
		}

		/// <summary>
		/// Bridge for startGetCard overrides.
		/// </summary>
		static bool n_StartGetCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartGetCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='startGetCard' and count(parameter)=0]"
		[Register ("startGetCard", "()Z", "GetStartGetCardHandler")]
		public virtual unsafe bool StartGetCard ()
		{
			try {
				// Returns the Java startGetCard result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startGetCard.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_startGoOnChip;
#pragma warning disable 0169
		static Delegate GetStartGoOnChipHandler ()
		{
			if (cb_startGoOnChip == null)
				cb_startGoOnChip = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_StartGoOnChip);
			return cb_startGoOnChip;
		}

		/// <summary>
		/// Bridge for startGoOnChip overrides.
		/// </summary>
		static bool n_StartGoOnChip (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.StartGoOnChip ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='startGoOnChip' and count(parameter)=0]"
		[Register ("startGoOnChip", "()Z", "GetStartGoOnChipHandler")]
		public virtual unsafe bool StartGoOnChip ()
		{
			try {
				// Returns the Java startGoOnChip result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("startGoOnChip.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_success;
#pragma warning disable 0169
		static Delegate GetSuccessHandler ()
		{
			if (cb_success == null)
				cb_success = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_Success);
			return cb_success;
		}

		/// <summary>
		/// Bridge for success overrides.
		/// </summary>
		static bool n_Success (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Success ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='success' and count(parameter)=0]"
		[Register ("success", "()Z", "GetSuccessHandler")]
		public virtual unsafe bool Success ()
		{
			try {
				// Returns the Java success result unchanged.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("success.()Z", this, null);
			} finally {
			}
		}

		static Delegate cb_wentOnChip_Lcom_sybeno_lar_bc_common_CardStateMachine_TransType_;
#pragma warning disable 0169
		static Delegate GetWentOnChip_Lcom_sybeno_lar_bc_common_CardStateMachine_TransType_Handler ()
		{
			if (cb_wentOnChip_Lcom_sybeno_lar_bc_common_CardStateMachine_TransType_ == null)
				cb_wentOnChip_Lcom_sybeno_lar_bc_common_CardStateMachine_TransType_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_Z) n_WentOnChip_Lcom_sybeno_lar_bc_common_CardStateMachine_TransType_);
			return cb_wentOnChip_Lcom_sybeno_lar_bc_common_CardStateMachine_TransType_;
		}

		static bool n_WentOnChip_Lcom_sybeno_lar_bc_common_CardStateMachine_TransType_ (IntPtr jnienv, IntPtr native__this, IntPtr native_trans)
		{
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The trans handle is borrowed from the JNI call, as in the gotCard bridge, and may be
			// null.
			global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType? trans = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType> (native_trans, JniHandleOwnership.DoNotTransfer);
			return __this.WentOnChip (trans);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine']/method[@name='wentOnChip' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.bc.common.CardStateMachine.TransType']]"
		[Register ("wentOnChip", "(Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;)Z", "GetWentOnChip_Lcom_sybeno_lar_bc_common_CardStateMachine_TransType_Handler")]
		public virtual unsafe bool WentOnChip (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType? trans)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null trans is sent as Java null.
				__args [0] = new JniArgumentValue (trans == null ? IntPtr.Zero : ((global::Java.Lang.Object) trans).Handle);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("wentOnChip.(Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;)Z", this, __args);
			} finally {
				// Keeps the trans wrapper reachable until Java wentOnChip returns.
				global::System.GC.KeepAlive (trans);
			}
		}

		/// <summary>
		/// One member table per Java class, shared by all instances: it holds the class reference
		/// and the method IDs that every wrapper above looks up by name and signature. It is set
		/// when the type initializes, before any member runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/CardStateMachine", typeof (CardStateMachine));

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStateMachineListener']"
		[Register ("com/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener", DoNotGenerateAcw=true)]
		public abstract class CardStateMachineListener : global::Java.Lang.Object {
			/// <summary>
			/// The internal constructor stops code outside this assembly from subclassing. The
			/// class only carries the NOTHING field of the Java listener type.
			/// </summary>
			internal CardStateMachineListener ()
			{
			}

			/// <summary>
			/// Registered under the same Java name as ICardStateMachineListener, so its field
			/// lookups run against the Java listener type.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener", typeof (CardStateMachine.CardStateMachineListener));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStateMachineListener']/field[@name='NOTHING']"
			[Register ("NOTHING")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.ICardStateMachineListener Nothing {
				get {
					// Reads the static NOTHING field on every access and wraps it as an
					// ICardStateMachineListener, through the invoker when no managed peer exists.
					// The result can be passed to the CardStateMachine constructor.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.ICardStateMachineListener> (_members.StaticFields.GetObjectValue ("NOTHING.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStateMachineListener']"
		[global::System.Obsolete ("Use the 'CardStateMachineListener' type. This type will be removed in a future release.", true)]
		[Register ("com/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener", DoNotGenerateAcw=true)]
		public abstract class CardStateMachineListenerConsts : CardStateMachineListener {
			/// <summary>
			/// With a private constructor and the Obsolete error flag, this type can be neither
			/// instantiated nor referenced.
			/// </summary>
			private CardStateMachineListenerConsts ()
			{
			}
		}

		// Metadata.xml XPath interface reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStateMachineListener']"
		[Register ("com/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener", "", "Com.Sybeno.Lar.BC.Common.CardStateMachine/ICardStateMachineListenerInvoker")]
		public interface ICardStateMachineListener : IJavaObject, IDisposable {

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStateMachineListener']/method[@name='on' and count(parameter)=2 and parameter[1][@type='com.sybeno.lar.bc.common.CardStateMachine.CardStatus'] and parameter[2][@type='com.sybeno.lar.bc.common.CardStateMachine.CardStatus']]"
			[Register ("on", "(Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;)V", "GetOn_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Handler:Com.Sybeno.Lar.BC.Common.CardStateMachine/ICardStateMachineListenerInvoker, SybenoPrinterLibrary")]
			void On (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p0, global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p1);

		}

		/// <summary>
		/// Managed wrapper for a Java object that implements the listener interface but has no
		/// managed class of its own. The interface's Register attribute names this type, so
		/// wrapping such a handle as ICardStateMachineListener creates one of these.
		/// </summary>
		[Register ("com/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener", DoNotGenerateAcw=true)]
		internal class ICardStateMachineListenerInvoker : global::Java.Lang.Object, ICardStateMachineListener {

			/// <summary>
			/// Global reference to the wrapped object's own Java class, not the interface class.
			/// Method IDs for On are resolved against it, and Dispose releases it.
			/// </summary>
			IntPtr class_ref;

			/// <summary>
			/// Class reference for the Java listener interface, used by Validate to check incoming
			/// handles.
			/// </summary>
			static IntPtr java_class_ref {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocates", Justification = "Has to be in order to wrap onto existing AndroidVM instance.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				// Returns the wrapped object's concrete class rather than the interface, matching
				// the class used for method lookup.
				get { return class_ref; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "HAA0302:Display class allocates", Justification="Only allocation on wrappering existing AndroidVM peer.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Wraps a handle as a listener, reusing the managed peer already registered for it if
			/// there is one; a zero handle gives null.
			/// </summary>
			public static ICardStateMachineListener? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<ICardStateMachineListener> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Validate is evaluated as the base constructor argument, so a handle of the wrong
				// Java type throws InvalidCastException before any wrapper state exists. The
				// message names the object's actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
								JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.lar.bc.common.CardStateMachine.CardStateMachineListener"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				// Deletes the global class reference at most once: zeroing it afterwards makes a
				// repeated Dispose skip the delete.
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

			public ICardStateMachineListenerInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
			{
				// GetObjectClass returns a local reference that lasts only for the current JNI
				// frame. It is promoted to a global reference so that later On calls, on any
				// thread, can use it, and the local reference is freed right away.
				IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
				this.class_ref = JNIEnv.NewGlobalRef (local_ref);
				JNIEnv.DeleteLocalRef (local_ref);
			}

			static Delegate cb_on_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_;
#pragma warning disable 0169
			/// <summary>
			/// Connector for managed classes that implement the listener; it builds the delegate
			/// for Java on calls once and then reuses it.
			/// </summary>
			static Delegate GetOn_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Handler ()
			{
				if (cb_on_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_ == null)
					cb_on_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_On_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_);
				return cb_on_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_;
			}

			static void n_On_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
			{
				// Finds the managed listener behind the Java this and passes it both CardStatus
				// arguments, wrapped without taking over their references. Either argument may be
				// null.
				global::Com.Sybeno.Lar.BC.Common.CardStateMachine.ICardStateMachineListener __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.ICardStateMachineListener> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
				global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p0 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (native_p0, JniHandleOwnership.DoNotTransfer);
				global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p1 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (native_p1, JniHandleOwnership.DoNotTransfer);
				__this.On (p0, p1);
			}
#pragma warning restore 0169

			/// <summary>
			/// Method ID for on, looked up on the first On call and then cached per invoker,
			/// because it belongs to that object's class_ref.
			/// </summary>
			IntPtr id_on_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_;
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStateMachineListener']/method[@name='on' and count(parameter)=2 and parameter[1][@type='com.sybeno.lar.bc.common.CardStateMachine.CardStatus'] and parameter[2][@type='com.sybeno.lar.bc.common.CardStateMachine.CardStatus']]"
			[Register ("on", "(Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;)V", "GetOn_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Handler:Com.Sybeno.Lar.BC.Common.CardStateMachine/ICardStateMachineListenerInvoker, SybenoPrinterLibrary")]
			public unsafe void On (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p0, global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p1)
			{
				// The ID is fetched only while the field is still zero. GetMethodID fails if the
				// class lacks an on(CardStatus, CardStatus) method.
				if (id_on_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_ == IntPtr.Zero)
					id_on_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_ = JNIEnv.GetMethodID (class_ref, "on", "(Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;)V");
				// Unlike the calls above, this path uses JValue and JNIEnv directly. Both slots
				// must be filled, with null statuses sent as Java null.
				JValue* __args = stackalloc JValue [2];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				__args [1] = new JValue (p1 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				// A virtual JNI call, so the wrapped object's own on implementation runs.
				JNIEnv.CallVoidMethod (Handle, id_on_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_Lcom_sybeno_lar_bc_common_CardStateMachine_CardStatus_, __args);
			}

			/// <summary>
			/// The invoker's member table: its peer type is the Java listener interface, which
			/// java_class_ref and JniPeerMembers rely on.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/CardStateMachine$CardStateMachineListener", typeof (ICardStateMachineListenerInvoker));
		}

		/// <summary>
		/// Carries the two CardStatus values from one On callback to event subscribers, in the
		/// order Java passed them; both may be null.
		/// </summary>
		public class CardStateMachineEventArgs : global::System.EventArgs {
			public CardStateMachineEventArgs (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p0, global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p1)
			{
				this.p0 = p0;
				this.p1 = p1;
			}

			global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p0;
			/// <summary>
			/// First CardStatus argument of the callback, exposed read-only.
			/// </summary>
			public global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? P0 {
				get { return p0; }
			}

			global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p1;
			/// <summary>
			/// Second CardStatus argument of the callback, exposed read-only.
			/// </summary>
			public global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? P1 {
				get { return p1; }
			}
		}

		/// <summary>
		/// Java-side listener object created for managed event subscribers: Java calls its on
		/// method, and On passes each call to Handler.
		/// </summary>
		[global::Android.Runtime.Register ("mono/com/sybeno/lar/bc/common/CardStateMachine_CardStateMachineListenerImplementor")]
		internal sealed class ICardStateMachineListenerImplementor : global::Java.Lang.Object, IJavaObject, IDisposable, global::Com.Sybeno.Lar.BC.Common.CardStateMachine.ICardStateMachineListener {
		
			/// <summary>
			/// Object reported as the event sender, fixed at construction.
			/// </summary>
			object sender;
		
			public ICardStateMachineListenerImplementor (object sender) : 
					base (
						global::Android.Runtime.JNIEnv.StartCreateInstance ("mono/com/sybeno/lar/bc/common/CardStateMachine_CardStateMachineListenerImplementor", "()V"),
						JniHandleOwnership.TransferLocalRef)
			{
				// The Java object was allocated in the base call, which took over the local
				// reference; its no-argument constructor runs only now, and the sender is stored
				// afterwards.
				global::Android.Runtime.JNIEnv.FinishCreateInstance (Handle, "()V");
				this.sender = sender;
			}

			/// <summary>
			/// Public field that holds the subscribed delegates. Adding or removing subscribers
			/// combines or removes delegates on it, and while it is null no one receives callbacks.
			/// </summary>
			public global::System.EventHandler<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStateMachineEventArgs> Handler;
		
			public void On (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p0, global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus? p1)
			{
				// Copies Handler to a local first, so a subscriber removed between the null check
				// and the call cannot cause a NullReferenceException. With no subscribers, the
				// callback is dropped.
				global::System.EventHandler<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStateMachineEventArgs> __h = Handler;
				if (__h != null)
					__h (sender, new global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStateMachineEventArgs (p0, p1));
			}
		
			internal static bool __IsEmpty (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.ICardStateMachineListenerImplementor value)
			{
				// True once every subscriber has been removed, that is, when Handler is null.
				return value.Handler == null;
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']"
		[Register ("com/sybeno/lar/bc/common/CardStateMachine$CardStatus", DoNotGenerateAcw=true)]
		public sealed class CardStatus : global::Java.Lang.Enum {

			/// <summary>
			/// JNI handle of the Java CardStatus enum class; ValueOf, Values and the constant
			/// getters resolve through _members, which holds it.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocates", Justification = "Has to be in order to wrap onto existing AndroidVM instance.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "HAA0302:Display class allocates", Justification="Only allocation on wrappering existing AndroidVM peer.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Only the runtime creates these, when it wraps a Java enum constant. The internal
			/// constructor keeps other assemblies from making values that Java never defined.
			/// </summary>
			internal CardStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Per-class table for CardStatus: it caches the field and method IDs used by the
			/// constant getters and by ValueOf and Values.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/CardStateMachine$CardStatus", typeof (CardStatus));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='ABORT']"
			[Register ("ABORT")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus Abort {
				get {
					// Each read fetches the ABORT field from Java and wraps the returned local
					// reference. Nothing is cached, so every constant read costs a JNI round trip.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("ABORT.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='ERROR']"
			[Register ("ERROR")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus Error {
				get {
					// A CardStatus constant, despite sharing its name with CardStateMachine.Error,
					// which returns the int from getError.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("ERROR.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='EXPIRED']"
			[Register ("EXPIRED")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus Expired {
				get {
					// Same read-and-wrap path as Abort, for the EXPIRED field.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("EXPIRED.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='FINISH']"
			[Register ("FINISH")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus Finish {
				get {
					// Unrelated to the Finish method on CardStateMachine; this only reads the
					// FINISH field.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("FINISH.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='GOT_CARD']"
			[Register ("GOT_CARD")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus GotCard {
				get {
					// Unrelated to the GotCard method, which takes a CardType; this reads the
					// GOT_CARD field.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("GOT_CARD.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='NOT_INIT']"
			[Register ("NOT_INIT")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus NotInit {
				get {
					// Reads the NOT_INIT field, using the same read-and-wrap path as the other
					// constants.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("NOT_INIT.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='START_GET_CARD']"
			[Register ("START_GET_CARD")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus StartGetCard {
				get {
					// Reads the START_GET_CARD field; the Java name with underscores is what
					// ValueOf expects.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("START_GET_CARD.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='START_GO_ON_CHIP']"
			[Register ("START_GO_ON_CHIP")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus StartGoOnChip {
				get {
					// Reads the START_GO_ON_CHIP field.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("START_GO_ON_CHIP.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='SUCCESS']"
			[Register ("SUCCESS")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus Success {
				get {
					// Reads the SUCCESS field.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("SUCCESS.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/field[@name='WENT_ON_CHIP']"
			[Register ("WENT_ON_CHIP")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus WentOnChip {
				get {
					// Reads the WENT_ON_CHIP field.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (_members.StaticFields.GetObjectValue ("WENT_ON_CHIP.Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;", "")]
			public static unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus ValueOf (string name)
			{
				// NewString makes a local Java string, which the finally block deletes whether
				// valueOf returns or throws.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Java valueOf needs the exact constant name, for example "GOT_CARD" rather
					// than "GotCard". An unknown name raises a Java IllegalArgumentException,
					// which appears in managed code as Java.Lang.IllegalArgumentException, and a
					// null name makes Java throw NullPointerException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardStatus']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;", "")]
			public static unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus[] Values ()
			{
				// Java values() returns a new array on each call, in declaration order. It is
				// copied into a managed CardStatus array, and the local array reference is
				// released.
				return (CardStateMachine.CardStatus[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sybeno/lar/bc/common/CardStateMachine$CardStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardStatus));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardType']"
		[Register ("com/sybeno/lar/bc/common/CardStateMachine$CardType", DoNotGenerateAcw=true)]
		public sealed class CardType : global::Java.Lang.Enum {

			/// <summary>
			/// JNI handle of the Java CardType enum class, read through _members on each access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocates", Justification = "Has to be in order to wrap onto existing AndroidVM instance.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "HAA0302:Display class allocates", Justification="Only allocation on wrappering existing AndroidVM peer.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Created only when the runtime wraps one of the Java CardType constants.
			/// </summary>
			internal CardType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Per-class table that caches the CardType field and method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/CardStateMachine$CardType", typeof (CardType));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardType']/field[@name='CHIP']"
			[Register ("CHIP")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType Chip {
				get {
					// Reads the CHIP field and wraps it; no value is cached between reads.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType> (_members.StaticFields.GetObjectValue ("CHIP.Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardType']/field[@name='CLESS']"
			[Register ("CLESS")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType Cless {
				get {
					// Reads the CLESS field; ValueOf needs this spelling, not the managed name.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType> (_members.StaticFields.GetObjectValue ("CLESS.Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardType']/field[@name='MAG']"
			[Register ("MAG")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType Mag {
				get {
					// Reads the MAG field.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType> (_members.StaticFields.GetObjectValue ("MAG.Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;", "")]
			public static unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType ValueOf (string name)
			{
				// Local Java string for the name, deleted in the finally block on both success and
				// failure.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// Needs the exact Java name, such as "CLESS". An unknown name throws a Java
					// IllegalArgumentException, seen in managed code as
					// Java.Lang.IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.CardType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;", "")]
			public static unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType[] Values ()
			{
				// Copies the new array from Java values() into managed CardType wrappers and
				// releases the local reference.
				return (CardStateMachine.CardType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sybeno/lar/bc/common/CardStateMachine$CardType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.CardType));
			}
		}

		// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.TransType']"
		[Register ("com/sybeno/lar/bc/common/CardStateMachine$TransType", DoNotGenerateAcw=true)]
		public sealed class TransType : global::Java.Lang.Enum {

			/// <summary>
			/// JNI handle of the Java TransType enum class, read through _members on each access.
			/// </summary>
			internal static IntPtr class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				get { return _members; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Performance", "HAA0302:Display class allocates", Justification = "Has to be in order to wrap onto existing AndroidVM instance.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				get { return _members.JniPeerType.PeerReference.Handle; }
			}

			[global::System.Diagnostics.CodeAnalysis.SuppressMessage("Performance", "HAA0302:Display class allocates", Justification="Only allocation on wrappering existing AndroidVM peer.")]
			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Created only when the runtime wraps a Java TransType constant.
			/// </summary>
			internal TransType (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
			{
			}

			/// <summary>
			/// Per-class table that caches the TransType field and method IDs.
			/// </summary>
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/common/CardStateMachine$TransType", typeof (TransType));
			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.TransType']/field[@name='OFFLINE']"
			[Register ("OFFLINE")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType Offline {
				get {
					// Reads the OFFLINE field and wraps it as a managed TransType.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType> (_members.StaticFields.GetObjectValue ("OFFLINE.Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.TransType']/field[@name='ONLINE']"
			[Register ("ONLINE")]
			public static global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType Online {
				get {
					// Reads the ONLINE field; it is the value WentOnChip and GetTransType exchange
					// alongside OFFLINE.
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType> (_members.StaticFields.GetObjectValue ("ONLINE.Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;").Handle, JniHandleOwnership.TransferLocalRef)!;
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.TransType']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
			[Register ("valueOf", "(Ljava/lang/String;)Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;", "")]
			public static unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType ValueOf (string name)
			{
				// Local Java string for the name, released in the finally block.
				IntPtr native_name = JNIEnv.NewString (name);
				try {
					JniArgumentValue* __args = stackalloc JniArgumentValue [1];
					__args [0] = new JniArgumentValue (native_name);
					// An unknown name such as "Online" instead of "ONLINE" throws a Java
					// IllegalArgumentException, seen as Java.Lang.IllegalArgumentException.
					var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;", __args);
					return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
				} finally {
					JNIEnv.DeleteLocalRef (native_name);
				}
			}

			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.common']/class[@name='CardStateMachine.TransType']/method[@name='values' and count(parameter)=0]"
			[Register ("values", "()[Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;", "")]
			public static unsafe global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType[] Values ()
			{
				// Copies the new array from Java values() into managed TransType wrappers, in
				// declaration order, and releases the local reference.
				return (CardStateMachine.TransType[]) JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/sybeno/lar/bc/common/CardStateMachine$TransType;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybeno.Lar.BC.Common.CardStateMachine.TransType));
			}
		}
	}
}
