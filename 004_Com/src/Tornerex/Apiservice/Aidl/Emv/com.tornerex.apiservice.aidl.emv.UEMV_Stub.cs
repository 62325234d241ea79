/*
 * Wraps the Java class UEMV$Stub, a subclass of android.os.Binder, as an abstract managed class,
 * so managed code can both call its Java methods and implement its interface for Java callers.
 * Calls from managed code to AsBinder, AsInterface and OnTransact go out through the shared
 * _members table, which finds and caches the JNI method IDs by signature string. Calls from Java
 * go the other way. Each Register attribute names a handler getter, and the runtime asks that
 * getter for a cached delegate around a static n_ method. That method turns the raw JNI handles
 * into managed values and then calls the abstract member that a concrete subclass supplies.
 * Strings and objects are converted or wrapped once, while byte and int arrays are copied in and
 * then copied back, so the implementation's changes reach the Java caller.
 */
using System;
using System.Collections.Generic;

using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/UEMV$Stub", DoNotGenerateAcw=true)]
	public abstract class UEMVStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Emv.IUEMV {
		/// <summary>
		/// Pairs the JNI class name with this managed type, and every member of the class resolves
		/// through it. Method IDs are looked up by the __id signature strings below and cached
		/// here, so each __id must match the Java method exactly or the lookup fails when the call
		/// is made.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/UEMV$Stub", typeof (UEMVStub));

		/// <summary>
		/// Hides the class_ref inherited from Binder with the handle of this class's own Java
		/// class, so code asking this type for its class reference gets UEMV$Stub rather than
		/// android.os.Binder.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this class's member table instead of the Binder one, so instance calls
		/// made through the base machinery resolve against the UEMV$Stub signatures.
		/// </summary>
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, marks where the bound Java class ends. The runtime compares
		/// an object's type against it to decide whether to call into Java virtually or
		/// non-virtually. This keeps a managed override that calls its base from looping back into
		/// itself.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Reports the managed type paired with the Java class in _members. For an instance of a
		/// subclass this differs from GetType(), and that difference selects the non-virtual path.
		/// </summary>
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. The transfer value tells
		/// the base what to do with the given reference, and no Java constructor runs on this path.
		/// </summary>
		protected UEMVStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java peer through the no-argument Java constructor. Passing IntPtr.Zero to
		/// the base leaves Handle unset, so the body can decide whether a Java object still has to
		/// be made.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UEMVStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// JNI signature of the Java constructor: no parameters and a void return.
			const string __id = "()V";

			// A non-zero handle means the Java side created the object first and the runtime is
			// only attaching this managed peer. Creating a second Java instance would break the
			// pairing, so the constructor returns early.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Passes the runtime type rather than UEMVStub, so a subclass gets an instance of its
			// own Java class. This matters because UEMVStub is abstract and only subclasses can
			// ever reach this line.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Takes over the local reference just returned, so the base keeps its own lasting
			// handle and releases the local one. The handle has to be in place before the Java
			// constructor runs on the next step.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the Java constructor on the object allocated above, using the same "()V"
			// signature that started the creation.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate that lets Java reach a managed override of AsBinder. It stays null until
		/// the runtime first asks for it.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// The runtime finds this getter by the name given as the third Register argument on
		/// AsBinder, so renaming either one breaks the link from Java. Nothing in the class calls
		/// it directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			// Built on first request and reused after that. The check takes no lock, so two
			// threads arriving together could each build a delegate, and whichever store lands
			// last is kept. The wrapper passes a managed exception back to the Java caller instead
			// of letting it cross the JNI boundary.
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point that Java calls. jnienv is the calling thread's JNI environment and
		/// native__this is the Java object whose asBinder was invoked.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the reference belongs to the Java caller's frame and must not be released here.
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the managed result into a new JNI local reference, which is the form a
			// Java-facing native method must return.
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='asBinder' and count(parameter)=0]"
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public unsafe virtual global::Android.OS.IBinder AsBinder ()
		{
			// Lookup key joining the Java name and JNI signature, here no parameters and an
			// android.os.IBinder return.
			const string __id = "asBinder.()Landroid/os/IBinder;";
			// The finally block is empty because this call has no arguments to keep alive.
			try {
				// Goes to Java through the virtual-or-non-virtual choice described at
				// ThresholdClass. A subclass override that calls base.AsBinder therefore reaches
				// the Java implementation rather than itself.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef lets the wrapper take over and release the local reference
				// returned by the call. A null Java result comes back as a null IBinder.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='asInterface' and count(parameter)=1 and parameter[1][@type='android.os.IBinder']]"
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/emv/UEMV;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Emv.IUEMV? AsInterface (global::Android.OS.IBinder? obj)
		{
			// Static lookup key: one IBinder argument, returning the UEMV interface type.
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/emv/UEMV;";
			try {
				// One argument slot allocated on the stack, so no heap array is created per call.
				// This is why the method is marked unsafe.
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (obj);
				// A static call has no instance, so the virtual dispatch choice does not apply.
				// The result comes back as a local reference.
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				// Wraps the result as IUEMV. When the Java object is not a managed peer, the
				// runtime supplies a wrapper that forwards each call back to Java.
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IUEMV> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the JNI call has returned, so collection cannot
				// release its handle while Java is still using the argument.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate that lets Java's onTransact reach a managed override of OnTransact.
		/// Because OnTransact is virtual rather than abstract, a subclass may leave it alone and
		/// the Java behaviour stays in force.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on OnTransact. The delegate's type arguments are env,
		/// this, code, data, reply and flags, followed by the bool result, matching the signature
		/// (ILandroid/os/Parcel;Landroid/os/Parcel;I)Z.
		/// </summary>
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// code and flags arrive as plain ints. The two Parcels arrive as raw handles and are
		/// wrapped below.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Both Parcel wrappers point at the caller's Java objects. Whatever the override reads
			// from data or writes into reply acts on those parcels directly, so nothing is copied
			// back afterwards.
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			// The override's bool goes straight back to Java as the onTransact result.
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='onTransact' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='android.os.Parcel'] and parameter[3][@type='android.os.Parcel'] and parameter[4][@type='int']]"
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public unsafe virtual bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			// Lookup key for the Java onTransact: int, Parcel, Parcel and int in, boolean out.
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				// Arguments are placed in the order of the Java signature. Reordering them would
				// pass a Parcel where Java expects an int.
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue (data);
				__args [2] = new JniArgumentValue (reply);
				__args [3] = new JniArgumentValue (flags);
				// A subclass override that calls base.OnTransact lands here and reaches the Java
				// implementation non-virtually, as described at ThresholdClass.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// Keeps both parcels reachable until Java has finished with them. The int
				// arguments need no such care.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// Cached delegate for controlAID, signature (ILjava/lang/String;II)I. The delegate type
		/// mirrors this as env and this, then int, an IntPtr for the string, int, int, and finally
		/// the int result.
		/// </summary>
		static Delegate cb_controlAID_ILjava_lang_String_II;
#pragma warning disable 0169
		/// <summary>
		/// Follows the same lazy pattern as the AsBinder getter. The Register attribute on
		/// ControlAID names this method.
		/// </summary>
		static Delegate GetControlAID_ILjava_lang_String_IIHandler ()
		{
			if (cb_controlAID_ILjava_lang_String_II == null)
				cb_controlAID_ILjava_lang_String_II = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int, int, int>) n_ControlAID_ILjava_lang_String_II);
			return cb_controlAID_ILjava_lang_String_II;
		}

		/// <summary>
		/// Only the string needs converting here. The three ints are passed on exactly as received.
		/// </summary>
		static int n_ControlAID_ILjava_lang_String_II (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, int p2, int p3)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads the Java string into a new managed string. A null Java reference gives null,
			// which the abstract method's string? parameter allows.
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Dispatches to the concrete subclass's ControlAID. The int it returns becomes Java's
			// result unchanged.
			int __ret = __this.ControlAID (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='controlAID' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='int'] and parameter[4][@type='int']]"
		[Register ("controlAID", "(ILjava/lang/String;II)I", "GetControlAID_ILjava_lang_String_IIHandler")]
		public unsafe abstract int ControlAID (int p0, string? p1, int p2, int p3);

		/// <summary>
		/// Cached delegate for getCardData, which takes a String and a BytesValue object and
		/// returns an int.
		/// </summary>
		static Delegate cb_getCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on GetCardData. The Func shape has three
		/// IntPtr inputs after env and this are counted, and an int result.
		/// </summary>
		static Delegate GetGetCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_getCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_getCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_getCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		/// <summary>
		/// Both reference arguments arrive as raw handles that remain owned by the Java caller.
		/// </summary>
		static int n_GetCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The BytesValue wrapper refers to the caller's Java object rather than a copy.
			// Changes made through it therefore need no copy-back step, unlike the array
			// parameters further down.
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetCardData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='getCardData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("getCardData", "(Ljava/lang/String;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGetCardData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public unsafe abstract int GetCardData (string? p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1);

		/// <summary>
		/// Cached delegate for getDOL: one int in and a String out, so the delegate returns an
		/// IntPtr handle.
		/// </summary>
		static Delegate cb_getDOL_I;
