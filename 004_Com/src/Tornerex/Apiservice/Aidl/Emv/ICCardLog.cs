/*
 * Exposes a Java parcelable record object to C# as ICCardLog, with a set of signed-byte
 * properties, pairs of byte-array getters and setters, and the two Android Parcelable members.
 * Each managed member forwards its call through JNI to the Java method of the same name. It finds
 * that method through the shared static _members table, using an id of the form name.signature.
 * The reverse path runs through the static n_ methods: when Java calls one of these methods on an
 * object whose managed type overrides it, the handler named in the Register attribute routes the
 * call to the managed member. Byte arrays cross the boundary as copies in both directions and are
 * copied back after every set call, so in-place edits made by the callee reach the caller.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='ICCardLog']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/ICCardLog", DoNotGenerateAcw=true)]
	public class ICCardLog : global::Java.Lang.Object, global::Android.OS.IParcelable {

		/// <summary>
		/// Holds the marshalling delegate for Java's getATCFlg once it has been built. It stays
		/// null until the first registration request, and the same delegate is handed out
		/// afterwards; the static field also keeps it reachable for as long as the type is loaded.
		/// </summary>
		static Delegate cb_getATCFlg;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the getter's Register attribute. The runtime looks it up by that name
		/// when it binds the Java method to managed code, so renaming it without updating the
		/// attribute string breaks the reverse call.
		/// </summary>
		static Delegate GetGetATCFlgHandler ()
		{
			// JNINativeWrapper.CreateDelegate wraps n_GetATCFlg so the runtime deals with a
			// managed exception before it reaches the JNI frame. The cast to _JniMarshal_PP_B
			// fixes the native shape: env pointer, this pointer, byte result.
			if (cb_getATCFlg == null)
				cb_getATCFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetATCFlg);
			// Later requests get the cached delegate, so registration never rebuilds it.
			return cb_getATCFlg;
		}

		/// <summary>
		/// Entry point used when Java calls getATCFlg on a Java object backed by a managed
		/// subclass. jnienv and native__this are raw JNI pointers that are valid only for the
		/// duration of this call.
		/// </summary>
		static sbyte n_GetATCFlg (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer is used because native__this is a reference owned by the JNI caller;
			// taking ownership would release a handle the caller still holds. GetObject finds or
			// creates the managed peer for that handle.
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Reads through the virtual property, so a managed override supplies the value that
			// Java receives.
			return __this.ATCFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached setter delegate, the counterpart of cb_getATCFlg for setATCFlg(byte).
		/// </summary>
		static Delegate cb_setATCFlg_B;
#pragma warning disable 0169
		/// <summary>
		/// Uses the same lazy build as the getter handler, but for the (B)V shape: env, this, one
		/// byte argument, no result.
		/// </summary>
		static Delegate GetSetATCFlg_BHandler ()
		{
			if (cb_setATCFlg_B == null)
				cb_setATCFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetATCFlg_B);
			return cb_setATCFlg_B;
		}

		/// <summary>
		/// The Java byte arrives as sbyte with its sign kept and no range conversion, so a Java -1
		/// stays -1 here.
		/// </summary>
		static void n_SetATCFlg_B (IntPtr jnienv, IntPtr native__this, sbyte ATCFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Assigning the virtual property dispatches to a managed override when there is one.
			__this.ATCFlg = ATCFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java's byte is signed, so the value spans -128 to 127. A stored bit pattern of 0x80
		/// reads back as -128, not 128; casting to byte gives the 0 to 255 view.
		/// </summary>
		public virtual unsafe sbyte ATCFlg {
			// Register ties this getter to the Java name getATCFlg, the JNI signature ()B, and the
			// handler that builds the reverse-call delegate.
			[Register ("getATCFlg", "()B", "GetGetATCFlgHandler")]
			get {
				// The id is the method name, a dot, then the JNI signature. _members uses it to
				// find and cache the Java method ID, so it must match the Java method exactly or
				// the lookup fails when the getter is called.
				const string __id = "getATCFlg.()B";
				// Virtual invocation runs the most-derived Java implementation. No arguments are
				// passed, hence null.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// The setter's Register entry pairs setATCFlg (B)V with its own handler, separate from
			// the getter's.
			[Register ("setATCFlg", "(B)V", "GetSetATCFlg_BHandler")]
			set {
				const string __id = "setATCFlg.(B)V";
				// One argument slot is allocated on the stack and released on return, so nothing
				// needs freeing. This pointer use is why the accessor is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// JniArgumentValue carries the sbyte as a JNI byte argument without widening it.
				__args [0] = new JniArgumentValue (value);
				// The void invocation returns nothing, and the assigned value is not cached on the
				// managed side; the next read asks Java again.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Cached getter delegate for getAmtFlg. The AmtFlg block repeats the ATCFlg arrangement
		/// member for member; only the Java names differ.
		/// </summary>
		static Delegate cb_getAmtFlg;
#pragma warning disable 0169
		/// <summary>
		/// Looked up by name from the AmtFlg getter's Register attribute.
		/// </summary>
		static Delegate GetGetAmtFlgHandler ()
		{
			if (cb_getAmtFlg == null)
				cb_getAmtFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetAmtFlg);
			return cb_getAmtFlg;
		}

		/// <summary>
		/// Routes Java getAmtFlg calls to the managed AmtFlg getter of the resolved peer.
		/// </summary>
		static sbyte n_GetAmtFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmtFlg;
		}
#pragma warning restore 0169

		static Delegate cb_setAmtFlg_B;
#pragma warning disable 0169
		static Delegate GetSetAmtFlg_BHandler ()
		{
			if (cb_setAmtFlg_B == null)
				cb_setAmtFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAmtFlg_B);
			return cb_setAmtFlg_B;
		}

		/// <summary>
		/// Routes Java setAmtFlg calls to the managed setter; the byte is stored exactly as
		/// received.
		/// </summary>
		static void n_SetAmtFlg_B (IntPtr jnienv, IntPtr native__this, sbyte amtFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AmtFlg = amtFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each get and each set is a separate JNI call. Reading the property twice makes two round
		/// trips and can return different values if Java code changes it in between.
		/// </summary>
		public virtual unsafe sbyte AmtFlg {
			[Register ("getAmtFlg", "()B", "GetGetAmtFlgHandler")]
			get {
				const string __id = "getAmtFlg.()B";
				// The result comes straight from the Java getter.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setAmtFlg", "(B)V", "GetSetAmtFlg_BHandler")]
			set {
				const string __id = "setAmtFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getAmtOthFlg, filled on the first registration request.
		/// </summary>
		static Delegate cb_getAmtOthFlg;
#pragma warning disable 0169
		static Delegate GetGetAmtOthFlgHandler ()
		{
			if (cb_getAmtOthFlg == null)
				cb_getAmtOthFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetAmtOthFlg);
			return cb_getAmtOthFlg;
		}

		/// <summary>
		/// Java-to-managed path for getAmtOthFlg.
		/// </summary>
		static sbyte n_GetAmtOthFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.AmtOthFlg;
		}
#pragma warning restore 0169

		static Delegate cb_setAmtOthFlg_B;
#pragma warning disable 0169
		static Delegate GetSetAmtOthFlg_BHandler ()
		{
			if (cb_setAmtOthFlg_B == null)
				cb_setAmtOthFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetAmtOthFlg_B);
			return cb_setAmtOthFlg_B;
		}

		/// <summary>
		/// Java-to-managed path for setAmtOthFlg, called with the byte Java passed.
		/// </summary>
		static void n_SetAmtOthFlg_B (IntPtr jnienv, IntPtr native__this, sbyte amtOthFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.AmtOthFlg = amtOthFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// A managed subclass that overrides this property changes what Java callers see, through
		/// n_GetAmtOthFlg and n_SetAmtOthFlg.
		/// </summary>
		public virtual unsafe sbyte AmtOthFlg {
			[Register ("getAmtOthFlg", "()B", "GetGetAmtOthFlgHandler")]
			get {
				const string __id = "getAmtOthFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setAmtOthFlg", "(B)V", "GetSetAmtOthFlg_BHandler")]
			set {
				const string __id = "setAmtOthFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCntCFlg.
		/// </summary>
		static Delegate cb_getCntCFlg;
#pragma warning disable 0169
		static Delegate GetGetCntCFlgHandler ()
		{
			if (cb_getCntCFlg == null)
				cb_getCntCFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCntCFlg);
			return cb_getCntCFlg;
		}

		/// <summary>
		/// Resolves the peer from the caller's handle and returns its CntCFlg.
		/// </summary>
		static sbyte n_GetCntCFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CntCFlg;
		}
#pragma warning restore 0169

		static Delegate cb_setCntCFlg_B;
#pragma warning disable 0169
		static Delegate GetSetCntCFlg_BHandler ()
		{
			if (cb_setCntCFlg_B == null)
				cb_setCntCFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCntCFlg_B);
			return cb_setCntCFlg_B;
		}

		/// <summary>
		/// Writes the incoming Java byte into the peer's CntCFlg.
		/// </summary>
		static void n_SetCntCFlg_B (IntPtr jnienv, IntPtr native__this, sbyte CntCFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CntCFlg = CntCFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Both accessors take their method IDs from _members by id string; the IDs are resolved on
		/// first use, not when the object is constructed.
		/// </summary>
		public virtual unsafe sbyte CntCFlg {
			[Register ("getCntCFlg", "()B", "GetGetCntCFlgHandler")]
			get {
				const string __id = "getCntCFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setCntCFlg", "(B)V", "GetSetCntCFlg_BHandler")]
			set {
				const string __id = "setCntCFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCurCFlg.
		/// </summary>
		static Delegate cb_getCurCFlg;
#pragma warning disable 0169
		static Delegate GetGetCurCFlgHandler ()
		{
			if (cb_getCurCFlg == null)
				cb_getCurCFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCurCFlg);
			return cb_getCurCFlg;
		}

		/// <summary>
		/// Java-to-managed path for getCurCFlg.
		/// </summary>
		static sbyte n_GetCurCFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurCFlg;
		}
#pragma warning restore 0169

		static Delegate cb_setCurCFlg_B;
#pragma warning disable 0169
		static Delegate GetSetCurCFlg_BHandler ()
		{
			if (cb_setCurCFlg_B == null)
				cb_setCurCFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCurCFlg_B);
			return cb_setCurCFlg_B;
		}

		/// <summary>
		/// Java-to-managed path for setCurCFlg.
		/// </summary>
		static void n_SetCurCFlg_B (IntPtr jnienv, IntPtr native__this, sbyte CurCFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurCFlg = CurCFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed byte backed entirely by the Java object; the managed instance holds no copy.
		/// </summary>
		public virtual unsafe sbyte CurCFlg {
			[Register ("getCurCFlg", "()B", "GetGetCurCFlgHandler")]
			get {
				const string __id = "getCurCFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setCurCFlg", "(B)V", "GetSetCurCFlg_BHandler")]
			set {
				const string __id = "setCurCFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getDateFlg.
		/// </summary>
		static Delegate cb_getDateFlg;
#pragma warning disable 0169
		static Delegate GetGetDateFlgHandler ()
		{
			if (cb_getDateFlg == null)
				cb_getDateFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetDateFlg);
			return cb_getDateFlg;
		}

		/// <summary>
		/// Java-to-managed path for getDateFlg.
		/// </summary>
		static sbyte n_GetDateFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DateFlg;
		}
#pragma warning restore 0169

		static Delegate cb_setDateFlg_B;
#pragma warning disable 0169
		static Delegate GetSetDateFlg_BHandler ()
		{
			if (cb_setDateFlg_B == null)
				cb_setDateFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetDateFlg_B);
			return cb_setDateFlg_B;
		}

		/// <summary>
		/// Java-to-managed path for setDateFlg.
		/// </summary>
		static void n_SetDateFlg_B (IntPtr jnienv, IntPtr native__this, sbyte DateFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.DateFlg = DateFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signed range as the other byte properties: -128 to 127.
		/// </summary>
		public virtual unsafe sbyte DateFlg {
			[Register ("getDateFlg", "()B", "GetGetDateFlgHandler")]
			get {
				const string __id = "getDateFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setDateFlg", "(B)V", "GetSetDateFlg_BHandler")]
			set {
				const string __id = "setDateFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getMchFlg.
		/// </summary>
		static Delegate cb_getMchFlg;
#pragma warning disable 0169
		static Delegate GetGetMchFlgHandler ()
		{
			if (cb_getMchFlg == null)
				cb_getMchFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetMchFlg);
			return cb_getMchFlg;
		}

		/// <summary>
		/// Java-to-managed path for getMchFlg.
		/// </summary>
		static sbyte n_GetMchFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.MchFlg;
		}
#pragma warning restore 0169

		static Delegate cb_setMchFlg_B;
#pragma warning disable 0169
		static Delegate GetSetMchFlg_BHandler ()
		{
			if (cb_setMchFlg_B == null)
				cb_setMchFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetMchFlg_B);
			return cb_setMchFlg_B;
		}

		/// <summary>
		/// Java-to-managed path for setMchFlg.
		/// </summary>
		static void n_SetMchFlg_B (IntPtr jnienv, IntPtr native__this, sbyte mchFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.MchFlg = mchFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards both directions to getMchFlg and setMchFlg on the Java object.
		/// </summary>
		public virtual unsafe sbyte MchFlg {
			[Register ("getMchFlg", "()B", "GetGetMchFlgHandler")]
			get {
				const string __id = "getMchFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setMchFlg", "(B)V", "GetSetMchFlg_BHandler")]
			set {
				const string __id = "setMchFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getServeType.
		/// </summary>
		static Delegate cb_getServeType;
#pragma warning disable 0169
		static Delegate GetGetServeTypeHandler ()
		{
			if (cb_getServeType == null)
				cb_getServeType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetServeType);
			return cb_getServeType;
		}

		/// <summary>
		/// Java-to-managed path for getServeType.
		/// </summary>
		static sbyte n_GetServeType (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.ServeType;
		}
#pragma warning restore 0169

		static Delegate cb_setServeType_B;
#pragma warning disable 0169
		static Delegate GetSetServeType_BHandler ()
		{
			if (cb_setServeType_B == null)
				cb_setServeType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetServeType_B);
			return cb_setServeType_B;
		}

		/// <summary>
		/// Java-to-managed path for setServeType.
		/// </summary>
		static void n_SetServeType_B (IntPtr jnienv, IntPtr native__this, sbyte ServeType)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.ServeType = ServeType;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Java name has no Flg suffix, but the type and marshalling are the same as for the
		/// other byte properties: one signed byte each way.
		/// </summary>
		public virtual unsafe sbyte ServeType {
			[Register ("getServeType", "()B", "GetGetServeTypeHandler")]
			get {
				const string __id = "getServeType.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setServeType", "(B)V", "GetSetServeType_BHandler")]
			set {
				const string __id = "setServeType.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getSevFlg.
		/// </summary>
		static Delegate cb_getSevFlg;
#pragma warning disable 0169
		static Delegate GetGetSevFlgHandler ()
		{
			if (cb_getSevFlg == null)
				cb_getSevFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetSevFlg);
			return cb_getSevFlg;
		}

		/// <summary>
		/// Java-to-managed path for getSevFlg.
		/// </summary>
		static sbyte n_GetSevFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.SevFlg;
		}
#pragma warning restore 0169

		static Delegate cb_setSevFlg_B;
#pragma warning disable 0169
		static Delegate GetSetSevFlg_BHandler ()
		{
			if (cb_setSevFlg_B == null)
				cb_setSevFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetSevFlg_B);
			return cb_setSevFlg_B;
		}

		/// <summary>
		/// Java-to-managed path for setSevFlg.
		/// </summary>
		static void n_SetSevFlg_B (IntPtr jnienv, IntPtr native__this, sbyte SevFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.SevFlg = SevFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Forwards to getSevFlg and setSevFlg; the JNI signatures ()B and (B)V must stay in step
		/// with the Java declarations.
		/// </summary>
		public virtual unsafe sbyte SevFlg {
			[Register ("getSevFlg", "()B", "GetGetSevFlgHandler")]
			get {
				const string __id = "getSevFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setSevFlg", "(B)V", "GetSetSevFlg_BHandler")]
			set {
				const string __id = "setSevFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getTimeFlg.
		/// </summary>
		static Delegate cb_getTimeFlg;
#pragma warning disable 0169
		static Delegate GetGetTimeFlgHandler ()
		{
			if (cb_getTimeFlg == null)
				cb_getTimeFlg = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetTimeFlg);
			return cb_getTimeFlg;
		}

		/// <summary>
		/// Java-to-managed path for getTimeFlg.
		/// </summary>
		static sbyte n_GetTimeFlg (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TimeFlg;
		}
#pragma warning restore 0169

		static Delegate cb_setTimeFlg_B;
#pragma warning disable 0169
		static Delegate GetSetTimeFlg_BHandler ()
		{
			if (cb_setTimeFlg_B == null)
				cb_setTimeFlg_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetTimeFlg_B);
			return cb_setTimeFlg_B;
		}

		/// <summary>
		/// Java-to-managed path for setTimeFlg.
		/// </summary>
		static void n_SetTimeFlg_B (IntPtr jnienv, IntPtr native__this, sbyte TimeFlg)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TimeFlg = TimeFlg;
		}
#pragma warning restore 0169

		/// <summary>
		/// Last of the signed-byte properties; it follows the same get and set pattern as ATCFlg.
		/// </summary>
		public virtual unsafe sbyte TimeFlg {
			[Register ("getTimeFlg", "()B", "GetGetTimeFlgHandler")]
			get {
				const string __id = "getTimeFlg.()B";
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			[Register ("setTimeFlg", "(B)V", "GetSetTimeFlg_BHandler")]
			set {
				const string __id = "setTimeFlg.(B)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for describeContents, shaped _JniMarshal_PP_I: env, this, int result.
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
		/// Lets Java's describeContents call reach a managed override of DescribeContents.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the Android Parcelable contract. The value comes from the Java implementation,
		/// and Android reads it as a bit mask of special content kinds in the parcel.
		/// </summary>
		[global::Android.Runtime.Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// Returns the Java int unchanged.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for getATC. Its shape _JniMarshal_PP_L returns an object reference
		/// instead of a primitive.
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
		/// Serves Java's getATC from a managed override. It returns a raw JNI reference to a new
		/// Java array built from the managed result.
		/// </summary>
		static IntPtr n_GetATC (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// NewArray copies the managed byte[] into a fresh Java byte[] and returns a local
			// reference, which JNI releases once control returns to Java; a null managed result
			// becomes a null Java reference.
			return JNIEnv.NewArray (__this.GetATC ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Register maps this method to getATC with the signature ()[B, meaning no arguments and a
		/// byte[] result.
		/// </summary>
		[global::Android.Runtime.Register ("getATC", "()[B", "GetGetATCHandler")]
		public virtual unsafe byte[] GetATC ()
		{
			const string __id = "getATC.()[B";
			// Yields a JniObjectReference to the Java byte[] that the Java getter returned.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the Java array into a new managed byte[], and TransferLocalRef makes
			// it delete the local reference afterwards. Editing the returned array therefore
			// leaves the Java object's data unchanged until a setter is called.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getAmount.
		/// </summary>
		static Delegate cb_getAmount;
#pragma warning disable 0169
		static Delegate GetGetAmountHandler ()
		{
			if (cb_getAmount == null)
				cb_getAmount = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmount);
			return cb_getAmount;
		}

		/// <summary>
		/// Java-to-managed path for getAmount; the managed result is copied into a new Java array.
		/// </summary>
		static IntPtr n_GetAmount (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAmount ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Each call returns a fresh managed copy, so two calls give two distinct arrays with equal
		/// contents.
		/// </summary>
		[global::Android.Runtime.Register ("getAmount", "()[B", "GetGetAmountHandler")]
		public virtual unsafe byte[] GetAmount ()
		{
			const string __id = "getAmount.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getAmountOth.
		/// </summary>
		static Delegate cb_getAmountOth;
#pragma warning disable 0169
		static Delegate GetGetAmountOthHandler ()
		{
			if (cb_getAmountOth == null)
				cb_getAmountOth = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetAmountOth);
			return cb_getAmountOth;
		}

		/// <summary>
		/// Java-to-managed path for getAmountOth.
		/// </summary>
		static IntPtr n_GetAmountOth (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetAmountOth ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Same copy-out behaviour as GetATC, under the Java name getAmountOth.
		/// </summary>
		[global::Android.Runtime.Register ("getAmountOth", "()[B", "GetGetAmountOthHandler")]
		public virtual unsafe byte[] GetAmountOth ()
		{
			const string __id = "getAmountOth.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getCntCode.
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
		/// Java-to-managed path for getCntCode.
		/// </summary>
		static IntPtr n_GetCntCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCntCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed copy of the array from Java's getCntCode.
		/// </summary>
		[global::Android.Runtime.Register ("getCntCode", "()[B", "GetGetCntCodeHandler")]
		public virtual unsafe byte[] GetCntCode ()
		{
			const string __id = "getCntCode.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getCurCode.
		/// </summary>
		static Delegate cb_getCurCode;
#pragma warning disable 0169
		static Delegate GetGetCurCodeHandler ()
		{
			if (cb_getCurCode == null)
				cb_getCurCode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCurCode);
			return cb_getCurCode;
		}

		/// <summary>
		/// Java-to-managed path for getCurCode.
		/// </summary>
		static IntPtr n_GetCurCode (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCurCode ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns a managed copy of the array from Java's getCurCode.
		/// </summary>
		[global::Android.Runtime.Register ("getCurCode", "()[B", "GetGetCurCodeHandler")]
		public virtual unsafe byte[] GetCurCode ()
		{
			const string __id = "getCurCode.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getDate.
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
		/// Java-to-managed path for getDate.
		/// </summary>
		static IntPtr n_GetDate (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetDate ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw bytes from Java's getDate; no date parsing or conversion is done here.
		/// </summary>
		[global::Android.Runtime.Register ("getDate", "()[B", "GetGetDateHandler")]
		public virtual unsafe byte[] GetDate ()
		{
			const string __id = "getDate.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getMchName.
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
		/// Java-to-managed path for getMchName.
		/// </summary>
		static IntPtr n_GetMchName (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetMchName ());
		}
#pragma warning restore 0169

		/// <summary>
		/// The result is a byte[], not a string; any text decoding is left to the caller.
		/// </summary>
		[global::Android.Runtime.Register ("getMchName", "()[B", "GetGetMchNameHandler")]
		public virtual unsafe byte[] GetMchName ()
		{
			const string __id = "getMchName.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getTLV.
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
		/// Java-to-managed path for getTLV.
		/// </summary>
		static IntPtr n_GetTLV (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTLV ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the bytes from Java's getTLV as one array, without splitting or interpreting
		/// them.
		/// </summary>
		[global::Android.Runtime.Register ("getTLV", "()[B", "GetGetTLVHandler")]
		public virtual unsafe byte[] GetTLV ()
		{
			const string __id = "getTLV.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getTime.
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
		/// Java-to-managed path for getTime.
		/// </summary>
		static IntPtr n_GetTime (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetTime ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the raw bytes from Java's getTime; no time parsing or conversion is done here.
		/// </summary>
		[global::Android.Runtime.Register ("getTime", "()[B", "GetGetTimeHandler")]
		public virtual unsafe byte[] GetTime ()
		{
			const string __id = "getTime.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for setATC, shaped _JniMarshal_PPL_V: env, this, one object reference, no
		/// result.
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
		/// Serves Java's setATC from a managed override. The array is copied in, passed on, and
		/// copied back.
		/// </summary>
		static void n_SetATC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ATC)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Builds a managed copy of the Java array, or null when Java passed null.
			// DoNotTransfer is used because the caller still owns native_ATC.
			byte[] ATC = (byte[]) JNIEnv.GetArray (native_ATC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// The managed override may read or change the contents of the copy it receives.
			__this.SetATC (ATC);
			// Copies the managed array back into the Java array, so in-place edits made by the
			// override are visible to the Java caller. This is skipped for null, since there is
			// nothing to copy back.
			if (ATC != null)
				JNIEnv.CopyArray (ATC, native_ATC);
		}
#pragma warning restore 0169

		/// <summary>
		/// Register maps this method to setATC with the signature ([B)V: one byte[] argument and no
		/// result.
		/// </summary>
		[global::Android.Runtime.Register ("setATC", "([B)V", "GetSetATC_arrayBHandler")]
		public virtual unsafe void SetATC (byte[] ATC)
		{
			const string __id = "setATC.([B)V";
			// Copies the managed array into a new Java array; a null argument yields a zero
			// handle, which passes null to Java.
			IntPtr native_ATC = JNIEnv.NewArray (ATC);
			// The finally block runs even when the Java call throws, so the local reference is
			// still released.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ATC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null argument no Java array was created, so there is neither data to copy
				// back nor a reference to delete.
				if (ATC != null) {
					// Copies the Java array back after the call. If the Java setter changes the
					// array it received, the caller's managed array sees the same change. For
					// example, if Java sets element 0 to 5, ATC[0] reads 5 afterwards.
					JNIEnv.CopyArray (native_ATC, ATC);
					// Frees the local reference from NewArray. Without this, each call would hold
					// one more local reference until control returns to Java.
					JNIEnv.DeleteLocalRef (native_ATC);
				}
				// Keeps the managed array reachable until the Java call and the copy-back have
				// finished.
				global::System.GC.KeepAlive (ATC);
			}
		}

		/// <summary>
		/// Delegate cache for setAmount.
		/// </summary>
		static Delegate cb_setAmount_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAmount_arrayBHandler ()
		{
			if (cb_setAmount_arrayB == null)
				cb_setAmount_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmount_arrayB);
			return cb_setAmount_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setAmount, with the same copy-in and copy-back as
		/// n_SetATC_arrayB.
		/// </summary>
		static void n_SetAmount_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_amount)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] amount = (byte[]) JNIEnv.GetArray (native_amount, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAmount (amount);
			// Copy-back only when the managed copy exists, meaning Java passed a non-null array.
			if (amount != null)
				JNIEnv.CopyArray (amount, native_amount);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAmount", "([B)V", "GetSetAmount_arrayBHandler")]
		public virtual unsafe void SetAmount (byte[] amount)
		{
			const string __id = "setAmount.([B)V";
			IntPtr native_amount = JNIEnv.NewArray (amount);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_amount);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (amount != null) {
					JNIEnv.CopyArray (native_amount, amount);
					JNIEnv.DeleteLocalRef (native_amount);
				}
				global::System.GC.KeepAlive (amount);
			}
		}

		/// <summary>
		/// Delegate cache for setAmountOth.
		/// </summary>
		static Delegate cb_setAmountOth_arrayB;
#pragma warning disable 0169
		static Delegate GetSetAmountOth_arrayBHandler ()
		{
			if (cb_setAmountOth_arrayB == null)
				cb_setAmountOth_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetAmountOth_arrayB);
			return cb_setAmountOth_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setAmountOth.
		/// </summary>
		static void n_SetAmountOth_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_AmountOth)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] AmountOth = (byte[]) JNIEnv.GetArray (native_AmountOth, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetAmountOth (AmountOth);
			if (AmountOth != null)
				JNIEnv.CopyArray (AmountOth, native_AmountOth);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setAmountOth", "([B)V", "GetSetAmountOth_arrayBHandler")]
		public virtual unsafe void SetAmountOth (byte[] AmountOth)
		{
			const string __id = "setAmountOth.([B)V";
			IntPtr native_AmountOth = JNIEnv.NewArray (AmountOth);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_AmountOth);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (AmountOth != null) {
					JNIEnv.CopyArray (native_AmountOth, AmountOth);
					JNIEnv.DeleteLocalRef (native_AmountOth);
				}
				global::System.GC.KeepAlive (AmountOth);
			}
		}

		/// <summary>
		/// Delegate cache for setCntCode.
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
		/// Java-to-managed path for setCntCode.
		/// </summary>
		static void n_SetCntCode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_CntCode)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CntCode = (byte[]) JNIEnv.GetArray (native_CntCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCntCode (CntCode);
			if (CntCode != null)
				JNIEnv.CopyArray (CntCode, native_CntCode);
		}
#pragma warning restore 0169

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
				global::System.GC.KeepAlive (CntCode);
			}
		}

		/// <summary>
		/// Delegate cache for setCurCode.
		/// </summary>
		static Delegate cb_setCurCode_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCurCode_arrayBHandler ()
		{
			if (cb_setCurCode_arrayB == null)
				cb_setCurCode_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetCurCode_arrayB);
			return cb_setCurCode_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setCurCode.
		/// </summary>
		static void n_SetCurCode_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_CurCode)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] CurCode = (byte[]) JNIEnv.GetArray (native_CurCode, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCurCode (CurCode);
			if (CurCode != null)
				JNIEnv.CopyArray (CurCode, native_CurCode);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setCurCode", "([B)V", "GetSetCurCode_arrayBHandler")]
		public virtual unsafe void SetCurCode (byte[] CurCode)
		{
			const string __id = "setCurCode.([B)V";
			IntPtr native_CurCode = JNIEnv.NewArray (CurCode);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_CurCode);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (CurCode != null) {
					JNIEnv.CopyArray (native_CurCode, CurCode);
					JNIEnv.DeleteLocalRef (native_CurCode);
				}
				global::System.GC.KeepAlive (CurCode);
			}
		}

		/// <summary>
		/// Delegate cache for setDate.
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
		/// Java-to-managed path for setDate.
		/// </summary>
		static void n_SetDate_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Date)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Date = (byte[]) JNIEnv.GetArray (native_Date, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetDate (Date);
			if (Date != null)
				JNIEnv.CopyArray (Date, native_Date);
		}
#pragma warning restore 0169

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
				if (Date != null) {
					JNIEnv.CopyArray (native_Date, Date);
					JNIEnv.DeleteLocalRef (native_Date);
				}
				global::System.GC.KeepAlive (Date);
			}
		}

		/// <summary>
		/// Delegate cache for setMchName.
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
		/// Java-to-managed path for setMchName.
		/// </summary>
		static void n_SetMchName_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_mchName)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] mchName = (byte[]) JNIEnv.GetArray (native_mchName, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMchName (mchName);
			if (mchName != null)
				JNIEnv.CopyArray (mchName, native_mchName);
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register ("setMchName", "([B)V", "GetSetMchName_arrayBHandler")]
		public virtual unsafe void SetMchName (byte[] mchName)
		{
			const string __id = "setMchName.([B)V";
			IntPtr native_mchName = JNIEnv.NewArray (mchName);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_mchName);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (mchName != null) {
					JNIEnv.CopyArray (native_mchName, mchName);
					JNIEnv.DeleteLocalRef (native_mchName);
				}
				global::System.GC.KeepAlive (mchName);
			}
		}

		/// <summary>
		/// Delegate cache for setTLV.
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
		/// Java-to-managed path for setTLV.
		/// </summary>
		static void n_SetTLV_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TLV)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] TLV = (byte[]) JNIEnv.GetArray (native_TLV, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetTLV (TLV);
			if (TLV != null)
				JNIEnv.CopyArray (TLV, native_TLV);
		}
#pragma warning restore 0169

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
				global::System.GC.KeepAlive (TLV);
			}
		}

		/// <summary>
		/// Delegate cache for setTime.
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
		/// Java-to-managed path for setTime.
		/// </summary>
		static void n_SetTime_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Time)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] Time = (byte[]) JNIEnv.GetArray (native_Time, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetTime (Time);
			if (Time != null)
				JNIEnv.CopyArray (Time, native_Time);
		}
#pragma warning restore 0169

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
				global::System.GC.KeepAlive (Time);
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel, shaped _JniMarshal_PPLI_V: env, this, Parcel
		/// reference, int flags.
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
		/// Serves Java's writeToParcel from a managed override by wrapping the Parcel handle and
		/// converting the flags.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.ICCardLog> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the caller's Parcel handle without taking ownership, since the Java caller
			// still holds it.
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			// Reinterprets the raw int as the flags enum. Unknown bits are kept as they are, not
			// rejected.
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		/// <summary>
		/// Part of the Parcelable contract: Android calls it to flatten the object into a Parcel
		/// for transfer between processes.
		/// </summary>
		[global::Android.Runtime.Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null Parcel is sent to Java as a zero handle; what happens then is decided by
				// the Java method.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// The enum goes to Java as its underlying int.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the call ends, so its handle stays
				// valid during the JNI call.
				global::System.GC.KeepAlive (dest);
			}
		}

		/// <summary>
		/// Exposes the Java static CREATOR field, which Android uses to rebuild ICCardLog instances
		/// from a Parcel.
		/// </summary>
		[global::Android.Runtime.Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				// Reads the static field on every access; the result is not cached.
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef lets the returned wrapper take over and manage the local
				// reference from the field read.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// Peer table bound to the Java class path and to this managed type. Every __id lookup in
		/// this class resolves its method or field through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/ICCardLog", typeof (ICCardLog));

		/// <summary>
		/// Raw JNI handle of the Java class, taken from the same peer table.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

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
		/// Used when an existing Java object is wrapped. transfer decides whether the new wrapper
		/// takes ownership of javaReference or leaves it with the caller.
		/// </summary>
		protected ICCardLog (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='ICCardLog']/constructor[@name='ICCardLog' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe ICCardLog () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A nonzero handle means a Java object is already attached to this instance during
			// construction, so no second Java object is created.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Signature of the no-argument Java constructor.
			const string __id = "()V";
			// GetType() returns the runtime type, so a managed subclass causes its own Java class
			// to be allocated, not ICCardLog's.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// Attaches the new Java object to this instance and takes ownership of its local
			// reference before the Java constructor body runs.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Runs the ()V Java constructor on the object that is already attached, completing
			// construction.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}
	}
}
