/*
 * Wraps a Java object that implements the LED service interface so managed code can call it
 * through JNI. A handle comes in through GetObject or the constructor and is checked against the
 * Java interface type. The object's own runtime class is then held in a global reference. Each LED
 * method looks up its Java method ID on first use against that class, caches it in a per-instance
 * field, and makes a void call on the wrapped handle. AsBinder works the same way but turns the
 * returned Java reference into a managed IBinder. The static n_ functions and their Get...Handler
 * accessors send calls from Java back into a managed ILedService, and Dispose releases the held
 * class reference before the base disposal runs.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Led {

	[global::Android.Runtime.Register ("com/soltarix/posdigital/led/ILedService", DoNotGenerateAcw=true)]
	internal class ILedServiceInvoker : global::Java.Lang.Object, global::Com.Soltarix.Posdigital.Led.ILedService {
		/// <summary>
		/// Peer data shared by every instance and keyed by the Java interface name. java_class_ref,
		/// JniPeerMembers and ThresholdType all read from it, so the interface class is resolved
		/// once for the type rather than once per wrapped object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/led/ILedService", typeof (ILedServiceInvoker));

		/// <summary>
		/// The interface class, used by Validate for the instance check. It differs from class_ref,
		/// which is the concrete runtime class of the particular object being wrapped.
		/// </summary>
		static IntPtr java_class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Returns the per-instance concrete class rather than the interface class, so
			// base-class lookups run against the Java type the object really has.
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class. It is created in the constructor
		/// and freed in Dispose. Every method ID below is resolved against it, so it must be
		/// non-zero before any LED or AsBinder call.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// Returns the managed peer for handle; the transfer flag decides whether ownership of the
		/// incoming JNI reference passes to that peer or stays with the caller.
		/// </summary>
		public static global::Com.Soltarix.Posdigital.Led.ILedService GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.ILedService> (handle, transfer);
		}

		/// <summary>
		/// Runs as the base constructor argument, before the base class takes the handle. An object
		/// that is not an instance of the interface is therefore rejected with
		/// InvalidCastException, which names both classes, and no peer is set up around it.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						JNIEnv.GetClassNameFromInstance (handle), "com.soltarix.posdigital.led.ILedService"));
			return handle;
		}

		/// <summary>
		/// Deletes the global class reference only when one exists, then zeroes the field so a
		/// second Dispose does not delete the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef (this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		public ILedServiceInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			// GetObjectClass returns a local reference that lives only for the current JNI frame.
			// It is promoted to a global reference so it survives across calls, and the local one
			// is deleted at once so the local reference table does not fill up.
			IntPtr local_ref = JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
			this.class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// Marshalling delegate for turnOffAll, built on the first request for the handler and
		/// reused after that. Each LED method below has its own delegate built the same way.
		/// </summary>
		static Delegate cb_turnOffAll;
#pragma warning disable 0169
		static Delegate GetTurnOffAllHandler ()
		{
			if (cb_turnOffAll == null)
				cb_turnOffAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOffAll);
			return cb_turnOffAll;
		}

		/// <summary>
		/// Entry point from Java into managed code. It finds the managed peer for native__this
		/// without taking ownership of that handle, then forwards the call to the peer's
		/// TurnOffAll.
		/// </summary>
		static void n_TurnOffAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffAll ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached JNI method ID; zero means it has not been looked up yet for this instance.
		/// </summary>
		IntPtr id_turnOffAll;
		/// <summary>
		/// The first call looks up "turnOffAll" with signature "()V" (no arguments, void result) on
		/// class_ref and stores the ID. Later calls skip the lookup and invoke the method directly
		/// on this object's handle. Every other LED method below follows this same pattern with its
		/// own cached ID.
		/// </summary>
		public void TurnOffAll ()
		{
			if (id_turnOffAll == IntPtr.Zero)
				id_turnOffAll = JNIEnv.GetMethodID (class_ref, "turnOffAll", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOffAll);
		}

		static Delegate cb_turnOffBlue;
#pragma warning disable 0169
		static Delegate GetTurnOffBlueHandler ()
		{
			if (cb_turnOffBlue == null)
				cb_turnOffBlue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOffBlue);
			return cb_turnOffBlue;
		}

		static void n_TurnOffBlue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffBlue ();
		}
#pragma warning restore 0169

		IntPtr id_turnOffBlue;
		/// <summary>
		/// Like the other single-colour methods, this resolves only its own ID. Switching one
		/// colour off leaves the cached IDs of the other colours untouched.
		/// </summary>
		public void TurnOffBlue ()
		{
			if (id_turnOffBlue == IntPtr.Zero)
				id_turnOffBlue = JNIEnv.GetMethodID (class_ref, "turnOffBlue", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOffBlue);
		}

		static Delegate cb_turnOffGreen;
#pragma warning disable 0169
		static Delegate GetTurnOffGreenHandler ()
		{
			if (cb_turnOffGreen == null)
				cb_turnOffGreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOffGreen);
			return cb_turnOffGreen;
		}

		static void n_TurnOffGreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffGreen ();
		}
#pragma warning restore 0169

		IntPtr id_turnOffGreen;
		public void TurnOffGreen ()
		{
			if (id_turnOffGreen == IntPtr.Zero)
				id_turnOffGreen = JNIEnv.GetMethodID (class_ref, "turnOffGreen", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOffGreen);
		}

		static Delegate cb_turnOffRed;
#pragma warning disable 0169
		static Delegate GetTurnOffRedHandler ()
		{
			if (cb_turnOffRed == null)
				cb_turnOffRed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOffRed);
			return cb_turnOffRed;
		}

		static void n_TurnOffRed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffRed ();
		}
#pragma warning restore 0169

		IntPtr id_turnOffRed;
		public void TurnOffRed ()
		{
			if (id_turnOffRed == IntPtr.Zero)
				id_turnOffRed = JNIEnv.GetMethodID (class_ref, "turnOffRed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOffRed);
		}

		static Delegate cb_turnOffYellow;
#pragma warning disable 0169
		static Delegate GetTurnOffYellowHandler ()
		{
			if (cb_turnOffYellow == null)
				cb_turnOffYellow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOffYellow);
			return cb_turnOffYellow;
		}

		static void n_TurnOffYellow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffYellow ();
		}
#pragma warning restore 0169

		IntPtr id_turnOffYellow;
		public void TurnOffYellow ()
		{
			if (id_turnOffYellow == IntPtr.Zero)
				id_turnOffYellow = JNIEnv.GetMethodID (class_ref, "turnOffYellow", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOffYellow);
		}

		static Delegate cb_turnOnAll;
#pragma warning disable 0169
		static Delegate GetTurnOnAllHandler ()
		{
			if (cb_turnOnAll == null)
				cb_turnOnAll = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOnAll);
			return cb_turnOnAll;
		}

		static void n_TurnOnAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnAll ();
		}
#pragma warning restore 0169

		IntPtr id_turnOnAll;
		/// <summary>
		/// The turn-on methods mirror the turn-off ones: one cached ID per colour plus one for the
		/// all-lights call, each resolved lazily against class_ref.
		/// </summary>
		public void TurnOnAll ()
		{
			if (id_turnOnAll == IntPtr.Zero)
				id_turnOnAll = JNIEnv.GetMethodID (class_ref, "turnOnAll", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOnAll);
		}

		static Delegate cb_turnOnBlue;
#pragma warning disable 0169
		static Delegate GetTurnOnBlueHandler ()
		{
			if (cb_turnOnBlue == null)
				cb_turnOnBlue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOnBlue);
			return cb_turnOnBlue;
		}

		static void n_TurnOnBlue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnBlue ();
		}
#pragma warning restore 0169

		IntPtr id_turnOnBlue;
		public void TurnOnBlue ()
		{
			if (id_turnOnBlue == IntPtr.Zero)
				id_turnOnBlue = JNIEnv.GetMethodID (class_ref, "turnOnBlue", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOnBlue);
		}

		static Delegate cb_turnOnGreen;
#pragma warning disable 0169
		static Delegate GetTurnOnGreenHandler ()
		{
			if (cb_turnOnGreen == null)
				cb_turnOnGreen = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOnGreen);
			return cb_turnOnGreen;
		}

		static void n_TurnOnGreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnGreen ();
		}
#pragma warning restore 0169

		IntPtr id_turnOnGreen;
		public void TurnOnGreen ()
		{
			if (id_turnOnGreen == IntPtr.Zero)
				id_turnOnGreen = JNIEnv.GetMethodID (class_ref, "turnOnGreen", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOnGreen);
		}

		static Delegate cb_turnOnRed;
#pragma warning disable 0169
		static Delegate GetTurnOnRedHandler ()
		{
			if (cb_turnOnRed == null)
				cb_turnOnRed = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOnRed);
			return cb_turnOnRed;
		}

		static void n_TurnOnRed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnRed ();
		}
#pragma warning restore 0169

		IntPtr id_turnOnRed;
		public void TurnOnRed ()
		{
			if (id_turnOnRed == IntPtr.Zero)
				id_turnOnRed = JNIEnv.GetMethodID (class_ref, "turnOnRed", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOnRed);
		}

		static Delegate cb_turnOnYellow;
#pragma warning disable 0169
		static Delegate GetTurnOnYellowHandler ()
		{
			if (cb_turnOnYellow == null)
				cb_turnOnYellow = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_TurnOnYellow);
			return cb_turnOnYellow;
		}

		static void n_TurnOnYellow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnYellow ();
		}
#pragma warning restore 0169

		IntPtr id_turnOnYellow;
		public void TurnOnYellow ()
		{
			if (id_turnOnYellow == IntPtr.Zero)
				id_turnOnYellow = JNIEnv.GetMethodID (class_ref, "turnOnYellow", "()V");
			JNIEnv.CallVoidMethod  (((global::Java.Lang.Object) this).Handle, id_turnOnYellow);
		}

		static Delegate cb_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// ToLocalJniHandle turns the managed binder returned by the peer into a new local JNI
		/// reference, because Java receives the result as a return value from this native call.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.ILedService __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Led.ILedService> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		IntPtr id_asBinder;
		/// <summary>
		/// The signature "()Landroid/os/IBinder;" names a no-argument method that returns an
		/// IBinder. The ID is cached in the same way as the LED calls.
		/// </summary>
		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// CallObjectMethod returns a local reference. TransferLocalRef hands that reference to
			// the managed IBinder wrapper, so the wrapper becomes responsible for releasing it.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (((global::Java.Lang.Object) this).Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