#pragma warning disable 0169
		static Delegate GetGetDOL_IHandler ()
		{
			if (cb_getDOL_I == null)
				cb_getDOL_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr>) n_GetDOL_I);
			return cb_getDOL_I;
		}

		static IntPtr n_GetDOL_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The managed string result becomes a new Java string, returned as a local reference
			// for the caller to own.
			return JNIEnv.NewString (__this.GetDOL (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='getDOL' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getDOL", "(I)Ljava/lang/String;", "GetGetDOL_IHandler")]
		public unsafe abstract string? GetDOL (int p0);

		/// <summary>
		/// getDataAPDU maps a String to a String, so conversion is needed in both directions.
		/// </summary>
		static Delegate cb_getDataAPDU_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetDataAPDU_Ljava_lang_String_Handler ()
		{
			if (cb_getDataAPDU_Ljava_lang_String_ == null)
				cb_getDataAPDU_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetDataAPDU_Ljava_lang_String_);
			return cb_getDataAPDU_Ljava_lang_String_;
		}

		static IntPtr n_GetDataAPDU_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// The Java argument was converted to a managed string before the call, and here the
			// managed result becomes a new Java string after it.
			return JNIEnv.NewString (__this.GetDataAPDU (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='getDataAPDU' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getDataAPDU", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetDataAPDU_Ljava_lang_String_Handler")]
		public unsafe abstract string? GetDataAPDU (string? p0);

		/// <summary>
		/// getECCLog takes a byte array and a java.util.List and returns an int. Its signature is
		/// ([BLjava/util/List;)I, where [B means byte[].
		/// </summary>
		static Delegate cb_getECCLog_arrayBLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetECCLog_arrayBLjava_util_List_Handler ()
		{
			if (cb_getECCLog_arrayBLjava_util_List_ == null)
				cb_getECCLog_arrayBLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetECCLog_arrayBLjava_util_List_);
			return cb_getECCLog_arrayBLjava_util_List_;
		}

		/// <summary>
		/// The array and the list both arrive as raw handles but are treated differently below: the
		/// array is copied, while the list is wrapped.
		/// </summary>
		static int n_GetECCLog_arrayBLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// GetArray copies the Java array's bytes into a new managed array. Writes made by the
			// implementation land in this copy, not in Java's array.
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The list is wrapped rather than copied, so entries the implementation adds through
			// this IList go into the Java list itself.
			global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog?>? p1 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetECCLog (p0, p1);
			// Copies the managed array back over the Java array so the changes reach the caller.
			// For example, if the implementation sets p0[2] = 7, Java sees 7 at index 2 after the
			// call. A null array was never converted, so there is nothing to copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='getECCLog' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List']]"
		[Register ("getECCLog", "([BLjava/util/List;)I", "GetGetECCLog_arrayBLjava_util_List_Handler")]
		public unsafe abstract int GetECCLog (byte[]? p0, global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog?>? p1);

		/// <summary>
		/// getICCLog has the same shape as getECCLog, and differs only in the list's element type:
		/// ICCardLog instead of ECCardLog.
		/// </summary>
		static Delegate cb_getICCLog_arrayBLjava_util_List_;
