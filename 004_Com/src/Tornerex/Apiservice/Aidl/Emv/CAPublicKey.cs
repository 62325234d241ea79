/*
 * Exposes a Java parcelable object to managed code, so callers can read and write its two byte
 * fields and five byte-array fields, and write it into an Android Parcel. Every public member
 * looks up a Java method through the shared static _members table, using a name-plus-signature
 * string, and invokes it virtually on the Java peer. The Java object holds the state, and the
 * wrapper holds only its handle. Each member is paired with a static n_ callback and a lazily
 * cached delegate, named in its Register attribute, so Java can call back into a managed override.
 * Byte-array setters build a Java array, invoke the method, copy the contents back into the
 * caller's array, and release the local reference.
 */
using System;
using System.Diagnostics.CodeAnalysis;
using Android.OS;
using Android.Runtime;
using Java.Interop;
using System.Runtime.CompilerServices;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
	/// <summary>
	/// DoNotGenerateAcw=true stops the build from generating a Java callable wrapper for this type,
	/// so the Java class named here must already exist in the app.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/CAPublicKey", DoNotGenerateAcw=true)]
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']"
	public class CAPublicKey : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// JNI lookup table for the bound Java class, shared by all instances. Every method id, the
		/// static CREATOR field and constructor calls resolve through it, so each id string below
		/// must match a member of that Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/CAPublicKey", typeof (CAPublicKey));

		/// <summary>
		/// Raw JNI handle of the Java class object, served to the base class through
		/// ThresholdClass.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Together with ThresholdType, tells the Java.Lang.Object base which Java class and
		/// managed type this binding level corresponds to.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field on every access, with no caching. The local
				// reference is handed to the returned wrapper through TransferLocalRef, so this
				// getter does not release it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Used by the runtime to wrap an existing Java object. transfer decides whether the
		/// wrapper takes ownership of javaReference.
		/// </summary>
		protected CAPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/constructor[@name='CAPublicKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe CAPublicKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero handle means a Java object is already bound to this wrapper, so creating
			// a second one is skipped.
			if (Handle != IntPtr.Zero)
				return;

			// Passes GetType() so the created Java object matches the runtime type, which can be a
			// managed subclass. The handle is attached before FinishCreateInstance so the peer is
			// bound to this wrapper when construction completes.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached callback delegate, built on the first request and reused afterwards.
		/// </summary>
		static Delegate cb_getHashFlag;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of Register on the HashFlag getter. The runtime uses it to
		/// obtain the function Java calls in place of getHashFlag.
		/// </summary>
		static Delegate GetGetHashFlagHandler ()
		{
			if (cb_getHashFlag == null)
				cb_getHashFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetHashFlag);
			return cb_getHashFlag;
		}

		/// <summary>
		/// Java-to-managed entry point. It looks up the wrapper for the Java this handle with
		/// DoNotTransfer, because that reference belongs to the JNI caller. Reading HashFlag then
		/// dispatches to any managed override.
		/// </summary>
		static sbyte n_GetHashFlag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HashFlag;
		}
#pragma warning restore 0169

		static Delegate cb_setHashFlag_B;
