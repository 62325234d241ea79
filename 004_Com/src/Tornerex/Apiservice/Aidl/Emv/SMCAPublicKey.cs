/*
 * Exposes a Java Android Parcelable class to managed code: a managed SMCAPublicKey wraps a Java
 * object of that class, and each property or method forwards to the Java method of the same name
 * through the shared _members lookup table, using keys such as "getRid.()[B". In the other
 * direction, the static n_* callbacks let Java code call into a managed subclass: each one finds
 * the managed wrapper for the Java object and calls its virtual member. Byte arrays cross the
 * boundary as copies, so the setters and callbacks copy contents back after the call to keep both
 * sides the same.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
  [global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/SMCAPublicKey", DoNotGenerateAcw=true)]
  public partial class SMCAPublicKey : global::Java.Lang.Object, global::Android.OS.IParcelable {
	// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/field[@name='CREATOR']"
	[Register ("CREATOR")]
	public static global::Android.OS.IParcelableCreator Creator {
		get {
			// The static CREATOR field is read again on every access and is not cached.
			// TransferLocalRef hands the returned local reference to the new wrapper, which then
			// becomes responsible for releasing it.
			const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
		var __v = _members.StaticFields.GetObjectValue (__id);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
		}
	}

		/// <summary>
		/// Gives the JNI handle of the Java class held by _members; the new modifier hides the
		/// member of the same name in the base class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// ThresholdClass and ThresholdType both come from _members, so base-class code that
			// consults them sees this class and this managed type rather than those of a subclass.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists; transfer says whether this wrapper takes over
		/// the given reference or only borrows it.
		/// </summary>
		protected SMCAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Shared by every instance and by the static callbacks; all field, constructor and method
		/// lookups in this class go through it by name and JNI signature.
		/// </summary>
		static readonly JniPeerMembers _members =  new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/SMCAPublicKey", typeof (SMCAPublicKey));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/constructor[@name='SMCAPublicKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe SMCAPublicKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base constructor was given IntPtr.Zero, so Handle is set only if the base class
			// has already attached a Java object; in that case no second one is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				// Passing GetType() means a managed subclass gets a Java object of its own Java
				// type. SetHandle must run before FinishCreateInstance calls the Java no-argument
				// constructor, so that any callback made during that constructor can find this
				// wrapper.
				var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			} finally {
			}
		}

	/// <summary>
	/// Cached delegate for the getIndex callback, built on first request and reused after that.
	/// </summary>
	static Delegate cb_getIndex;
#pragma warning disable 0169
	/// <summary>
	/// Named in the Register attribute on the Index getter; the runtime asks for it when it binds a
	/// Java subclass method to managed code.
	/// </summary>
	static Delegate GetGetIndexHandler ()
	{
		if (cb_getIndex == null)
			cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIndex);
		return cb_getIndex;
	}

	/// <summary>
	/// Called from Java. DoNotTransfer is used because the reference belongs to the JNI caller.
	/// Reading Index goes through the virtual property, so a managed override runs.
	/// </summary>
	static sbyte n_GetIndex (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.Index;
	}
#pragma warning restore 0169

	static Delegate cb_setIndex_B;
#pragma warning disable 0169
	static Delegate GetSetIndex_BHandler ()
	{
		if (cb_setIndex_B == null)
			cb_setIndex_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetIndex_B);
		return cb_setIndex_B;
	}

	static void n_SetIndex_B (IntPtr jnienv, IntPtr native__this, sbyte Index)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		__this.Index = Index;
	}
#pragma warning restore 0169

	/// <summary>
	/// A Java byte is signed and maps to sbyte, with values from -128 to 127. A stored byte 0xF3,
	/// for example, reads back as -13.
	/// </summary>
	public virtual unsafe sbyte Index {
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='getIndex' and count(parameter)=0]"
		[Register ("getIndex", "()B", "GetGetIndexHandler")]
		get {
			const string __id = "getIndex.()B";
			try {
				// A virtual call, so a Java override of getIndex runs, and so does a managed one,
				// which is reached through n_GetIndex.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			} finally {
			}
		}
		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='byte']]"
		[Register ("setIndex", "(B)V", "GetSetIndex_BHandler")]
		set {
			const string __id = "setIndex.(B)V";
			try {
				// One argument slot on the stack holds the new value; it is released when the
				// setter returns.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
			}
		}
	}

	static Delegate cb_describeContents;
#pragma warning disable 0169
	static Delegate GetDescribeContentsHandler ()
	{
		if (cb_describeContents == null)
			cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
		return cb_describeContents;
	}

	static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return __this.DescribeContents ();
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='describeContents' and count(parameter)=0]"
	[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
	public virtual unsafe int DescribeContents ()
	{
		const string __id = "describeContents.()I";
		try {
			// Returns whatever the Java describeContents returns; this code does not interpret the
			// value.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		} finally {
		}
	}

	static Delegate cb_getExpDate;
#pragma warning disable 0169
	static Delegate GetGetExpDateHandler ()
	{
		if (cb_getExpDate == null)
			cb_getExpDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpDate);
		return cb_getExpDate;
	}

	static IntPtr n_GetExpDate (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// NewArray builds a Java byte[] from the managed result, and that array is what the Java
		// caller receives.
		return JNIEnv.NewArray (__this.GetExpDate ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='getExpDate' and count(parameter)=0]"
	[Register ("getExpDate", "()[B", "GetGetExpDateHandler")]
	public virtual unsafe byte[] GetExpDate ()
	{
		const string __id = "getExpDate.()[B";
		try {
			// The Java array reference is turned into a new managed byte[], and TransferLocalRef
			// releases the local reference. Changing the returned array does not change the Java
			// object; to change it, call SetExpDate.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	static Delegate cb_getPubKey;
#pragma warning disable 0169
	static Delegate GetGetPubKeyHandler ()
	{
		if (cb_getPubKey == null)
			cb_getPubKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPubKey);
		return cb_getPubKey;
	}

	static IntPtr n_GetPubKey (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GetPubKey ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='getPubKey' and count(parameter)=0]"
	[Register ("getPubKey", "()[B", "GetGetPubKeyHandler")]
	public virtual unsafe byte[] GetPubKey ()
	{
		const string __id = "getPubKey.()[B";
		try {
			// Follows the same path as GetExpDate: the caller gets a new managed copy of the Java
			// array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	static Delegate cb_getRid;
#pragma warning disable 0169
	static Delegate GetGetRidHandler ()
	{
		if (cb_getRid == null)
			cb_getRid = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetRid);
		return cb_getRid;
	}

	static IntPtr n_GetRid (IntPtr jnienv, IntPtr native__this)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		return JNIEnv.NewArray (__this.GetRid ());
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='getRid' and count(parameter)=0]"
	[Register ("getRid", "()[B", "GetGetRidHandler")]
	public virtual unsafe byte[] GetRid ()
	{
		const string __id = "getRid.()[B";
		try {
			// Follows the same path as GetExpDate, here for the array returned by getRid.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		} finally {
		}
	}

	static Delegate cb_setExpDate_arrayB;
#pragma warning disable 0169
	static Delegate GetSetExpDate_arrayBHandler ()
	{
		if (cb_setExpDate_arrayB == null)
			cb_setExpDate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpDate_arrayB);
		return cb_setExpDate_arrayB;
	}

	static void n_SetExpDate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_expDate)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Java array is copied into managed memory before the override is called. After the
		// call, its contents are copied back, so edits the override makes to the array in place
		// reach the Java caller's array.
		byte[] expDate = (byte[]) JNIEnv.GetArray (native_expDate, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetExpDate (expDate);
		if (expDate != null)
			JNIEnv.CopyArray (expDate, native_expDate);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='setExpDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setExpDate", "([B)V", "GetSetExpDate_arrayBHandler")]
	public virtual unsafe void SetExpDate (byte[] expDate)
	{
		const string __id = "setExpDate.([B)V";
		// NewArray creates a Java copy of expDate. After the Java call, the finally block copies
		// that array back into expDate, so changes the Java setter made in place show up in the
		// caller's array, and then deletes the local reference. For a null expDate, neither the
		// copy-back nor the delete is done.
		IntPtr native_expDate = JNIEnv.NewArray (expDate);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_expDate);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (expDate != null) {
				JNIEnv.CopyArray (native_expDate, expDate);
				JNIEnv.DeleteLocalRef (native_expDate);
			}
			// Keeps the managed array reachable until the JNI call and the copy-back have
			// finished.
			GC.KeepAlive (expDate);
		}
	}

	static Delegate cb_setPubKey_arrayB;
#pragma warning disable 0169
	static Delegate GetSetPubKey_arrayBHandler ()
	{
		if (cb_setPubKey_arrayB == null)
			cb_setPubKey_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPubKey_arrayB);
		return cb_setPubKey_arrayB;
	}

	static void n_SetPubKey_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_pubKey)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Uses the same copy-in, call, copy-back steps as n_SetExpDate_arrayB.
		byte[] pubKey = (byte[]) JNIEnv.GetArray (native_pubKey, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetPubKey (pubKey);
		if (pubKey != null)
			JNIEnv.CopyArray (pubKey, native_pubKey);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='setPubKey' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setPubKey", "([B)V", "GetSetPubKey_arrayBHandler")]
	public virtual unsafe void SetPubKey (byte[] pubKey)
	{
		const string __id = "setPubKey.([B)V";
		// Uses the same marshalling as SetExpDate: a Java copy is made, passed to setPubKey,
		// copied back into pubKey and then released.
		IntPtr native_pubKey = JNIEnv.NewArray (pubKey);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_pubKey);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (pubKey != null) {
				JNIEnv.CopyArray (native_pubKey, pubKey);
				JNIEnv.DeleteLocalRef (native_pubKey);
			}
			GC.KeepAlive (pubKey);
		}
	}

	static Delegate cb_setRid_arrayB;
#pragma warning disable 0169
	static Delegate GetSetRid_arrayBHandler ()
	{
		if (cb_setRid_arrayB == null)
			cb_setRid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRid_arrayB);
		return cb_setRid_arrayB;
	}

	static void n_SetRid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Rid)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// Uses the same copy-in, call, copy-back steps as n_SetExpDate_arrayB, here for the Rid
		// argument.
		byte[] Rid = (byte[]) JNIEnv.GetArray (native_Rid, JniHandleOwnership.DoNotTransfer, typeof (byte));
		__this.SetRid (Rid);
		if (Rid != null)
			JNIEnv.CopyArray (Rid, native_Rid);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='setRid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
	[Register ("setRid", "([B)V", "GetSetRid_arrayBHandler")]
	public virtual unsafe void SetRid (byte[] Rid)
	{
		const string __id = "setRid.([B)V";
		// Uses the same marshalling as SetExpDate, here for setRid.
		IntPtr native_Rid = JNIEnv.NewArray (Rid);
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_Rid);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			if (Rid != null) {
				JNIEnv.CopyArray (native_Rid, Rid);
				JNIEnv.DeleteLocalRef (native_Rid);
			}
			GC.KeepAlive (Rid);
		}
	}

	static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
	static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
	{
		if (cb_writeToParcel_Landroid_os_Parcel_I == null)
			cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
		return cb_writeToParcel_Landroid_os_Parcel_I;
	}

	/// <summary>
	/// Called from Java when it writes this object into a Parcel.
	/// </summary>
	static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
	{
		global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.SMCAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
		// The Parcel is only borrowed from the JNI caller, so the wrapper does not take ownership
		// of its reference.
		global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
		// The raw int flags are cast straight to ParcelableWriteFlags; bits with no named value
		// are kept as they are.
		global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
		__this.WriteToParcel (dest, flags);
	}
#pragma warning restore 0169

	// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='SMCAPublicKey']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
	[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
	public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
	{
		const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
		try {
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			// A null dest is passed to Java as a null reference (IntPtr.Zero); any other Parcel is
			// passed by its existing handle.
			__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
			__args [1] = new JniArgumentValue ((int) flags);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the Parcel wrapper alive until the Java call returns, so its handle stays
			// valid while Java is using it.
			GC.KeepAlive (dest);
		}
	}

	}
}