#pragma warning disable 0169
		static Delegate GetGetICCLog_arrayBLjava_util_List_Handler ()
		{
			if (cb_getICCLog_arrayBLjava_util_List_ == null)
				cb_getICCLog_arrayBLjava_util_List_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetICCLog_arrayBLjava_util_List_);
			return cb_getICCLog_arrayBLjava_util_List_;
		}

		/// <summary>
		/// Marshals its arguments exactly as n_GetECCLog does, with the array copied and the list
		/// wrapped.
		/// </summary>
		static int n_GetICCLog_arrayBLjava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[]? p0 = (byte[]?) JNIEnv.GetArray (native_p0, JniHandleOwnership.DoNotTransfer, typeof (byte));
			global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog?>? p1 = global::Android.Runtime.JavaList<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetICCLog (p0, p1);
			// Same copy-back as the ECCardLog path. Without it, bytes written by the
			// implementation would be lost along with the managed copy.
			if (p0 != null)
				JNIEnv.CopyArray (p0, native_p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='getICCLog' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='java.util.List']]"
		[Register ("getICCLog", "([BLjava/util/List;)I", "GetGetICCLog_arrayBLjava_util_List_Handler")]
		public unsafe abstract int GetICCLog (byte[]? p0, global::System.Collections.Generic.IList<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog?>? p1);

		/// <summary>
		/// getKernelData takes the same String and BytesValue pair as getCardData and is marshaled
		/// the same way.
		/// </summary>
		static Delegate cb_getKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
