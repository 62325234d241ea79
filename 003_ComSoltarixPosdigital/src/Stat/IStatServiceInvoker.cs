/*
 * Wraps a Java object that implements the IStatService interface so managed code can call its
 * sixteen request methods and asBinder through JNI, and lets Java call managed implementations of
 * the same interface. Outbound calls go through each public method: it resolves a JNI method ID
 * against the wrapped object's runtime class on first use, puts the callback into a one-slot
 * argument array and invokes the Java method. Answers reach the caller only through the
 * IStatCallback, never as a return value. Inbound calls enter through the static n_ methods,
 * reached by delegates cached in static fields, which find the managed peer and forward to the
 * interface method. The constructor creates a per-instance global class reference that every
 * method ID lookup reads and that Dispose releases, so it must stay alive for as long as methods
 * are called.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Stat
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.stat']/interface[@name='IStatService']"
	[global::Android.Runtime.Register ("com/soltarix/posdigital/stat/IStatService", DoNotGenerateAcw=true)]
	internal class IStatServiceInvoker : global::Java.Lang.Object, global::Com.Soltarix.Posdigital.Stat.IStatService {
		/// <summary>
		/// Static JNI handle of the IStatService interface class, taken from the shared peer
		/// members. Validate uses it to test whether an incoming object implements the interface.
		/// Because it is static it is the same for every instance, unlike class_ref, which holds
		/// each wrapped object's own concrete class.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Shared peer-member table that ties the Java interface name to this managed type. It is
		/// built once when the type is initialised and backs both java_class_ref and the
		/// JniPeerMembers override.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/soltarix/posdigital/stat/IStatService", typeof (IStatServiceInvoker));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Xamarin.Bug #20277
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the one static table rather than a table per instance, so every wrapper
			// shares the same interface lookup data.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Xamarin.Bug #20277
		protected override IntPtr ThresholdClass {
			// The threshold class is the wrapped object's concrete runtime class held in
			// class_ref, not the interface class, because the wrapped instance belongs to some
			// class that implements the interface.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)] // Xamarin.Bug #20277
		protected override global::System.Type ThresholdType {
			// Reports this invoker's managed type as the threshold type, taken from the same peer
			// members that name the Java interface.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the runtime class of the wrapped Java object, and every method ID
		/// below is looked up against it. The constructor sets it once; Dispose releases it and
		/// sets it to zero.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Wraps a raw handle as IStatService. The transfer value decides whether the returned
		/// wrapper takes over the reference or leaves it with the caller.
		/// </summary>
		public static new global::Com.Soltarix.Posdigital.Stat.IStatService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (handle, transfer)!;
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle whose object does not
		/// implement IStatService is rejected with InvalidCastException before any wrapper state is
		/// set up. The exception message names the object's actual Java class. On success the
		/// handle is returned unchanged.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException ("Unable to convert instance of type '" + Android.Runtime.JNIEnv.GetClassNameFromInstance (handle) + "' to type 'com.soltarix.posdigital.stat.IStatService'.");
			return handle;
		}

		protected override void Dispose (bool disposing)
		{
			// Only a nonzero reference is deleted, and the field is set to zero straight after, so
			// a second Dispose call does not delete the same global reference twice.
			if (this.class_ref != IntPtr.Zero)
				Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			// The class reference is freed before the base disposal runs, so nothing here touches
			// class_ref after the base has torn down the object.
			base.Dispose (disposing);
		}

		/// <summary>
		/// Validate runs before the base constructor stores the handle. For example, wrapping an
		/// object whose class does not implement IStatService throws at this point, and no
		/// class_ref is ever created for it.
		/// </summary>
		public IStatServiceInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass yields the concrete class of the wrapped object as a local reference,
			// which stays valid only for the current native frame.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			// Promotes the class to a global reference so that later calls can still use it for
			// GetMethodID after this frame returns, including calls made on other threads.
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			// The local reference is no longer needed once the global one exists. It is freed here
			// so the local reference table does not grow.
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Static cache for the delegate through which Java reaches n_GetAllAppChipStatus. It stays
		/// null until the handler is first requested; after that one delegate is shared by every
		/// instance.
		/// </summary>
		static Delegate? cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Supplies the delegate bound to the Java-side getAllAppChipStatus. The _JniMarshal_PPL_V
		/// cast fixes its native shape: an environment pointer, an object pointer and one object
		/// argument, with no return value.
		/// </summary>
		static Delegate GetGetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Entry point when Java calls getAllAppChipStatus on an object implemented in managed
		/// code. It finds the managed peer for the Java this pointer and forwards the call to it.
		/// </summary>
		static void n_GetAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			// DoNotTransfer leaves ownership of the incoming references with the JNI caller, so
			// neither wrapper made here deletes them.
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			// The callback is null when Java passed a null reference; the null-forgiving operator
			// on the next line passes that value on unchanged.
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppChipStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Method ID cached per instance; zero means it has not been looked up yet. It is valid for
		/// the class held in class_ref.
		/// </summary>
		IntPtr id_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Calls the Java getAllAppChipStatus with the callback. The Java method returns void, so
		/// any result reaches the caller only through p0.
		/// </summary>
		public unsafe void GetAllAppChipStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			// The JNI signature takes one IStatCallback and returns void. The lookup runs only on
			// the first call, and the cached ID is reused after that.
			if (id_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllAppChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			// One JValue slot on the stack is enough for the single argument, and it is released
			// when the method returns.
			JValue* __args = stackalloc JValue [1];
			// A null p0 becomes a null object reference in the argument slot.
			__args [0] = new JValue (p0);
			// The call goes through the object's handle, not the class, so the implementation in
			// the object's runtime class is the one that runs.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllAppChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getAllAppChipStatusFail. It follows the same lazy pattern as the chip
		/// status delegate: built once and shared by all wrappers.
		/// </summary>
		static Delegate? cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Later requests return the delegate already stored in the field instead of building a new
		/// one.
		/// </summary>
		static Delegate GetGetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards a Java call of getAllAppChipStatusFail to the managed implementation, with the
		/// same peer lookup and non-owning wrap of the callback as the other entry points.
		/// </summary>
		static void n_GetAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppChipStatusFail (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Separate ID cache for getAllAppChipStatusFail. IDs are kept per method and per instance
		/// and are never shared.
		/// </summary>
		IntPtr id_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Same call shape as GetAllAppChipStatus but aimed at getAllAppChipStatusFail; the
		/// callback receives whatever the Java side reports.
		/// </summary>
		public unsafe void GetAllAppChipStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			// The name and signature must match the Java interface exactly. Because the lookup is
			// deferred, a mismatch only shows up when this method is first called, not when the
			// wrapper is built.
			if (id_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllAppChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllAppChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for the getAllAppMagStatus entry point, filled the first time the handler
		/// below is asked for it.
		/// </summary>
		static Delegate? cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Binds n_GetAllAppMagStatus under the same one-object, void native shape used by every
		/// callback-taking method here.
		/// </summary>
		static Delegate GetGetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Java-to-managed path for getAllAppMagStatus: it resolves the peer for the Java this
		/// pointer and hands it the wrapped callback.
		/// </summary>
		static void n_GetAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppMagStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Zero until GetAllAppMagStatus first runs on this instance.
		/// </summary>
		IntPtr id_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Sends the request to the Java object and returns as soon as the void call returns; any
		/// data comes back through p0.
		/// </summary>
		public unsafe void GetAllAppMagStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllAppMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			// The argument array built just above must stay in scope for the call, which is why it
			// lives on this method's stack.
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllAppMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getAllAppMagStatusFail.
		/// </summary>
		static Delegate? cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards getAllAppMagStatusFail from Java to the managed peer. Ownership of both
		/// incoming references stays with the caller.
		/// </summary>
		static void n_GetAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppMagStatusFail (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getAllAppMagStatusFail, looked up against class_ref.
		/// </summary>
		IntPtr id_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Invokes getAllAppMagStatusFail with the single callback argument and gives no return
		/// value.
		/// </summary>
		public unsafe void GetAllAppMagStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllAppMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllAppMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getAllAppNfcStatus, filled once on first request.
		/// </summary>
		static Delegate? cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Handles a Java call of getAllAppNfcStatus by forwarding it to the managed implementation
		/// of the interface.
		/// </summary>
		static void n_GetAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppNfcStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached method ID for getAllAppNfcStatus. Zero triggers the lookup in the method below.
		/// </summary>
		IntPtr id_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Invokes getAllAppNfcStatus on the wrapped object; its results reach the caller only
		/// through the callback.
		/// </summary>
		public unsafe void GetAllAppNfcStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllAppNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllAppNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getAllAppNfcStatusFail.
		/// </summary>
		static Delegate? cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Java-to-managed forwarding for getAllAppNfcStatusFail, with the same non-owning wraps as
		/// the other entry points.
		/// </summary>
		static void n_GetAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppNfcStatusFail (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getAllAppNfcStatusFail.
		/// </summary>
		IntPtr id_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Calls getAllAppNfcStatusFail on the wrapped object with the callback as its only
		/// argument.
		/// </summary>
		public unsafe void GetAllAppNfcStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllAppNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllAppNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getAllAppPaperStatus.
		/// </summary>
		static Delegate? cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards getAllAppPaperStatus from Java to the managed peer with the wrapped callback.
		/// </summary>
		static void n_GetAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllAppPaperStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getAllAppPaperStatus, resolved on first use.
		/// </summary>
		IntPtr id_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Invokes getAllAppPaperStatus. As with every request here, the reply comes through p0,
		/// not through a return value.
		/// </summary>
		public unsafe void GetAllAppPaperStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllAppPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllAppPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getAllStatisticsByApp.
		/// </summary>
		static Delegate? cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Java entry point for getAllStatisticsByApp. It resolves the peer and passes on the
		/// callback, which may be null.
		/// </summary>
		static void n_GetAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllStatisticsByApp (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getAllStatisticsByApp.
		/// </summary>
		IntPtr id_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Calls getAllStatisticsByApp on the wrapped object. The statistics come back through the
		/// callback.
		/// </summary>
		public unsafe void GetAllStatisticsByApp (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllStatisticsByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllStatisticsByApp_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getAllStatisticsDifferenceByApp.
		/// </summary>
		static Delegate? cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards a Java call of getAllStatisticsDifferenceByApp to the managed implementation.
		/// </summary>
		static void n_GetAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetAllStatisticsDifferenceByApp (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getAllStatisticsDifferenceByApp, set to a nonzero value on the first
		/// call.
		/// </summary>
		IntPtr id_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Invokes getAllStatisticsDifferenceByApp; the callback receives the result the Java side
		/// computes.
		/// </summary>
		public unsafe void GetAllStatisticsDifferenceByApp (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getAllStatisticsDifferenceByApp", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getAllStatisticsDifferenceByApp_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getChipStatus, the single-status counterpart of getAllAppChipStatus.
		/// </summary>
		static Delegate? cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards getChipStatus from Java to the managed peer.
		/// </summary>
		static void n_GetChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetChipStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getChipStatus.
		/// </summary>
		IntPtr id_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Calls getChipStatus on the wrapped object with one callback argument and gives no return
		/// value.
		/// </summary>
		public unsafe void GetChipStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getChipStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getChipStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getChipStatusFail.
		/// </summary>
		static Delegate? cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Java-to-managed path for getChipStatusFail.
		/// </summary>
		static void n_GetChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetChipStatusFail (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getChipStatusFail.
		/// </summary>
		IntPtr id_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Invokes getChipStatusFail; the outcome reaches the caller through p0.
		/// </summary>
		public unsafe void GetChipStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getChipStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getChipStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getMagStatus.
		/// </summary>
		static Delegate? cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards getMagStatus from Java to the managed implementation.
		/// </summary>
		static void n_GetMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetMagStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getMagStatus.
		/// </summary>
		IntPtr id_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Calls getMagStatus on the wrapped object.
		/// </summary>
		public unsafe void GetMagStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getMagStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMagStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getMagStatusFail.
		/// </summary>
		static Delegate? cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Java entry point for getMagStatusFail.
		/// </summary>
		static void n_GetMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetMagStatusFail (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getMagStatusFail.
		/// </summary>
		IntPtr id_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Invokes getMagStatusFail with the callback as its only argument.
		/// </summary>
		public unsafe void GetMagStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getMagStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMagStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getMifareStatus.
		/// </summary>
		static Delegate? cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards getMifareStatus from Java to the managed peer.
		/// </summary>
		static void n_GetMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetMifareStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getMifareStatus.
		/// </summary>
		IntPtr id_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Calls getMifareStatus; any reply arrives through the callback.
		/// </summary>
		public unsafe void GetMifareStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getMifareStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMifareStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getMifareStatusFail.
		/// </summary>
		static Delegate? cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Java-to-managed path for getMifareStatusFail.
		/// </summary>
		static void n_GetMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetMifareStatusFail (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getMifareStatusFail.
		/// </summary>
		IntPtr id_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Invokes getMifareStatusFail on the wrapped object.
		/// </summary>
		public unsafe void GetMifareStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getMifareStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getMifareStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getNfcStatus.
		/// </summary>
		static Delegate? cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards getNfcStatus from Java to the managed implementation.
		/// </summary>
		static void n_GetNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetNfcStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getNfcStatus.
		/// </summary>
		IntPtr id_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Calls getNfcStatus with the callback.
		/// </summary>
		public unsafe void GetNfcStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getNfcStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getNfcStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getNfcStatusFail.
		/// </summary>
		static Delegate? cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Java entry point for getNfcStatusFail.
		/// </summary>
		static void n_GetNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetNfcStatusFail (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getNfcStatusFail.
		/// </summary>
		IntPtr id_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Invokes getNfcStatusFail; its result reaches the caller only through p0.
		/// </summary>
		public unsafe void GetNfcStatusFail (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getNfcStatusFail", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getNfcStatusFail_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for getPaperStatus.
		/// </summary>
		static Delegate? cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
#pragma warning disable 0169
		static Delegate GetGetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_Handler ()
		{
			if (cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == null)
				cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_);
			return cb_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		}

		/// <summary>
		/// Forwards getPaperStatus from Java to the managed peer.
		/// </summary>
		static void n_GetPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatCallback> (native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			__this.GetPaperStatus (p0!);
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for getPaperStatus.
		/// </summary>
		IntPtr id_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_;
		/// <summary>
		/// Calls getPaperStatus on the wrapped object; this is the last of the callback-taking
		/// requests.
		/// </summary>
		public unsafe void GetPaperStatus (global::Com.Soltarix.Posdigital.Stat.IStatCallback? p0)
		{
			if (id_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ == IntPtr.Zero)
				id_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_ = JNIEnv.GetMethodID (class_ref, "getPaperStatus", "(Lcom/soltarix/posdigital/stat/IStatCallback;)V");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_getPaperStatus_Lcom_soltarix_posdigital_stat_IStatCallback_, __args);
		}

		/// <summary>
		/// Delegate cache for asBinder. Its native shape, _JniMarshal_PP_L, takes only the
		/// environment and this pointers and returns an object reference.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Java-to-managed path for asBinder. It converts the managed IBinder into a local JNI
		/// handle, because that handle is what the native method hands back to Java as its result.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Stat.IStatService __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Stat.IStatService> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
			return Android.Runtime.JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Per-instance ID for asBinder, cached after the first lookup like the others.
		/// </summary>
		IntPtr id_asBinder;
		/// <summary>
		/// Returns the Binder behind the wrapped service interface, or null when the Java method
		/// returns null.
		/// </summary>
		public unsafe global::Android.OS.IBinder? AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a new local reference. TransferLocalRef hands it to the
			// returned wrapper, which takes over releasing it, so this method needs no separate
			// DeleteLocalRef.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
