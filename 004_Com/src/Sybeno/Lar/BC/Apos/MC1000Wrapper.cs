/*
 * Exposes two Java classes to .NET code over JNI. Each C# type keeps one static JniPeerMembers
 * table tied to its Java class name. Every field, constructor and method finds its Java
 * counterpart in that table through a name-and-signature string, so a mismatch fails only at run
 * time. Outgoing calls turn C# strings and lists into local JNI references, pass them in a
 * stack-allocated argument array and release them in finally blocks. The static n_ methods carry
 * calls the other way, from Java into C# overrides, and the Get…Handler methods cache the
 * delegates that connect them.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybeno.Lar.BC.Apos {


	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.apos']/class[@name='R']"
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/apos/R", DoNotGenerateAcw=true)]
	public sealed class R : global::Java.Lang.Object {

		/// <summary>
		/// Returns the JNI class reference held by _members; the table owns that reference, so
		/// callers use the handle and do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Gives the runtime this type's own member table, so field and method lookups on R
		/// instances resolve against the Java class at this type's path rather than against the
		/// base Object table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// With ThresholdType, marks the Java class and C# type at this wrapper's level; the
		/// runtime uses them to choose between virtual and non-virtual Java calls when the object
		/// is a C# subclass.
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
		/// Wraps a Java object that already exists; transfer states whether this wrapper takes over
		/// the given reference or leaves it with the caller.
		/// </summary>
		internal R (IntPtr javaReference, JniHandleOwnership transfer)
			: base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.bc.apos']/class[@name='R']/constructor[@name='R' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe R () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A handle is already present when this object is being built for an instance that
			// Java created, so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			// StartCreateInstance uses the runtime type, so a C# subclass gets an instance of its
			// own Java counterpart. SetHandle then takes over the local reference and binds this
			// wrapper to it. For a subclass, only FinishCreateInstance runs the Java constructor,
			// so Java code that calls back during construction already finds this wrapper.
			// Reordering these three calls breaks that binding.
			var __peer = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		/// <summary>
		/// Member table for the Java class at this JNI path. It is built once when the type is
		/// first used, and every lookup in the class goes through it.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/apos/R", typeof (R));
	}
}
namespace Com.Sybeno.Lar.BC.Apos.Emv {

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']"
	[global::Android.Runtime.Register ("com/sybeno/lar/bc/apos/emv/UEMVWrapper", DoNotGenerateAcw=true)]
	public class UEMVWrapper : global::Java.Lang.Object {

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_EMV']"
		[Register ("FLOW_EMV")]
		public const int FlowEmv = (int) 1;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_EMV_EXPPAY_CARD']"
		[Register ("FLOW_EMV_EXPPAY_CARD")]
		public const int FlowEmvExppayCard = (int) 66;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_EMV_EXPPAY_MOBILE']"
		[Register ("FLOW_EMV_EXPPAY_MOBILE")]
		public const int FlowEmvExppayMobile = (int) 68;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_EMV_M_CHIP']"
		[Register ("FLOW_EMV_M_CHIP")]
		public const int FlowEmvMChip = (int) 49;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_EMV_QVSDC']"
		[Register ("FLOW_EMV_QVSDC")]
		public const int FlowEmvQvsdc = (int) 33;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_MS_EXPPAY_CARD']"
		[Register ("FLOW_MS_EXPPAY_CARD")]
		public const int FlowMsExppayCard = (int) 65;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_MS_EXPPAY_MOBILE']"
		[Register ("FLOW_MS_EXPPAY_MOBILE")]
		public const int FlowMsExppayMobile = (int) 67;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_MS_MSD']"
		[Register ("FLOW_MS_MSD")]
		public const int FlowMsMsd = (int) 19;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_MS_MSD_LEGACY']"
		[Register ("FLOW_MS_MSD_LEGACY")]
		public const int FlowMsMsdLegacy = (int) 20;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_MS_M_STRIPE']"
		[Register ("FLOW_MS_M_STRIPE")]
		public const int FlowMsMStripe = (int) 50;

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='emv']"
		[Register ("emv")]
		public global::Com.Tornerex.Apiservice.Aidl.Emv.IUEMV Emv {
			// Each read fetches the Java field anew and wraps the result. TransferLocalRef lets
			// the wrapper take over and release the local reference from GetObjectValue, and a
			// null field yields null.
			get { return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IUEMV> (_members.InstanceFields.GetObjectValue ("emv.Lcom/tornerex/apiservice/aidl/emv/UEMV;", this).Handle, JniHandleOwnership.TransferLocalRef); }
			set {
				// The value becomes a local reference only for the assignment. The Java field
				// keeps its own reference, so deleting the local one in finally does not clear the
				// field. Assigning null stores a Java null.
				IntPtr native_value = JNIEnv.ToLocalJniHandle (value);
				try {
					_members.InstanceFields.SetValue ("emv.Lcom/tornerex/apiservice/aidl/emv/UEMV;", this, new JniObjectReference (native_value));
				} finally {
					JNIEnv.DeleteLocalRef (native_value);
				}
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_EMV_DPAS']"
		[Register ("FLOW_EMV_DPAS")]
		public static int FlowEmvDpas {
			// Read from the Java static field on every access. The Flow constants above are fixed
			// numbers compiled into the calling code, whereas this value follows whatever the
			// loaded Java class holds.
			get { return _members.StaticFields.GetInt32Value ("FLOW_EMV_DPAS.I"); }
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/field[@name='FLOW_MS_DPAS']"
		[Register ("FLOW_MS_DPAS")]
		public static int FlowMsDpas {
			// Same run-time read as FlowEmvDpas, from the FLOW_MS_DPAS static int field.
			get { return _members.StaticFields.GetInt32Value ("FLOW_MS_DPAS.I"); }
		}

		/// <summary>
		/// Same class-handle accessor as in R, backed by this type's own member table.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// For a C# subclass of UEMVWrapper, the runtime compares against this class and type. The
		/// Invoke calls below then run the Java implementation non-virtually, so an override can
		/// call its base method without looping back into itself.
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
		/// Used when the runtime wraps an existing Java UEMVWrapper, such as the instances handed
		/// to the n_ callbacks; it is protected so subclasses can offer the same.
		/// </summary>
		protected UEMVWrapper (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/constructor[@name='UEMVWrapper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UEMVWrapper () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same creation steps as the R constructor: skip when a Java object already backs this
			// instance; otherwise create one for the runtime type, take over the reference, then
			// finish construction.
			if (Handle != IntPtr.Zero)
				return;

			var __peer = _members.InstanceMethods.StartCreateInstance ("()V", this.GetType (), null);
			SetHandle (__peer.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Filled on first request and held for the life of the process, which keeps the delegate
		/// reachable while Java holds a native entry point to it.
		/// </summary>
		static Delegate cb_feedTag_Ljava_lang_String_Ljava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Its name is the third argument of the Register attribute on FeedTag. The runtime looks
		/// it up by that string when a C# subclass overrides FeedTag, then binds the Java native
		/// method to the returned delegate, so the name and the attribute must change together.
		/// </summary>
		static Delegate GetFeedTag_Ljava_lang_String_Ljava_lang_String_Handler ()
		{
			if (cb_feedTag_Ljava_lang_String_Ljava_lang_String_ == null)
				cb_feedTag_Ljava_lang_String_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_V) n_FeedTag_Ljava_lang_String_Ljava_lang_String_);
			return cb_feedTag_Ljava_lang_String_Ljava_lang_String_;
		}

		/// <summary>
		/// Entry point when Java calls feedTag on an object whose class is a C# subclass. All
		/// references belong to the calling JNI frame, hence DoNotTransfer. Both strings become
		/// managed strings before the virtual FeedTag runs, so the override sees only C# values.
		/// </summary>
		static void n_FeedTag_Ljava_lang_String_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag, IntPtr native_defaultValue)
		{
			global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string defaultValue = JNIEnv.GetString (native_defaultValue, JniHandleOwnership.DoNotTransfer);
			__this.FeedTag (tag, defaultValue);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/method[@name='feedTag' and count(parameter)=2 and parameter[1][@type='java.lang.String'] and parameter[2][@type='java.lang.String']]"
		[Register ("feedTag", "(Ljava/lang/String;Ljava/lang/String;)V", "GetFeedTag_Ljava_lang_String_Ljava_lang_String_Handler")]
		public virtual unsafe void FeedTag (string tag, string defaultValue)
		{
			// NewString yields a local reference, or zero for a null string, which Java receives
			// as null. Both references are deleted in finally, so they are freed even when the
			// Java method throws and the exception surfaces in C#.
			IntPtr native_tag = JNIEnv.NewString (tag);
			IntPtr native_defaultValue = JNIEnv.NewString (defaultValue);
			try {
				// Two slots, one for each Java parameter, in the order of the signature string:
				// tag first, then defaultValue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tag);
				__args [1] = new JniArgumentValue (native_defaultValue);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("feedTag.(Ljava/lang/String;Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
				JNIEnv.DeleteLocalRef (native_defaultValue);
			}
		}

		/// <summary>
		/// Cache for the getTLV override handler, with the same lifetime rule as the feedTag cache.
		/// </summary>
		static Delegate cb_getTLV_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetGetTLV_Ljava_lang_String_Handler ()
		{
			if (cb_getTLV_Ljava_lang_String_ == null)
				cb_getTLV_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_GetTLV_Ljava_lang_String_);
			return cb_getTLV_Ljava_lang_String_;
		}

		/// <summary>
		/// Java-to-C# path for getTLV. The C# result becomes a new local reference returned to
		/// Java, which the JNI frame frees when the native call returns; a null result returns
		/// zero, which Java sees as null.
		/// </summary>
		static IntPtr n_GetTLV_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tag)
		{
			global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string tag = JNIEnv.GetString (native_tag, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.GetTLV (tag);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/method[@name='getTLV' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[Register ("getTLV", "(Ljava/lang/String;)Ljava/lang/String;", "GetGetTLV_Ljava_lang_String_Handler")]
		public virtual unsafe string GetTLV (string tag)
		{
			// Only the argument reference needs deleting in this method, because the result
			// reference is handed over to GetString.
			IntPtr native_tag = JNIEnv.NewString (tag);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tag);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("getTLV.(Ljava/lang/String;)Ljava/lang/String;", this, __args);
				// TransferLocalRef lets GetString read the returned Java string and then delete
				// its local reference; a Java null comes back as a C# null.
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tag);
			}
		}

		/// <summary>
		/// Cache for the one-argument processTags handler. The two-argument overload keeps its own
		/// cache because the two JNI signatures differ.
		/// </summary>
		static Delegate cb_processTags_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetProcessTags_Ljava_util_List_Handler ()
		{
			if (cb_processTags_Ljava_util_List_ == null)
				cb_processTags_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ProcessTags_Ljava_util_List_);
			return cb_processTags_Ljava_util_List_;
		}

		static IntPtr n_ProcessTags_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags)
		{
			global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Wraps the incoming Java list without taking ownership, so element reads go through
			// JNI against the caller's list.
			global::System.Collections.Generic.IList<string> tags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ProcessTags (tags);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/method[@name='processTags' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;']]"
		[Register ("processTags", "(Ljava/util/List;)Ljava/lang/String;", "GetProcessTags_Ljava_util_List_Handler")]
		public virtual unsafe string ProcessTags (global::System.Collections.Generic.IList<string> tags)
		{
			// ToLocalJniHandle yields a local reference to a Java list holding the tags. A null
			// list gives zero, which Java receives as null.
			IntPtr native_tags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_tags);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("processTags.(Ljava/util/List;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				// Keeps the managed list reachable until both the Java call and the reference
				// cleanup have finished, so the collector cannot reclaim it mid-call.
				global::System.GC.KeepAlive (tags);
			}
		}

		static Delegate cb_processTags_Ljava_util_List_Lcom_tornerex_apiservice_aidl_emv_TransData_;
#pragma warning disable 0169
		static Delegate GetProcessTags_Ljava_util_List_Lcom_tornerex_apiservice_aidl_emv_TransData_Handler ()
		{
			if (cb_processTags_Ljava_util_List_Lcom_tornerex_apiservice_aidl_emv_TransData_ == null)
				cb_processTags_Ljava_util_List_Lcom_tornerex_apiservice_aidl_emv_TransData_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLL_L) n_ProcessTags_Ljava_util_List_Lcom_tornerex_apiservice_aidl_emv_TransData_);
			return cb_processTags_Ljava_util_List_Lcom_tornerex_apiservice_aidl_emv_TransData_;
		}

		/// <summary>
		/// Java-to-C# path for the two-argument processTags. transData is wrapped from the caller's
		/// reference without taking it over, and a zero handle gives a null wrapper.
		/// </summary>
		static IntPtr n_ProcessTags_Ljava_util_List_Lcom_tornerex_apiservice_aidl_emv_TransData_ (IntPtr jnienv, IntPtr native__this, IntPtr native_tags, IntPtr native_transData)
		{
			global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<string> tags = global::Android.Runtime.JavaList<string>.FromJniHandle (native_tags, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Emv.TransData transData = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (native_transData, JniHandleOwnership.DoNotTransfer);
			string __ret = __this.ProcessTags (tags, transData);
			return JNIEnv.NewString (__ret);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/method[@name='processTags' and count(parameter)=2 and parameter[1][@type='java.util.List&lt;java.lang.String&gt;'] and parameter[2][@type='com.tornerex.apiservice.aidl.emv.TransData']]"
		[Register ("processTags", "(Ljava/util/List;Lcom/tornerex/apiservice/aidl/emv/TransData;)Ljava/lang/String;", "GetProcessTags_Ljava_util_List_Lcom_tornerex_apiservice_aidl_emv_TransData_Handler")]
		public virtual unsafe string ProcessTags (global::System.Collections.Generic.IList<string> tags, global::Com.Tornerex.Apiservice.Aidl.Emv.TransData transData)
		{
			IntPtr native_tags = global::Android.Runtime.JavaList<string>.ToLocalJniHandle (tags);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_tags);
				// transData is passed by its existing handle, not by a new local reference, so
				// nothing is deleted for it afterwards; a null argument becomes a Java null.
				__args [1] = new JniArgumentValue ((transData == null) ? IntPtr.Zero : ((global::Java.Lang.Object) transData).Handle);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod ("processTags.(Ljava/util/List;Lcom/tornerex/apiservice/aidl/emv/TransData;)Ljava/lang/String;", this, __args);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_tags);
				global::System.GC.KeepAlive (tags);
				// The handle in the argument array belongs to the transData wrapper. Keeping the
				// wrapper alive until here stops the collector from releasing that reference while
				// Java still uses it.
				global::System.GC.KeepAlive (transData);
			}
		}

		static Delegate cb_startEMV_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_;
#pragma warning disable 0169
		static Delegate GetStartEMV_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler ()
		{
			if (cb_startEMV_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ == null)
				cb_startEMV_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_StartEMV_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_);
			return cb_startEMV_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_;
		}

		static void n_StartEMV_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_ (IntPtr jnienv, IntPtr native__this, IntPtr native_handler)
		{
			global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The handler arrives as the IEMVEventHandler interface. GetObject finds or builds a
			// C# wrapper for the caller's Java object without taking over its reference.
			global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler handler = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler> (native_handler, JniHandleOwnership.DoNotTransfer);
			__this.StartEMV (handler);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/method[@name='startEMV' and count(parameter)=1 and parameter[1][@type='com.tornerex.apiservice.aidl.emv.EMVEventHandler']]"
		[Register ("startEMV", "(Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", "GetStartEMV_Lcom_tornerex_apiservice_aidl_emv_EMVEventHandler_Handler")]
		public virtual unsafe void StartEMV (global::Com.Tornerex.Apiservice.Aidl.Emv.IEMVEventHandler handler)
		{
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// The handler is cast to Java.Lang.Object to get its handle. A handler that
				// implements IEMVEventHandler without deriving from Java.Lang.Object therefore
				// throws InvalidCastException here, before Java is called. A null handler is
				// passed as a Java null.
				__args [0] = new JniArgumentValue (handler == null ? IntPtr.Zero : ((global::Java.Lang.Object) handler).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("startEMV.(Lcom/tornerex/apiservice/aidl/emv/EMVEventHandler;)V", this, __args);
			} finally {
				// Keeps the handler wrapper alive until startEMV returns, since only its raw
				// handle went into the call and no local reference was made.
				global::System.GC.KeepAlive (handler);
			}
		}

		/// <summary>
		/// Cache for the submitCless override handler, held the same way as the others.
		/// </summary>
		static Delegate cb_submitCless_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSubmitCless_Ljava_util_List_Handler ()
		{
			if (cb_submitCless_Ljava_util_List_ == null)
				cb_submitCless_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubmitCless_Ljava_util_List_);
			return cb_submitCless_Ljava_util_List_;
		}

		static void n_SubmitCless_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aids)
		{
			global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Turns the Java list into an IList of ContentValues wrappers without taking over the
			// reference, then passes it to the virtual SubmitCless.
			global::System.Collections.Generic.IList<global::Android.Content.ContentValues> aids = global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (native_aids, JniHandleOwnership.DoNotTransfer);
			__this.SubmitCless (aids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/method[@name='submitCless' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.content.ContentValues&gt;']]"
		[Register ("submitCless", "(Ljava/util/List;)V", "GetSubmitCless_Ljava_util_List_Handler")]
		public virtual unsafe void SubmitCless (global::System.Collections.Generic.IList<global::Android.Content.ContentValues> aids)
		{
			// The AID entries go to Java as one list reference. In finally, that reference is
			// deleted and the managed list is kept alive, the same order every list-taking method
			// in this class follows.
			IntPtr native_aids = global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (aids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aids);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitCless.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_aids);
				global::System.GC.KeepAlive (aids);
			}
		}

		static Delegate cb_submitEMV_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSubmitEMV_Ljava_util_List_Handler ()
		{
			if (cb_submitEMV_Ljava_util_List_ == null)
				cb_submitEMV_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubmitEMV_Ljava_util_List_);
			return cb_submitEMV_Ljava_util_List_;
		}

		static void n_SubmitEMV_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_aids)
		{
			global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same list wrapping as the submitCless callback, dispatched to the virtual SubmitEMV.
			global::System.Collections.Generic.IList<global::Android.Content.ContentValues> aids = global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (native_aids, JniHandleOwnership.DoNotTransfer);
			__this.SubmitEMV (aids);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/method[@name='submitEMV' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.content.ContentValues&gt;']]"
		[Register ("submitEMV", "(Ljava/util/List;)V", "GetSubmitEMV_Ljava_util_List_Handler")]
		public virtual unsafe void SubmitEMV (global::System.Collections.Generic.IList<global::Android.Content.ContentValues> aids)
		{
			// Same list handling as SubmitCless, except that the list goes to the Java submitEMV
			// method.
			IntPtr native_aids = global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (aids);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_aids);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitEMV.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_aids);
				global::System.GC.KeepAlive (aids);
			}
		}

		static Delegate cb_submitRevokedCertificates_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetSubmitRevokedCertificates_Ljava_util_List_Handler ()
		{
			if (cb_submitRevokedCertificates_Ljava_util_List_ == null)
				cb_submitRevokedCertificates_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SubmitRevokedCertificates_Ljava_util_List_);
			return cb_submitRevokedCertificates_Ljava_util_List_;
		}

		static void n_SubmitRevokedCertificates_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_revokedCertificates)
		{
			global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.BC.Apos.Emv.UEMVWrapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Same Java-to-C# list wrapping as the AID callbacks, here for the revoked certificate
			// entries.
			global::System.Collections.Generic.IList<global::Android.Content.ContentValues> revokedCertificates = global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.FromJniHandle (native_revokedCertificates, JniHandleOwnership.DoNotTransfer);
			__this.SubmitRevokedCertificates (revokedCertificates);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.bc.apos.emv']/class[@name='UEMVWrapper']/method[@name='submitRevokedCertificates' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;android.content.ContentValues&gt;']]"
		[Register ("submitRevokedCertificates", "(Ljava/util/List;)V", "GetSubmitRevokedCertificates_Ljava_util_List_Handler")]
		public virtual unsafe void SubmitRevokedCertificates (global::System.Collections.Generic.IList<global::Android.Content.ContentValues> revokedCertificates)
		{
			// The revoked certificate entries go to Java as a single list reference; a null list
			// passes a Java null.
			IntPtr native_revokedCertificates = global::Android.Runtime.JavaList<global::Android.Content.ContentValues>.ToLocalJniHandle (revokedCertificates);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_revokedCertificates);
				_members.InstanceMethods.InvokeVirtualVoidMethod ("submitRevokedCertificates.(Ljava/util/List;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_revokedCertificates);
				global::System.GC.KeepAlive (revokedCertificates);
			}
		}

		/// <summary>
		/// Member table for the Java UEMVWrapper class. Every lookup string above, such as the
		/// field name emv or the method submitEMV, is resolved through it at run time.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/bc/apos/emv/UEMVWrapper", typeof (UEMVWrapper));
	}
}