#pragma warning disable 0169
		static Delegate GetGetKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler ()
		{
			if (cb_getKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_ == null)
				cb_getKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_GetKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_);
			return cb_getKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_;
		}

		static int n_GetKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// As with GetCardData, the wrapper refers to the Java object, so no copy-back follows
			// the call.
			global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.GetKernelData (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='getKernelData' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='com.tornerex.apiservice.aidl.data.BytesValue']]"
		[Register ("getKernelData", "(Ljava/lang/String;Lcom/tornerex/apiservice/aidl/data/BytesValue;)I", "GetGetKernelData_Ljava_lang_String_Lcom_tornerex_apiservice_aidl_data_BytesValue_Handler")]
		public unsafe abstract int GetKernelData (string? p0, global::Com.Tornerex.Apiservice.Aidl.Data.BytesValue? p1);

		/// <summary>
		/// Cached delegate for getTLV: one String in, one String out.
		/// </summary>
		static Delegate cb_getTLV_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTLV_Ljava_lang_String_Handler ()
		{
			if (cb_getTLV_Ljava_lang_String_ == null)
				cb_getTLV_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr>) n_GetTLV_Ljava_lang_String_);
			return cb_getTLV_Ljava_lang_String_;
		}

		static IntPtr n_GetTLV_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// A new Java string is created for the result on every call and returned as a local
			// reference.
			return JNIEnv.NewString (__this.GetTLV (p0));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='getTLV' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTLV", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTLV_Ljava_lang_String_Handler")]
		public unsafe abstract string? GetTLV (string? p0);

		/// <summary>
		/// halt has the signature ()V, so its delegate is an Action taking only env and this, and
		/// nothing is returned to Java.
		/// </summary>
		static Delegate cb_halt;
#pragma warning disable 0169
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_Halt);
			return cb_halt;
		}

		/// <summary>
		/// There are no arguments to convert, so the method only finds the peer and forwards the
		/// call.
		/// </summary>
		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='halt' and count(parameter)=0]"
		[Register ("halt", "()V", "GetHaltHandler")]
		public unsafe abstract void Halt ();

		/// <summary>
		/// manageAID takes an int, a String and a boolean, and returns an int. The Z in its
		/// signature is Java's boolean, which appears as bool in the delegate.
		/// </summary>
		static Delegate cb_manageAID_ILjava_lang_String_Z;
#pragma warning disable 0169
		static Delegate GetManageAID_ILjava_lang_String_ZHandler ()
		{
			if (cb_manageAID_ILjava_lang_String_Z == null)
				cb_manageAID_ILjava_lang_String_Z = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, int>) n_ManageAID_ILjava_lang_String_Z);
			return cb_manageAID_ILjava_lang_String_Z;
		}

		/// <summary>
		/// p0 and p2 pass through directly; only the string in p1 is converted.
		/// </summary>
		static int n_ManageAID_ILjava_lang_String_Z (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ManageAID (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='manageAID' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean']]"
		[Register ("manageAID", "(ILjava/lang/String;Z)I", "GetManageAID_ILjava_lang_String_ZHandler")]
		public unsafe abstract int ManageAID (int p0, string? p1, bool p2);

		/// <summary>
		/// manageAIDEx adds a trailing int to manageAID's parameters, giving the signature
		/// (ILjava/lang/String;ZI)I.
		/// </summary>
		static Delegate cb_manageAIDEx_ILjava_lang_String_ZI;
#pragma warning disable 0169
		static Delegate GetManageAIDEx_ILjava_lang_String_ZIHandler ()
		{
			if (cb_manageAIDEx_ILjava_lang_String_ZI == null)
				cb_manageAIDEx_ILjava_lang_String_ZI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, bool, int, int>) n_ManageAIDEx_ILjava_lang_String_ZI);
			return cb_manageAIDEx_ILjava_lang_String_ZI;
		}

		/// <summary>
		/// The parameter order matches the Java signature: int, string handle, boolean, then int.
		/// </summary>
		static int n_ManageAIDEx_ILjava_lang_String_ZI (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, bool p2, int p3)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ManageAIDEx (p0, p1, p2, p3);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='manageAIDEx' and count(parameter)=4 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='boolean'] and parameter[4][@type='int']]"
		[Register ("manageAIDEx", "(ILjava/lang/String;ZI)I", "GetManageAIDEx_ILjava_lang_String_ZIHandler")]
		public unsafe abstract int ManageAIDEx (int p0, string? p1, bool p2, int p3);

		/// <summary>
		/// manageRecCert takes an int and a RecoverCert object and returns an int.
		/// </summary>
		static Delegate cb_manageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_;
