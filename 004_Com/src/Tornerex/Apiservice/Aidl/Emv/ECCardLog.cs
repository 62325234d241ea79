/*
 * Wraps a Java Parcelable record class so managed code can use it. Each property and method
 * forwards through JNI to the Java object behind this instance, finding its Java member through
 * the shared _members table by a "name.signature" string. Five properties each carry one signed
 * byte, and nine byte-array values are moved through Get/Set method pairs that copy arrays across
 * the boundary. Calls from Java into a managed subclass's overrides arrive through the static n_
 * methods, whose delegates are built lazily by the handler methods named in each Register
 * attribute. Creator, DescribeContents and WriteToParcel let Android's Parcel machinery read and
 * write instances.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='ECCardLog']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/ECCardLog", DoNotGenerateAcw=true)]
	public class ECCardLog : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Member table for the Java class named in the string. The constructor, the CREATOR read
		/// and every call below resolve their JNI IDs through it, using the "name.signature"
		/// strings in each member. A wrong string therefore fails only when that member is first
		/// used, not at build time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/ECCardLog", typeof (ECCardLog));

		/// <summary>
		/// Exposes the Java static CREATOR field that Android's Parcel code uses to rebuild
		/// instances of this class when reading a parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static field by name and JNI type signature on every access. The
				// returned local reference is handed over with TransferLocalRef, so the wrapper
				// that comes back owns it and frees it.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same member table, for other code in
		/// the assembly that needs the class reference itself.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hidden from the debugger and the editor. The Java.Lang.Object base reads this to reach
		/// the member table that belongs to this type.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the base class which Java class and which managed
		/// type this binding belongs to. Both come from _members, so they stay consistent with the
		/// table used for calls.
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
		/// Wraps a Java object that already exists. transfer says whether this wrapper takes over
		/// the given reference or leaves it with the caller. The runtime uses this constructor when
		/// it builds a managed peer for a Java instance it receives, for example through GetObject.
		/// </summary>
		protected ECCardLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Creates a new Java object through its no-argument constructor and ties this wrapper to
		/// it.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe ECCardLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Handle is already nonzero when the Java side created the object first and is now
			// building its managed peer. In that case a second Java object must not be made, so
			// the constructor stops here.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() rather than this class lets a managed subclass get an instance of
			// its own Java counterpart. Java can then reach that subclass's overrides.
			var __o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			// Binds the new local reference to this wrapper, which takes ownership of it. This
			// must happen before the next step, because that step acts on this instance's handle.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction with the "()V" constructor signature once the handle is in
			// place.
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getATCFlg callback. It stays null until its
		/// handler method is first asked for it.
		/// </summary>
		static Delegate cb_getATCFlg;
#pragma warning disable 0169
		/// <summary>
		/// Named by string in the Register attribute on ATCFlg's getter. The runtime looks it up by
		/// that name when a managed subclass overrides the getter, so nothing in C# calls it
		/// directly.
		/// </summary>
		static Delegate GetGetATCFlgHandler ()
		{
			// Builds the wrapper delegate once and then reuses it. JNINativeWrapper.CreateDelegate
			// wraps n_GetATCFlg so that a managed exception is not thrown straight across the JNI
			// boundary.
			if (cb_getATCFlg == null)
				cb_getATCFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetATCFlg);
			return cb_getATCFlg;
		}

		/// <summary>
		/// Entry point called from Java. jnienv and native__this are raw JNI pointers, and the
		/// sbyte result goes back to Java as a jbyte.
		/// </summary>
		static sbyte n_GetATCFlg (IntPtr jnienv, IntPtr native__this)
		{
			// Finds or creates the managed peer for the Java object. DoNotTransfer is used because
			// the reference belongs to the JNI caller and is released when the native call
			// returns.
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property so that a managed subclass's override supplies
			// the value.
			return __this.ATCFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setATCFlg callback, created on first request just like
		/// cb_getATCFlg.
		/// </summary>
		static Delegate cb_setATCFlg_B;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on ATCFlg's setter; lazily builds the delegate for
		/// n_SetATCFlg_B.
		/// </summary>
		static Delegate GetSetATCFlg_BHandler ()
		{
			if (cb_setATCFlg_B == null)
				cb_setATCFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetATCFlg_B);
			return cb_setATCFlg_B;
		}

		/// <summary>
		/// Java's byte is signed, so the value arrives as an sbyte in the range -128..127. A Java
		/// byte with all bits set arrives as -1, not 255.
		/// </summary>
		static void n_SetATCFlg_B (IntPtr jnienv, IntPtr native__this, sbyte ATCFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigns through the virtual property so a subclass's setter override receives the
			// value from Java.
			__this.ATCFlg = ATCFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Maps the Java getATCFlg/setATCFlg pair onto one property. Values are signed bytes, so
		/// code that treats them as unsigned must cast them, for example (byte)-1 gives 255.
		/// </summary>
		public virtual unsafe sbyte ATCFlg {
			[global::Android.Runtime.Register ("getATCFlg", "()B", "GetGetATCFlgHandler")]
			get {
				const string __id = "getATCFlg.()B";
				// Virtual invocation through the member table, so an override of getATCFlg in a
				// Java subclass is honoured.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setATCFlg", "(B)V", "GetSetATCFlg_BHandler")]
			set {
				const string __id = "setATCFlg.(B)V";
				// A one-slot argument buffer on the stack. It is valid only for the duration of
				// this call, which is all the JNI invocation needs.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getCntCFlg callback, following the same lazy pattern as the
		/// ATCFlg pair.
		/// </summary>
		static Delegate cb_getCntCFlg;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the Register attribute on CntCFlg's getter.
		/// </summary>
		static Delegate GetGetCntCFlgHandler ()
		{
			if (cb_getCntCFlg == null)
				cb_getCntCFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCntCFlg);
			return cb_getCntCFlg;
		}

		/// <summary>
		/// Java-to-managed entry for getCntCFlg; it maps the Java this to its peer without taking
		/// ownership, then reads the property.
		/// </summary>
		static sbyte n_GetCntCFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CntCFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setCntCFlg callback.
		/// </summary>
		static Delegate cb_setCntCFlg_B;
#pragma warning disable 0169
		static Delegate GetSetCntCFlg_BHandler ()
		{
			if (cb_setCntCFlg_B == null)
				cb_setCntCFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCntCFlg_B);
			return cb_setCntCFlg_B;
		}

		/// <summary>
		/// Receives the signed byte from Java and assigns it through the overridable property.
		/// </summary>
		static void n_SetCntCFlg_B (IntPtr jnienv, IntPtr native__this, sbyte CntCFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CntCFlg = CntCFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same byte mapping as ATCFlg, here for getCntCFlg/setCntCFlg. The getter returns whatever
		/// the Java object currently holds, and the setter writes straight through to it.
		/// </summary>
		public virtual unsafe sbyte CntCFlg {
			[global::Android.Runtime.Register ("getCntCFlg", "()B", "GetGetCntCFlgHandler")]
			get {
				const string __id = "getCntCFlg.()B";
				// Each read is a JNI call; nothing is cached on the managed side.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setCntCFlg", "(B)V", "GetSetCntCFlg_BHandler")]
			set {
				const string __id = "setCntCFlg.(B)V";
				// The value is packed into a single JNI argument before the void setter is
				// invoked.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getDateFlg callback.
		/// </summary>
		static Delegate cb_getDateFlg;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on DateFlg's getter.
		/// </summary>
		static Delegate GetGetDateFlgHandler ()
		{
			if (cb_getDateFlg == null)
				cb_getDateFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetDateFlg);
			return cb_getDateFlg;
		}

		/// <summary>
		/// Java-to-managed entry for getDateFlg; it reads through the virtual property on the peer.
		/// </summary>
		static sbyte n_GetDateFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DateFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setDateFlg callback.
		/// </summary>
		static Delegate cb_setDateFlg_B;
#pragma warning disable 0169
		static Delegate GetSetDateFlg_BHandler ()
		{
			if (cb_setDateFlg_B == null)
				cb_setDateFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDateFlg_B);
			return cb_setDateFlg_B;
		}

		/// <summary>
		/// Receives Java's signed byte and assigns it through the overridable property.
		/// </summary>
		static void n_SetDateFlg_B (IntPtr jnienv, IntPtr native__this, sbyte DateFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DateFlg = DateFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed-byte property mapped to getDateFlg/setDateFlg. Like the other flag properties, it
		/// keeps no managed state of its own.
		/// </summary>
		public virtual unsafe sbyte DateFlg {
			[global::Android.Runtime.Register ("getDateFlg", "()B", "GetGetDateFlgHandler")]
			get {
				const string __id = "getDateFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setDateFlg", "(B)V", "GetSetDateFlg_BHandler")]
			set {
				// The setter's JNI signature "(B)V" must match the Java method exactly, or the
				// lookup fails at runtime.
				const string __id = "setDateFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getMchFlg callback.
		/// </summary>
		static Delegate cb_getMchFlg;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on MchFlg's getter.
		/// </summary>
		static Delegate GetGetMchFlgHandler ()
		{
			if (cb_getMchFlg == null)
				cb_getMchFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetMchFlg);
			return cb_getMchFlg;
		}

		/// <summary>
		/// Java-to-managed entry for getMchFlg.
		/// </summary>
		static sbyte n_GetMchFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MchFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setMchFlg callback.
		/// </summary>
		static Delegate cb_setMchFlg_B;
#pragma warning disable 0169
		static Delegate GetSetMchFlg_BHandler ()
		{
			if (cb_setMchFlg_B == null)
				cb_setMchFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMchFlg_B);
			return cb_setMchFlg_B;
		}

		/// <summary>
		/// Receives the signed byte for setMchFlg and passes it to the property.
		/// </summary>
		static void n_SetMchFlg_B (IntPtr jnienv, IntPtr native__this, sbyte MchFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MchFlg = MchFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed-byte property mapped to getMchFlg/setMchFlg; it reads and writes go straight to
		/// the Java object.
		/// </summary>
		public virtual unsafe sbyte MchFlg {
			[global::Android.Runtime.Register ("getMchFlg", "()B", "GetGetMchFlgHandler")]
			get {
				const string __id = "getMchFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setMchFlg", "(B)V", "GetSetMchFlg_BHandler")]
			set {
				const string __id = "setMchFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the getTimeFlg callback.
		/// </summary>
		static Delegate cb_getTimeFlg;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on TimeFlg's getter.
		/// </summary>
		static Delegate GetGetTimeFlgHandler ()
		{
			if (cb_getTimeFlg == null)
				cb_getTimeFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetTimeFlg);
			return cb_getTimeFlg;
		}

		/// <summary>
		/// Java-to-managed entry for getTimeFlg.
		/// </summary>
		static sbyte n_GetTimeFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setTimeFlg callback.
		/// </summary>
		static Delegate cb_setTimeFlg_B;
#pragma warning disable 0169
		static Delegate GetSetTimeFlg_BHandler ()
		{
			if (cb_setTimeFlg_B == null)
				cb_setTimeFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetTimeFlg_B);
			return cb_setTimeFlg_B;
		}

		/// <summary>
		/// Receives the signed byte for setTimeFlg and passes it to the property.
		/// </summary>
		static void n_SetTimeFlg_B (IntPtr jnienv, IntPtr native__this, sbyte TimeFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeFlg = TimeFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed-byte property mapped to getTimeFlg/setTimeFlg, built the same way as the other
		/// four flag properties.
		/// </summary>
		public virtual unsafe sbyte TimeFlg {
			[global::Android.Runtime.Register ("getTimeFlg", "()B", "GetGetTimeFlgHandler")]
			get {
				const string __id = "getTimeFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[global::Android.Runtime.Register ("setTimeFlg", "(B)V", "GetSetTimeFlg_BHandler")]
			set {
				const string __id = "setTimeFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
					_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached delegate for the describeContents callback.
		/// </summary>
		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java reach a managed override of DescribeContents; the int result is returned
		/// unchanged.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards Parcelable.describeContents to Java and returns its bitmask. Android reads that
		/// mask to learn whether the parcel will carry special objects such as file descriptors.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the getATC callback, built on first request.
		/// </summary>
		static Delegate cb_getATC;
#pragma warning disable 0169
		static Delegate GetGetATCHandler ()
		{
			if (cb_getATC == null)
				cb_getATC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetATC);
			return cb_getATC;
		}

		/// <summary>
		/// Java-to-managed entry for getATC. The managed array returned by the override has to be
		/// turned back into a Java array before it can be returned.
		/// </summary>
		static IntPtr n_GetATC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// JNIEnv.NewArray creates a new Java byte[] from the managed result, and that local
			// reference becomes the JNI return value. A null managed array yields a zero handle,
			// which Java sees as null.
			return JNIEnv.NewArray (__this.GetATC ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ATC bytes held by the Java object.
		/// </summary>
		[global::Android.Runtime.Register ("getATC", "()[B", "GetGetATCHandler")]
		public virtual unsafe byte[] GetATC ()
		{
			const string __id = "getATC.()[B";
			// The Java call returns an array reference. JNIEnv.GetArray turns it into a managed
			// byte[] and, because of TransferLocalRef, releases the local reference afterward.
			// Changing the returned array does not update the Java object; pass it to SetATC for
			// that.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getAftValue callback.
		/// </summary>
		static Delegate cb_getAftValue;
#pragma warning disable 0169
		static Delegate GetGetAftValueHandler ()
		{
			if (cb_getAftValue == null)
				cb_getAftValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAftValue);
			return cb_getAftValue;
		}

		/// <summary>
		/// Java-to-managed entry for getAftValue; it converts the managed result into a new Java
		/// array for the return value.
		/// </summary>
		static IntPtr n_GetAftValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAftValue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the AftValue bytes, converted exactly as GetATC converts its result.
		/// </summary>
		[global::Android.Runtime.Register ("getAftValue", "()[B", "GetGetAftValueHandler")]
		public virtual unsafe byte[] GetAftValue ()
		{
			const string __id = "getAftValue.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getCntCode callback.
		/// </summary>
		static Delegate cb_getCntCode;
#pragma warning disable 0169
		static Delegate GetGetCntCodeHandler ()
		{
			if (cb_getCntCode == null)
				cb_getCntCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCntCode);
			return cb_getCntCode;
		}

		/// <summary>
		/// Java-to-managed entry for getCntCode.
		/// </summary>
		static IntPtr n_GetCntCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCntCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the CntCode bytes as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getCntCode", "()[B", "GetGetCntCodeHandler")]
		public virtual unsafe byte[] GetCntCode ()
		{
			const string __id = "getCntCode.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getDate callback.
		/// </summary>
		static Delegate cb_getDate;
#pragma warning disable 0169
		static Delegate GetGetDateHandler ()
		{
			if (cb_getDate == null)
				cb_getDate = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetDate);
			return cb_getDate;
		}

		/// <summary>
		/// Java-to-managed entry for getDate.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Date bytes as a managed array. Their layout is decided by the Java class and
		/// is not interpreted here.
		/// </summary>
		[global::Android.Runtime.Register ("getDate", "()[B", "GetGetDateHandler")]
		public virtual unsafe byte[] GetDate ()
		{
			const string __id = "getDate.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getECTag callback.
		/// </summary>
		static Delegate cb_getECTag;
#pragma warning disable 0169
		static Delegate GetGetECTagHandler ()
		{
			if (cb_getECTag == null)
				cb_getECTag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetECTag);
			return cb_getECTag;
		}

		/// <summary>
		/// Java-to-managed entry for getECTag.
		/// </summary>
		static IntPtr n_GetECTag (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetECTag ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the ECTag bytes as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getECTag", "()[B", "GetGetECTagHandler")]
		public virtual unsafe byte[] GetECTag ()
		{
			const string __id = "getECTag.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getMchName callback.
		/// </summary>
		static Delegate cb_getMchName;
#pragma warning disable 0169
		static Delegate GetGetMchNameHandler ()
		{
			if (cb_getMchName == null)
				cb_getMchName = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMchName);
			return cb_getMchName;
		}

		/// <summary>
		/// Java-to-managed entry for getMchName.
		/// </summary>
		static IntPtr n_GetMchName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMchName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the MchName field as raw bytes. No text decoding happens here; turning the bytes
		/// into a string is left to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("getMchName", "()[B", "GetGetMchNameHandler")]
		public virtual unsafe byte[] GetMchName ()
		{
			const string __id = "getMchName.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getPreValue callback.
		/// </summary>
		static Delegate cb_getPreValue;
#pragma warning disable 0169
		static Delegate GetGetPreValueHandler ()
		{
			if (cb_getPreValue == null)
				cb_getPreValue = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPreValue);
			return cb_getPreValue;
		}

		/// <summary>
		/// Java-to-managed entry for getPreValue.
		/// </summary>
		static IntPtr n_GetPreValue (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetPreValue ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the PreValue bytes as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getPreValue", "()[B", "GetGetPreValueHandler")]
		public virtual unsafe byte[] GetPreValue ()
		{
			const string __id = "getPreValue.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getTLV callback.
		/// </summary>
		static Delegate cb_getTLV;
#pragma warning disable 0169
		static Delegate GetGetTLVHandler ()
		{
			if (cb_getTLV == null)
				cb_getTLV = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLV);
			return cb_getTLV;
		}

		/// <summary>
		/// Java-to-managed entry for getTLV.
		/// </summary>
		static IntPtr n_GetTLV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTLV ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the TLV bytes exactly as Java holds them; this binding does no parsing.
		/// </summary>
		[global::Android.Runtime.Register ("getTLV", "()[B", "GetGetTLVHandler")]
		public virtual unsafe byte[] GetTLV ()
		{
			const string __id = "getTLV.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the getTime callback.
		/// </summary>
		static Delegate cb_getTime;
#pragma warning disable 0169
		static Delegate GetGetTimeHandler ()
		{
			if (cb_getTime == null)
				cb_getTime = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTime);
			return cb_getTime;
		}

		/// <summary>
		/// Java-to-managed entry for getTime.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTime ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the Time bytes as a managed array.
		/// </summary>
		[global::Android.Runtime.Register ("getTime", "()[B", "GetGetTimeHandler")]
		public virtual unsafe byte[] GetTime ()
		{
			const string __id = "getTime.()[B";
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Cached delegate for the setATC callback.
		/// </summary>
		static Delegate cb_setATC_arrayB;
#pragma warning disable 0169
		static Delegate GetSetATC_arrayBHandler ()
		{
			if (cb_setATC_arrayB == null)
				cb_setATC_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetATC_arrayB);
			return cb_setATC_arrayB;
		}

		/// <summary>
		/// Called from Java when a managed subclass overrides setATC. The incoming Java array is
		/// copied into a managed one without taking ownership of the caller's reference.
		/// </summary>
		static void n_SetATC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATC)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ATC = (byte[]) JNIEnv.GetArray (native_ATC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Runs the overridable managed setter on the copied array.
			__this.SetATC (ATC);
			// Copies the managed array back into the caller's Java array, so any element changes
			// the override made become visible to Java. This step is skipped when Java passed
			// null.
			if (ATC != null)
				JNIEnv.CopyArray (ATC, native_ATC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the given bytes to Java's setATC.
		/// </summary>
		[global::Android.Runtime.Register ("setATC", "([B)V", "GetSetATC_arrayBHandler")]
		public virtual unsafe void SetATC (byte[] ATC)
		{
			const string __id = "setATC.([B)V";
			// A Java array holding a copy of ATC. A null ATC gives a zero handle, so Java receives
			// null.
			IntPtr native_ATC = JNIEnv.NewArray (ATC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// After the call, any changes Java made to its array are copied back into ATC, so
				// the caller's array can change in place. The local reference is deleted only in
				// this branch, because no Java array exists when ATC was null.
				if (ATC != null) {
					JNIEnv.CopyArray (native_ATC, ATC);
					JNIEnv.DeleteLocalRef (native_ATC);
				}
				// Keeps ATC reachable until the JNI call and the copy back have both finished.
				GC.KeepAlive (ATC);
			}
		}

		/// <summary>
		/// Cached delegate for the setAftValue callback.
		/// </summary>
		static Delegate cb_setAftValue_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAftValue_arrayBHandler ()
		{
			if (cb_setAftValue_arrayB == null)
				cb_setAftValue_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAftValue_arrayB);
			return cb_setAftValue_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setAftValue. It copies the array in, calls the override, then
		/// copies any changes back to the Java array.
		/// </summary>
		static void n_SetAftValue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_AftValue)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] AftValue = (byte[]) JNIEnv.GetArray (native_AftValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAftValue (AftValue);
			if (AftValue != null)
				JNIEnv.CopyArray (AftValue, native_AftValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends AftValue to Java with the same copy-in, copy-back handling as SetATC. A null
		/// argument reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setAftValue", "([B)V", "GetSetAftValue_arrayBHandler")]
		public virtual unsafe void SetAftValue (byte[] AftValue)
		{
			const string __id = "setAftValue.([B)V";
			IntPtr native_AftValue = JNIEnv.NewArray (AftValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_AftValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Copy back and free the local reference only if a Java array was created.
				if (AftValue != null) {
					JNIEnv.CopyArray (native_AftValue, AftValue);
					JNIEnv.DeleteLocalRef (native_AftValue);
				}
				GC.KeepAlive (AftValue);
			}
		}

		/// <summary>
		/// Cached delegate for the setCntCode callback.
		/// </summary>
		static Delegate cb_setCntCode_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCntCode_arrayBHandler ()
		{
			if (cb_setCntCode_arrayB == null)
				cb_setCntCode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCntCode_arrayB);
			return cb_setCntCode_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setCntCode, with the same copy-in and copy-back as the other
		/// array setters.
		/// </summary>
		static void n_SetCntCode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_CntCode)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CntCode = (byte[]) JNIEnv.GetArray (native_CntCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCntCode (CntCode);
			if (CntCode != null)
				JNIEnv.CopyArray (CntCode, native_CntCode);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends CntCode to Java. Edits Java makes to the array are reflected in the passed managed
		/// array afterward.
		/// </summary>
		[global::Android.Runtime.Register ("setCntCode", "([B)V", "GetSetCntCode_arrayBHandler")]
		public virtual unsafe void SetCntCode (byte[] CntCode)
		{
			const string __id = "setCntCode.([B)V";
			IntPtr native_CntCode = JNIEnv.NewArray (CntCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CntCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (CntCode != null) {
					JNIEnv.CopyArray (native_CntCode, CntCode);
					JNIEnv.DeleteLocalRef (native_CntCode);
				}
				// Keeps the managed array alive until the copy back has completed.
				GC.KeepAlive (CntCode);
			}
		}

		/// <summary>
		/// Cached delegate for the setDate callback.
		/// </summary>
		static Delegate cb_setDate_arrayB;
#pragma warning disable 0169
		static Delegate GetSetDate_arrayBHandler ()
		{
			if (cb_setDate_arrayB == null)
				cb_setDate_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetDate_arrayB);
			return cb_setDate_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setDate.
		/// </summary>
		static void n_SetDate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Date)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Date = (byte[]) JNIEnv.GetArray (native_Date, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDate (Date);
			if (Date != null)
				JNIEnv.CopyArray (Date, native_Date);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends Date to Java; a null array reaches Java as null.
		/// </summary>
		[global::Android.Runtime.Register ("setDate", "([B)V", "GetSetDate_arrayBHandler")]
		public virtual unsafe void SetDate (byte[] Date)
		{
			const string __id = "setDate.([B)V";
			IntPtr native_Date = JNIEnv.NewArray (Date);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Date);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// The finally block runs even if the Java call throws, so the local reference is
				// still released.
				if (Date != null) {
					JNIEnv.CopyArray (native_Date, Date);
					JNIEnv.DeleteLocalRef (native_Date);
				}
				GC.KeepAlive (Date);
			}
		}

		/// <summary>
		/// Cached delegate for the setECTag callback.
		/// </summary>
		static Delegate cb_setECTag_arrayB;
#pragma warning disable 0169
		static Delegate GetSetECTag_arrayBHandler ()
		{
			if (cb_setECTag_arrayB == null)
				cb_setECTag_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetECTag_arrayB);
			return cb_setECTag_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setECTag.
		/// </summary>
		static void n_SetECTag_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ECTag)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] ECTag = (byte[]) JNIEnv.GetArray (native_ECTag, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetECTag (ECTag);
			if (ECTag != null)
				JNIEnv.CopyArray (ECTag, native_ECTag);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends ECTag to Java with the same marshaling as SetATC.
		/// </summary>
		[global::Android.Runtime.Register ("setECTag", "([B)V", "GetSetECTag_arrayBHandler")]
		public virtual unsafe void SetECTag (byte[] ECTag)
		{
			const string __id = "setECTag.([B)V";
			IntPtr native_ECTag = JNIEnv.NewArray (ECTag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ECTag);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (ECTag != null) {
					JNIEnv.CopyArray (native_ECTag, ECTag);
					JNIEnv.DeleteLocalRef (native_ECTag);
				}
				GC.KeepAlive (ECTag);
			}
		}

		/// <summary>
		/// Cached delegate for the setMchName callback.
		/// </summary>
		static Delegate cb_setMchName_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMchName_arrayBHandler ()
		{
			if (cb_setMchName_arrayB == null)
				cb_setMchName_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMchName_arrayB);
			return cb_setMchName_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setMchName.
		/// </summary>
		static void n_SetMchName_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_MchName)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] MchName = (byte[]) JNIEnv.GetArray (native_MchName, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMchName (MchName);
			if (MchName != null)
				JNIEnv.CopyArray (MchName, native_MchName);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the MchName bytes to Java unchanged. Encoding text into bytes is up to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("setMchName", "([B)V", "GetSetMchName_arrayBHandler")]
		public virtual unsafe void SetMchName (byte[] MchName)
		{
			const string __id = "setMchName.([B)V";
			IntPtr native_MchName = JNIEnv.NewArray (MchName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_MchName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (MchName != null) {
					JNIEnv.CopyArray (native_MchName, MchName);
					JNIEnv.DeleteLocalRef (native_MchName);
				}
				GC.KeepAlive (MchName);
			}
		}

		/// <summary>
		/// Cached delegate for the setPreValue callback.
		/// </summary>
		static Delegate cb_setPreValue_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPreValue_arrayBHandler ()
		{
			if (cb_setPreValue_arrayB == null)
				cb_setPreValue_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPreValue_arrayB);
			return cb_setPreValue_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setPreValue.
		/// </summary>
		static void n_SetPreValue_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_preValue)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] preValue = (byte[]) JNIEnv.GetArray (native_preValue, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPreValue (preValue);
			if (preValue != null)
				JNIEnv.CopyArray (preValue, native_preValue);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends preValue to Java with the same marshaling as the other array setters.
		/// </summary>
		[global::Android.Runtime.Register ("setPreValue", "([B)V", "GetSetPreValue_arrayBHandler")]
		public virtual unsafe void SetPreValue (byte[] preValue)
		{
			const string __id = "setPreValue.([B)V";
			IntPtr native_preValue = JNIEnv.NewArray (preValue);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_preValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (preValue != null) {
					JNIEnv.CopyArray (native_preValue, preValue);
					JNIEnv.DeleteLocalRef (native_preValue);
				}
				GC.KeepAlive (preValue);
			}
		}

		/// <summary>
		/// Cached delegate for the setTLV callback.
		/// </summary>
		static Delegate cb_setTLV_arrayB;
#pragma warning disable 0169
		static Delegate GetSetTLV_arrayBHandler ()
		{
			if (cb_setTLV_arrayB == null)
				cb_setTLV_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTLV_arrayB);
			return cb_setTLV_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setTLV.
		/// </summary>
		static void n_SetTLV_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetTLV (TLV);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends the TLV bytes to Java unchanged.
		/// </summary>
		[global::Android.Runtime.Register ("setTLV", "([B)V", "GetSetTLV_arrayBHandler")]
		public virtual unsafe void SetTLV (byte[] TLV)
		{
			const string __id = "setTLV.([B)V";
			IntPtr native_TLV = JNIEnv.NewArray (TLV);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_TLV);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (TLV != null) {
					JNIEnv.CopyArray (native_TLV, TLV);
					JNIEnv.DeleteLocalRef (native_TLV);
				}
				GC.KeepAlive (TLV);
			}
		}

		/// <summary>
		/// Cached delegate for the setTime callback.
		/// </summary>
		static Delegate cb_setTime_arrayB;
#pragma warning disable 0169
		static Delegate GetSetTime_arrayBHandler ()
		{
			if (cb_setTime_arrayB == null)
				cb_setTime_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTime_arrayB);
			return cb_setTime_arrayB;
		}

		/// <summary>
		/// Java-to-managed entry for setTime.
		/// </summary>
		static void n_SetTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Time)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Time = (byte[]) JNIEnv.GetArray (native_Time, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetTime (Time);
			if (Time != null)
				JNIEnv.CopyArray (Time, native_Time);
		}
#pragma warning restore 0169

		/// <summary>
		/// Sends Time to Java, copying Java-side changes back into the given array afterward.
		/// </summary>
		[global::Android.Runtime.Register ("setTime", "([B)V", "GetSetTime_arrayBHandler")]
		public virtual unsafe void SetTime (byte[] Time)
		{
			const string __id = "setTime.([B)V";
			IntPtr native_Time = JNIEnv.NewArray (Time);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Time);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (Time != null) {
					JNIEnv.CopyArray (native_Time, Time);
					JNIEnv.DeleteLocalRef (native_Time);
				}
				GC.KeepAlive (Time);
			}
		}

		/// <summary>
		/// Cached delegate for the writeToParcel callback.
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
		/// Called from Java when a managed subclass overrides WriteToParcel. It unwraps both the
		/// object and the Parcel before calling the override.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ECCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Gets a managed wrapper for the Parcel without taking ownership of the reference,
			// which stays with the JNI caller.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// The raw int flags are cast straight to the enum. Bits that have no named value are
			// kept as they are, not rejected.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Asks the Java object to write itself into dest. The order and content of the written
		/// fields are defined by the Java class.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is passed to Java as a zero handle; otherwise the wrapper's own
				// handle is used.
				__args [0] = new JniArgumentValue ((object) dest == null ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive for the whole call, so its handle cannot be
				// released while Java is still writing to it.
				GC.KeepAlive (dest);
			}
		}

	}
}
