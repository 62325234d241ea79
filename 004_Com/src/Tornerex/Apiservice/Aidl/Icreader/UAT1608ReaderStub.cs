/*
 * Binds the Java AIDL stub class for the reader interface into .NET, so a managed subclass can
 * serve the reader operations and managed code can call the Java side. Managed-to-Java members
 * (the constructors, AsBinder, AsInterface, OnTransact) pack their arguments into JniArgumentValue
 * slots and invoke the Java method through the shared _members table. Java-to-managed calls go the
 * other way: the runtime gets a delegate from the Get...Handler connector named in each Register
 * attribute, and that delegate points at a static n_ method. Each n_ method finds the managed peer
 * for the Java this, converts the arguments, calls the abstract or virtual member, and copies any
 * byte arrays back into their Java arrays. Every method ID is found by the name-and-signature
 * strings, so a Register or __id string that no longer matches the Java class fails only at run
 * time.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader {
	/// <summary>
	/// Maps this abstract class to the Java nested class UAT1608Reader$Stub. DoNotGenerateAcw means
	/// no Java callable wrapper is produced for this type itself, and the existing Java class is
	/// used instead. It derives from Binder and implements IUAT1608Reader, and it leaves the reader
	/// operations abstract for a subclass to supply.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/UAT1608Reader$Stub", DoNotGenerateAcw=true)]
	public abstract class UAT1608ReaderStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader {
		/// <summary>
		/// Per-class table of JNI members. Every method ID in this class is looked up through it
		/// using the strings in the __id constants. It also holds the Java class reference and the
		/// managed type that the properties below return.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/UAT1608Reader$Stub", typeof (UAT1608ReaderStub));

		/// <summary>
		/// Raw JNI handle of the Java stub class, read from _members. It is not a new reference, so
		/// callers must not release it.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Gives the inherited Java.Lang.Object machinery this class's member table, so inherited
		/// calls resolve against the Java stub class rather than android.os.Binder.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, tells the base class which Java class and managed type mark
		/// this binding's level in the hierarchy. The binding runtime uses them when it decides how
		/// to dispatch calls made on subclasses.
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
		/// Wraps an existing Java object; transfer says whether this instance takes over the given
		/// JNI reference. The runtime uses this path when a Java-created object needs a managed
		/// peer.
		/// </summary>
		protected UAT1608ReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Creates a new Java object through the Java no-argument constructor. IntPtr.Zero is
		/// passed to the base so that no handle is attached until the steps below run.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UAT1608ReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// A non-zero handle means a Java peer already exists, for example when the Java side
			// built the object and is now activating this managed instance. Creating a second Java
			// object must then be skipped.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than UAT1608ReaderStub, so a subclass gets an
			// instance of its own Java wrapper class. That wrapper is what routes the abstract
			// methods back to the subclass.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The new object arrives as a JNI local reference. TransferLocalRef lets SetHandle
			// take ownership of it and keep a lasting reference, so nothing else may release it.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor only after the handle is attached, so code triggered
			// inside that constructor can already find this managed peer.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for the Java-to-managed asBinder callback, built lazily. Holding it in a static
		/// field keeps it reachable while native code uses it. Every cb_ field below follows the
		/// same pattern.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. The runtime calls it by that name
		/// when it registers native methods, which is why nothing in the code calls it directly.
		/// CreateDelegate wraps n_AsBinder so that managed exceptions are handled before control
		/// returns to Java.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder is null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on this object; jnienv and native__this are
		/// supplied by JNI.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Uses DoNotTransfer because native__this is a local reference owned by the calling
			// JNI frame, not by this method. Every n_ method below resolves its peer in the same
			// way.
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Turns the managed result into a new local reference, which Java owns once the call
			// returns.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Registered with a connector, so a subclass that overrides AsBinder is reached from Java
		/// through n_AsBinder.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// Calls the Java asBinder through the member table. The result comes back as a JNI
			// local reference.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets GetObject wrap the returned local reference and take
			// responsibility for it. A Java null gives a null result.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static helper that turns a binder into the reader interface by calling the Java
		/// asInterface. Whatever object Java returns is wrapped as IUAT1608Reader.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/UAT1608Reader;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/UAT1608Reader;";
			try {
				// One stack slot per Java parameter. stackalloc memory is freed on return, so
				// nothing here needs releasing.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder becomes a zero handle, which JNI reads as Java null.
				__args [0] = new JniArgumentValue (obj == null ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The ! only silences the nullable warning: if Java returns null, GetObject gives
				// null and the caller receives it.
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUAT1608Reader> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				// Keeps obj reachable until the JNI call has returned, so its Java reference
				// cannot be released by collection while its raw handle is still in use.
				global::System.GC.KeepAlive (obj);
			}
		}

		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector for onTransact; the runtime reaches it only through the name given in the
		/// Register attribute on OnTransact.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I is null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-managed path for onTransact. code selects the operation, data carries the
		/// arguments, reply receives the results, and flags carries the binder call flags.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Both parcels are wrapped without taking ownership, because their references belong
			// to the Java caller. Either one may be null.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// A virtual call, so a subclass override of OnTransact handles the transaction. The
			// boolean result goes back to Java unchanged.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Managed call into the Java onTransact. The four slots below must follow the
			// parameter order of the signature in __id.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data == null ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue (reply == null ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// Returns the Java boolean as-is. There is no handle to release, because the
				// result is a primitive.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both parcels alive until the JNI call ends, for the same reason as in
				// AsInterface.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		static Delegate? cb_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Connector for authentication. It is built once on first request and reused on every
		/// later registration.
		/// </summary>
		static Delegate GetAuthentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_ is null)
				cb_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLLL_I) n_Authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Java-to-managed path for authentication. It takes a byte array, a calculator object and
		/// an IntValue holder, and returns an int.
		/// </summary>
		static int n_Authentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java byte array into a new managed array; a Java null gives null.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculator? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculator> (native_p1, JniHandleOwnership.DoNotTransfer)!;
			// IntValue is wrapped as a peer of its Java object, so no copy-back step is done for
			// it after the call.
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Authentication (p0, p1, p2);
			// Writes the managed array back into the Java array once the call returns, so any
			// bytes the implementation changed reach the Java caller. Without this step, output
			// written into p0 would be lost. It is skipped when Java passed null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; the subclass does the work, and its int result is passed straight back to Java
		/// by the n_ method above.
		/// </summary>
		[global::Android.Runtime.Register ("authentication", "([BLcom/tornerex/apiservice/aidl/icreader/GcCalculator;Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetAuthentication_arrayBLcom_tornerex_apiservice_aidl_icreader_GcCalculator_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int Authentication (byte[]? p0, global::Com.Tornerex.Apiservice.Aidl.Icreader.IGcCalculator? p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p2);

		static Delegate? cb_changeAccessStatus_I;
#pragma warning disable 0169
		static Delegate GetChangeAccessStatus_IHandler ()
		{
			if (cb_changeAccessStatus_I is null)
				cb_changeAccessStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_ChangeAccessStatus_I);
			return cb_changeAccessStatus_I;
		}

		/// <summary>
		/// Takes an int and returns an int, so no conversion, ownership handling or copy-back is
		/// needed.
		/// </summary>
		static int n_ChangeAccessStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.ChangeAccessStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; n_ChangeAccessStatus_I forwards the Java int argument here unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("changeAccessStatus", "(I)I", "GetChangeAccessStatus_IHandler")]
		public abstract int ChangeAccessStatus (int p0);

		static Delegate? cb_changeKey_IarrayB;
#pragma warning disable 0169
		static Delegate GetChangeKey_IarrayBHandler ()
		{
			if (cb_changeKey_IarrayB is null)
				cb_changeKey_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ChangeKey_IarrayB);
			return cb_changeKey_IarrayB;
		}

		/// <summary>
		/// Same array round trip as in authentication: p1 is copied in before ChangeKey runs and
		/// copied back to the Java array afterwards.
		/// </summary>
		static int n_ChangeKey_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; changes the implementation makes to p1 are carried back to Java by the
		/// copy-back step in n_ChangeKey_IarrayB.
		/// </summary>
		[global::Android.Runtime.Register ("changeKey", "(I[B)I", "GetChangeKey_IarrayBHandler")]
		public abstract int ChangeKey (int p0, byte[]? p1);

		static Delegate? cb_ioTest;
#pragma warning disable 0169
		static Delegate GetIoTestHandler ()
		{
			if (cb_ioTest is null)
				cb_ioTest = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_IoTest);
			return cb_ioTest;
		}

		/// <summary>
		/// Takes no arguments beyond the receiver. The int from IoTest goes back to Java unchanged.
		/// </summary>
		static int n_IoTest (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.IoTest ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("ioTest", "()I", "GetIoTestHandler")]
		public abstract int IoTest ();

		static Delegate? cb_powerDown;
#pragma warning disable 0169
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown is null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PowerDown);
			return cb_powerDown;
		}

		/// <summary>
		/// Works like n_IoTest: it resolves the peer, calls PowerDown and returns its int.
		/// </summary>
		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.PowerDown ();
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("powerDown", "()I", "GetPowerDownHandler")]
		public abstract int PowerDown ();

		static Delegate? cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ is null)
				cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// BytesValue arrives as a wrapped Java peer. Unlike the byte[] parameters, it gets no
		/// copy-back after PowerUp returns.
		/// </summary>
		static int n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PowerUp (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1);

		static Delegate? cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ is null)
				cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_I) n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// The two ints are passed through as-is, and p2 is the BytesValue holder wrapped without
		/// any transfer of ownership.
		/// </summary>
		static int n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Read (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p2);

		static Delegate? cb_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ is null)
				cb_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Wraps the single IntValue argument, which may be null, and forwards it to
		/// ReadAccessStatus.
		/// </summary>
		static int n_ReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadAccessStatus (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readAccessStatus", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadAccessStatus_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int ReadAccessStatus (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0);

		static Delegate? cb_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ is null)
				cb_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_I) n_ReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_readAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Wraps both holder objects without taking ownership and forwards them in Java parameter
		/// order.
		/// </summary>
		static int n_ReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadAuthInfo (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readAuthInfo", "(Lcom/tornerex/apiservice/aidl/data/IntValue;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetReadAuthInfo_Lcom_tornerex_apiservice_aidl_data_IntValue_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int ReadAuthInfo (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1);

		static Delegate? cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ is null)
				cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_ReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readError_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Passes the int through and wraps the IntValue holder, then returns the implementation's
		/// int.
		/// </summary>
		static int n_ReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadError (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readError", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int ReadError (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p1);

		static Delegate? cb_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_ is null)
				cb_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_I) n_ReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Wraps the single IntValue argument and forwards it to ReadFuse. No array copy is
		/// involved.
		/// </summary>
		static int n_ReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadFuse (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("readFuse", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadFuse_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int ReadFuse (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p0);

		static Delegate? cb_setUserZone_I;
#pragma warning disable 0169
		static Delegate GetSetUserZone_IHandler ()
		{
			if (cb_setUserZone_I is null)
				cb_setUserZone_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_SetUserZone_I);
			return cb_setUserZone_I;
		}

		/// <summary>
		/// Takes an int and returns an int, like n_ChangeAccessStatus_I, so the call needs no
		/// conversion.
		/// </summary>
		static int n_SetUserZone_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.SetUserZone (p0);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setUserZone", "(I)I", "GetSetUserZone_IHandler")]
		public abstract int SetUserZone (int p0);

		static Delegate? cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		static Delegate GetVerify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ is null)
				cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_Verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Copies p1 in from Java and back out after Verify returns. The IntValue in p2 is wrapped
		/// rather than copied back.
		/// </summary>
		static int n_Verify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("verify", "(I[BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_IarrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int Verify (int p0, byte[]? p1, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue? p2);

		static Delegate? cb_write_IarrayB;
#pragma warning disable 0169
		static Delegate GetWrite_IarrayBHandler ()
		{
			if (cb_write_IarrayB is null)
				cb_write_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_Write_IarrayB);
			return cb_write_IarrayB;
		}

		/// <summary>
		/// Same byte array round trip as in n_ChangeKey_IarrayB, so any change Write makes to p1
		/// reaches the Java array.
		/// </summary>
		static int n_Write_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("write", "(I[B)I", "GetWrite_IarrayBHandler")]
		public abstract int Write (int p0, byte[]? p1);

		static Delegate? cb_writeAuthInfo_IarrayBarrayB;
#pragma warning disable 0169
		static Delegate GetWriteAuthInfo_IarrayBarrayBHandler ()
		{
			if (cb_writeAuthInfo_IarrayBarrayB is null)
				cb_writeAuthInfo_IarrayBarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILL_I) n_WriteAuthInfo_IarrayBarrayB);
			return cb_writeAuthInfo_IarrayBarrayB;
		}

		/// <summary>
		/// Handles two byte arrays. Each is copied in before the call and written back afterwards
		/// on its own, so a null p1 does not stop p2 from being copied back, and a null p2 does not
		/// stop p1.
		/// </summary>
		static int n_WriteAuthInfo_IarrayBarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			byte[]? p2 = (byte[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.WriteAuthInfo (p0, p1, p2);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract; both arrays the implementation receives are managed copies, and
		/// n_WriteAuthInfo_IarrayBarrayB syncs them back to Java.
		/// </summary>
		[global::Android.Runtime.Register ("writeAuthInfo", "(I[B[B)I", "GetWriteAuthInfo_IarrayBarrayBHandler")]
		public abstract int WriteAuthInfo (int p0, byte[]? p1, byte[]? p2);

		static Delegate? cb_writeFuse;
#pragma warning disable 0169
		static Delegate GetWriteFuseHandler ()
		{
			if (cb_writeFuse is null)
				cb_writeFuse = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_WriteFuse);
			return cb_writeFuse;
		}

		/// <summary>
		/// Takes no arguments; it resolves the peer, calls WriteFuse and returns its int unchanged.
		/// </summary>
		static int n_WriteFuse (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.UAT1608ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.WriteFuse ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The last abstract operation; like the others it is reached from Java only through the
		/// connector named in its Register attribute.
		/// </summary>
		[global::Android.Runtime.Register ("writeFuse", "()I", "GetWriteFuseHandler")]
		public abstract int WriteFuse ();
	}
}