#pragma warning disable 0169
		static Delegate GetManageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_Handler ()
		{
			if (cb_manageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_ == null)
				cb_manageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_ManageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_);
			return cb_manageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_;
		}

		static int n_ManageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The RecoverCert parameter wraps the caller's Java object without copying it.
			global::Com.Tornerex.Apiservice.Aidl.Emv.RecoverCert? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.RecoverCert> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ManageRecCert (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='manageRecCert' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.tornerex.apiservice.aidl.emv.RecoverCert']]"
		[Register ("manageRecCert", "(ILcom/tornerex/apiservice/aidl/emv/RecoverCert;)I", "GetManageRecCert_ILcom_tornerex_apiservice_aidl_emv_RecoverCert_Handler")]
		public unsafe abstract int ManageRecCert (int p0, global::Com.Tornerex.Apiservice.Aidl.Emv.RecoverCert? p1);

		/// <summary>
		/// respondCard has no parameters and no result, so its delegate is an Action over env and
		/// this alone.
		/// </summary>
		static Delegate cb_respondCard;
#pragma warning disable 0169
		static Delegate GetRespondCardHandler ()
		{
			if (cb_respondCard == null)
				cb_respondCard = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_RespondCard);
			return cb_respondCard;
		}

		static void n_RespondCard (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.RespondCard ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='respondCard' and count(parameter)=0]"
		[Register ("respondCard", "()V", "GetRespondCardHandler")]
		public unsafe abstract void RespondCard ();

		/// <summary>
		/// respondEvent takes one String and returns an int.
		/// </summary>
		static Delegate cb_respondEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetRespondEvent_Ljava_lang_String_Handler ()
		{
			if (cb_respondEvent_Ljava_lang_String_ == null)
				cb_respondEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_RespondEvent_Ljava_lang_String_);
			return cb_respondEvent_Ljava_lang_String_;
		}

		static int n_RespondEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.RespondEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='respondEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("respondEvent", "(Ljava/lang/String;)I", "GetRespondEvent_Ljava_lang_String_Handler")]
		public unsafe abstract int RespondEvent (string? p0);

		/// <summary>
		/// responseEvent has the same String-to-int shape as respondEvent but reaches a separate
		/// abstract member, ResponseEvent, so a subclass implements the two independently.
		/// </summary>
		static Delegate cb_responseEvent_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetResponseEvent_Ljava_lang_String_Handler ()
		{
			if (cb_responseEvent_Ljava_lang_String_ == null)
				cb_responseEvent_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_ResponseEvent_Ljava_lang_String_);
			return cb_responseEvent_Ljava_lang_String_;
		}

		static int n_ResponseEvent_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.ResponseEvent (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='responseEvent' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("responseEvent", "(Ljava/lang/String;)I", "GetResponseEvent_Ljava_lang_String_Handler")]
		public unsafe abstract int ResponseEvent (string? p0);

		/// <summary>
		/// searchCard returns void and takes a Bundle, an int and a SearchCardListener, so its
		/// delegate is an Action with the int placed between two handles.
		/// </summary>
		static Delegate cb_searchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_;
