/*
 * Wraps the default implementation of the terminal's Java LED service interface, letting C# code
 * switch the red, green, yellow and blue lights on or off, one at a time or all together, and
 * fetch the service's binder. Each of the ten operations follows the same two-way pattern. The
 * public virtual method calls the Java method through the shared _members cache. A static n_
 * method, reached through a delegate built on first use, lets Java call into a managed subclass
 * that overrides the method. The public constructor must create the Java peer before any of these
 * calls can work.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Led
{
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService.Default']"
	[Register ("com/soltarix/posdigital/led/ILedService$Default", DoNotGenerateAcw=true)]
	public class LedServiceDefault : global::Java.Lang.Object, global::Com.Soltarix.Posdigital.Led.ILedService {

		/// <summary>
		/// JNI handle of the Java ILedService$Default class, taken from _members so other code in
		/// this assembly can use the class reference without a fresh lookup.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base class this type's member cache, which every Invoke call below goes
		/// through.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Reads from _members like ThresholdType, so the class and the managed type reported here
		/// always match what the cache resolved.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object without running the Java
		/// constructor; transfer decides whether this wrapper takes over javaReference.
		/// </summary>
		protected LedServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The $ in the JNI name marks Default as a class nested in the Java interface ILedService,
		/// so this wraps the nested class rather than the interface itself.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/led/ILedService$Default", typeof (LedServiceDefault));

		/// <summary>
		/// Descriptor repeats the Java interface's DESCRIPTOR field, the token Binder uses to
		/// identify this interface; as a const it is compiled into callers.
		/// </summary>
		public static class InterfaceConsts {

			// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService']/field[@name='DESCRIPTOR']"
			[Register ("DESCRIPTOR")]
			public const string Descriptor = (string) "com.soltarix.posdigital.led.ILedService";
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital.led']/interface[@name='ILedService.Default']/constructor[@name='ILedService.Default' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LedServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already set when the runtime builds this object for a Java instance that
			// already exists; returning here keeps a second Java object from being created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			try {

				// Passing GetType() means that, for a managed subclass, the Java object is
				// allocated from the subclass's own Java class, so Java calls on it can reach the
				// overrides.
				var __id = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
				// The wrapper takes over the local reference returned by the allocation and keeps
				// its own longer-lived reference.
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				// For a subclass, this runs the Java no-argument constructor only after SetHandle,
				// so a callback made during Java construction already finds this managed peer; for
				// LedServiceDefault itself, the object was fully constructed in the first step.
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		/// <summary>
		/// Built on first request and then reused. The getter's name appears in the Register
		/// attribute of AsBinder, which is how the runtime finds n_AsBinder when it registers
		/// natives for a managed subclass; the wrapper also carries a managed exception back to
		/// Java as a Java exception.
		/// </summary>
		static Delegate? cb_asBinder;
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point for Java calls to asBinder. DoNotTransfer leaves native__this owned by Java,
		/// GetObject returns the managed peer, and the binder goes back as a new local reference
		/// that the Java caller owns.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// The key is the method name and JNI signature joined by a dot; it picks the cached
			// method ID, so it must match the Java method exactly.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The call is virtual when the object is exactly LedServiceDefault and non-virtual for
			// a managed subclass, so an override that calls base.AsBinder() reaches the Java body
			// instead of looping back into itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the IBinder wrapper take over the returned local reference, so
			// no JNI reference is left behind.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		/// <summary>
		/// Same lazily built callback as for asBinder. Each light operation has its own field,
		/// getter, n_ method and public method, and they differ only in the Java method name.
		/// </summary>
		static Delegate? cb_turnOffAll;
		static Delegate GetTurnOffAllHandler ()
		{
			if (cb_turnOffAll == null)
				cb_turnOffAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffAll);
			return cb_turnOffAll;
		}

		/// <summary>
		/// Reached from Java when a managed subclass is the receiver; it calls the virtual method,
		/// so any override runs.
		/// </summary>
		static void n_TurnOffAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffAll ();
		}
		[Register ("turnOffAll", "()V", "GetTurnOffAllHandler")]
		public virtual unsafe void TurnOffAll ()
		{
			const string __id = "turnOffAll.()V";
			// Takes no arguments, so null is passed for the ()V signature; a Java exception raised
			// by the service is thrown here as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOffBlue;
		static Delegate GetTurnOffBlueHandler ()
		{
			if (cb_turnOffBlue == null)
				cb_turnOffBlue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffBlue);
			return cb_turnOffBlue;
		}

		static void n_TurnOffBlue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffBlue ();
		}
		/// <summary>
		/// Switches off only the blue light; like every single-colour method, it is one Java call
		/// with no result to check.
		/// </summary>
		[Register ("turnOffBlue", "()V", "GetTurnOffBlueHandler")]
		public virtual unsafe void TurnOffBlue ()
		{
			const string __id = "turnOffBlue.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOffGreen;
		static Delegate GetTurnOffGreenHandler ()
		{
			if (cb_turnOffGreen == null)
				cb_turnOffGreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffGreen);
			return cb_turnOffGreen;
		}

		static void n_TurnOffGreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffGreen ();
		}
		[Register ("turnOffGreen", "()V", "GetTurnOffGreenHandler")]
		public virtual unsafe void TurnOffGreen ()
		{
			const string __id = "turnOffGreen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOffRed;
		static Delegate GetTurnOffRedHandler ()
		{
			if (cb_turnOffRed == null)
				cb_turnOffRed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffRed);
			return cb_turnOffRed;
		}

		static void n_TurnOffRed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffRed ();
		}
		/// <summary>
		/// The red light has its own Java method; none of the single-colour methods here touch the
		/// other lights in managed code.
		/// </summary>
		[Register ("turnOffRed", "()V", "GetTurnOffRedHandler")]
		public virtual unsafe void TurnOffRed ()
		{
			const string __id = "turnOffRed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOffYellow;
		static Delegate GetTurnOffYellowHandler ()
		{
			if (cb_turnOffYellow == null)
				cb_turnOffYellow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffYellow);
			return cb_turnOffYellow;
		}

		static void n_TurnOffYellow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOffYellow ();
		}
		[Register ("turnOffYellow", "()V", "GetTurnOffYellowHandler")]
		public virtual unsafe void TurnOffYellow ()
		{
			const string __id = "turnOffYellow.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOnAll;
		static Delegate GetTurnOnAllHandler ()
		{
			if (cb_turnOnAll == null)
				cb_turnOnAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnAll);
			return cb_turnOnAll;
		}

		static void n_TurnOnAll (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnAll ();
		}
		/// <summary>
		/// TurnOnAll makes one Java call of its own and does not call the four single-colour
		/// methods in managed code, so overriding TurnOnRed alone does not change what this call
		/// does from C#.
		/// </summary>
		[Register ("turnOnAll", "()V", "GetTurnOnAllHandler")]
		public virtual unsafe void TurnOnAll ()
		{
			const string __id = "turnOnAll.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOnBlue;
		static Delegate GetTurnOnBlueHandler ()
		{
			if (cb_turnOnBlue == null)
				cb_turnOnBlue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnBlue);
			return cb_turnOnBlue;
		}

		static void n_TurnOnBlue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnBlue ();
		}
		[Register ("turnOnBlue", "()V", "GetTurnOnBlueHandler")]
		public virtual unsafe void TurnOnBlue ()
		{
			const string __id = "turnOnBlue.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOnGreen;
		static Delegate GetTurnOnGreenHandler ()
		{
			if (cb_turnOnGreen == null)
				cb_turnOnGreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnGreen);
			return cb_turnOnGreen;
		}

		static void n_TurnOnGreen (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnGreen ();
		}
		/// <summary>
		/// The on and off methods for a colour are separate Java calls, so the light's state is
		/// whatever the last call reaching the service set.
		/// </summary>
		[Register ("turnOnGreen", "()V", "GetTurnOnGreenHandler")]
		public virtual unsafe void TurnOnGreen ()
		{
			const string __id = "turnOnGreen.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOnRed;
		static Delegate GetTurnOnRedHandler ()
		{
			if (cb_turnOnRed == null)
				cb_turnOnRed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnRed);
			return cb_turnOnRed;
		}

		static void n_TurnOnRed (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnRed ();
		}
		[Register ("turnOnRed", "()V", "GetTurnOnRedHandler")]
		public virtual unsafe void TurnOnRed ()
		{
			const string __id = "turnOnRed.()V";
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

		static Delegate? cb_turnOnYellow;
		static Delegate GetTurnOnYellowHandler ()
		{
			if (cb_turnOnYellow == null)
				cb_turnOnYellow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnYellow);
			return cb_turnOnYellow;
		}

		static void n_TurnOnYellow (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Led.LedServiceDefault? __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.TurnOnYellow ();
		}
		/// <summary>
		/// The last of the ten operations, using the same cached handler and virtual or non-virtual
		/// dispatch as the rest.
		/// </summary>
		[Register ("turnOnYellow", "()V", "GetTurnOnYellowHandler")]
		public virtual unsafe void TurnOnYellow ()
		{
			const string __id = "turnOnYellow.()V";
			// A subclass that overrides TurnOnYellow and still wants the Java behaviour must call
			// base.TurnOnYellow(), which reaches this line through the non-virtual path.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		}

	}
}
