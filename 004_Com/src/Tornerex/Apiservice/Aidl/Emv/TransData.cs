/*
 * Exposes a Java Parcelable class to .NET as a managed peer: each property and method forwards to
 * the Java object through JNI by looking up a "name.signature" key in the shared _members table
 * and invoking it on this instance's handle. Calls also run the other way: for each Java member, a
 * static n_ callback maps the raw JNI pointers back to the managed peer and calls the managed
 * member, and a Get...Handler method lazily builds and caches the delegate that the Register
 * attribute names for it. Byte-valued properties cross as signed sbyte, while byte-array members
 * are marshalled by copying arrays across the boundary in both directions. Apart from the Java
 * handle and the static delegate caches, no managed state is kept, so every value lives in the
 * Java object. Creator, DescribeContents and WriteToParcel carry the Parcelable contract, so
 * instances can be written to a Parcel and rebuilt from one.
 */
using System;
using System.Runtime.CompilerServices;
using Android.Runtime;
using Android.OS;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Emv {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/emv/TransData", DoNotGenerateAcw=true)]
	public class TransData : global::Java.Lang.Object, global::Android.OS.IParcelable {


		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator? Creator {
			// Reads the static CREATOR field again on every access; nothing is cached on the
			// managed side.
			get {
				// The key joins the Java field name with its type descriptor, and both must match
				// the Java class exactly, or the lookup fails the first time Creator is read.
				const string __id = "CREATOR.Landroid/os/Parcelable$Creator;";
				var __v = _members.StaticFields.GetObjectValue (__id);
				// TransferLocalRef hands the local reference from GetObjectValue to the wrapper,
				// so it is released once wrapped instead of building up across repeated reads.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (__v.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		/// <summary>
		/// One member table for this Java class, shared by every instance and every member below.
		/// It resolves JNI class, field and method IDs from the string keys, and its class path
		/// must name the same Java class as the Register attribute on the type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/emv/TransData", typeof (TransData));

		/// <summary>
		/// Raw JNI handle of the Java class, read from the shared table and visible only inside
		/// this assembly.
		/// </summary>
		internal static IntPtr class_ref {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Gives the Java.Lang.Object base the same member table, so members the base class
			// reaches through it resolve against this Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, this tells the base class which Java class and which
			// managed type this wrapper stands for. Both come from the same table and so always
			// describe the same pairing.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			// Managed type registered with the table, which is TransData itself, not the runtime
			// type of a subclass instance.
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object instead of creating one. transfer says whether this
		/// wrapper takes over the given reference (TransferLocalRef) or leaves it with the caller
		/// (DoNotTransfer).
		/// </summary>
		protected TransData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/constructor[@name='TransData' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe TransData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call above received IntPtr.Zero, so no Java object exists yet. "()V"
			// selects the Java constructor that takes no arguments and returns void.
			const string __id = "()V";

			// If a handle is already attached to this instance, the Java object already exists,
			// and returning here avoids creating a second one.
			if (((global::Java.Lang.Object) this).Handle != IntPtr.Zero)
				return;

			// Starts creation for the runtime type of this instance, which may be a managed
			// subclass rather than TransData itself.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, ((object) this).GetType (), null);
			// The handle has to be attached before FinishCreateInstance runs, so the new Java
			// object is already bound to this managed instance. TransferLocalRef makes this peer
			// the owner of the local reference.
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes the two-step creation begun above with the same key and no arguments;
			// skipping it would leave the construction sequence unfinished.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed getACType callback; it stays null until
		/// GetGetACTypeHandler first runs.
		/// </summary>
		static Delegate? cb_getACType;
#pragma warning disable 0169
		/// <summary>
		/// The Register attribute on ACType's getter names this method, and the runtime calls it to
		/// get a callable delegate when it binds getACType to managed code.
		/// </summary>
		static Delegate GetGetACTypeHandler ()
		{
			// Creates the delegate on first request only. If two threads race here, each may build
			// one and the last assignment is kept; both wrap the same static method.
			if (cb_getACType == null)
				cb_getACType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetACType);
			return cb_getACType;
		}

		/// <summary>
		/// Entry point for Java calls: it turns the raw this pointer back into its managed peer and
		/// reads ACType virtually, so a managed override decides what Java receives.
		/// </summary>
		static sbyte n_GetACType (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer, because the reference belongs to the JNI call frame and stays with
			// the caller. The ! asserts that a peer is found for the object Java passed in.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ACType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Cached delegate for the setACType callback, filled on first use by the handler below.
		/// </summary>
		static Delegate? cb_setACType_B;
#pragma warning disable 0169
		static Delegate GetSetACType_BHandler ()
		{
			// Same lazy pattern as the getter: null until the first request, then reused.
			if (cb_setACType_B == null)
				cb_setACType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetACType_B);
			return cb_setACType_B;
		}

		/// <summary>
		/// The Java byte arrives unchanged as an sbyte, and the virtual setter stores it, so an
		/// override sees exactly what Java passed.
		/// </summary>
		static void n_SetACType_B (IntPtr jnienv, IntPtr native__this, sbyte ACType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ACType = ACType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java byte is signed, so the values 0x80 to 0xFF read back as negative numbers: a Java
		/// (byte)0xC8 arrives as -56. Cast to byte to get 200, and cast back before assigning.
		/// </summary>
		public virtual unsafe sbyte ACType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getACType' and count(parameter)=0]"
			[Register ("getACType", "()B", "GetGetACTypeHandler")]
			get {
				// The key is the method name plus its JNI signature, where ()B means no arguments
				// and a byte result. A typo here goes unnoticed until the first read.
				const string __id = "getACType.()B";
				// Virtual invocation, so if the Java object is a subclass that overrides
				// getACType, the subclass version runs.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setACType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setACType", "(B)V", "GetSetACType_BHandler")]
			set {
				// (B)V means one byte argument and no result. The set accessor's value is what
				// gets passed.
				const string __id = "setACType.(B)V";
				// One stack slot per Java argument. The buffer lives only for this call, which is
				// why the property is marked unsafe.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Any Java exception from setACType surfaces here as a managed exception, and the
				// value is then not stored.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getBalanceFlag; it follows the same lazy-fill rule as the ACType
		/// caches.
		/// </summary>
		static Delegate? cb_getBalanceFlag;
#pragma warning disable 0169
		static Delegate GetGetBalanceFlagHandler ()
		{
			// Built on the first request and handed back on every later one.
			if (cb_getBalanceFlag == null)
				cb_getBalanceFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetBalanceFlag);
			return cb_getBalanceFlag;
		}

		/// <summary>
		/// Java-side getBalanceFlag calls land here, and the value comes from the managed
		/// BalanceFlag property, including any override.
		/// </summary>
		static sbyte n_GetBalanceFlag (IntPtr jnienv, IntPtr native__this)
		{
			// The peer lookup leaves reference ownership with the JNI frame.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.BalanceFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setBalanceFlag callback.
		/// </summary>
		static Delegate? cb_setBalanceFlag_B;
#pragma warning disable 0169
		static Delegate GetSetBalanceFlag_BHandler ()
		{
			// A single shared delegate serves all instances, because the callback itself finds the
			// target through native__this.
			if (cb_setBalanceFlag_B == null)
				cb_setBalanceFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetBalanceFlag_B);
			return cb_setBalanceFlag_B;
		}

		/// <summary>
		/// Forwards the Java argument through the virtual BalanceFlag setter.
		/// </summary>
		static void n_SetBalanceFlag_B (IntPtr jnienv, IntPtr native__this, sbyte BalanceFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.BalanceFlag = BalanceFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed byte bridged to the Java getBalanceFlag/setBalanceFlag pair; for example, 255
		/// written as (sbyte)-1 reads back as -1.
		/// </summary>
		public virtual unsafe sbyte BalanceFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getBalanceFlag' and count(parameter)=0]"
			[Register ("getBalanceFlag", "()B", "GetGetBalanceFlagHandler")]
			get {
				// ()B: no parameters, byte result; this string must stay in step with the Register
				// attribute above.
				const string __id = "getBalanceFlag.()B";
				// The value is fetched from Java on every read, with no managed copy to fall out
				// of date.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setBalanceFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setBalanceFlag", "(B)V", "GetSetBalanceFlag_BHandler")]
			set {
				// Setter key: one byte parameter, void result.
				const string __id = "setBalanceFlag.(B)V";
				// A single argument slot on the stack, valid only for the duration of the call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				// Writes straight into the Java object; nothing is kept managed-side.
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the getCID callback.
		/// </summary>
		static Delegate? cb_getCID;
#pragma warning disable 0169
		static Delegate GetGetCIDHandler ()
		{
			// Lazily created, then reused for every later binding request.
			if (cb_getCID == null)
				cb_getCID = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCID);
			return cb_getCID;
		}

		/// <summary>
		/// Lets Java read CID through the managed peer, so managed overrides are honoured.
		/// </summary>
		static sbyte n_GetCID (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CID;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCID callback.
		/// </summary>
		static Delegate? cb_setCID_B;
#pragma warning disable 0169
		static Delegate GetSetCID_BHandler ()
		{
			if (cb_setCID_B == null)
				cb_setCID_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCID_B);
			return cb_setCID_B;
		}

		/// <summary>
		/// Passes the Java byte to the virtual CID setter without conversion.
		/// </summary>
		static void n_SetCID_B (IntPtr jnienv, IntPtr native__this, sbyte CID)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CID = CID;
		}
#pragma warning restore 0169

		/// <summary>
		/// CID is held as a Java byte, so reads fall in the range -128 to 127.
		/// </summary>
		public virtual unsafe sbyte CID {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getCID' and count(parameter)=0]"
			[Register ("getCID", "()B", "GetGetCIDHandler")]
			get {
				const string __id = "getCID.()B";
				// Reads the current value from the Java object on each access.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setCID' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setCID", "(B)V", "GetSetCID_BHandler")]
			set {
				const string __id = "setCID.(B)V";
				// The argument buffer is stack memory and must not outlive this accessor.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getCVM; null until its handler is first asked for.
		/// </summary>
		static Delegate? cb_getCVM;
#pragma warning disable 0169
		static Delegate GetGetCVMHandler ()
		{
			if (cb_getCVM == null)
				cb_getCVM = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetCVM);
			return cb_getCVM;
		}

		/// <summary>
		/// Java reads of CVM on a managed peer come through here to the managed getter.
		/// </summary>
		static sbyte n_GetCVM (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.CVM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setCVM callback.
		/// </summary>
		static Delegate? cb_setCVM_B;
#pragma warning disable 0169
		static Delegate GetSetCVM_BHandler ()
		{
			if (cb_setCVM_B == null)
				cb_setCVM_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetCVM_B);
			return cb_setCVM_B;
		}

		/// <summary>
		/// Routes a Java write of CVM into the managed setter.
		/// </summary>
		static void n_SetCVM_B (IntPtr jnienv, IntPtr native__this, sbyte CVM)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.CVM = CVM;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed-byte property backed by the Java getCVM/setCVM pair; no range check is made on
		/// either side of the boundary.
		/// </summary>
		public virtual unsafe sbyte CVM {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getCVM' and count(parameter)=0]"
			[Register ("getCVM", "()B", "GetGetCVMHandler")]
			get {
				const string __id = "getCVM.()B";
				// Virtual call into Java using the ()B key above.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setCVM' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setCVM", "(B)V", "GetSetCVM_BHandler")]
			set {
				const string __id = "setCVM.(B)V";
				// Single argument slot holding the new value for setCVM.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getECIACFlag.
		/// </summary>
		static Delegate? cb_getECIACFlag;
#pragma warning disable 0169
		static Delegate GetGetECIACFlagHandler ()
		{
			if (cb_getECIACFlag == null)
				cb_getECIACFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetECIACFlag);
			return cb_getECIACFlag;
		}

		/// <summary>
		/// Returns ECIACFlag from the managed peer to a Java caller.
		/// </summary>
		static sbyte n_GetECIACFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.ECIACFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for the setECIACFlag callback.
		/// </summary>
		static Delegate? cb_setECIACFlag_B;
#pragma warning disable 0169
		static Delegate GetSetECIACFlag_BHandler ()
		{
			if (cb_setECIACFlag_B == null)
				cb_setECIACFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetECIACFlag_B);
			return cb_setECIACFlag_B;
		}

		/// <summary>
		/// Stores the incoming Java byte through the virtual ECIACFlag setter.
		/// </summary>
		static void n_SetECIACFlag_B (IntPtr jnienv, IntPtr native__this, sbyte ECIACFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.ECIACFlag = ECIACFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same signed-byte bridge as the properties above, keyed on getECIACFlag and setECIACFlag;
		/// it is distinct from the byte-array GetECIAC/SetECIAC pair further down.
		/// </summary>
		public virtual unsafe sbyte ECIACFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getECIACFlag' and count(parameter)=0]"
			[Register ("getECIACFlag", "()B", "GetGetECIACFlagHandler")]
			get {
				const string __id = "getECIACFlag.()B";
				// Each read is a fresh JNI call.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setECIACFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setECIACFlag", "(B)V", "GetSetECIACFlag_BHandler")]
			set {
				const string __id = "setECIACFlag.(B)V";
				// Stack buffer for the one byte argument.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getFlowType.
		/// </summary>
		static Delegate? cb_getFlowType;
#pragma warning disable 0169
		static Delegate GetGetFlowTypeHandler ()
		{
			if (cb_getFlowType == null)
				cb_getFlowType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetFlowType);
			return cb_getFlowType;
		}

		/// <summary>
		/// Java reads of FlowType on a managed peer land here.
		/// </summary>
		static sbyte n_GetFlowType (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.FlowType;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setFlowType.
		/// </summary>
		static Delegate? cb_setFlowType_B;
#pragma warning disable 0169
		static Delegate GetSetFlowType_BHandler ()
		{
			if (cb_setFlowType_B == null)
				cb_setFlowType_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetFlowType_B);
			return cb_setFlowType_B;
		}

		/// <summary>
		/// Forwards a Java write of FlowType into the managed setter.
		/// </summary>
		static void n_SetFlowType_B (IntPtr jnienv, IntPtr native__this, sbyte FlowType)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.FlowType = FlowType;
		}
#pragma warning restore 0169

		/// <summary>
		/// FlowType crosses as a signed Java byte; compare it against sbyte values or cast it to
		/// byte first.
		/// </summary>
		public virtual unsafe sbyte FlowType {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getFlowType' and count(parameter)=0]"
			[Register ("getFlowType", "()B", "GetGetFlowTypeHandler")]
			get {
				const string __id = "getFlowType.()B";
				// Fetched from the Java object using the ()B key.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setFlowType' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setFlowType", "(B)V", "GetSetFlowType_BHandler")]
			set {
				const string __id = "setFlowType.(B)V";
				// Single stack slot carrying the value to setFlowType.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPanSn.
		/// </summary>
		static Delegate? cb_getPanSn;
#pragma warning disable 0169
		static Delegate GetGetPanSnHandler ()
		{
			if (cb_getPanSn == null)
				cb_getPanSn = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPanSn);
			return cb_getPanSn;
		}

		/// <summary>
		/// Returns the managed PanSn to a Java caller.
		/// </summary>
		static sbyte n_GetPanSn (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanSn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPanSn.
		/// </summary>
		static Delegate? cb_setPanSn_B;
#pragma warning disable 0169
		static Delegate GetSetPanSn_BHandler ()
		{
			if (cb_setPanSn_B == null)
				cb_setPanSn_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPanSn_B);
			return cb_setPanSn_B;
		}

		/// <summary>
		/// Stores a Java-supplied PanSn through the virtual setter.
		/// </summary>
		static void n_SetPanSn_B (IntPtr jnienv, IntPtr native__this, sbyte PanSn)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanSn = PanSn;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed byte stored in the Java object; for example, a stored 0x99 reads as -103.
		/// </summary>
		public virtual unsafe sbyte PanSn {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getPanSn' and count(parameter)=0]"
			[Register ("getPanSn", "()B", "GetGetPanSnHandler")]
			get {
				const string __id = "getPanSn.()B";
				// Reads the value from Java on every access.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setPanSn' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setPanSn", "(B)V", "GetSetPanSn_BHandler")]
			set {
				const string __id = "setPanSn.(B)V";
				// Argument buffer for the byte passed to setPanSn.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for getPanSnFlag.
		/// </summary>
		static Delegate? cb_getPanSnFlag;
#pragma warning disable 0169
		static Delegate GetGetPanSnFlagHandler ()
		{
			if (cb_getPanSnFlag == null)
				cb_getPanSnFlag = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_B) n_GetPanSnFlag);
			return cb_getPanSnFlag;
		}

		/// <summary>
		/// Java reads of PanSnFlag are answered by the managed property.
		/// </summary>
		static sbyte n_GetPanSnFlag (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.PanSnFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Delegate cache for setPanSnFlag.
		/// </summary>
		static Delegate? cb_setPanSnFlag_B;
#pragma warning disable 0169
		static Delegate GetSetPanSnFlag_BHandler ()
		{
			if (cb_setPanSnFlag_B == null)
				cb_setPanSnFlag_B = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPB_V) n_SetPanSnFlag_B);
			return cb_setPanSnFlag_B;
		}

		/// <summary>
		/// Writes the Java byte through the managed PanSnFlag setter.
		/// </summary>
		static void n_SetPanSnFlag_B (IntPtr jnienv, IntPtr native__this, sbyte PanSnFlag)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.PanSnFlag = PanSnFlag;
		}
#pragma warning restore 0169

		/// <summary>
		/// Signed-byte property backed by getPanSnFlag and setPanSnFlag in the Java class; it is
		/// separate from PanSn.
		/// </summary>
		public virtual unsafe sbyte PanSnFlag {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getPanSnFlag' and count(parameter)=0]"
			[Register ("getPanSnFlag", "()B", "GetGetPanSnFlagHandler")]
			get {
				const string __id = "getPanSnFlag.()B";
				// Virtual JNI read keyed on the ()B signature.
				return _members.InstanceMethods.InvokeVirtualSByteMethod (__id, this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setPanSnFlag' and count(parameter)=1 and parameter[1][@type='byte']]"
			[Register ("setPanSnFlag", "(B)V", "GetSetPanSnFlag_BHandler")]
			set {
				const string __id = "setPanSnFlag.(B)V";
				// One stack argument slot for the new flag value.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		/// <summary>
		/// Delegate cache for the describeContents callback, which uses an int-returning marshal
		/// type rather than the byte one.
		/// </summary>
		static Delegate? cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Lets Java call describeContents on a managed peer and get back the managed override's
		/// result.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			const string __id = "describeContents.()I";
			// The value comes entirely from the Java implementation; the wrapper adds nothing to
			// it.
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		/// <summary>
		/// Delegate cache for getBalance. Its marshal type returns an object reference, because the
		/// result is an array.
		/// </summary>
		static Delegate? cb_getBalance;
#pragma warning disable 0169
		static Delegate GetGetBalanceHandler ()
		{
			if (cb_getBalance == null)
				cb_getBalance = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetBalance);
			return cb_getBalance;
		}

		/// <summary>
		/// Answers a Java call to getBalance from the managed side by returning a Java array built
		/// from the managed result.
		/// </summary>
		static IntPtr n_GetBalance (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// NewArray copies the managed bytes into a new Java byte[], which goes back to Java as
			// a local reference; a null managed result becomes a null Java reference.
			return JNIEnv.NewArray (__this.GetBalance ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getBalance' and count(parameter)=0]"
		[Register ("getBalance", "()[B", "GetGetBalanceHandler")]
		public virtual unsafe byte[]? GetBalance ()
		{
			// ()[B means no arguments and a byte-array result.
			const string __id = "getBalance.()[B";
			// The result is a local reference to the Java array.
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray builds a managed byte[] from the Java array and, with TransferLocalRef,
			// releases the local reference; a null Java result gives null. Writing to the returned
			// array does not change the Java object, so pass it to SetBalance to store a change.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getECIAC.
		/// </summary>
		static Delegate? cb_getECIAC;
#pragma warning disable 0169
		static Delegate GetGetECIACHandler ()
		{
			if (cb_getECIAC == null)
				cb_getECIAC = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetECIAC);
			return cb_getECIAC;
		}

		/// <summary>
		/// Serves Java reads of the ECIAC array by copying the managed result into a new Java
		/// array.
		/// </summary>
		static IntPtr n_GetECIAC (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetECIAC ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getECIAC' and count(parameter)=0]"
		[Register ("getECIAC", "()[B", "GetGetECIACHandler")]
		public virtual unsafe byte[]? GetECIAC ()
		{
			// Array-returning key; it must match getECIAC's descriptor in the Java class.
			const string __id = "getECIAC.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Returns a managed copy, or null when the Java side returns null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getExpiry.
		/// </summary>
		static Delegate? cb_getExpiry;
#pragma warning disable 0169
		static Delegate GetGetExpiryHandler ()
		{
			if (cb_getExpiry == null)
				cb_getExpiry = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetExpiry);
			return cb_getExpiry;
		}

		/// <summary>
		/// Java-facing entry point: it converts the managed Expiry array into a Java byte[].
		/// </summary>
		static IntPtr n_GetExpiry (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetExpiry ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getExpiry' and count(parameter)=0]"
		[Register ("getExpiry", "()[B", "GetGetExpiryHandler")]
		public virtual unsafe byte[]? GetExpiry ()
		{
			// Key for the no-argument getExpiry that returns byte[].
			const string __id = "getExpiry.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// The local reference is handed to GetArray and freed there, so repeated calls do not
			// pile up references.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getMSDT1Data.
		/// </summary>
		static Delegate? cb_getMSDT1Data;
#pragma warning disable 0169
		static Delegate GetGetMSDT1DataHandler ()
		{
			if (cb_getMSDT1Data == null)
				cb_getMSDT1Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMSDT1Data);
			return cb_getMSDT1Data;
		}

		/// <summary>
		/// Returns the managed MSDT1Data bytes to Java as a newly allocated Java array.
		/// </summary>
		static IntPtr n_GetMSDT1Data (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMSDT1Data ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getMSDT1Data' and count(parameter)=0]"
		[Register ("getMSDT1Data", "()[B", "GetGetMSDT1DataHandler")]
		public virtual unsafe byte[]? GetMSDT1Data ()
		{
			// ()[B key for getMSDT1Data.
			const string __id = "getMSDT1Data.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// A null Java array comes back as null, not as an empty array.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getMSDT2Data.
		/// </summary>
		static Delegate? cb_getMSDT2Data;
#pragma warning disable 0169
		static Delegate GetGetMSDT2DataHandler ()
		{
			if (cb_getMSDT2Data == null)
				cb_getMSDT2Data = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMSDT2Data);
			return cb_getMSDT2Data;
		}

		/// <summary>
		/// Copies the managed MSDT2Data result into a Java array for the caller.
		/// </summary>
		static IntPtr n_GetMSDT2Data (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetMSDT2Data ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getMSDT2Data' and count(parameter)=0]"
		[Register ("getMSDT2Data", "()[B", "GetGetMSDT2DataHandler")]
		public virtual unsafe byte[]? GetMSDT2Data ()
		{
			// Key for getMSDT2Data, which takes no arguments and returns byte[].
			const string __id = "getMSDT2Data.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Each call allocates a new managed array, so two reads never share storage.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getPAN.
		/// </summary>
		static Delegate? cb_getPAN;
#pragma warning disable 0169
		static Delegate GetGetPANHandler ()
		{
			if (cb_getPAN == null)
				cb_getPAN = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetPAN);
			return cb_getPAN;
		}

		/// <summary>
		/// Serves Java reads of the PAN array through the managed peer.
		/// </summary>
		static IntPtr n_GetPAN (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetPAN ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getPAN' and count(parameter)=0]"
		[Register ("getPAN", "()[B", "GetGetPANHandler")]
		public virtual unsafe byte[]? GetPAN ()
		{
			// ()[B key; it must stay in step with getPAN's Register attribute.
			const string __id = "getPAN.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Managed copy of the Java array, or null.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getScriptResult.
		/// </summary>
		static Delegate? cb_getScriptResult;
#pragma warning disable 0169
		static Delegate GetGetScriptResultHandler ()
		{
			if (cb_getScriptResult == null)
				cb_getScriptResult = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetScriptResult);
			return cb_getScriptResult;
		}

		/// <summary>
		/// Converts the managed ScriptResult array into a Java array for the Java caller.
		/// </summary>
		static IntPtr n_GetScriptResult (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetScriptResult ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getScriptResult' and count(parameter)=0]"
		[Register ("getScriptResult", "()[B", "GetGetScriptResultHandler")]
		public virtual unsafe byte[]? GetScriptResult ()
		{
			// Key for getScriptResult.
			const string __id = "getScriptResult.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Ownership of the local reference passes to GetArray, which releases it after
			// copying.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for getTLVData.
		/// </summary>
		static Delegate? cb_getTLVData;
#pragma warning disable 0169
		static Delegate GetGetTLVDataHandler ()
		{
			if (cb_getTLVData == null)
				cb_getTLVData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTLVData);
			return cb_getTLVData;
		}

		/// <summary>
		/// Returns the managed TLVData bytes to Java as a new Java array.
		/// </summary>
		static IntPtr n_GetTLVData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewArray (__this.GetTLVData ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='getTLVData' and count(parameter)=0]"
		[Register ("getTLVData", "()[B", "GetGetTLVDataHandler")]
		public virtual unsafe byte[]? GetTLVData ()
		{
			// ()[B key for getTLVData.
			const string __id = "getTLVData.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// Null Java result maps to null; otherwise the result is a managed copy of the Java
			// bytes.
			return (byte[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		/// <summary>
		/// Delegate cache for the setBalance callback. Its marshal type takes one object reference
		/// and returns void.
		/// </summary>
		static Delegate? cb_setBalance_arrayB;
#pragma warning disable 0169
		static Delegate GetSetBalance_arrayBHandler ()
		{
			if (cb_setBalance_arrayB == null)
				cb_setBalance_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetBalance_arrayB);
			return cb_setBalance_arrayB;
		}

		/// <summary>
		/// Java calls setBalance on a managed peer through here: the Java array is copied in,
		/// handed to the managed SetBalance, and copied back out.
		/// </summary>
		static void n_SetBalance_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Balance)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java array into managed memory. DoNotTransfer leaves the reference with
			// the Java caller, and a null Java array arrives as null.
			var Balance = (byte[]?) JNIEnv.GetArray (native_Balance, JniHandleOwnership.DoNotTransfer, typeof (byte));
			// Virtual call, so a managed override receives the copied array.
			__this.SetBalance (Balance!);
			// Copies any changes the managed method made back into the Java array, so the Java
			// caller sees them; when the array is null there is nothing to copy.
			if (Balance != null)
				JNIEnv.CopyArray (Balance, native_Balance);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setBalance' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setBalance", "([B)V", "GetSetBalance_arrayBHandler")]
		public virtual unsafe void SetBalance (byte[]? Balance)
		{
			// ([B)V means one byte-array argument and no result.
			const string __id = "setBalance.([B)V";
			// The Java method gets a new Java copy of Balance rather than the managed array
			// itself; a null Balance becomes IntPtr.Zero, so Java receives null.
			var native_Balance = JNIEnv.NewArray (Balance);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Balance);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// With a null Balance, no Java array was created, so there is nothing to copy back
				// or delete.
				if (Balance != null) {
					// Copies the Java array back into Balance, so writes made by the Java method
					// reach the caller: if setBalance sets element 0 of a 4-byte array to 1,
					// Balance[0] is 1 on return. Because this sits in finally, it also runs when
					// the call throws.
					JNIEnv.CopyArray (native_Balance, Balance);
					// Frees the local reference now instead of leaving it until the JNI frame
					// ends.
					JNIEnv.DeleteLocalRef (native_Balance);
				}
				// Keeps Balance reachable until the copy back has finished.
				global::System.GC.KeepAlive (Balance);
			}
		}

		/// <summary>
		/// Delegate cache for the setECIAC callback.
		/// </summary>
		static Delegate? cb_setECIAC_arrayB;
#pragma warning disable 0169
		static Delegate GetSetECIAC_arrayBHandler ()
		{
			if (cb_setECIAC_arrayB == null)
				cb_setECIAC_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetECIAC_arrayB);
			return cb_setECIAC_arrayB;
		}

		/// <summary>
		/// Bridges a Java setECIAC call into managed code, copying the array in both directions
		/// around the call.
		/// </summary>
		static void n_SetECIAC_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ECIAC)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the Java argument, or null if Java passed null.
			var ECIAC = (byte[]?) JNIEnv.GetArray (native_ECIAC, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetECIAC (ECIAC!);
			// Any changes made by the managed override are pushed back into the caller's Java
			// array.
			if (ECIAC != null)
				JNIEnv.CopyArray (ECIAC, native_ECIAC);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setECIAC' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setECIAC", "([B)V", "GetSetECIAC_arrayBHandler")]
		public virtual unsafe void SetECIAC (byte[]? ECIAC)
		{
			// Key for setECIAC, which takes a byte array and returns void.
			const string __id = "setECIAC.([B)V";
			// Makes a Java copy of ECIAC for the call; null becomes a null reference.
			var native_ECIAC = JNIEnv.NewArray (ECIAC);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ECIAC);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (ECIAC != null) {
					// The round trip makes the call behave as if the array were shared: changes on
					// the Java side land back in ECIAC.
					JNIEnv.CopyArray (native_ECIAC, ECIAC);
					// Deleted here, because the local reference was created by this method.
					JNIEnv.DeleteLocalRef (native_ECIAC);
				}
				// Prevents ECIAC from being collected before the copy back completes.
				global::System.GC.KeepAlive (ECIAC);
			}
		}

		/// <summary>
		/// Delegate cache for the setExpiry callback.
		/// </summary>
		static Delegate? cb_setExpiry_arrayB;
#pragma warning disable 0169
		static Delegate GetSetExpiry_arrayBHandler ()
		{
			if (cb_setExpiry_arrayB == null)
				cb_setExpiry_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetExpiry_arrayB);
			return cb_setExpiry_arrayB;
		}

		/// <summary>
		/// Java-to-managed path for setExpiry, with the same copy-in, call, copy-out sequence used
		/// for the other arrays.
		/// </summary>
		static void n_SetExpiry_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_Expiry)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Java reference is borrowed, not owned, so it is not freed here.
			var Expiry = (byte[]?) JNIEnv.GetArray (native_Expiry, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetExpiry (Expiry!);
			// Copies the possibly changed managed bytes back to the Java array.
			if (Expiry != null)
				JNIEnv.CopyArray (Expiry, native_Expiry);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setExpiry' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setExpiry", "([B)V", "GetSetExpiry_arrayBHandler")]
		public virtual unsafe void SetExpiry (byte[]? Expiry)
		{
			// ([B)V key for setExpiry.
			const string __id = "setExpiry.([B)V";
			// New Java array holding a copy of Expiry's bytes.
			var native_Expiry = JNIEnv.NewArray (Expiry);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_Expiry);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (Expiry != null) {
					// Reflects Java-side edits back into the managed Expiry array, even when the
					// Java call fails.
					JNIEnv.CopyArray (native_Expiry, Expiry);
					// Releases the local reference created above.
					JNIEnv.DeleteLocalRef (native_Expiry);
				}
				global::System.GC.KeepAlive (Expiry);
			}
		}

		/// <summary>
		/// Delegate cache for setMSDT1Data.
		/// </summary>
		static Delegate? cb_setMSDT1Data_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMSDT1Data_arrayBHandler ()
		{
			if (cb_setMSDT1Data_arrayB == null)
				cb_setMSDT1Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMSDT1Data_arrayB);
			return cb_setMSDT1Data_arrayB;
		}

		/// <summary>
		/// Handles Java calls to setMSDT1Data on a managed peer.
		/// </summary>
		static void n_SetMSDT1Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_MSDT1Data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the incoming Java bytes into a managed array.
			var MSDT1Data = (byte[]?) JNIEnv.GetArray (native_MSDT1Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMSDT1Data (MSDT1Data!);
			// Syncs changes back to Java after the managed call returns.
			if (MSDT1Data != null)
				JNIEnv.CopyArray (MSDT1Data, native_MSDT1Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setMSDT1Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMSDT1Data", "([B)V", "GetSetMSDT1Data_arrayBHandler")]
		public virtual unsafe void SetMSDT1Data (byte[]? MSDT1Data)
		{
			// Key for setMSDT1Data.
			const string __id = "setMSDT1Data.([B)V";
			// Copies MSDT1Data into a Java array for the duration of the call.
			var native_MSDT1Data = JNIEnv.NewArray (MSDT1Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_MSDT1Data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (MSDT1Data != null) {
					// Copy back first, then delete: reversing the order would read from a
					// reference that is already gone.
					JNIEnv.CopyArray (native_MSDT1Data, MSDT1Data);
					JNIEnv.DeleteLocalRef (native_MSDT1Data);
				}
				global::System.GC.KeepAlive (MSDT1Data);
			}
		}

		static Delegate? cb_setMSDT2Data_arrayB;
#pragma warning disable 0169
		static Delegate GetSetMSDT2Data_arrayBHandler ()
		{
			if (cb_setMSDT2Data_arrayB == null)
				cb_setMSDT2Data_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetMSDT2Data_arrayB);
			return cb_setMSDT2Data_arrayB;
		}

		/// <summary>
		/// Routes a Java setMSDT2Data call to the managed override, with array copies before and
		/// after.
		/// </summary>
		static void n_SetMSDT2Data_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_MSDT2Data)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Borrowed Java array, copied into managed memory.
			var MSDT2Data = (byte[]?) JNIEnv.GetArray (native_MSDT2Data, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetMSDT2Data (MSDT2Data!);
			// Skipped for null, since there is no array to update.
			if (MSDT2Data != null)
				JNIEnv.CopyArray (MSDT2Data, native_MSDT2Data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setMSDT2Data' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setMSDT2Data", "([B)V", "GetSetMSDT2Data_arrayBHandler")]
		public virtual unsafe void SetMSDT2Data (byte[]? MSDT2Data)
		{
			// ([B)V key for setMSDT2Data.
			const string __id = "setMSDT2Data.([B)V";
			// Java-side copy of MSDT2Data, or IntPtr.Zero for null.
			var native_MSDT2Data = JNIEnv.NewArray (MSDT2Data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_MSDT2Data);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (MSDT2Data != null) {
					// Brings any Java modifications back into MSDT2Data.
					JNIEnv.CopyArray (native_MSDT2Data, MSDT2Data);
					JNIEnv.DeleteLocalRef (native_MSDT2Data);
				}
				global::System.GC.KeepAlive (MSDT2Data);
			}
		}

		/// <summary>
		/// Delegate cache for setPAN.
		/// </summary>
		static Delegate? cb_setPAN_arrayB;
#pragma warning disable 0169
		static Delegate GetSetPAN_arrayBHandler ()
		{
			if (cb_setPAN_arrayB == null)
				cb_setPAN_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetPAN_arrayB);
			return cb_setPAN_arrayB;
		}

		/// <summary>
		/// Java entry for setPAN on a managed peer.
		/// </summary>
		static void n_SetPAN_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_PAN)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Managed copy of the PAN array supplied by Java.
			var PAN = (byte[]?) JNIEnv.GetArray (native_PAN, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetPAN (PAN!);
			// Pushes managed edits back so the Java caller's array matches.
			if (PAN != null)
				JNIEnv.CopyArray (PAN, native_PAN);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setPAN' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setPAN", "([B)V", "GetSetPAN_arrayBHandler")]
		public virtual unsafe void SetPAN (byte[]? PAN)
		{
			// Key for setPAN.
			const string __id = "setPAN.([B)V";
			// The managed PAN array is not handed to Java directly; a Java copy is made here.
			var native_PAN = JNIEnv.NewArray (PAN);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_PAN);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (PAN != null) {
					// Copies the Java bytes back into PAN after the call, whether or not it
					// succeeded.
					JNIEnv.CopyArray (native_PAN, PAN);
					JNIEnv.DeleteLocalRef (native_PAN);
				}
				global::System.GC.KeepAlive (PAN);
			}
		}

		/// <summary>
		/// Delegate cache for setScriptResult.
		/// </summary>
		static Delegate? cb_setScriptResult_arrayB;
#pragma warning disable 0169
		static Delegate GetSetScriptResult_arrayBHandler ()
		{
			if (cb_setScriptResult_arrayB == null)
				cb_setScriptResult_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetScriptResult_arrayB);
			return cb_setScriptResult_arrayB;
		}

		/// <summary>
		/// Java entry for setScriptResult, using the same array round trip as the other setters.
		/// </summary>
		static void n_SetScriptResult_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_ScriptResult)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// DoNotTransfer: the Java caller keeps ownership of native_ScriptResult.
			var ScriptResult = (byte[]?) JNIEnv.GetArray (native_ScriptResult, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetScriptResult (ScriptResult!);
			// Keeps Java's view of the array in step with the managed one.
			if (ScriptResult != null)
				JNIEnv.CopyArray (ScriptResult, native_ScriptResult);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setScriptResult' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setScriptResult", "([B)V", "GetSetScriptResult_arrayBHandler")]
		public virtual unsafe void SetScriptResult (byte[]? ScriptResult)
		{
			// Key for setScriptResult.
			const string __id = "setScriptResult.([B)V";
			// Java array created from ScriptResult for this call only.
			var native_ScriptResult = JNIEnv.NewArray (ScriptResult);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_ScriptResult);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (ScriptResult != null) {
					// Writes any Java-side changes back into ScriptResult.
					JNIEnv.CopyArray (native_ScriptResult, ScriptResult);
					JNIEnv.DeleteLocalRef (native_ScriptResult);
				}
				global::System.GC.KeepAlive (ScriptResult);
			}
		}

		/// <summary>
		/// Delegate cache for setTLVData.
		/// </summary>
		static Delegate? cb_setTLVData_arrayB;
#pragma warning disable 0169
		static Delegate GetSetTLVData_arrayBHandler ()
		{
			if (cb_setTLVData_arrayB == null)
				cb_setTLVData_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SetTLVData_arrayB);
			return cb_setTLVData_arrayB;
		}

		/// <summary>
		/// Handles setTLVData calls arriving from Java.
		/// </summary>
		static void n_SetTLVData_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_TLVData)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Copies the Java TLVData bytes into managed memory.
			var TLVData = (byte[]?) JNIEnv.GetArray (native_TLVData, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetTLVData (TLVData!);
			// Reflects managed changes back into the Java array.
			if (TLVData != null)
				JNIEnv.CopyArray (TLVData, native_TLVData);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='setTLVData' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setTLVData", "([B)V", "GetSetTLVData_arrayBHandler")]
		public virtual unsafe void SetTLVData (byte[]? TLVData)
		{
			// Key for setTLVData.
			const string __id = "setTLVData.([B)V";
			// Java copy of TLVData, or a null reference when TLVData is null.
			var native_TLVData = JNIEnv.NewArray (TLVData);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_TLVData);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (TLVData != null) {
					// Copies back in finally, so the caller's array is updated even if setTLVData
					// throws.
					JNIEnv.CopyArray (native_TLVData, TLVData);
					JNIEnv.DeleteLocalRef (native_TLVData);
				}
				// Keeps TLVData alive until after the finally block's copy.
				global::System.GC.KeepAlive (TLVData);
			}
		}

		/// <summary>
		/// Delegate cache for writeToParcel. Its marshal type takes an object reference and an int,
		/// and returns void.
		/// </summary>
		static Delegate? cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPLI_V) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Lets Java serialise a managed peer: it wraps the Parcel handle and calls the managed
		/// WriteToParcel, so an override controls what is written.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Emv.TransData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The Parcel reference is borrowed from the Java caller and not released here.
			var dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer)!;
			// The raw int is cast straight to ParcelableWriteFlags, so bits with no named member
			// pass through unchanged.
			var flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.emv']/class[@name='TransData']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// (Landroid/os/Parcel;I)V means a Parcel and an int, with no result.
			const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// A null dest is sent as IntPtr.Zero; any failure from that is raised by the Java
				// method.
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				// Flags pass to Java as their raw int value.
				__args [1] = new JniArgumentValue ((int) flags);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps dest reachable until the call returns, so its handle stays valid while
				// Java writes to it.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
