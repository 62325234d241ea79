/*
 * Lets managed code reach a Java card-reader command class over JNI. Instances come from static
 * getters (ICC, RF, GetSAM), and each call (PowerOn, Command, PowerOff, Stop, Status) goes to Java
 * through the shared _members table. A managed subclass can also implement the abstract methods
 * for Java callers: each Get...Handler builds a delegate to an n_ method once and caches it, and
 * that method finds the managed peer from the raw JNI handle, calls the override and converts the
 * result back. ChipCommanderInvoker wraps Java objects that have no managed subclass. Byte arrays
 * are copied both ways on every call.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.BC.Apos.Chip
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']"
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/apos/chip/ChipCommander", DoNotGenerateAcw=true)]
	public abstract class ChipCommander : global::Java.Lang.Object {
		/// <summary>
		/// Every read makes a fresh static JNI call with no arguments; TransferLocalRef gives the
		/// returned local reference to the wrapper, so it is released rather than leaked.
		/// </summary>
		public static unsafe global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander ICC {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='getICC' and count(parameter)=0]"
			[Register ("getICC", "()Lcom/sybeno/lar/bc/apos/chip/ChipCommander;", "")]
			get {
				const string __id = "getICC.()Lcom/sybeno/lar/bc/apos/chip/ChipCommander;";
				// null stands for the empty argument list because the Java getter takes no
				// parameters.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Same pattern as ICC, but it calls a different static Java getter; nothing is cached
		/// between reads.
		/// </summary>
		public static unsafe global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander RF {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='getRF' and count(parameter)=0]"
			[Register ("getRF", "()Lcom/sybeno/lar/bc/apos/chip/ChipCommander;", "")]
			get {
				const string __id = "getRF.()Lcom/sybeno/lar/bc/apos/chip/ChipCommander;";
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='getStatus' and count(parameter)=0]"
		public virtual unsafe int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get {
				const string __id = "getStatus.()I";
				
				// Virtual dispatch means a Java subclass override of getStatus is the one that
				// answers; a managed override reaches Java callers through n_GetStatus.
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			}
		}
		/// <summary>
		/// Holds the delegate that GetGetStatusHandler builds on first request, so later
		/// registrations reuse one instance.
		/// </summary>
		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java calls this when getStatus is invoked on an object with a managed override.
		/// DoNotTransfer is used because the handle belongs to the JNI call frame and managed code
		/// must not release it.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			// The null-forgiving operator assumes the Java object already has a managed peer,
			// which holds when the call came through a managed subclass.
			global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Status;
		}
#pragma warning restore 0169


		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='build' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.ApduResponse']]"
		[Register ("build", "(Lcom/tornerex/apiservice/aidl/data/ApduResponse;)[B", "GetBuild_Lcom_tornerex_apiservice_aidl_data_ApduResponse_Handler")]
		protected virtual unsafe byte[] Build (global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse? response)
		{
			const string __id = "build.(Lcom/tornerex/apiservice/aidl/data/ApduResponse;)[B";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null response is passed as a null Java reference (IntPtr.Zero) instead of
				// failing.
				__args [0] = new JniArgumentValue ((response == null) ? IntPtr.Zero : ((global::Java.Lang.Object) response).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// Copies the returned Java byte array into a new managed array and releases the
				// local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				// Keeps response reachable until the JNI call has returned, so its Java reference
				// is not finalized while Java still uses it.
				GC.KeepAlive (response);
			}
		}
		static Delegate cb_build_Lcom_tornerex_apiservice_aidl_data_ApduResponse_;
#pragma warning disable 0169
		static Delegate GetBuild_Lcom_tornerex_apiservice_aidl_data_ApduResponse_Handler ()
		{
			if (cb_build_Lcom_tornerex_apiservice_aidl_data_ApduResponse_ == null)
				cb_build_Lcom_tornerex_apiservice_aidl_data_ApduResponse_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Build_Lcom_tornerex_apiservice_aidl_data_ApduResponse_);
			return cb_build_Lcom_tornerex_apiservice_aidl_data_ApduResponse_;
		}

		static IntPtr n_Build_Lcom_tornerex_apiservice_aidl_data_ApduResponse_ (IntPtr jnienv, IntPtr native__this, IntPtr native_response)
		{
			global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse? response = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.ApduResponse> (native_response, JniHandleOwnership.DoNotTransfer);
			// The override's managed result is copied into a new Java array, which is handed back
			// to Java as the return value.
			return JNIEnv.NewArray (__this.Build (response));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("command", "([B)[B", "GetCommand_arrayBHandler")]
		public abstract byte[]? Command (byte[]? p0);

		static Delegate cb_command_arrayB;
#pragma warning disable 0169
		static Delegate GetCommand_arrayBHandler ()
		{
			if (cb_command_arrayB == null)
				cb_command_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_Command_arrayB);
			return cb_command_arrayB;
		}

		static IntPtr n_Command_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Makes a managed copy of the caller's Java array; a null Java array yields null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			var __ret = JNIEnv.NewArray (__this.Command (p0));
			// After the override runs, any in-place edits it made to p0 are copied back into the
			// Java array so the Java caller sees them. This is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='getSAM' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getSAM", "(I)Lcom/sybeno/lar/bc/apos/chip/ChipCommander;", "")]
		public static unsafe global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander? GetSAM (int target)
		{
			const string __id = "getSAM.(I)Lcom/sybeno/lar/bc/apos/chip/ChipCommander;";
			// One stack-allocated slot carries the int argument, so the call needs no heap
			// allocation.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (target);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// Can return null when the Java method returns null, as the nullable return type
			// allows.
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()V", "GetPowerOffHandler")]
		public abstract void PowerOff ();

		static Delegate cb_powerOff;
#pragma warning disable 0169
		static Delegate GetPowerOffHandler ()
		{
			if (cb_powerOff == null)
				cb_powerOff = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_PowerOff);
			return cb_powerOff;
		}

		static void n_PowerOff (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PowerOff ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()[B", "GetPowerOnHandler")]
		public abstract byte[]? PowerOn ();

		static Delegate cb_powerOn;
#pragma warning disable 0169
		static Delegate GetPowerOnHandler ()
		{
			if (cb_powerOn == null)
				cb_powerOn = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_PowerOn);
			return cb_powerOn;
		}

		static IntPtr n_PowerOn (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.PowerOn ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public abstract void Stop ();

		static Delegate cb_stop;
#pragma warning disable 0169
		static Delegate GetStopHandler ()
		{
			if (cb_stop == null)
				cb_stop = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Stop);
			return cb_stop;
		}

		static void n_Stop (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Stop ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/constructor"
		[Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:UnrecognizedReflectionPattern", Justification = "Reflection type is preserved in marshal methods.")]
		public unsafe ChipCommander () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means Java created the object first and this peer is only being
			// attached, so no second Java instance may be created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() lets a derived managed class create an instance of its own
				// Java type instead of the abstract base.
				JniObjectReference __result = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Binds the new Java object to this peer before FinishCreateInstance runs the Java
				// constructor, so callbacks made during construction can find the managed object.
				SetHandle (__result.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// The JNI class name must match the Register attribute; every __id string in this class is
		/// resolved against this table, which also caches the method IDs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/apos/chip/ChipCommander", typeof (ChipCommander));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the runtime whether the object's real type
			// is exactly this class, which decides between a virtual call and a call to this
			// class's own Java method.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when a managed wrapper is made around an existing Java reference; transfer says
		/// whether the wrapper takes ownership of that reference.
		/// </summary>
		protected ChipCommander (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}
	}

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']"
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/apos/chip/ChipCommander", DoNotGenerateAcw=true)]
	internal class ChipCommanderInvoker : global::Com.Sybeno.Lar.BC.Apos.Chip.ChipCommander {

		/// <summary>
		/// Called by the runtime when a Java ChipCommander with no managed subclass must be
		/// wrapped, for example the objects returned by ICC, RF and GetSAM.
		/// </summary>
		public ChipCommanderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='command' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("command", "([B)[B", "GetCommand_arrayBHandler")]
		public override unsafe byte[]? Command (byte[]? p0)
		{
			const string __id = "command.([B)[B";
			// Copies p0 into a new Java array before the call; a null p0 becomes a null Java
			// reference.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Dispatches on the Java object, so the Java subclass's implementation of the
				// abstract command method runs.
				var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, __args);
				return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
				if (p0 != null) {
					// Copies back any changes Java made to the array, then frees the local
					// reference. Both steps are skipped for a null p0 because no Java array was
					// created.
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}

				GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='powerOff' and count(parameter)=0]"
		[Register ("powerOff", "()V", "GetPowerOffHandler")]
		public override unsafe void PowerOff ()
		{
			const string __id = "powerOff.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='powerOn' and count(parameter)=0]"
		[Register ("powerOn", "()[B", "GetPowerOnHandler")]
		public override unsafe byte[]? PowerOn ()
		{
			const string __id = "powerOn.()[B";
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// A null Java result becomes null, which the nullable return type allows.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.chip']/class[@name='ChipCommander']/method[@name='stop' and count(parameter)=0]"
		[Register ("stop", "()V", "GetStopHandler")]
		public override unsafe void Stop ()
		{
			const string __id = "stop.()V";
			_members.InstanceMethods.InvokeAbstractVoidMethod (__id, this, null);
		}

		/// <summary>
		/// Keyed to the invoker type but to the same Java class, so method lookups resolve to the
		/// same Java methods as the base class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/apos/chip/ChipCommander", typeof (ChipCommanderInvoker));

	}
}