#pragma warning disable 0169
		static Delegate GetSearchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_Handler ()
		{
			if (cb_searchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_ == null)
				cb_searchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int, IntPtr>) n_SearchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_);
			return cb_searchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_;
		}

		static void n_SearchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The listener arrives as an interface. When the Java object behind it is not a
			// managed peer, the runtime supplies a wrapper whose calls go back to that Java
			// object.
			global::Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListener? p2 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListener> (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (p0, p1, p2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='searchCard' and count(parameter)=3 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='int'] and parameter[3][@type='com.tornerex.apiservice.aidl.emv.SearchCardListener']]"
		[Register ("searchCard", "(Landroid/os/Bundle;ILcom/tornerex/apiservice/aidl/emv/SearchCardListener;)V", "GetSearchCard_Landroid_os_Bundle_ILcom_tornerex_apiservice_aidl_emv_SearchCardListener_Handler")]
		public unsafe abstract void SearchCard (global::Android.OS.Bundle? p0, int p1, global::Com.Tornerex.Apiservice.Aidl.Emv.ISearchCardListener? p2);

		/// <summary>
		/// setCAPubKey takes one CAPublicKey object and returns an int.
		/// </summary>
		static Delegate cb_setCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_;
#pragma warning disable 0169
		static Delegate GetSetCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_Handler ()
		{
			if (cb_setCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_ == null)
				cb_setCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_);
			return cb_setCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_;
		}

		static int n_SetCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the key object by reference, so the implementation reads it through calls to
			// the Java object rather than from a managed copy.
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCAPubKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='setCAPubKey' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.CAPublicKey']]"
		[Register ("setCAPubKey", "(Lcom/tornerex/apiservice/aidl/emv/CAPublicKey;)I", "GetSetCAPubKey_Lcom_tornerex_apiservice_aidl_emv_CAPublicKey_Handler")]
		public unsafe abstract int SetCAPubKey (global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey? p0);

		/// <summary>
		/// setCardHandle takes a Bundle and returns an int.
		/// </summary>
		static Delegate cb_setCardHandle_Landroid_os_Bundle_;
#pragma warning disable 0169
		static Delegate GetSetCardHandle_Landroid_os_Bundle_Handler ()
		{
			if (cb_setCardHandle_Landroid_os_Bundle_ == null)
				cb_setCardHandle_Landroid_os_Bundle_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetCardHandle_Landroid_os_Bundle_);
			return cb_setCardHandle_Landroid_os_Bundle_;
		}

		static int n_SetCardHandle_Landroid_os_Bundle_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetCardHandle (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='setCardHandle' and count(parameter)=1 and parameter[1][@type='android.os.Bundle']]"
		[Register ("setCardHandle", "(Landroid/os/Bundle;)I", "GetSetCardHandle_Landroid_os_Bundle_Handler")]
		public unsafe abstract int SetCardHandle (global::Android.OS.Bundle? p0);

		/// <summary>
		/// setDOL takes an int and a String and returns an int. UEMVStub keeps no instance state of
		/// its own, so whatever setDOL records must be stored by the subclass if getDOL is to
		/// return it.
		/// </summary>
		static Delegate cb_setDOL_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetDOL_ILjava_lang_String_Handler ()
		{
			if (cb_setDOL_ILjava_lang_String_ == null)
				cb_setDOL_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SetDOL_ILjava_lang_String_);
			return cb_setDOL_ILjava_lang_String_;
		}

		static int n_SetDOL_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetDOL (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='setDOL' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setDOL", "(ILjava/lang/String;)I", "GetSetDOL_ILjava_lang_String_Handler")]
		public unsafe abstract int SetDOL (int p0, string? p1);

		/// <summary>
		/// setSMCAPubKey mirrors setCAPubKey but takes an SMCAPublicKey, which has its own lookup
		/// and its own delegate.
		/// </summary>
		static Delegate cb_setSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_;
#pragma warning disable 0169
		static Delegate GetSetSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_Handler ()
		{
			if (cb_setSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_ == null)
				cb_setSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_SetSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_);
			return cb_setSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_;
		}

		static int n_SetSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetSMCAPubKey (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='setSMCAPubKey' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.SMCAPublicKey']]"
		[Register ("setSMCAPubKey", "(Lcom/tornerex/apiservice/aidl/emv/SMCAPublicKey;)I", "GetSetSMCAPubKey_Lcom_tornerex_apiservice_aidl_emv_SMCAPublicKey_Handler")]
		public unsafe abstract int SetSMCAPubKey (global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey? p0);

		/// <summary>
		/// setTLV takes an int and two Strings and returns an int; its signature is
		/// (ILjava/lang/String;Ljava/lang/String;)I.
		/// </summary>
		static Delegate cb_setTLV_ILjava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTLV_ILjava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_setTLV_ILjava_lang_String_Ljava_lang_String_ == null)
				cb_setTLV_ILjava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int>) n_SetTLV_ILjava_lang_String_Ljava_lang_String_);
			return cb_setTLV_ILjava_lang_String_Ljava_lang_String_;
		}

		static int n_SetTLV_ILjava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			// Each string is converted separately, so one can be null while the other is not.
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTLV (p0, p1, p2);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='setTLV' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String'] and parameter[3][@type='java.lang.String']]"
		[Register ("setTLV", "(ILjava/lang/String;Ljava/lang/String;)I", "GetSetTLV_ILjava_lang_String_Ljava_lang_String_Handler")]
		public unsafe abstract int SetTLV (int p0, string? p1, string? p2);

		/// <summary>
		/// setTLVList takes an int and a single String. Its delegate has the same shape as
		/// setDOL's, but it dispatches to SetTLVList.
		/// </summary>
		static Delegate cb_setTLVList_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetSetTLVList_ILjava_lang_String_Handler ()
		{
			if (cb_setTLVList_ILjava_lang_String_ == null)
				cb_setTLVList_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, int>) n_SetTLVList_ILjava_lang_String_);
			return cb_setTLVList_ILjava_lang_String_;
		}

		static int n_SetTLVList_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.SetTLVList (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='setTLVList' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("setTLVList", "(ILjava/lang/String;)I", "GetSetTLVList_ILjava_lang_String_Handler")]
		public unsafe abstract int SetTLVList (int p0, string? p1);

		/// <summary>
		/// startEMV takes a Bundle and an EMVEventHandler and returns an int.
		/// </summary>
		static Delegate cb_startEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_;
