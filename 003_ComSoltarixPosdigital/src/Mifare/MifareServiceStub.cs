/*
 * Lets managed code act as the Java-visible service stub for the card service, and reach the
 * stub's static Java helpers. Java calls into a concrete subclass through registered callbacks.
 * Each Register attribute names a connector that hands Java a cached delegate, and that delegate's
 * n_ method wraps the raw JNI handles, calls the abstract member and converts the result back.
 * Calls in the other direction, such as AsInterface, OnTransact and SetDefaultImpl, go out through
 * one shared member table keyed by JNI name and signature. A subclass instance must be constructed
 * before any callback can reach it.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Mifare {

	/// <summary>
	/// <para>Local-side IPC implementation stub class.</para>
	/// </summary>
	/// <java-name>com/soltarix/posdigital/mifare/IMifareService$Stub</java-name>
	[global::Android.Runtime.Register ("com/soltarix/posdigital/mifare/IMifareService$Stub", DoNotGenerateAcw=true)]
	public abstract class MifareServiceStub : global::Android.OS.Binder, global::Com.Soltarix.Posdigital.Mifare.IMifareService {

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='activate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("activate", "(I)I", "GetActivate_IHandler")]
		public abstract int Activate (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='authenticateBlockWithKeyA' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateBlockWithKeyA", "(I[B)I", "GetAuthenticateBlockWithKeyA_IarrayBHandler")]
		public abstract int AuthenticateBlockWithKeyA (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='authenticateBlockWithKeyB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateBlockWithKeyB", "(I[B)I", "GetAuthenticateBlockWithKeyB_IarrayBHandler")]
		public abstract int AuthenticateBlockWithKeyB (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='authenticateSectorWithKeyA' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateSectorWithKeyA", "(I[B)I", "GetAuthenticateSectorWithKeyA_IarrayBHandler")]
		public abstract int AuthenticateSectorWithKeyA (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='authenticateSectorWithKeyB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateSectorWithKeyB", "(I[B)I", "GetAuthenticateSectorWithKeyB_IarrayBHandler")]
		public abstract int AuthenticateSectorWithKeyB (int p0, byte[] p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public abstract void Close ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='decrement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("decrement", "(II)I", "GetDecrement_IIHandler")]
		public abstract int Decrement (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='exchangeAPDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeAPDU", "([B)Lcom/soltarix/posdigital/mifare/APDUResponse;", "GetExchangeAPDU_arrayBHandler")]
		public abstract global::Com.Soltarix.Posdigital.Mifare.APDUResponse ExchangeAPDU (byte[] p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='getCardSerialNo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCardSerialNo", "(I)Ljava/lang/String;", "GetGetCardSerialNo_IHandler")]
		public abstract unsafe string? GetCardSerialNo (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='halt' and count(parameter)=0]"
		[Register ("halt", "()V", "GetHaltHandler")]
		public abstract void Halt ();

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='increment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("increment", "(II)I", "GetIncrement_IIHandler")]
		public abstract int Increment (int p0, int p1);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='readBlock' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readBlock", "(I)Ljava/lang/String;", "GetReadBlock_IHandler")]
		public abstract unsafe string? ReadBlock (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='restore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restore", "(I)I", "GetRestore_IHandler")]
		public abstract int Restore (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='searchCard' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.mifare.IMifareCallback']]"
		[Register ("searchCard", "(Lcom/soltarix/posdigital/mifare/IMifareCallback;)V", "GetSearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_Handler")]
		public abstract void SearchCard (global::Com.Soltarix.Posdigital.Mifare.IMifareCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='searchCardAndActivate' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.mifare.IMifareActivateCallback']]"
		[Register ("searchCardAndActivate", "(Lcom/soltarix/posdigital/mifare/IMifareActivateCallback;)V", "GetSearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_Handler")]
		public abstract void SearchCardAndActivate (global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("transfer", "(I)I", "GetTransfer_IHandler")]
		public abstract int Transfer (int p0);

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='writeBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeBlock", "(ILjava/lang/String;)I", "GetWriteBlock_ILjava_lang_String_Handler")]
		public abstract unsafe int WriteBlock (int p0, string p1);


		/// <summary>
		/// Holds the Java interface's DESCRIPTOR as a C# const. Because it is a const, its value is
		/// copied into every assembly that uses it, so a change here reaches those callers only
		/// after they are rebuilt.
		/// </summary>
		public static class InterfaceConsts {
			// Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/field[@name='DESCRIPTOR']"
			[Register ("DESCRIPTOR")]
			public const string Descriptor = (string) "com.soltarix.posdigital.mifare.IMifareService";
		}

		/// <summary>
		/// Reads the Java class's current default implementation through its static getDefaultImpl.
		/// SetDefaultImpl further down calls the matching Java setter.
		/// </summary>
		public static unsafe global::Com.Soltarix.Posdigital.Mifare.IMifareService DefaultImpl {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='getDefaultImpl' and count(parameter)=0]"
			[Register ("getDefaultImpl", "()Lcom/soltarix/posdigital/mifare/IMifareService;", "")]
			get {
				// The key joins the Java method name and its JNI signature, and the member table
				// uses it to look up the method ID. Both parts must match the Java declaration
				// exactly.
				const string __id = "getDefaultImpl.()Lcom/soltarix/posdigital/mifare/IMifareService;";
		// The finally block is empty because no managed argument has to be kept alive during this
		// call.
		try {
					var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// TransferLocalRef hands the returned local reference to the wrapper, which then owns
			// and releases it. A null Java result gives a null wrapper.
			return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				}
			}
		}
		/// <summary>
		/// Cached delegate for the asBinder callback. GetAsBinderHandler fills it on the first
		/// request and reuses it afterwards.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on AsBinder. The runtime finds it by that name
		/// when it binds Java's asBinder to managed code, which is why nothing in C# calls it
		/// directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}
		/// <summary>
		/// Entry point Java reaches when asBinder is dispatched to a managed subclass.
		/// DoNotTransfer looks up this peer without taking over the caller's reference, and the
		/// trailing ! asserts that the lookup found one.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// ToLocalJniHandle returns a new local reference for Java to own after the callback
			// returns, so the managed IBinder wrapper keeps its own reference.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			// Calls asBinder on this object's Java handle as a virtual method with no arguments,
			// and wraps the result as an owned IBinder.
			const string __id = "asBinder.()Landroid/os/IBinder;";
		try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
				}
		}

		/// <summary>
		/// The connector name is empty because asInterface is static: managed code only calls out
		/// to it and never overrides it.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/soltarix/posdigital/mifare/IMifareService;", "")]
		public static unsafe global::Com.Soltarix.Posdigital.Mifare.IMifareService AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/soltarix/posdigital/mifare/IMifareService;";
			try {
				// Allocates the single argument slot on the stack, so no heap array is created for
				// each call.
				var __args = stackalloc JniArgumentValue [1];
				// A null binder is passed to Java as a null JNI reference (IntPtr.Zero) instead of
				// throwing, so the Java method decides what a null binder produces.
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as IMifareService and takes ownership of the local reference. A
				// null result becomes null.
				return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareService> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned. Otherwise a collection
				// could finalize the wrapper and release the handle stored in __args while Java is
				// still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for the onTransact callback, created once by the connector below.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}
		/// <summary>
		/// Java reaches this callback for onTransact on a managed subclass. Both parcels are looked
		/// up with DoNotTransfer, so the caller keeps ownership of them and this method never
		/// releases them.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The ! after data only silences the nullable warning. A null data handle still
			// reaches OnTransact as null.
			bool __ret = __this.OnTransact (code, data!, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Without an override, this forwards to the Java onTransact, whose boolean reports
			// whether the transaction code was handled. An override that never calls base replaces
			// the Java dispatch entirely, so it must then handle every method code itself.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Fills four slots in the Java parameter order int, Parcel, Parcel, int.
				// Reordering them would break the match with the signature in __id.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both parcel wrappers reachable until Java returns, for the same reason as
				// in AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Calls the static Java setter for the default implementation. A null impl is passed as a
		/// null reference, and the Java method's boolean result is returned unchanged.
		/// </summary>
		[Register ("setDefaultImpl", "(Lcom/soltarix/posdigital/mifare/IMifareService;)Z", "")]
		public static unsafe bool SetDefaultImpl (global::Com.Soltarix.Posdigital.Mifare.IMifareService? impl)
		{
			const string __id = "setDefaultImpl.(Lcom/soltarix/posdigital/mifare/IMifareService;)Z";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((impl == null) ? IntPtr.Zero : ((global::Java.Lang.Object) impl).Handle);
				var __rm = _members.StaticMethods.InvokeBooleanMethod (__id, __args);
				return __rm;
			} finally {
				// Keeps the wrapper alive so its handle stays valid for the whole JNI call.
				GC.KeepAlive (impl);
			}
		}
		/// <summary>
		/// Cached delegate for activate. Every cb_ field below follows the same lazy pattern: it is
		/// created on the first request and reused afterwards.
		/// </summary>
		static Delegate? cb_activate_I;
#pragma warning disable 0169
		static Delegate GetActivate_IHandler ()
		{
			if (cb_activate_I == null)
				cb_activate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Activate_I);
			return cb_activate_I;
		}
		/// <summary>
		/// Unwraps this peer and passes p0 and the result straight through, since an int crosses
		/// JNI without conversion.
		/// </summary>
		static int n_Activate_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Activate (p0);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the block authentication callback with key A.
		/// </summary>
		static Delegate? cb_authenticateBlockWithKeyA_IarrayB;
#pragma warning disable 0169
		static Delegate GetAuthenticateBlockWithKeyA_IarrayBHandler ()
		{
			if (cb_authenticateBlockWithKeyA_IarrayB == null)
				cb_authenticateBlockWithKeyA_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AuthenticateBlockWithKeyA_IarrayB);
			return cb_authenticateBlockWithKeyA_IarrayB;
		}
		/// <summary>
		/// The Java byte array arrives as a handle. GetArray copies its contents into a new managed
		/// array, so the implementation works on that copy and not on Java memory.
		/// </summary>
		static int n_AuthenticateBlockWithKeyA_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The ! after p1 does not stop a null array: when Java sent null, the implementation
			// receives null unchanged.
			int __ret = __this.AuthenticateBlockWithKeyA (p0, p1!);
			// Copies the managed array back into the Java array after the call, so bytes the
			// implementation changed become visible to the Java caller. If it sets p1[0] to 0x01,
			// Java then reads 0x01 at index 0. The copy is skipped when Java passed null, since
			// there is no Java array to write into.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_authenticateBlockWithKeyB_IarrayB;
#pragma warning disable 0169
		static Delegate GetAuthenticateBlockWithKeyB_IarrayBHandler ()
		{
			if (cb_authenticateBlockWithKeyB_IarrayB == null)
				cb_authenticateBlockWithKeyB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AuthenticateBlockWithKeyB_IarrayB);
			return cb_authenticateBlockWithKeyB_IarrayB;
		}
		/// <summary>
		/// Follows the same copy-in, call, copy-back flow as the key A block callback. Only the
		/// target member differs.
		/// </summary>
		static int n_AuthenticateBlockWithKeyB_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthenticateBlockWithKeyB (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_authenticateSectorWithKeyA_IarrayB;
#pragma warning disable 0169
		static Delegate GetAuthenticateSectorWithKeyA_IarrayBHandler ()
		{
			if (cb_authenticateSectorWithKeyA_IarrayB == null)
				cb_authenticateSectorWithKeyA_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AuthenticateSectorWithKeyA_IarrayB);
			return cb_authenticateSectorWithKeyA_IarrayB;
		}
		/// <summary>
		/// Sector variant with the same array handling: the array is copied in before the call and
		/// copied back after it, unless Java passed null.
		/// </summary>
		static int n_AuthenticateSectorWithKeyA_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthenticateSectorWithKeyA (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_authenticateSectorWithKeyB_IarrayB;
#pragma warning disable 0169
		static Delegate GetAuthenticateSectorWithKeyB_IarrayBHandler ()
		{
			if (cb_authenticateSectorWithKeyB_IarrayB == null)
				cb_authenticateSectorWithKeyB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AuthenticateSectorWithKeyB_IarrayB);
			return cb_authenticateSectorWithKeyB_IarrayB;
		}
		/// <summary>
		/// Identical to the sector key A callback except that it calls AuthenticateSectorWithKeyB.
		/// </summary>
		static int n_AuthenticateSectorWithKeyB_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p1 = (byte[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthenticateSectorWithKeyB (p0, p1!);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_close;
#pragma warning disable 0169
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}
		/// <summary>
		/// Void callback with no arguments: nothing goes back to Java, so only the peer lookup and
		/// the call remain.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Close ();
		}
#pragma warning restore 0169

		static Delegate? cb_decrement_II;
#pragma warning disable 0169
		static Delegate GetDecrement_IIHandler ()
		{
			if (cb_decrement_II == null)
				cb_decrement_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Decrement_II);
			return cb_decrement_II;
		}
		static int n_Decrement_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Decrement (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_exchangeAPDU_arrayB;
#pragma warning disable 0169
		static Delegate GetExchangeAPDU_arrayBHandler ()
		{
			if (cb_exchangeAPDU_arrayB == null)
				cb_exchangeAPDU_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExchangeAPDU_arrayB);
			return cb_exchangeAPDU_arrayB;
		}
		/// <summary>
		/// Copies the command array in and calls ExchangeAPDU. It turns the returned APDUResponse
		/// into a new local reference for Java, then copies any change to the command array back.
		/// </summary>
		static IntPtr n_ExchangeAPDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeAPDU (p0!));
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_getCardSerialNo_I;
#pragma warning disable 0169
		static Delegate GetGetCardSerialNo_IHandler ()
		{
			if (cb_getCardSerialNo_I == null)
				cb_getCardSerialNo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCardSerialNo_I);
			return cb_getCardSerialNo_I;
		}
		/// <summary>
		/// NewString builds a new Java string from the managed result, and Java owns that string
		/// after the callback returns.
		/// </summary>
		static IntPtr n_GetCardSerialNo_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.GetCardSerialNo (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_halt;
#pragma warning disable 0169
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Halt);
			return cb_halt;
		}
		/// <summary>
		/// Void callback with no arguments, dispatching to Halt.
		/// </summary>
		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Halt ();
		}
#pragma warning restore 0169

		static Delegate? cb_increment_II;
#pragma warning disable 0169
		static Delegate GetIncrement_IIHandler ()
		{
			if (cb_increment_II == null)
				cb_increment_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Increment_II);
			return cb_increment_II;
		}
		/// <summary>
		/// Same shape as the decrement callback, but it calls Increment.
		/// </summary>
		static int n_Increment_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Increment (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_readBlock_I;
#pragma warning disable 0169
		static Delegate GetReadBlock_IHandler ()
		{
			if (cb_readBlock_I == null)
				cb_readBlock_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadBlock_I);
			return cb_readBlock_I;
		}
		/// <summary>
		/// Returns the managed ReadBlock result to Java as a newly built Java string.
		/// </summary>
		static IntPtr n_ReadBlock_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.ReadBlock (p0));
		}
#pragma warning restore 0169

		static Delegate? cb_restore_I;
#pragma warning disable 0169
		static Delegate GetRestore_IHandler ()
		{
			if (cb_restore_I == null)
				cb_restore_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Restore_I);
			return cb_restore_I;
		}
		/// <summary>
		/// Passes a single int in and an int out, straight through to Restore.
		/// </summary>
		static int n_Restore_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Restore (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_;
#pragma warning disable 0169
		static Delegate GetSearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_Handler ()
		{
			if (cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ == null)
				cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_);
			return cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_;
		}
		/// <summary>
		/// Wraps the Java callback object as IMifareCallback without taking over the caller's
		/// reference, and passes the managed wrapper to SearchCard.
		/// </summary>
		static void n_SearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Mifare.IMifareCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchCard (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_;
#pragma warning disable 0169
		static Delegate GetSearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_Handler ()
		{
			if (cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ == null)
				cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_);
			return cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_;
		}
		/// <summary>
		/// Same pattern as the search callback, with IMifareActivateCallback in place of
		/// IMifareCallback.
		/// </summary>
		static void n_SearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback p0 = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback> (native_p0, JniHandleOwnership.DoNotTransfer)!;
			__this.SearchCardAndActivate (p0);
		}
#pragma warning restore 0169

		static Delegate? cb_transfer_I;
#pragma warning disable 0169
		static Delegate GetTransfer_IHandler ()
		{
			if (cb_transfer_I == null)
				cb_transfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Transfer_I);
			return cb_transfer_I;
		}
		/// <summary>
		/// Passes an int in and an int out through to Transfer.
		/// </summary>
		static int n_Transfer_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __ret = __this.Transfer (p0);
			return __ret;
		}
#pragma warning restore 0169

		static Delegate? cb_writeBlock_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetWriteBlock_ILjava_lang_String_Handler ()
		{
			if (cb_writeBlock_ILjava_lang_String_ == null)
				cb_writeBlock_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBlock_ILjava_lang_String_);
			return cb_writeBlock_ILjava_lang_String_;
		}
		/// <summary>
		/// Copies the Java string into a managed string, so a null Java string arrives in p1 as
		/// null. Unlike the byte-array callbacks, nothing is copied back, because a string cannot
		/// be changed in place.
		/// </summary>
		static int n_WriteBlock_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.WriteBlock (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the isExist getter callback.
		/// </summary>
		static Delegate? cb_isExist;
#pragma warning disable 0169
		static Delegate GetIsExistHandler ()
		{
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExist);
			return cb_isExist;
		}
		/// <summary>
		/// Reads the abstract IsExist property and hands its bool straight back to Java.
		/// </summary>
		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __ret = __this.IsExist;
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute sits on the getter, not on the property, so Java's isExist() maps
		/// onto a subclass's get accessor.
		/// </summary>
		public abstract bool IsExist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Stub']/interface[@name='IMifareService']/method[@name='isExist' and count(parameter)=0]"
			[Register ("isExist", "()Z", "GetIsExistHandler")]
			get;
		}

		/// <summary>
		/// One member table serves the whole class. It is keyed by the JNI class name and tied to
		/// this managed type, and every outgoing call above resolves its method through it, so the
		/// name must match the Java class exactly.
		/// </summary>
		private static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/mifare/IMifareService$Stub", typeof (MifareServiceStub));

		/// <summary>
		/// Exposes the raw JNI class reference from the member table to other code in this assembly
		/// that needs the Java class.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the base Java.Lang.Object the shared table, so its member lookups resolve against
		/// this Java class.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType below, reports this binding's Java class and managed type to
		/// the base class.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps an existing Java instance. The handle is adopted according
		/// to transfer, and no new Java object is created.
		/// </summary>
		protected MifareServiceStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates the Java object for a managed subclass. The base constructor receives a null
		/// handle so that creation happens in this body.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe MifareServiceStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already attached to this peer, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Creation is split into two steps. StartCreateInstance receives GetType(), so the
				// Java class it allocates belongs to the concrete subclass, not this abstract
				// stub.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				// Sets the handle before FinishCreateInstance runs the Java ()V constructor, so
				// callbacks made during that constructor already find this managed peer.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}
	}
}
