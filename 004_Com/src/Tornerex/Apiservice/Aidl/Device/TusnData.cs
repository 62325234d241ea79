/*
 * Wraps the Java Parcelable class TusnData, which holds a Tusn string, a Mac string and an integer
 * TerminalType. Each managed property or method call is sent to the Java object through _members
 * using a "name.signature" key, converting strings to and from Java strings. The static n_ methods
 * carry calls the other way, so a managed subclass that overrides these virtual members is reached
 * when Java code calls the Java methods; each Get…Handler creates its delegate once and caches it.
 * Instances come from creating a new Java object, reading one from a Parcel, or wrapping an
 * existing handle.
 */
using System;
using Com.Tornerex.Apiservice.Aidl.Device;
using Java.Interop;
using Android.OS;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Device
{
    [global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/device/TusnData", DoNotGenerateAcw=true)]
	public class TusnData : global::Java.Lang.Object, global::Android.OS.IParcelable
	{
		
		/// <summary>
		/// Peer metadata for the Java class, shared by every instance; class_ref, ThresholdClass
		/// and all member invocations below read from it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/device/TusnData", typeof (TusnData));
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object handle with the given ownership and creates no new Java
		/// object.
		/// </summary>
		protected TusnData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe TusnData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle already set means a Java object exists for this wrapper, so no second one
			// is created.
			if (Handle != IntPtr.Zero)
				return;

			try {
				
			      // The new Java object's local reference is bound to this wrapper between the
			      // start and finish steps, so the finishing step runs on an object already tied
			      // to this instance; TransferLocalRef hands that reference to the wrapper.
			      var lref = _members.InstanceMethods.StartCreateInstance ("()V", ((object) this).GetType (), null);
			      SetHandle(lref.Handle, JniHandleOwnership.TransferLocalRef);
			      _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
			      
			} finally {
			}
		}

		[global::Android.Runtime.Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe TusnData (global::Android.OS.Parcel source) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null source is passed as a zero handle, which the Java constructor receives as
				// null.
				__args [0] = new JniArgumentValue ((source == null) ? IntPtr.Zero : ((global::Java.Lang.Object) source).Handle);
				var lref = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", ((object) this).GetType (), __args);
				SetHandle(lref.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps source from being collected, and its handle freed, until the Java
				// constructor has finished using it.
				global::System.GC.KeepAlive (source);
			}
		}

		static Delegate cb_getMac;
		
		static IntPtr n_GetMac (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Hands Java a new Java string made from the managed value, so a managed override of
			// Mac answers Java callers.
			return JNIEnv.NewString (__this.Mac);
		}
		
		#pragma warning disable 0169
		static Delegate GetGetMacHandler ()
		{
			return cb_getMac ?? (cb_getMac = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMac));
		}
		#pragma warning restore 0169

		static Delegate cb_setMac_Ljava_lang_String_;
		#pragma warning disable 0169
		static void n_SetMac_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_mac)
		{
			var __this = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The Java string is read without taking ownership because the reference belongs to
			// the caller.
			string mac = JNIEnv.GetString (native_mac, JniHandleOwnership.DoNotTransfer);
			__this.Mac = mac;
		}
		#pragma warning restore 0169

		static Delegate GetSetMac_Ljava_lang_String_Handler ()
		{
			if (cb_setMac_Ljava_lang_String_ == null)
				cb_setMac_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMac_Ljava_lang_String_);
			return cb_setMac_Ljava_lang_String_;
		}

		public virtual unsafe string Mac {
			[Register ("getMac", "()Ljava/lang/String;", "GetGetMacHandler")]
			get {
				const string __id = "getMac.()Ljava/lang/String;";
				try {
					// The call dispatches virtually on the Java object; the returned local
					// reference is converted to a managed string and released through
					// TransferLocalRef.
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setMac", "(Ljava/lang/String;)V", "GetSetMac_Ljava_lang_String_Handler")]
			set {
				const string __id = "setMac.(Ljava/lang/String;)V";
				// The value is copied into a new Java string whose local reference is deleted in
				// finally, even when the Java setter throws.
				IntPtr native_mac = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mac);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_mac);
				}
			}
		}

		static Delegate cb_getTerminalType;
		
		static int n_GetTerminalType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TerminalType;
		}
		
		#pragma warning disable 0169
		static Delegate GetGetTerminalTypeHandler ()
		{
			return cb_getTerminalType ?? (cb_getTerminalType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetTerminalType));
		}
		#pragma warning restore 0169

		static Delegate cb_setTerminalType_I;
		#pragma warning disable 0169
		static void n_SetTerminalType_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TerminalType = type;
		}
		#pragma warning restore 0169

		static Delegate GetSetTerminalType_IHandler ()
		{
			if (cb_setTerminalType_I == null)
				cb_setTerminalType_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetTerminalType_I);
			return cb_setTerminalType_I;
		}

		public virtual unsafe int TerminalType {
			[Register ("getTerminalType", "()I", "GetGetTerminalTypeHandler")]
			get {
				const string __id = "getTerminalType.()I";
				try {
					// The Java int is returned as is; no range is enforced here, though the class
					// declares 1 and 2 as terminal types.
					var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
					return __rm;
				} finally {
				}
			}
			[Register ("setTerminalType", "(I)V", "GetSetTerminalType_IHandler")]
			set {
				const string __id = "setTerminalType.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The value goes as a primitive, so no reference needs freeing, unlike the string
				// setters.
				__args [0] = new JniArgumentValue (value);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
				}
			}
		}

		/// <summary>
		/// Mirrors the Java constant of the same name; being a C# const, the value is copied into
		/// callers at compile time.
		/// </summary>
		[Register ("TERMINAL_TYPE_NEW")]
		public const int TerminalTypeNew = (int)2;

		[Register ("TERMINAL_TYPE_OLD")]
		public const int TerminalTypeOld = (int)1;

		static Delegate cb_getTusn;
		
		static IntPtr n_GetTusn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.Tusn);
		}
		
		#pragma warning disable 0169
		static Delegate GetGetTusnHandler ()
		{
			return cb_getTusn ?? (cb_getTusn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTusn));
		}
		#pragma warning restore 0169

		static Delegate cb_setTusn_Ljava_lang_String_;
		#pragma warning disable 0169
		static void n_SetTusn_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tusn)
		{
			var __this = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tusn = JNIEnv.GetString (native_tusn, JniHandleOwnership.DoNotTransfer);
			__this.Tusn = tusn;
		}
		#pragma warning restore 0169

		static Delegate GetSetTusn_Ljava_lang_String_Handler ()
		{
			if (cb_setTusn_Ljava_lang_String_ == null)
				cb_setTusn_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTusn_Ljava_lang_String_);
			return cb_setTusn_Ljava_lang_String_;
		}

		public virtual unsafe string Tusn {
			[Register ("getTusn", "()Ljava/lang/String;", "GetGetTusnHandler")]
			get {
				const string __id = "getTusn.()Ljava/lang/String;";
				try {
					var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
					return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
				} finally {
				}
			}
			[Register ("setTusn", "(Ljava/lang/String;)V", "GetSetTusn_Ljava_lang_String_Handler")]
			set {
				const string __id = "setTusn.(Ljava/lang/String;)V";
				IntPtr native_tusn = JNIEnv.NewString (value);
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tusn);
				try {
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
				} finally {
					JNIEnv.DeleteLocalRef (native_tusn);
				}
			}
		}

		/// <summary>
		/// Reads the Java static CREATOR field on each access and wraps the returned reference,
		/// which the wrapper then owns; Android uses this creator to rebuild TusnData objects from
		/// a Parcel.
		/// </summary>
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator>(_members.StaticFields.GetObjectValue (
						"CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);

			}
		}
		
		static Delegate cb_describeContents;
		
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Called from Java; forwards to the managed DescribeContents, so an override decides
			// the value Java sees.
			return __this.DescribeContents ();
		}
		
		#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			return cb_describeContents ?? (cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents));
		}
		#pragma warning restore 0169

		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			try {
				var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
				return __rm;
			} finally {
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
		
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<TusnData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The Java int flags are cast straight to the enum, so values without a named member
			// pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
		
		#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			return cb_writeToParcel_Landroid_os_Parcel_I ?? (cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I));
		}
		#pragma warning restore 0169

		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as a zero handle; dest is kept alive in finally until the
				// Java call has returned, so its handle stays valid during the write.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				global::System.GC.KeepAlive (dest);
			}
		}
	}
}