#pragma warning disable 0169
		static Delegate GetStartEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler ()
		{
			if (cb_startEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ == null)
				cb_startEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_StartEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_);
			return cb_startEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_;
		}

		static int n_StartEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			// The handler is wrapped as IEMVEventHandler, so calls the implementation makes on it
			// go to the Java object that the caller supplied.
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StartEMV (p0, p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='startEMV' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.tornerex.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("startEMV", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)I", "GetStartEMV_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler")]
		public unsafe abstract int StartEMV (global::Android.OS.Bundle? p0, global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p1);

		/// <summary>
		/// startProcess has the same two parameters as startEMV but returns void, so its delegate
		/// is an Action and no result reaches Java.
		/// </summary>
		static Delegate cb_startProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_;
#pragma warning disable 0169
		static Delegate GetStartProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler ()
		{
			if (cb_startProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ == null)
				cb_startProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, IntPtr>) n_StartProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_);
			return cb_startProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_;
		}

		static void n_StartProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Bundle? p0 = global::Java.Lang.Object.GetObject<global::Android.OS.Bundle> (native_p0, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p1 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.StartProcess (p0, p1);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='startProcess' and count(parameter)=2 and parameter[1][@type='android.os.Bundle'] and parameter[2][@type='com.tornerex.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("startProcess", "(Landroid/os/Bundle;Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", "GetStartProcess_Landroid_os_Bundle_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler")]
		public unsafe abstract void StartProcess (global::Android.OS.Bundle? p0, global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p1);

		/// <summary>
		/// stopEMV has no parameters and returns an int, so its delegate is Func&lt;IntPtr, IntPtr,
		/// int&gt;.
		/// </summary>
		static Delegate cb_stopEMV;
#pragma warning disable 0169
		static Delegate GetStopEMVHandler ()
		{
			if (cb_stopEMV == null)
				cb_stopEMV = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopEMV);
			return cb_stopEMV;
		}

		static int n_StopEMV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopEMV ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='stopEMV' and count(parameter)=0]"
		[Register ("stopEMV", "()I", "GetStopEMVHandler")]
		public unsafe abstract int StopEMV ();

		static Delegate cb_stopProcess;
#pragma warning disable 0169
		static Delegate GetStopProcessHandler ()
		{
			if (cb_stopProcess == null)
				cb_stopProcess = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_StopProcess);
			return cb_stopProcess;
		}

		static int n_StopProcess (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.StopProcess ();
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='stopProcess' and count(parameter)=0]"
		[Register ("stopProcess", "()I", "GetStopProcessHandler")]
		public unsafe abstract int StopProcess ();

		/// <summary>
		/// stopSearch has the signature ()V: nothing goes in and nothing comes out.
		/// </summary>
		static Delegate cb_stopSearch;
