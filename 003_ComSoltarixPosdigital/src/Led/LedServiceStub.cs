/*
 * Lets C# code act as, or talk to, the Java Binder stub of the LED light service. Subclasses
 * implement the ten abstract turn-on and turn-off methods, and Java reaches them through a cached
 * static delegate per method that finds the managed object and calls its override. In the other
 * direction, AsInterface, DefaultImpl, SetDefaultImpl, AsBinder and OnTransact forward to the Java
 * class by method name and signature. LedServiceStubInvoker wraps a Java-side stub whose concrete
 * C# type is unknown and calls its methods through the JNI. Every lookup in both directions goes
 * through a static _members table keyed by the Java class name.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Led
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']"
	[Register("com/soltarix/posdigital/led/ILedService$Stub", DoNotGenerateAcw = true)]
	public abstract class LedServiceStub : global::Android.OS.Binder, global::Com.Soltarix.Posdigital.Led.ILedService
	{
		/// <summary>
		///   <para>Turn off all LED indicators.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOffAll' and count(parameter)=0]"
		[Register("turnOffAll", "()V", "GetTurnOffAllHandler")]
		public abstract void TurnOffAll();


		/// <summary>
		///   <para>turn off the blue LED indicator</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOffBlue' and count(parameter)=0]"
		[Register("turnOffBlue", "()V", "GetTurnOffBlueHandler")]
		public abstract void TurnOffBlue();


		/// <summary>
		///   <para>turn off the green LED indicator</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOffGreen' and count(parameter)=0]"
		[Register("turnOffGreen", "()V", "GetTurnOffGreenHandler")]
		public abstract void TurnOffGreen();


		/// <summary>
		///   <para>turn off the red LED indicator</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOffRed' and count(parameter)=0]"
		[Register("turnOffRed", "()V", "GetTurnOffRedHandler")]
		public abstract void TurnOffRed();


		/// <summary>
		///   <para>turn off the yellow LED indicator</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOffYellow' and count(parameter)=0]"
		[Register("turnOffYellow", "()V", "GetTurnOffYellowHandler")]
		public abstract void TurnOffYellow();


		/// <summary>
		///   <para>turn on all LED indicators.</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOnAll' and count(parameter)=0]"
		[Register("turnOnAll", "()V", "GetTurnOnAllHandler")]
		public abstract void TurnOnAll();


		/// <summary>
		///   <para>turn on the blue LED indicator</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOnBlue' and count(parameter)=0]"
		[Register("turnOnBlue", "()V", "GetTurnOnBlueHandler")]
		public abstract void TurnOnBlue();


		/// <summary>
		///   <para>turn on the green LED indicator</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOnGreen' and count(parameter)=0]"
		[Register("turnOnGreen", "()V", "GetTurnOnGreenHandler")]
		public abstract void TurnOnGreen();


		/// <summary>
		///   <para>turn on the red LED indicator</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOnRed' and count(parameter)=0]"
		[Register("turnOnRed", "()V", "GetTurnOnRedHandler")]
		public abstract void TurnOnRed();


		/// <summary>
		///   <para>turn on the yellow LED indicator</para>
		/// </summary>
		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='turnOnYellow' and count(parameter)=0]"
		[Register("turnOnYellow", "()V", "GetTurnOnYellowHandler")]
		public abstract void TurnOnYellow();


		/// <summary>
		/// Hides the class_ref inherited from Binder, so code in this type gets the Java class
		/// handle of ILedService$Stub rather than that of android.os.Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Returns this type's own member table, so the inherited Java.Lang.Object machinery
		/// resolves methods against ILedService$Stub instead of Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this lets the runtime decide how to invoke a Java method.
		/// When the object's managed type is exactly this type, the call dispatches virtually; when
		/// the object is a subclass, the call can go non-virtually to this Java class, so a C#
		/// override that calls the base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// The managed type paired with ThresholdClass above; here it is LedServiceStub itself,
			// taken from _members.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one; transfer states whether this
		/// wrapper takes over the JNI reference or leaves it with the caller.
		/// </summary>
		protected LedServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/constructor[@name='ILedService.Stub' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe LedServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when the Java side created the object first and is only
			// now building its managed peer; creating a second Java instance here would leave two
			// unlinked objects.
			if (Handle != IntPtr.Zero)
				return;

			 const string __id = "()V";
			// Passing the runtime type, not typeof(LedServiceStub), makes the new Java object an
			// instance of the subclass's own Java class, so Java calls land on the subclass's
			// overrides rather than on the abstract stub.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle is bound to this object before FinishCreateInstance runs the Java "()V"
			// constructor; TransferLocalRef lets the wrapper take over and release the local
			// reference that creation returned.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='getDefaultImpl' and count(parameter)=0]"
		public static unsafe global::Com.Soltarix.Posdigital.Led.ILedService DefaultImpl {
			[Register ("getDefaultImpl", "()Lcom/soltarix/posdigital/led/ILedService;", "")]
			get {
				// The id is the Java method name joined to its JNI signature, the same key form
				// every call in this file passes to _members.
				const string __id = "getDefaultImpl.()Lcom/soltarix/posdigital/led/ILedService;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				// The returned local reference is handed to the wrapper, which then owns it.
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.ILedService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Created on first request and then reused for the life of the process, so the delegate
		/// passed to the JNI stays reachable and is not collected.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The name of this method appears as the third argument of AsBinder's Register attribute;
		/// the runtime calls it when it registers native methods for a subclass that overrides
		/// AsBinder.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. DoNotTransfer is used because Java still owns native__this, and
		/// the result is turned into a new local reference for Java to take.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Virtual dispatch here follows the ThresholdClass and ThresholdType rule, so a C#
			// override of AsBinder that calls the base reaches the Java implementation rather than
			// itself.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/soltarix/posdigital/led/ILedService;", "")]
		public static unsafe global::Com.Soltarix.Posdigital.Led.ILedService AsInterface (global::Android.OS.IBinder obj)
		{
			// Turns an IBinder, such as one handed over when a service connects, into an
			// ILedService by calling Java's static asInterface; the light methods are then called
			// on the returned object.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/soltarix/posdigital/led/ILedService;";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is sent to Java as a zero handle; otherwise the handle of the
				// wrapping Java object is passed.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.ILedService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its wrapper cannot be
				// collected, and its handle released, while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Same lazy cached-delegate pattern as cb_asBinder, for onTransact; the name encodes the
		/// JNI parameter list (int, Parcel, Parcel, int).
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java when a subclass overrides OnTransact. The two parcels are wrapped with
		/// DoNotTransfer because Java owns them; the override reads data and writes any result into
		/// reply, and its boolean goes straight back to Java.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			var reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Forwards to Java's onTransact. Under the Binder contract, code selects the
			// operation, data carries the incoming arguments, reply receives the outgoing result,
			// and the boolean reports whether the code was handled.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// The four slots must follow the order of the JNI signature (I, Parcel, Parcel,
				// I); a different order would pass handles where ints are expected.
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Both parcels stay reachable until Java has finished reading data and writing
				// reply.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/method[@name='setDefaultImpl' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.led.ILedService']]"
		[Register ("setDefaultImpl", "(Lcom/soltarix/posdigital/led/ILedService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Soltarix.Posdigital.Led.ILedService impl)
		{
			// Forwards impl to the Java static setDefaultImpl and returns Java's boolean
			// unchanged; DefaultImpl reads the stored object back.
			const string __id = "setDefaultImpl.(Lcom/soltarix/posdigital/led/ILedService;)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// As in AsInterface, a null impl is passed to Java as a zero handle.
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				GC.KeepAlive (impl);
			}
		}

		/// <summary>
		/// Each field, handler and n_ method trio from here down serves one abstract light method.
		/// The handler name is the one given in that method's Register attribute, and the n_ method
		/// turns the Java this-handle into the managed object and calls the subclass's override.
		/// </summary>
		static Delegate cb_turnOffAll;
#pragma warning disable 0169
		static Delegate GetTurnOffAllHandler ()
		{
			if (cb_turnOffAll == null)
				cb_turnOffAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffAll);
			return cb_turnOffAll;
		}

		/// <summary>
		/// Without this bridge, a Java caller of turnOffAll on a C# subclass would have no way to
		/// reach the managed override.
		/// </summary>
		static void n_TurnOffAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffAll ();
		}
#pragma warning restore 0169

		static Delegate cb_turnOffBlue;
#pragma warning disable 0169
		static Delegate GetTurnOffBlueHandler ()
		{
			if (cb_turnOffBlue == null)
				cb_turnOffBlue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffBlue);
			return cb_turnOffBlue;
		}

		/// <summary>
		/// The bridges have no arguments or results, so the only work is finding the managed
		/// object; if a subclass overrides a method and throws, the exception comes from that
		/// override.
		/// </summary>
		static void n_TurnOffBlue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffBlue ();
		}
#pragma warning restore 0169

		static Delegate cb_turnOffGreen;
#pragma warning disable 0169
		static Delegate GetTurnOffGreenHandler ()
		{
			if (cb_turnOffGreen == null)
				cb_turnOffGreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffGreen);
			return cb_turnOffGreen;
		}

		static void n_TurnOffGreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffGreen ();
		}
#pragma warning restore 0169

		static Delegate cb_turnOffRed;
#pragma warning disable 0169
		static Delegate GetTurnOffRedHandler ()
		{
			if (cb_turnOffRed == null)
				cb_turnOffRed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffRed);
			return cb_turnOffRed;
		}

		static void n_TurnOffRed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffRed ();
		}
#pragma warning restore 0169

		static Delegate cb_turnOffYellow;
#pragma warning disable 0169
		static Delegate GetTurnOffYellowHandler ()
		{
			if (cb_turnOffYellow == null)
				cb_turnOffYellow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOffYellow);
			return cb_turnOffYellow;
		}

		static void n_TurnOffYellow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOffYellow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// The turn-on bridges below mirror the turn-off ones above, one per colour plus all
		/// lights.
		/// </summary>
		static Delegate cb_turnOnAll;
#pragma warning disable 0169
		static Delegate GetTurnOnAllHandler ()
		{
			if (cb_turnOnAll == null)
				cb_turnOnAll = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnAll);
			return cb_turnOnAll;
		}

		static void n_TurnOnAll (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnAll ();
		}
#pragma warning restore 0169

		static Delegate cb_turnOnBlue;
#pragma warning disable 0169
		static Delegate GetTurnOnBlueHandler ()
		{
			if (cb_turnOnBlue == null)
				cb_turnOnBlue = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnBlue);
			return cb_turnOnBlue;
		}

		static void n_TurnOnBlue (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnBlue ();
		}
#pragma warning restore 0169

		static Delegate cb_turnOnGreen;
#pragma warning disable 0169
		static Delegate GetTurnOnGreenHandler ()
		{
			if (cb_turnOnGreen == null)
				cb_turnOnGreen = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnGreen);
			return cb_turnOnGreen;
		}

		static void n_TurnOnGreen (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnGreen ();
		}
#pragma warning restore 0169

		static Delegate cb_turnOnRed;
#pragma warning disable 0169
		static Delegate GetTurnOnRedHandler ()
		{
			if (cb_turnOnRed == null)
				cb_turnOnRed = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnRed);
			return cb_turnOnRed;
		}

		static void n_TurnOnRed (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnRed ();
		}
#pragma warning restore 0169

		static Delegate cb_turnOnYellow;
#pragma warning disable 0169
		static Delegate GetTurnOnYellowHandler ()
		{
			if (cb_turnOnYellow == null)
				cb_turnOnYellow = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_TurnOnYellow);
			return cb_turnOnYellow;
		}

		/// <summary>
		/// This is the last bridge; a new light method would need its own field, handler and n_
		/// method, and its handler name in the method's Register attribute.
		/// </summary>
		static void n_TurnOnYellow (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Led.LedServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TurnOnYellow ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Shared by every member of LedServiceStub. The Java class name locates the class, and the
		/// __id strings key the method lookups; it is static readonly, so it is built once when the
		/// type is first used.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/led/ILedService$Stub", typeof (LedServiceStub));

		/// <summary>
		/// Holds the descriptor as a constant; its value matches LedService.Descriptor, so changing
		/// one means changing both.
		/// </summary>
		public static class InterfaceConsts {
			/// <summary>
			///   <para>interface</para>
			/// </summary>
			// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.led']/class[@name='ILedService.Stub']/field[@name='DESCRIPTOR']"
			[Register ("DESCRIPTOR")]
			public const string Descriptor = (string) "com.soltarix.posdigital.led.ILedService";
		}
	}

	/// <summary>
	/// The runtime uses this concrete type when a Java object of the abstract stub class must be
	/// shown to C# and no more specific managed type is known; each override calls the Java method
	/// of that name, reaching whatever implementation the Java object carries.
	/// </summary>
	[global::Android.Runtime.Register ("com/soltarix/posdigital/led/ILedService$Stub", DoNotGenerateAcw=true)]
	internal class LedServiceStubInvoker : LedServiceStub {
		/// <summary>
		/// Only wraps an existing Java object; it never creates one.
		/// </summary>
		public LedServiceStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the invoker's own table, so lookups use the invoker as the managed type.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Because this is the invoker type, calls on an invoker always count as being on the
			// exact threshold type and dispatch virtually in Java.
			get { return _members.ManagedPeerType; }
		}

		[Register ("turnOffAll", "()V", "GetTurnOffAllHandler")]
		public override unsafe void TurnOffAll ()
		{
			// InvokeAbstractVoidMethod always dispatches virtually, since there is no base Java
			// body to call non-virtually.
			const string __id = "turnOffAll.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("turnOffBlue", "()V", "GetTurnOffBlueHandler")]
		public override unsafe void TurnOffBlue ()
		{
			const string __id = "turnOffBlue.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("turnOffGreen", "()V", "GetTurnOffGreenHandler")]
		public override unsafe void TurnOffGreen ()
		{
			const string __id = "turnOffGreen.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("turnOffRed", "()V", "GetTurnOffRedHandler")]
		public override unsafe void TurnOffRed ()
		{
			const string __id = "turnOffRed.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("turnOffYellow", "()V", "GetTurnOffYellowHandler")]
		public override unsafe void TurnOffYellow ()
		{
			const string __id = "turnOffYellow.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// The turn-on forwards below match the turn-off ones above, differing only in method name.
		/// </summary>
		[Register ("turnOnAll", "()V", "GetTurnOnAllHandler")]
		public override unsafe void TurnOnAll ()
		{
			const string __id = "turnOnAll.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("turnOnBlue", "()V", "GetTurnOnBlueHandler")]
		public override unsafe void TurnOnBlue ()
		{
			const string __id = "turnOnBlue.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("turnOnGreen", "()V", "GetTurnOnGreenHandler")]
		public override unsafe void TurnOnGreen ()
		{
			const string __id = "turnOnGreen.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("turnOnRed", "()V", "GetTurnOnRedHandler")]
		public override unsafe void TurnOnRed ()
		{
			const string __id = "turnOnRed.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		[Register ("turnOnYellow", "()V", "GetTurnOnYellowHandler")]
		public override unsafe void TurnOnYellow ()
		{
			const string __id = "turnOnYellow.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Same Java class as the table in LedServiceStub, but paired with the invoker type, so
		/// lookups made through an invoker are reported against it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/led/ILedService$Stub", typeof (LedServiceStubInvoker));
	}
}