#pragma warning disable 0169
		/// <summary>
		/// Same lazy-caching pattern as the getter handler, but for a delegate that takes one byte
		/// argument and returns void.
		/// </summary>
		static Delegate GetSetHashFlag_BHandler ()
		{
			if (cb_setHashFlag_B == null)
				cb_setHashFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetHashFlag_B);
			return cb_setHashFlag_B;
		}

		/// <summary>
		/// Receives the byte from Java and routes it through the HashFlag setter, so a managed
		/// override sees the value.
		/// </summary>
		static void n_SetHashFlag_B (IntPtr jnienv, IntPtr native__this, sbyte hashFlag)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HashFlag = hashFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// sbyte because a Java byte is signed. A stored 0x80 reads back as -128, and 0xFF as -1.
		/// </summary>
		public virtual unsafe sbyte HashFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getHashFlag' and count(parameter)=0]"
			[Register ("getHashFlag", "()B", "GetGetHashFlagHandler")]
			get {
				const string __id = "getHashFlag.()B";
				// The id must match the Java name and JNI descriptor "()B" exactly, or the method
				// lookup fails at run time. Virtual invocation lets Java-side overrides take
				// effect.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setHashFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setHashFlag", "(B)V", "GetSetHashFlag_BHandler")]
			set {
				const string __id = "setHashFlag.(B)V";
				// A one-slot argument buffer on the stack, valid only for the duration of this
				// call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Same callback shape as n_GetHashFlag, but returns Index.
		/// </summary>
		static sbyte n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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

		/// <summary>
		/// Routes Java's call through the Index setter so overrides apply.
		/// </summary>
		static void n_SetIndex_B (IntPtr jnienv, IntPtr native__this, sbyte index)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Index = index;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed like HashFlag, so byte values from 128 to 255 appear negative here, for example
		/// 0x92 becomes -110.
		/// </summary>
		public virtual unsafe sbyte Index {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getIndex' and count(parameter)=0]"
			[Register ("getIndex", "()B", "GetGetIndexHandler")]
			get {
				const string __id = "getIndex.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setIndex' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setIndex", "(B)V", "GetSetIndex_BHandler")]
			set {
				const string __id = "setIndex.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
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

		/// <summary>
		/// Lets Java reach a managed override of DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns whatever the Java implementation reports, following the Parcelable
			// describeContents contract.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_getExp;
#pragma warning disable 0169
		static Delegate GetGetExpHandler ()
		{
			if (cb_getExp == null)
				cb_getExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExp);
			return cb_getExp;
		}

		/// <summary>
		/// Converts the managed result into a new Java array and returns it as a local reference to
		/// the Java caller.
		/// </summary>
		static IntPtr n_GetExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetExp ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getExp' and count(parameter)=0]"
		[Register ("getExp", "()[B", "GetGetExpHandler")]
		public virtual unsafe byte[] GetExp ()
		{
			const string __id = "getExp.()[B";
			try {
				// The Java method returns a byte[] object reference, which is read through the
				// generic object invoke.
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// TransferLocalRef hands the returned local reference to GetArray, which releases
				// it after building the managed byte[].
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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

		/// <summary>
		/// Same conversion as n_GetExp, applied to GetExpDate.
		/// </summary>
		static IntPtr n_GetExpDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetExpDate ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getExpDate' and count(parameter)=0]"
		[Register ("getExpDate", "()[B", "GetGetExpDateHandler")]
		public virtual unsafe byte[] GetExpDate ()
		{
			const string __id = "getExpDate.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Built the same way as GetExp. The result is a managed byte[] produced from the
				// returned Java array.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getHash;
#pragma warning disable 0169
		static Delegate GetGetHashHandler ()
		{
			if (cb_getHash == null)
				cb_getHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHash);
			return cb_getHash;
		}

		/// <summary>
		/// Same array-returning callback shape, applied to GetHash.
		/// </summary>
		static IntPtr n_GetHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHash ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getHash' and count(parameter)=0]"
		[Register ("getHash", "()[B", "GetGetHashHandler")]
		public virtual unsafe byte[] GetHash ()
		{
			const string __id = "getHash.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// The descriptor "()[B" above must match the Java method, or the invoke cannot
				// find getHash.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_getMod;
#pragma warning disable 0169
		static Delegate GetGetModHandler ()
		{
			if (cb_getMod == null)
				cb_getMod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMod);
			return cb_getMod;
		}

		/// <summary>
		/// Same array-returning callback, applied to GetMod.
		/// </summary>
		static IntPtr n_GetMod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMod ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getMod' and count(parameter)=0]"
		[Register ("getMod", "()[B", "GetGetModHandler")]
		public virtual unsafe byte[] GetMod ()
		{
			const string __id = "getMod.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Returns the Java array as a managed byte[] and releases the local reference.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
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

		/// <summary>
		/// Same array-returning callback, applied to GetRid.
		/// </summary>
		static IntPtr n_GetRid (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRid ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='getRid' and count(parameter)=0]"
		[Register ("getRid", "()[B", "GetGetRidHandler")]
		public virtual unsafe byte[] GetRid ()
		{
			const string __id = "getRid.()[B";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				// Reads the rid field through getRid, with the same conversion as the other array
				// getters.
				return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			} finally {
			}
		}

		static Delegate cb_setExp_arrayB;
#pragma warning disable 0169
		static Delegate GetSetExp_arrayBHandler ()
		{
			if (cb_setExp_arrayB == null)
				cb_setExp_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExp_arrayB);
			return cb_setExp_arrayB;
		}

		/// <summary>
		/// Wraps the incoming Java array without taking ownership, then calls SetExp so an override
		/// runs.
		/// </summary>
		static void n_SetExp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exp)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] exp = (byte[]) JNIEnv.GetArray (native_exp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExp (exp);
			// Writes the managed contents back into the Java array, so edits an override made to
			// exp reach the Java caller. A null array has nothing to copy.
			if (exp != null)
				JNIEnv.CopyArray (exp, native_exp);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setExp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExp", "([B)V", "GetSetExp_arrayBHandler")]
		public virtual unsafe void SetExp (byte[] exp)
		{
			const string __id = "setExp.([B)V";
			// Builds a Java array from exp to pass as the single argument.
			IntPtr native_exp = JNIEnv.NewArray (exp);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Only a non-null exp has a Java array to copy from and a local reference to
				// delete. The copy-back makes any change the Java setter made to its argument
				// visible in the caller's exp.
				if (exp != null) {
					JNIEnv.CopyArray (native_exp, exp);
					JNIEnv.DeleteLocalRef (native_exp);
				}
				// Keeps exp reachable until the Java call and the copy-back are finished.
				GC.KeepAlive (exp);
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
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wrapped with DoNotTransfer because the JNI caller still owns native_expDate.
			byte[] expDate = (byte[]) JNIEnv.GetArray (native_expDate, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExpDate (expDate);
			// Mirrors changes from SetExpDate back to the Java array, and skips the copy when the
			// array is null.
			if (expDate != null)
				JNIEnv.CopyArray (expDate, native_expDate);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setExpDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExpDate", "([B)V", "GetSetExpDate_arrayBHandler")]
		public virtual unsafe void SetExpDate (byte[] expDate)
		{
			const string __id = "setExpDate.([B)V";
			// A Java array built from expDate and deleted in the finally block below.
			IntPtr native_expDate = JNIEnv.NewArray (expDate);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back first, then delete the local reference. Reversing the order would read
				// from a freed reference.
				if (expDate != null) {
					JNIEnv.CopyArray (native_expDate, expDate);
					JNIEnv.DeleteLocalRef (native_expDate);
				}
				// Prevents collection of expDate before the native call has returned.
				GC.KeepAlive (expDate);
			}
		}

		static Delegate cb_setHash_arrayB;
#pragma warning disable 0169
		static Delegate GetSetHash_arrayBHandler ()
		{
			if (cb_setHash_arrayB == null)
				cb_setHash_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHash_arrayB);
			return cb_setHash_arrayB;
		}

		static void n_SetHash_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_hash)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument into a managed byte[] for SetHash.
			byte[] hash = (byte[]) JNIEnv.GetArray (native_hash, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetHash (hash);
			// Copies back so changes SetHash made to hash reach the Java side.
			if (hash != null)
				JNIEnv.CopyArray (hash, native_hash);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setHash' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setHash", "([B)V", "GetSetHash_arrayBHandler")]
		public virtual unsafe void SetHash (byte[] hash)
		{
			const string __id = "setHash.([B)V";
			// Same round trip as SetExp: a Java array is created here, used for the call, copied
			// back and deleted.
			IntPtr native_hash = JNIEnv.NewArray (hash);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hash);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Skipped when hash is null, leaving no local reference to clean up.
				if (hash != null) {
					JNIEnv.CopyArray (native_hash, hash);
					JNIEnv.DeleteLocalRef (native_hash);
				}
				GC.KeepAlive (hash);
			}
		}

		static Delegate cb_setMod_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMod_arrayBHandler ()
		{
			if (cb_setMod_arrayB == null)
				cb_setMod_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMod_arrayB);
			return cb_setMod_arrayB;
		}

		static void n_SetMod_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mod)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java argument into a managed byte[] for SetMod.
			byte[] mod = (byte[]) JNIEnv.GetArray (native_mod, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMod (mod);
			// Mirrors the managed contents back into native_mod after the call.
			if (mod != null)
				JNIEnv.CopyArray (mod, native_mod);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setMod' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMod", "([B)V", "GetSetMod_arrayBHandler")]
		public virtual unsafe void SetMod (byte[] mod)
		{
			const string __id = "setMod.([B)V";
			// Java array built from mod and released in the finally block.
			IntPtr native_mod = JNIEnv.NewArray (mod);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mod);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back means the caller's mod array reflects anything the Java setter
				// wrote into its argument.
				if (mod != null) {
					JNIEnv.CopyArray (native_mod, mod);
					JNIEnv.DeleteLocalRef (native_mod);
				}
				GC.KeepAlive (mod);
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
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// native_Rid is the Java argument. It is wrapped without ownership and handed to
			// SetRid.
			byte[] rid = (byte[]) JNIEnv.GetArray (native_Rid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRid (rid);
			// Copies back so Java sees changes an override made to rid.
			if (rid != null)
				JNIEnv.CopyArray (rid, native_Rid);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='setRid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRid", "([B)V", "GetSetRid_arrayBHandler")]
		public virtual unsafe void SetRid (byte[] Rid)
		{
			const string __id = "setRid.([B)V";
			// Java array built from Rid, cleaned up in the finally block below.
			IntPtr native_Rid = JNIEnv.NewArray (Rid);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Rid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The copy-back and local-reference deletion apply only when Rid is non-null.
				if (Rid != null) {
					JNIEnv.CopyArray (native_Rid, Rid);
					JNIEnv.DeleteLocalRef (native_Rid);
				}
				GC.KeepAlive (Rid);
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback, which takes a Parcel reference and an
		/// int.
		/// </summary>
		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the Java this and Parcel handles without taking ownership, then calls
		/// WriteToParcel so an override can write the fields.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.CAPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// A plain cast keeps every bit of native_flags, including values with no named enum
			// member.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='CAPublicKey']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed to Java as a null reference, which the Java writeToParcel
				// then receives.
				__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the dest wrapper alive so its handle stays valid throughout the Java call.
				GC.KeepAlive (dest);
			}
		}

	}
}