#pragma warning disable 0169
		static Delegate GetStopSearchHandler ()
		{
			if (cb_stopSearch == null)
				cb_stopSearch = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_StopSearch);
			return cb_stopSearch;
		}

		static void n_StopSearch (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.StopSearch ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='stopSearch' and count(parameter)=0]"
		[Register ("stopSearch", "()V", "GetStopSearchHandler")]
		public unsafe abstract void StopSearch ();

		/// <summary>
		/// switchDebug takes one int and returns nothing, so no conversion happens in either
		/// direction.
		/// </summary>
		static Delegate cb_switchDebug_I;
#pragma warning disable 0169
		static Delegate GetSwitchDebug_IHandler ()
		{
			if (cb_switchDebug_I == null)
				cb_switchDebug_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SwitchDebug_I);
			return cb_switchDebug_I;
		}

		static void n_SwitchDebug_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SwitchDebug (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='switchDebug' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("switchDebug", "(I)V", "GetSwitchDebug_IHandler")]
		public unsafe abstract void SwitchDebug (int p0);

		/// <summary>
		/// transfer takes one String and returns an int.
		/// </summary>
		static Delegate cb_transfer_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetTransfer_Ljava_lang_String_Handler ()
		{
			if (cb_transfer_Ljava_lang_String_ == null)
				cb_transfer_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, int>) n_Transfer_Ljava_lang_String_);
			return cb_transfer_Ljava_lang_String_;
		}

		static int n_Transfer_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			int __ret = __this.Transfer (p0);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("transfer", "(Ljava/lang/String;)I", "GetTransfer_Ljava_lang_String_Handler")]
		public unsafe abstract int Transfer (string? p0);

		static Delegate cb_updateCAIndexList_Ljava_lang_String_arrayI;
#pragma warning disable 0169
		static Delegate GetUpdateCAIndexList_Ljava_lang_String_arrayIHandler ()
		{
			if (cb_updateCAIndexList_Ljava_lang_String_arrayI == null)
				cb_updateCAIndexList_Ljava_lang_String_arrayI = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr, IntPtr, int>) n_UpdateCAIndexList_Ljava_lang_String_arrayI);
			return cb_updateCAIndexList_Ljava_lang_String_arrayI;
		}

		static int n_UpdateCAIndexList_Ljava_lang_String_arrayI (IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string? p0 = JNIEnv.GetString (native_p0, JniHandleOwnership.DoNotTransfer);
			// GetArray makes a managed copy of the Java int array, and the implementation reads
			// and writes that copy.
			int[]? p1 = (int[]?) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (int));
			int __ret = __this.UpdateCAIndexList (p0, p1);
			// Writes the copy back so Java sees the implementation's changes. If Java passed {1,
			// 2, 3} and the implementation set p1[0] = 9, the caller's array holds {9, 2, 3} after
			// return. Without this step the int result would reach Java but the array changes
			// would not.
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='updateCAIndexList' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='int[]']]"
		[Register ("updateCAIndexList", "(Ljava/lang/String;[I)I", "GetUpdateCAIndexList_Ljava_lang_String_arrayIHandler")]
		public unsafe abstract int UpdateCAIndexList (string? p0, int[]? p1);

		/// <summary>
		/// updateCallBack takes one EMVEventHandler and returns void.
		/// </summary>
		static Delegate cb_updateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_;
#pragma warning disable 0169
		static Delegate GetUpdateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler ()
		{
			if (cb_updateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ == null)
				cb_updateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_UpdateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_);
			return cb_updateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_;
		}

		static void n_UpdateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.UpdateCallBack (p0);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='updateCallBack' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("updateCallBack", "(Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", "GetUpdateCallBack_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler")]
		public unsafe abstract void UpdateCallBack (global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler? p0);

		/// <summary>
		/// getBalance appears in managed code as the read-only Balance property. Java's long,
		/// written J in the signature, maps to C# long, so the delegate returns long.
		/// </summary>
		static Delegate cb_getBalance;
#pragma warning disable 0169
		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, long>) n_GetBalance);
			return cb_getBalance;
		}

		/// <summary>
		/// Java's getBalance call lands here and reads the property, whose abstract getter the
		/// subclass must implement.
		/// </summary>
		static long n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.UEMVStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Balance;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='UEMV.Stub']/method[@name='getBalance' and count(parameter)=0]"
		public abstract long Balance {
			// Register is placed on the getter rather than on the property, because the Java
			// method it links to is getBalance.
			[Register ("getBalance", "()J", "GetGetBalanceHandler")] get;
		}
	}
}
