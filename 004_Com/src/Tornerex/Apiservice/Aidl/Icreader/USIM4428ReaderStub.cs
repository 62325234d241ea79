/*
 * Exposes a Java abstract Binder stub for a card-reader service interface to C#, so that a C#
 * subclass can act as the service and Java code can call into it. Calls from Java arrive through
 * the static n_* methods: each Register attribute names a Get*Handler connector that lazily builds
 * a delegate to one of them, and that delegate finds the managed peer and calls the matching
 * abstract method. Calls from C# go out through the static _members table, using "name.signature"
 * strings to find Java methods. USIM4428ReaderStubInvoker is the concrete fallback type used when
 * a Java-side object of this stub type has no managed subclass. Its abstract-method overrides
 * forward each call back into Java.
 */
#pragma warning disable 1591

using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Icreader
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/USIM4428Reader$Stub", DoNotGenerateAcw=true)]
	public abstract class USIM4428ReaderStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader
	{
		/// <summary>
		/// Native handle of the Java class, taken from the shared _members table. ThresholdClass
		/// returns it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		/// <summary>
		/// Hands the base Java.Lang.Object plumbing this class's member table, so JNI lookups
		/// resolve against the stub's Java class rather than a base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The JNI invoke helpers compare the calling instance with this class and type to choose
		/// between virtual and non-virtual dispatch. A managed override that calls the base method
		/// therefore reaches the Java implementation instead of looping back into itself.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer says whether this wrapper
		/// takes over the given JNI reference or only borrows it.
		/// </summary>
		protected USIM4428ReaderStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/constructor[@name='USIM4428Reader.Stub' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe USIM4428ReaderStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java itself constructs the object, the handle is already set before this body
			// runs. Creating a second Java instance here would give one managed object two Java
			// peers.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed rather than this class, so a C# subclass gets an instance of its
			// own Java wrapper class and not the abstract stub. The call returns a local reference
			// to the uninitialised object.
			global::Java.Interop.JniObjectReference r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// The handle is stored before the Java constructor runs, so any callback made during
			// construction can already map back to this managed object. TransferLocalRef lets the
			// wrapper take over and replace the local reference.
			SetHandle (r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java no-argument constructor on the object created above. This completes
			// the Start/Finish pair, which must be called in that order.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the asBinder callback. It starts null and is built on first request.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in AsBinder's Register attribute. The runtime calls it when binding
		/// native methods, and it returns the same delegate on every call after the first.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Lazy creation: the first call wraps n_AsBinder with the runtime's
			// exception-marshalling wrapper, and later calls reuse the cached value.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point from Java. It looks up the managed peer for native__this, borrowing the
		/// reference rather than taking ownership because Java still owns it. It calls the possibly
		/// overridden AsBinder and returns the result as a new local JNI handle for the Java
		/// caller.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls Java asBinder through the member table. The returned local reference is handed
			// over to the wrapper that GetObject builds, so it is not leaked.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("asBinder.()Landroid/os/IBinder;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/USIM4428Reader;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader AsInterface (global::Android.OS.IBinder obj)
		{
			// Key string used by _members to find the static Java method. It joins the method name
			// and the JNI signature that matches the Register attribute.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/icreader/USIM4428Reader;";
			try {
				// One argument slot on the stack; it holds the IBinder's raw handle.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null binder is passed as IntPtr.Zero, which Java sees as null. A non-null obj
				// must be a Java.Lang.Object, or the cast throws InvalidCastException before any
				// Java call.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				global::Java.Interop.JniObjectReference __result = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// The Java result is wrapped as the C# interface type, and the wrapper takes over
				// the local reference.
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.IUSIM4428Reader> (__result.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned, so its handle cannot be
				// released by a finaliser while Java still reads it.
				global::System.GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in OnTransact's Register attribute. It returns one cached delegate over
		/// the static callback below.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java-to-C# path for incoming Binder transactions. Both parcels are wrapped without
		/// taking ownership, because the references belong to the Java frame that called in. The
		/// bool result tells Java whether the transaction code was handled.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// Virtual call, so a subclass override of OnTransact runs here. Without an override,
			// the base method sends the call back into Java's onTransact.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			// Calls Java onTransact with the code, both parcels (null passes as zero) and the
			// flags. The try/finally keeps both parcels alive for the whole call.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				// InvokeVirtualBooleanMethod uses ThresholdType to pick its dispatch, so calling
				// base.OnTransact from an override reaches Java rather than recursing.
				return _members.InstanceMethods.InvokeVirtualBooleanMethod ("onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", this, __args);
			} finally {
				// Prevents the parcel wrappers from being collected while Java may still be using
				// their handles.
				global::System.GC.KeepAlive (data);
				global::System.GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for the changeKey callback.
		/// </summary>
		static Delegate cb_changeKey_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ChangeKey's Register attribute. It lazily builds and caches its
		/// delegate.
		/// </summary>
		static Delegate GetChangeKey_arrayBHandler ()
		{
			if (cb_changeKey_arrayB == null)
				cb_changeKey_arrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ChangeKey_arrayB);
			return cb_changeKey_arrayB;
		}

		/// <summary>
		/// Java-to-C# path for changeKey. The Java byte array is first copied into a managed array,
		/// then the implementation runs. Afterwards the managed contents are copied back, so the
		/// Java caller sees any edits. For example, if the implementation sets p0[0] = 5, the Java
		/// array's element 0 also reads 5 after the call.
		/// </summary>
		static int n_ChangeKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.ChangeKey (p0);
			// There is no copy-back when the managed array is null, so a null Java argument
			// reaches the implementation as null.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the checkData callback.
		/// </summary>
		static Delegate cb_checkData_IB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in CheckData's Register attribute.
		/// </summary>
		static Delegate GetCheckData_IBHandler ()
		{
			if (cb_checkData_IB == null)
				cb_checkData_IB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, sbyte, int>) n_CheckData_IB);
			return cb_checkData_IB;
		}

		/// <summary>
		/// The Java byte ("B" in the signature) arrives as a signed sbyte, so a Java value of -1
		/// stays -1 here rather than 255. Both arguments are values, so nothing needs copying back.
		/// </summary>
		static int n_CheckData_IB (IntPtr jnienv, IntPtr native__this, int p0, sbyte p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.CheckData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the lockCard callback.
		/// </summary>
		static Delegate cb_lockCard;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in LockCard's Register attribute.
		/// </summary>
		static Delegate GetLockCardHandler ()
		{
			if (cb_lockCard == null)
				cb_lockCard = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_LockCard);
			return cb_lockCard;
		}

		/// <summary>
		/// Java-to-C# path for the no-argument lockCard. It resolves the managed peer and returns
		/// the implementation's int unchanged.
		/// </summary>
		static int n_LockCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.LockCard ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the powerDown callback.
		/// </summary>
		static Delegate cb_powerDown;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in PowerDown's Register attribute.
		/// </summary>
		static Delegate GetPowerDownHandler ()
		{
			if (cb_powerDown == null)
				cb_powerDown = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_PowerDown);
			return cb_powerDown;
		}

		/// <summary>
		/// Java-to-C# path for the no-argument powerDown. The int result goes straight back to
		/// Java.
		/// </summary>
		static int n_PowerDown (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PowerDown ();
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the powerUp callback.
		/// </summary>
		static Delegate cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in PowerUp's Register attribute.
		/// </summary>
		static Delegate GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_powerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Java-to-C# path for powerUp. The BytesValue argument is wrapped around the caller's own
		/// Java object, not copied, so changes made through its Java-backed members act on the
		/// caller's object directly.
		/// </summary>
		static int n_PowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.PowerUp (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the read callback.
		/// </summary>
		static Delegate cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Read's Register attribute.
		/// </summary>
		static Delegate GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_read_IILcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Java-to-C# path for read. The two ints pass by value and the BytesValue is borrowed from
		/// the Java caller. Unlike the byte[] callbacks there is no copy-back step, because the
		/// object is shared.
		/// </summary>
		static int n_Read_IILcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Read (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the readError callback.
		/// </summary>
		static Delegate cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ReadError's Register attribute.
		/// </summary>
		static Delegate GetReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readError_Lcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Java-to-C# path for readError. The IntValue argument wraps the caller's Java object
		/// without taking ownership of its reference.
		/// </summary>
		static int n_ReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadError (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the readStatus callback.
		/// </summary>
		static Delegate cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in ReadStatus's Register attribute.
		/// </summary>
		static Delegate GetReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_readStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Java-to-C# path for readStatus. It passes the int through and borrows the caller's
		/// IntValue object.
		/// </summary>
		static int n_ReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ReadStatus (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the verify callback.
		/// </summary>
		static Delegate cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Verify's Register attribute.
		/// </summary>
		static Delegate GetVerify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler ()
		{
			if (cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ == null)
				cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_Verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_);
			return cb_verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_;
		}

		/// <summary>
		/// Mixes both argument styles. The byte array is copied in and copied back after the call,
		/// while the IntValue is a borrowed wrapper around the caller's Java object and needs no
		/// copy.
		/// </summary>
		static int n_Verify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p0 = (byte[]) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.IntValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Verify (p0, p1);
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the write callback.
		/// </summary>
		static Delegate cb_write_IIarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in Write's Register attribute.
		/// </summary>
		static Delegate GetWrite_IIarrayBHandler ()
		{
			if (cb_write_IIarrayB == null)
				cb_write_IIarrayB = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, int, IntPtr, int>) n_Write_IIarrayB);
			return cb_write_IIarrayB;
		}

		/// <summary>
		/// Java-to-C# path for write. Edits the implementation makes to the managed byte array are
		/// written back to the Java array after the call, the same copy-in/copy-out step as in
		/// changeKey and verify.
		/// </summary>
		static int n_Write_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Icreader.USIM4428ReaderStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.Write (p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='changeKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("changeKey", "([B)I", "GetChangeKey_arrayBHandler")]
		public abstract int ChangeKey (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='checkData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("checkData", "(IB)I", "GetCheckData_IBHandler")]
		public abstract int CheckData (int p0, sbyte p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='lockCard' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockCard", "()I", "GetLockCardHandler")]
		public abstract int LockCard ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='powerDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("powerDown", "()I", "GetPowerDownHandler")]
		public abstract int PowerDown ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[global::Android.Runtime.Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[global::Android.Runtime.Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public abstract int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='readError' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[global::Android.Runtime.Register ("readError", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int ReadError (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='readStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[global::Android.Runtime.Register ("readStatus", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int ReadStatus (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[global::Android.Runtime.Register ("verify", "([BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public abstract int Verify (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='write' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("write", "(II[B)I", "GetWrite_IIarrayBHandler")]
		public abstract int Write (int p0, int p1, byte[] p2);

		/// <summary>
		/// Member table shared by every instance and keyed by the Java class name. All the
		/// "name.signature" strings in this class are looked up through it, and class_ref,
		/// JniPeerMembers and ThresholdType all read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/USIM4428Reader$Stub", typeof (USIM4428ReaderStub));
	}

	/// <summary>
	/// Registered under the same Java class name, so the runtime can use this concrete type to wrap
	/// a Java stub object when no managed subclass exists. DoNotGenerateAcw means no new Java class
	/// is made for it.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/icreader/USIM4428Reader$Stub", DoNotGenerateAcw=true)]
	internal class USIM4428ReaderStubInvoker : USIM4428ReaderStub {
		/// <summary>
		/// The only constructor: it wraps an existing Java object and cannot create one.
		/// </summary>
		public USIM4428ReaderStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Overrides the member table with one built for the invoker type, so lookups report this
		/// class as the managed peer type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Returns USIM4428ReaderStubInvoker as the threshold type, since the invoker's own
		/// _members was built for it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='changeKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("changeKey", "([B)I", "GetChangeKey_arrayBHandler")]
		public override unsafe int ChangeKey (byte[] p0)
		{
			// Copies the managed bytes into a new Java array local reference before the call.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p0);
				// Abstract methods have no Java base body to call non-virtually, so the call
				// always dispatches virtually to the Java object's own implementation.
				return _members.InstanceMethods.InvokeAbstractInt32Method ("changeKey.([B)I", this, __args);
			} finally {
				// Copy-back happens only for a non-null array. The Java side's edits are copied
				// into p0 before the local reference is deleted, so the caller's managed array
				// reflects the changes. Deleting the reference keeps repeated calls from filling
				// the JNI local reference table.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='checkData' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte']]"
		[global::Android.Runtime.Register ("checkData", "(IB)I", "GetCheckData_IBHandler")]
		public override unsafe int CheckData (int p0, sbyte p1)
		{
			// Two value arguments, an int and a signed byte, so no cleanup block is needed.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			return _members.InstanceMethods.InvokeAbstractInt32Method ("checkData.(IB)I", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='lockCard' and count(parameter)=0]"
		[global::Android.Runtime.Register ("lockCard", "()I", "GetLockCardHandler")]
		public override unsafe int LockCard ()
		{
			// No arguments, so a null argument pointer is passed and the Java int result is
			// returned directly.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("lockCard.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='powerDown' and count(parameter)=0]"
		[global::Android.Runtime.Register ("powerDown", "()I", "GetPowerDownHandler")]
		public override unsafe int PowerDown ()
		{
			// Same pattern as LockCard: no arguments and a direct int result.
			return _members.InstanceMethods.InvokeAbstractInt32Method ("powerDown.()I", this, null);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='powerUp' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[global::Android.Runtime.Register ("powerUp", "(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetPowerUp_ILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int PowerUp (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p1)
		{
			// Passes the int and the BytesValue handle (zero for null). The Java side works on
			// that same object, so no copy-back is needed.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("powerUp.(ILcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
			} finally {
				// Keeps p1 reachable until the Java call has finished with its handle.
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='read' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[global::Android.Runtime.Register ("read", "(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetRead_IILcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public override unsafe int Read (int p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue p2)
		{
			// Two ints and a shared BytesValue object are passed to Java read. The result int is
			// returned as-is.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue ((p2 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p2).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("read.(IILcom/tornerex/apiservice/aidl/data/BytesValue;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p2);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='readError' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[global::Android.Runtime.Register ("readError", "(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadError_Lcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int ReadError (global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p0)
		{
			// Passes only the IntValue handle, or zero for null, to Java readError.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("readError.(Lcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p0);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='readStatus' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[global::Android.Runtime.Register ("readStatus", "(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetReadStatus_ILcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int ReadStatus (int p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			// Passes the int and the IntValue handle to Java readStatus, keeping the object alive
			// in the finally block.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("readStatus.(ILcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
			} finally {
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='verify' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.IntValue']]"
		[global::Android.Runtime.Register ("verify", "([BLcom/tornerex/apiservice/aidl/data/IntValue;)I", "GetVerify_arrayBLcom_tornerex_apiservice_aidl_data_IntValue_Handler")]
		public override unsafe int Verify (byte[] p0, global::Com.Tornerex.Apiservice.Aidl.Data.IntValue p1)
		{
			// The byte array is marshalled as a copied Java array, while the IntValue is passed by
			// handle. The cleanup below therefore treats the two arguments differently.
			IntPtr native_p0 = JNIEnv.NewArray (p0);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_p0);
				__args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("verify.([BLcom/tornerex/apiservice/aidl/data/IntValue;)I", this, __args);
			} finally {
				// Only the array needs copying back and its local reference freeing. Both
				// arguments are then kept alive until this point.
				if (p0 != null) {
					JNIEnv.CopyArray (native_p0, p0);
					JNIEnv.DeleteLocalRef (native_p0);
				}
				global::System.GC.KeepAlive (p0);
				global::System.GC.KeepAlive (p1);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.icreader']/class[@name='USIM4428Reader.Stub']/method[@name='write' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
		[global::Android.Runtime.Register ("write", "(II[B)I", "GetWrite_IIarrayBHandler")]
		public override unsafe int Write (int p0, int p1, byte[] p2)
		{
			// Copies p2 into a new Java array. The two ints go in the first two argument slots and
			// the array handle in the third.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				return _members.InstanceMethods.InvokeAbstractInt32Method ("write.(II[B)I", this, __args);
			} finally {
				// Mirrors ChangeKey: for a non-null p2, the Java array's contents are copied back
				// into p2 and the local reference is released.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				global::System.GC.KeepAlive (p2);
			}
		}

		/// <summary>
		/// Separate member table for the invoker, keyed by the same Java class name but tied to
		/// USIM4428ReaderStubInvoker as the managed type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/icreader/USIM4428Reader$Stub", typeof (USIM4428ReaderStubInvoker));
	}
}
