/*
 * Lets managed code either host the card service or reach one. To host it, a class derives from
 * CardServiceStub and overrides Search, SearchChip, SearchMag, SearchNFC and StopAllReaders. To
 * reach one, code calls the static AsInterface, DefaultImpl and SetDefaultImpl, which go into the
 * Java Stub class. An incoming Binder transaction lands in the Java onTransact, which under the
 * AIDL Stub convention calls the search methods on this object. For a managed subclass those calls
 * enter the static n_ methods, which find the managed instance, convert the arguments and call the
 * abstract overrides. Each Get...Handler builds its native entry's delegate once, on first
 * request, and caches it in the matching cb_ field. The Register attributes tie each Java name and
 * signature to its handler, so they must stay in step with the Java class.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Card {

	[global::Android.Runtime.Register ("com/soltarix/posdigital/card/ICardService$Stub", DoNotGenerateAcw=true)]
	public abstract partial class CardServiceStub : global::Android.OS.Binder, global::Com.Soltarix.Posdigital.Card.ICardService {

		/// <summary>
		/// Shared by every instance and by the static calls. It resolves the Java Stub class and
		/// caches method IDs under the "name.signature" strings used below.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/card/ICardService$Stub", typeof (CardServiceStub));

		/// <summary>
		/// Returns the raw JNI handle of the Java Stub class. The member table owns this reference,
		/// so callers must not delete it.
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

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType identify the Java Stub class and its managed peer
			// type for the runtime. Both values are the same for every instance.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// The runtime uses this constructor to wrap a Java object that already exists; transfer
		/// says whether the wrapper takes over the given reference.
		/// </summary>
		protected CardServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe CardServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle here means the Java side created the object first and the runtime
			// has already attached this instance to it, so building a second Java object must be
			// skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniObjectReference o;
				// StartCreateInstance allocates a Java object of the class registered for
				// GetType(). A managed subclass therefore gets a Java class whose search methods
				// route back to its overrides.
				o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// The local reference is handed to this instance before FinishCreateInstance runs
				// the Java no-argument constructor. The handle must be set first so that calls
				// made during that constructor can find this managed instance.
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}


		public static unsafe global::Com.Soltarix.Posdigital.Card.ICardService? DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='ICardService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[global::Android.Runtime.Register ("getDefaultImpl", "()Lcom/soltarix/posdigital/card/ICardService;", "")]
			get {
				// Reads Java's static getDefaultImpl. The wrapper takes over the returned local
				// reference, and the result is null when Java returns no object.
				const string __id = "getDefaultImpl.()Lcom/soltarix/posdigital/card/ICardService;";
				try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
					return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate built by GetAsBinderHandler; it stays null until the runtime first
		/// asks for it.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning restore 0169

		[Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			try {
				// The call is virtual only when this object's type is the peer type itself. For a
				// managed subclass it calls the Java Stub's own asBinder non-virtually, so
				// arriving here from n_AsBinder does not loop back into this method.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			// The delegate is built on the first request and reused afterwards, so every
			// registration of asBinder shares one delegate.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Native entry for asBinder on a managed subclass. It finds the managed instance for the
		/// Java this without taking ownership of that reference, calls AsBinder, and returns a new
		/// local reference for Java to own.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Card.CardServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='ICardService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/soltarix/posdigital/card/ICardService;", "")]
		public static unsafe global::Com.Soltarix.Posdigital.Card.ICardService? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Calls Java's static asInterface, which by the AIDL Stub convention turns a bound
			// service's IBinder into an ICardService. That result is the local object when the
			// binder lives in this process and a proxy otherwise. A null obj goes over as a null
			// handle, and the wrapper takes over the returned local reference.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/soltarix/posdigital/card/ICardService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				GC.KeepAlive (obj);
			}
		}

#pragma warning disable 0169
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning restore 0169

		[Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Uses the same dispatch rule as AsBinder. A subclass that doesn't override OnTransact
			// reaches the Java Stub's onTransact, which reads the transaction code and data parcel
			// and calls the matching search method on this object.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Native entry for onTransact. The parcels are wrapped without taking ownership because
		/// Java still owns them, and the override's result is returned to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Soltarix.Posdigital.Card.CardServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='ICardService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.card.ICardService']]"
		[global::Android.Runtime.Register ("setDefaultImpl", "(Lcom/soltarix/posdigital/card/ICardService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Soltarix.Posdigital.Card.ICardService? impl)
		{
			// Passes impl to Java's static setDefaultImpl and returns that boolean as it comes; a
			// null impl goes over as a null handle.
			const string __id = "setDefaultImpl.(Lcom/soltarix/posdigital/card/ICardService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

#pragma warning disable 0169
		/// <summary>
		/// Holds the delegate for search; it stays null until GetSearch..._Handler first runs.
		/// </summary>
		static Delegate? cb_search_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_;
#pragma warning restore 0169

		[Android.Runtime.Register ("search", "(J[Ljava/lang/String;Lcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearch_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_Handler")]
		public abstract unsafe void Search (long p0, string[] p1, global::Com.Soltarix.Posdigital.Card.ICardCallback? p2);

#pragma warning disable 0169
		static Delegate GetSearch_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_Handler ()
		{
			// The delegate is created once and cached, so later registrations reuse it. The cast
			// to _JniMarshal_PPJLL_V fixes the native shape: JNI env, this, a long and two
			// references, with no return value.
			if (cb_search_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_ == null)
				cb_search_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJLL_V) n_Search_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_);
			return cb_search_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_;
		}

		/// <summary>
		/// Native entry for search. p1 arrives as a new managed string[] copied from the Java
		/// array, so the override works on a copy. After it returns, the elements are copied back
		/// into the Java array, which is how changes it makes reach the Java caller. The null check
		/// skips that copy back when no array was obtained.
		/// </summary>
		static void n_Search_JarrayLjava_lang_String_Lcom_soltarix_posdigital_card_ICardCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1, IntPtr native_p2)
		{
			// The Java this is a borrowed reference, so the instance is looked up with
			// DoNotTransfer and JNI keeps ownership.
			global::Com.Soltarix.Posdigital.Card.CardServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string[] p1 = (string[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (string));
			global::Com.Soltarix.Posdigital.Card.ICardCallback? p2 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardCallback> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.Search (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_searchChip_JLcom_soltarix_posdigital_card_ICardCallback_;
#pragma warning restore 0169

		[Android.Runtime.Register ("searchChip", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchChip_JLcom_soltarix_posdigital_card_ICardCallback_Handler")]
		public abstract unsafe void SearchChip (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1);

#pragma warning disable 0169
		/// <summary>
		/// This caches a delegate once, as the search handler does; _JniMarshal_PPJL_V matches the
		/// native shape of JNI env, this, a long and one reference.
		/// </summary>
		static Delegate GetSearchChip_JLcom_soltarix_posdigital_card_ICardCallback_Handler ()
		{
			if (cb_searchChip_JLcom_soltarix_posdigital_card_ICardCallback_ == null)
				cb_searchChip_JLcom_soltarix_posdigital_card_ICardCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SearchChip_JLcom_soltarix_posdigital_card_ICardCallback_);
			return cb_searchChip_JLcom_soltarix_posdigital_card_ICardCallback_;
		}

		/// <summary>
		/// Native entry for searchChip. It resolves the managed instance, wraps the callback
		/// without taking ownership, and passes p0 through unchanged. A null callback handle
		/// becomes a null p1.
		/// </summary>
		static void n_SearchChip_JLcom_soltarix_posdigital_card_ICardCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Soltarix.Posdigital.Card.CardServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Card.ICardCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SearchChip (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_searchMag_JLcom_soltarix_posdigital_card_ICardCallback_;
#pragma warning restore 0169

		[Android.Runtime.Register ("searchMag", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchMag_JLcom_soltarix_posdigital_card_ICardCallback_Handler")]
		public abstract unsafe void SearchMag (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1);

#pragma warning disable 0169
		/// <summary>
		/// This handler follows the same build-once-and-cache pattern as the searchChip handler,
		/// with the same native shape.
		/// </summary>
		static Delegate GetSearchMag_JLcom_soltarix_posdigital_card_ICardCallback_Handler ()
		{
			if (cb_searchMag_JLcom_soltarix_posdigital_card_ICardCallback_ == null)
				cb_searchMag_JLcom_soltarix_posdigital_card_ICardCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SearchMag_JLcom_soltarix_posdigital_card_ICardCallback_);
			return cb_searchMag_JLcom_soltarix_posdigital_card_ICardCallback_;
		}

		/// <summary>
		/// Native entry for searchMag. It converts its arguments exactly as n_SearchChip does, then
		/// calls the SearchMag override.
		/// </summary>
		static void n_SearchMag_JLcom_soltarix_posdigital_card_ICardCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Soltarix.Posdigital.Card.CardServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Card.ICardCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SearchMag (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_searchNFC_JLcom_soltarix_posdigital_card_ICardCallback_;
#pragma warning restore 0169

		[Android.Runtime.Register ("searchNFC", "(JLcom/soltarix/posdigital/card/ICardCallback;)V", "GetSearchNFC_JLcom_soltarix_posdigital_card_ICardCallback_Handler")]
		public abstract unsafe void SearchNFC (long p0, global::Com.Soltarix.Posdigital.Card.ICardCallback? p1);

#pragma warning disable 0169
		/// <summary>
		/// This handler follows the same build-once-and-cache pattern as the searchChip handler,
		/// with the same native shape.
		/// </summary>
		static Delegate GetSearchNFC_JLcom_soltarix_posdigital_card_ICardCallback_Handler ()
		{
			if (cb_searchNFC_JLcom_soltarix_posdigital_card_ICardCallback_ == null)
				cb_searchNFC_JLcom_soltarix_posdigital_card_ICardCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPJL_V) n_SearchNFC_JLcom_soltarix_posdigital_card_ICardCallback_);
			return cb_searchNFC_JLcom_soltarix_posdigital_card_ICardCallback_;
		}

		/// <summary>
		/// Native entry for searchNFC. It converts its arguments exactly as n_SearchChip does, then
		/// calls the SearchNFC override.
		/// </summary>
		static void n_SearchNFC_JLcom_soltarix_posdigital_card_ICardCallback_ (IntPtr jnienv, IntPtr native__this, long p0, IntPtr native_p1)
		{
			global::Com.Soltarix.Posdigital.Card.CardServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Card.ICardCallback? p1 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.ICardCallback> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.SearchNFC (p0, p1);
		}
#pragma warning restore 0169

#pragma warning disable 0169
		static Delegate? cb_stopAllReaders;
#pragma warning restore 0169

		[Android.Runtime.Register ("stopAllReaders", "()V", "GetStopAllReadersHandler")]
		public abstract unsafe void StopAllReaders ();

#pragma warning disable 0169
		/// <summary>
		/// This delegate takes only the JNI env and this, matching stopAllReaders' empty Java
		/// signature.
		/// </summary>
		static Delegate GetStopAllReadersHandler ()
		{
			if (cb_stopAllReaders == null)
				cb_stopAllReaders = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_StopAllReaders);
			return cb_stopAllReaders;
		}

		/// <summary>
		/// Native entry for stopAllReaders. The only work is finding the managed instance for the
		/// Java this, after which it calls the override.
		/// </summary>
		static void n_StopAllReaders (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Card.CardServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Card.CardServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.StopAllReaders ();
		}
#pragma warning restore 0169

		public static partial class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.card']/class[@name='ICardService.Stub']/field[@name='DESCRIPTOR']"
			[global::Android.Runtime.Register ("DESCRIPTOR")]
			public const  string Descriptor = (string) "com.soltarix.posdigital.card.ICardService";
		}

	}
}
