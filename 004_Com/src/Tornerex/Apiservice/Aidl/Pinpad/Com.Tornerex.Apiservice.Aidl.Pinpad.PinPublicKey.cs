/*
 * Wraps a Java Parcelable object that holds a key record of five byte arrays (exp, expiredDate,
 * hash, mod, rid) and two single bytes (hasHash, index), so managed code can create, read, change
 * and parcel it. Calls from C# go out through the shared _members table, which finds each Java
 * method or field by a name-and-signature string and invokes it on the wrapped Java instance.
 * Calls from Java into a managed subclass come back through the static n_ methods. Their delegates
 * are built on demand by the Get...Handler connectors named in each Register attribute. Arrays
 * cross the boundary as copies, and the array setters copy element changes back to the caller's
 * array.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad
{
    /// <java-name>
    /// com/tornerex/apiservice/aidl/pinpad/PinPublicKey
    /// </java-name>
    [global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/PinPublicKey", DoNotGenerateAcw=true)]
    public class PinPublicKey : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <java-name>
		/// PEUK_EXPIRED_DATA_LEN
		/// </java-name>
		[Register ("PEUK_EXPIRED_DATA_LEN")]
		public const int PeukExpiredDataLen = (int) 4;

		/// <java-name>
		/// PEUK_EXP_BYTE_LEN
		/// </java-name>
		[Register ("PEUK_EXP_BYTE_LEN")]
		public const int PeukExpByteLen = (int) 128;

		/// <java-name>
		/// PEUK_EXP_MAX_BIT_LEN
		/// </java-name>
		[Register ("PEUK_EXP_MAX_BIT_LEN")]
		public const int PeukExpMaxBitLen = (int) 1024;

		/// <java-name>
		/// PEUK_HASH_BYTE_LEN
		/// </java-name>
		[Register ("PEUK_HASH_BYTE_LEN")]
		public const int PeukHashByteLen = (int) 20;

		/// <java-name>
		/// PEUK_MOD_BYTE_LEN
		/// </java-name>
		[Register ("PEUK_MOD_BYTE_LEN")]
		public const int PeukModByteLen = (int) 256;

		/// <java-name>
		/// PEUK_MOD_MAX_BIT_LEN
		/// </java-name>
		[Register ("PEUK_MOD_MAX_BIT_LEN")]
		public const int PeukModMaxBitLen = (int) 2048;

		/// <java-name>
		/// PEUK_MOD_MIN_BIT_LEN
		/// </java-name>
		[Register ("PEUK_MOD_MIN_BIT_LEN")]
		public const int PeukModMinBitLen = (int) 508;

		/// <java-name>
		/// PEUK_RID_BYTE_LEN
		/// </java-name>
		[Register ("PEUK_RID_BYTE_LEN")]
		public const int PeukRidByteLen = (int) 5;

		/// <summary>
		/// JNI handle of the Java class, taken from _members. ThresholdClass hands it to the base
		/// object.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the base Java.Lang.Object the same member table this class uses, so lookups made
		/// by the base resolve against this Java class rather than java.lang.Object.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The runtime compares the instance against this class handle and ThresholdType to tell an
		/// exact PinPublicKey from a managed subclass when it dispatches calls.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		/// <summary>
		/// Managed type recorded in _members. An instance whose GetType() differs from it is
		/// treated as a subclass.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps a Java object that already exists instead of creating one. The transfer value says
		/// whether this wrapper takes over the given reference or leaves it with the caller.
		/// </summary>
		protected PinPublicKey (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getHasHash callback. It stays null until the
		/// connector is first asked for it.
		/// </summary>
		static Delegate cb_getHasHash;
#pragma warning disable 0169
		/// <summary>
		/// Connector named in the Register attribute on the HasHash getter. The runtime calls it
		/// when a managed subclass overrides that getter and the native method must be bound. There
		/// is no lock, so two racing threads may each build a delegate, and either one wraps the
		/// same method.
		/// </summary>
		static Delegate GetGetHasHashHandler ()
		{
			if (cb_getHasHash == null)
				cb_getHasHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetHasHash);
			return cb_getHasHash;
		}

		/// <summary>
		/// Java entry point for getHasHash. It finds the managed peer for the Java receiver with
		/// DoNotTransfer, because that reference belongs to the JNI caller. It then reads the
		/// virtual property, so a subclass override supplies the value.
		/// </summary>
		static sbyte n_GetHasHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.HasHash;
		}
#pragma warning restore 0169

		static Delegate cb_setHasHash_B;
#pragma warning disable 0169
		static Delegate GetSetHasHash_BHandler ()
		{
			if (cb_setHasHash_B == null)
				cb_setHasHash_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetHasHash_B);
			return cb_setHasHash_B;
		}

		/// <summary>
		/// Java entry point for setHasHash. It resolves the peer the same way and assigns through
		/// the virtual property, so a managed override sees the byte Java passed.
		/// </summary>
		static void n_SetHasHash_B (IntPtr jnienv, IntPtr native__this, sbyte hasHash)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.HasHash = hasHash;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lazy caching as the hasHash delegates, this time for getIndex.
		/// </summary>
		static Delegate cb_getIndex;
#pragma warning disable 0169
		static Delegate GetGetIndexHandler ()
		{
			if (cb_getIndex == null)
				cb_getIndex = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetIndex);
			return cb_getIndex;
		}

		/// <summary>
		/// Java entry point for getIndex. The value goes back to Java as a signed byte, unchanged.
		/// </summary>
		static sbyte n_GetIndex (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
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
		/// Java entry point for setIndex. It routes the Java byte to the managed Index setter.
		/// </summary>
		static void n_SetIndex_B (IntPtr jnienv, IntPtr native__this, sbyte index)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Index = index;
		}
#pragma warning restore 0169

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java entry point for describeContents. It returns whatever the managed DescribeContents
		/// yields, which is an override's result when a subclass provides one.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		static Delegate cb_getExp;
#pragma warning disable 0169
		static Delegate GetGetExpHandler ()
		{
			if (cb_getExp == null)
				cb_getExp = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExp);
			return cb_getExp;
		}

		/// <summary>
		/// Returns a new Java byte[] filled from the managed GetExp result, because Java cannot use
		/// the managed array directly. The four getters below work the same way.
		/// </summary>
		static IntPtr n_GetExp (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetExp ());
		}
#pragma warning restore 0169

		static Delegate cb_getExpiredDate;
#pragma warning disable 0169
		static Delegate GetGetExpiredDateHandler ()
		{
			if (cb_getExpiredDate == null)
				cb_getExpiredDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpiredDate);
			return cb_getExpiredDate;
		}

		static IntPtr n_GetExpiredDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetExpiredDate ());
		}
#pragma warning restore 0169

		static Delegate cb_getHash;
#pragma warning disable 0169
		static Delegate GetGetHashHandler ()
		{
			if (cb_getHash == null)
				cb_getHash = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHash);
			return cb_getHash;
		}

		static IntPtr n_GetHash (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetHash ());
		}
#pragma warning restore 0169

		static Delegate cb_getMod;
#pragma warning disable 0169
		static Delegate GetGetModHandler ()
		{
			if (cb_getMod == null)
				cb_getMod = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMod);
			return cb_getMod;
		}

		static IntPtr n_GetMod (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMod ());
		}
#pragma warning restore 0169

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
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetRid ());
		}
#pragma warning restore 0169

		static Delegate cb_setExp_arrayB;
#pragma warning disable 0169
		static Delegate GetSetExp_arrayBHandler ()
		{
			if (cb_setExp_arrayB == null)
				cb_setExp_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExp_arrayB);
			return cb_setExp_arrayB;
		}

		/// <summary>
		/// Java entry point for setExp. GetArray makes a managed copy of the Java array, and SetExp
		/// receives that copy. Afterwards the copy is written back into the Java array, so changes
		/// an override made to its elements reach the Java caller. A null Java argument gives no
		/// array to copy back.
		/// </summary>
		static void n_SetExp_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_exp)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] exp = (byte[]) JNIEnv.GetArray (native_exp, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExp (exp);
			if (exp != null)
				JNIEnv.CopyArray (exp, native_exp);
		}
#pragma warning restore 0169

		static Delegate cb_setExpiredDate_arrayB;
#pragma warning disable 0169
		static Delegate GetSetExpiredDate_arrayBHandler ()
		{
			if (cb_setExpiredDate_arrayB == null)
				cb_setExpiredDate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpiredDate_arrayB);
			return cb_setExpiredDate_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence as n_SetExp_arrayB, applied to expiredDate.
		/// </summary>
		static void n_SetExpiredDate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_expiredDate)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] expiredDate = (byte[]) JNIEnv.GetArray (native_expiredDate, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExpiredDate (expiredDate);
			if (expiredDate != null)
				JNIEnv.CopyArray (expiredDate, native_expiredDate);
		}
#pragma warning restore 0169

		static Delegate cb_setHash_arrayB;
#pragma warning disable 0169
		static Delegate GetSetHash_arrayBHandler ()
		{
			if (cb_setHash_arrayB == null)
				cb_setHash_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetHash_arrayB);
			return cb_setHash_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence, applied to hash.
		/// </summary>
		static void n_SetHash_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_hash)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] hash = (byte[]) JNIEnv.GetArray (native_hash, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetHash (hash);
			if (hash != null)
				JNIEnv.CopyArray (hash, native_hash);
		}
#pragma warning restore 0169

		static Delegate cb_setMod_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMod_arrayBHandler ()
		{
			if (cb_setMod_arrayB == null)
				cb_setMod_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMod_arrayB);
			return cb_setMod_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence, applied to mod.
		/// </summary>
		static void n_SetMod_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mod)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] mod = (byte[]) JNIEnv.GetArray (native_mod, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMod (mod);
			if (mod != null)
				JNIEnv.CopyArray (mod, native_mod);
		}
#pragma warning restore 0169

		static Delegate cb_setRid_arrayB;
#pragma warning disable 0169
		static Delegate GetSetRid_arrayBHandler ()
		{
			if (cb_setRid_arrayB == null)
				cb_setRid_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetRid_arrayB);
			return cb_setRid_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back sequence, applied to rid.
		/// </summary>
		static void n_SetRid_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_rid)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] rid = (byte[]) JNIEnv.GetArray (native_rid, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetRid (rid);
			if (rid != null)
				JNIEnv.CopyArray (rid, native_rid);
		}
#pragma warning restore 0169

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Java entry point for writeToParcel. The parcel reference is wrapped without taking
		/// ownership. The raw int flags are cast to ParcelableWriteFlags with no range check, so
		/// unknown bits pass through as they are.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.PinPublicKey> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <java-name>
		/// CREATOR
		/// </java-name>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the Java static CREATOR field again on every access. TransferLocalRef lets
				// the returned wrapper own, and later release, the local reference that
				// GetObjectValue produced.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <java-name>
		/// mExp
		/// </java-name>
		[Register ("mExp")]
		[global::System.Obsolete ("deprecated")]
		public global::System.Collections.Generic.IList<byte> MExp {
			get {
				// Reads the Java field mExp directly, not through getExp, so an override of getExp
				// is bypassed. The result is a JavaArray wrapper that takes ownership of the
				// field's local reference.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mExp.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Builds a local Java array from the list and stores it in the field. The finally
				// block deletes only the local reference. The Java field still refers to the
				// array, so the array itself survives.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mExp.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mExpiredDate
		/// </java-name>
		[Register ("mExpiredDate")]
		[global::System.Obsolete ("deprecated")]
		public global::System.Collections.Generic.IList<byte> MExpiredDate {
			get {
				// Direct field read, like MExp, for mExpiredDate.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mExpiredDate.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store-then-release-local-reference sequence as the MExp setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mExpiredDate.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mHash
		/// </java-name>
		[Register ("mHash")]
		[global::System.Obsolete ("deprecated")]
		public global::System.Collections.Generic.IList<byte> MHash {
			get {
				// Direct field read of mHash that skips getHash.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mHash.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store-then-release-local-reference sequence as the MExp setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mHash.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mHasHash
		/// </java-name>
		[Register ("mHasHash")]
		[global::System.Obsolete ("deprecated")]
		public sbyte MHasHash {
			get {
				// Reads the Java byte field mHasHash directly. Unlike HasHash, this never reaches
				// a getter or a managed override.
				return _members.InstanceFields.GetSByteValue ("mHasHash.B", this);
			}
			set {
				// Writes the field directly. setHasHash does not run, so any logic in it is
				// skipped.
				_members.InstanceFields.SetValue ("mHasHash.B", this, value);
			}
		}

		/// <java-name>
		/// mIndex
		/// </java-name>
		[Register ("mIndex")]
		[global::System.Obsolete ("deprecated")]
		public sbyte MIndex {
			get {
				// Direct read of the Java byte field mIndex.
				return _members.InstanceFields.GetSByteValue ("mIndex.B", this);
			}
			set {
				// Direct write of mIndex that skips setIndex.
				_members.InstanceFields.SetValue ("mIndex.B", this, value);
			}
		}

		/// <java-name>
		/// mMod
		/// </java-name>
		[Register ("mMod")]
		[global::System.Obsolete ("deprecated")]
		public global::System.Collections.Generic.IList<byte> MMod {
			get {
				// Direct field read of mMod that skips getMod.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mMod.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store-then-release-local-reference sequence as the MExp setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mMod.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <java-name>
		/// mRid
		/// </java-name>
		[Register ("mRid")]
		[global::System.Obsolete ("deprecated")]
		public global::System.Collections.Generic.IList<byte> MRid {
			get {
				// Direct field read of mRid that skips getRid.
				return global::Android.Runtime.JavaArray<byte>.FromJniHandle (_members.InstanceFields.GetObjectValue ("mRid.[B", this).Handle, JniHandleOwnership.TransferLocalRef);
			}
			set {
				// Same store-then-release-local-reference sequence as the MExp setter.
				IntPtr native_value = global::Android.Runtime.JavaArray<byte>.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("mRid.[B", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		/// <summary>
		/// Member table shared by every instance. It resolves methods and fields from strings
		/// shaped "name.signature", for example "getExp.()[B", against the Java class named here,
		/// and it caches what it finds.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/PinPublicKey", typeof (PinPublicKey));

		/// <summary>
		/// Maps getHasHash and setHasHash onto a property. Java bytes are signed, so the type is
		/// sbyte: a Java byte with bits 0xFF arrives as -1. The setter puts its single argument in
		/// one stack slot and passes it to setHasHash.(B)V.
		/// </summary>
		public virtual unsafe sbyte HasHash {
			[Register ("getHasHash", "()B", "GetGetHasHashHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSByteMethod ("getHasHash.()B", this, null);
			}
			[Register ("setHasHash", "(B)V", "GetSetHasHash_BHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setHasHash.(B)V", this, __args);
			}
		}

		/// <summary>
		/// Same sbyte mapping as HasHash, for getIndex and setIndex. A stored 0x80 reads back as
		/// -128.
		/// </summary>
		public virtual unsafe sbyte Index {
			[Register ("getIndex", "()B", "GetGetIndexHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualSByteMethod ("getIndex.()B", this, null);
			}
			[Register ("setIndex", "(B)V", "GetSetIndex_BHandler")]
			set {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("setIndex.(B)V", this, __args);
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='PinPublicKey']/constructor[@name='PinPublicKey' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe PinPublicKey () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already set when the Java side constructed this object first and then
			// activated the managed peer. Returning here avoids creating a second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance takes GetType(), so a managed subclass gets its own Java class.
			// The handle is bound before FinishCreateInstance runs the Java constructor, so
			// callbacks made during that constructor can find this peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Calls the Java describeContents through a virtual JNI call, so a Java override
			// decides the result.
			return _members.InstanceMethods.InvokeVirtualInt32Method ("describeContents.()I", this, null);
		}

		[Register ("getExp", "()[B", "GetGetExpHandler")]
		public virtual unsafe byte[] GetExp ()
		{
			const string __id = "getExp.()[B";
			;
			{
				// getExp returns a local reference. GetArray copies it into a new managed byte[]
				// and releases the reference. Writing to the returned array does not change the
				// Java object; pass it to SetExp to store changes. The getters below behave the
				// same way.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		[Register ("getExpiredDate", "()[B", "GetGetExpiredDateHandler")]
		public virtual unsafe byte[] GetExpiredDate ()
		{
			const string __id = "getExpiredDate.()[B";
			;
			{
				// Same copy-out pattern as GetExp, for expiredDate.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		[Register ("getHash", "()[B", "GetGetHashHandler")]
		public virtual unsafe byte[] GetHash ()
		{
			const string __id = "getHash.()[B";
			;
			{
				// Same copy-out pattern as GetExp, for hash.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		[Register ("getMod", "()[B", "GetGetModHandler")]
		public virtual unsafe byte[] GetMod ()
		{
			const string __id = "getMod.()[B";
			;
			{
				// Same copy-out pattern as GetExp, for mod.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		[Register ("getRid", "()[B", "GetGetRidHandler")]
		public virtual unsafe byte[] GetRid ()
		{
			const string __id = "getRid.()[B";
			;
			{
				// Same copy-out pattern as GetExp, for rid.
				return (byte[]) global::Android.Runtime.JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='PinPublicKey']/method[@name='setExp' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExp", "([B)V", "GetSetExp_arrayBHandler")]
		public virtual unsafe void SetExp (byte[] exp)
		{
			const string __id = "setExp.([B)V";

			// Copies exp into a new Java array before the call, because Java cannot read the
			// managed array. Example: a 3-byte exp becomes a 3-element Java byte[].
			IntPtr native_exp = global::Android.Runtime.JNIEnv.NewArray (exp);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_exp);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (exp != null) {
					// Writes the Java array's elements back into exp, so any change Java made
					// during setExp shows up in the caller's array. The local reference is then
					// deleted.
					global::Android.Runtime.JNIEnv.CopyArray (native_exp, exp);
					JNIEnv.DeleteLocalRef (native_exp);
				}
				// Keeps exp reachable until the Java call and the copy-back are done.
				global::System.GC.KeepAlive (exp);
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='PinPublicKey']/method[@name='setExpiredDate' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExpiredDate", "([B)V", "GetSetExpiredDate_arrayBHandler")]
		public virtual unsafe void SetExpiredDate (byte[] expiredDate)
		{
			const string __id = "setExpiredDate.([B)V";

			// Same copy-in, call, copy-back and release steps as SetExp, for expiredDate.
			IntPtr native_expiredDate = global::Android.Runtime.JNIEnv.NewArray (expiredDate);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_expiredDate);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (expiredDate != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_expiredDate, expiredDate);
					JNIEnv.DeleteLocalRef (native_expiredDate);
				}
				global::System.GC.KeepAlive (expiredDate);
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='PinPublicKey']/method[@name='setHash' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setHash", "([B)V", "GetSetHash_arrayBHandler")]
		public virtual unsafe void SetHash (byte[] hash)
		{
			const string __id = "setHash.([B)V";

			// Same copy-in, call, copy-back and release steps as SetExp, for hash.
			IntPtr native_hash = global::Android.Runtime.JNIEnv.NewArray (hash);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_hash);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (hash != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_hash, hash);
					JNIEnv.DeleteLocalRef (native_hash);
				}
				global::System.GC.KeepAlive (hash);
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='PinPublicKey']/method[@name='setMod' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMod", "([B)V", "GetSetMod_arrayBHandler")]
		public virtual unsafe void SetMod (byte[] mod)
		{
			const string __id = "setMod.([B)V";

			// Same copy-in, call, copy-back and release steps as SetExp, for mod.
			IntPtr native_mod = global::Android.Runtime.JNIEnv.NewArray (mod);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mod);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (mod != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_mod, mod);
					JNIEnv.DeleteLocalRef (native_mod);
				}
				global::System.GC.KeepAlive (mod);
			}
		}

		// Metadata.xml XPath method reference: path="/class[@name='PinPublicKey']/method[@name='setRid' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setRid", "([B)V", "GetSetRid_arrayBHandler")]
		public virtual unsafe void SetRid (byte[] rid)
		{
			const string __id = "setRid.([B)V";

			// Same copy-in, call, copy-back and release steps as SetExp, for rid.
			IntPtr native_rid = global::Android.Runtime.JNIEnv.NewArray (rid);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_rid);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (rid != null) {
					global::Android.Runtime.JNIEnv.CopyArray (native_rid, rid);
					JNIEnv.DeleteLocalRef (native_rid);
				}
				global::System.GC.KeepAlive (rid);
			}
		}

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [2];
				// A null dest is passed to Java as a null reference, not rejected here. The flags
				// travel as their raw int value.
				__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("writeToParcel.(Landroid/os/Parcel;I)V", this, __args);
			} finally {
				// Keeps dest, and with it the Java parcel reference it holds, alive until
				// writeToParcel returns.
				global::System.GC.KeepAlive (dest);
			}
		}

		// Metadata.xml XPath constructor reference: path="/class[@name='PinPublicKey']/constructor[@name='PinPublicKey' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe PinPublicKey (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same early return as the parameterless constructor, for when the Java side already
			// built this object and bound the peer.
			if (Handle != IntPtr.Zero)
				return;

			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((object) @in == null ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				// Uses the same two-step creation as the parameterless constructor, with the
				// parcel as the single argument. The Java constructor that reads the record from
				// the parcel runs in FinishCreateInstance, after the handle is bound.
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (o.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (@in);
			}
		}
	}
}
