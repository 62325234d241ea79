/*
 * Lets managed code call a Java card-service object, and lets a managed subclass override its
 * operations so that Java callers reach the override. Each operation has two halves. A public
 * virtual member packs its arguments into JniArgumentValue slots and invokes the Java method
 * through the shared _members table. A static n_ callback, with a lazily cached delegate, receives
 * calls coming from Java and forwards them to the virtual member. Byte arrays and strings are
 * copied across the boundary, and arrays are copied back after each call so that in-place edits on
 * one side reach the other. Every member depends on the one static _members table, which the type
 * initializer sets up before any instance or static member is used.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Mifare {
	/// <java-name>com/soltarix/posdigital/mifare/IMifareService$Default</java-name>
	[global::Android.Runtime.RegisterAttribute ("com/soltarix/posdigital/mifare/IMifareService$Default", DoNotGenerateAcw=true)]
	public class MifareServiceDefault : global::Java.Lang.Object, global::Com.Soltarix.Posdigital.Mifare.IMifareService {
		/// <summary>
		/// Raw JNI class handle for this binding's Java type, taken from the shared _members table
		/// instead of being looked up again by name.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Hands the runtime the member table that resolves and invokes this type's Java methods;
		/// it is hidden from the debugger and the editor because only binding plumbing uses it.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returns the same static table for every instance, so all wrappers of this type share
			// one cache of method IDs.
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType tell the Java.Lang.Object base which Java class and
		/// which managed type this binding covers; the runtime compares them with an instance's
		/// real type when a method call is dispatched.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			// The same handle that class_ref returns, so both views of the Java class always
			// agree.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type recorded in _members when the table was built, which is this class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether
		/// this wrapper takes ownership of the passed reference or leaves it with the caller.
		/// </summary>
		protected MifareServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Single lookup table for the Java class; every member looks up its Java method by an __id
		/// string of name plus JNI signature, which must match the Java side exactly or the lookup
		/// fails at call time. For example, "(I[B)I" reads as an int and a byte array in, and an
		/// int out.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/mifare/IMifareService$Default", typeof (MifareServiceDefault));
		
		/// <summary>
		/// Holds the interface's DESCRIPTOR string as a compile-time constant, so reading it needs
		/// no JNI call.
		/// </summary>
		public static class InterfaceConsts {
			[global::Android.Runtime.RegisterAttribute("DESCRIPTOR")]
			public const string Descriptor = "com.soltarix.posdigital.mifare.IMifareService";
		}
	
		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/constructor[@name='IMifareService.Default' and count(parameter)=0]"
		[global::Android.Runtime.RegisterAttribute (".ctor", "()V", "")]
		public unsafe MifareServiceDefault ()
			: base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// When Java creates a managed subclass, the handle is already set before this body
			// runs, so the method returns early instead of creating a second Java object.
			if (Handle != IntPtr.Zero)
				return;
		
			// "()V" is the JNI signature of the constructor that takes no arguments and returns
			// nothing.
			const string __id = "()V";
			// Starts the Java object for GetType(), not for this class alone, so a managed
			// subclass is backed by its own Java class. FinishCreateInstance then completes
			// construction, so these calls must stay in this order with SetHandle between them.
			var __o = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			// Takes over the local reference from StartCreateInstance and binds it to this
			// wrapper, because FinishCreateInstance needs the wrapper to hold its handle already.
			SetHandle (__o.Handle, JniHandleOwnership.TransferLocalRef);
			// Completes construction of the Java object using the same "()V" signature that
			// started it.
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Cached delegate for Java calls to isExist; it is built once and then reused.
		/// </summary>
		static Delegate cb_isExist;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on IsExist, so the runtime calls it when it links the
		/// Java method to managed code. The static field keeps the delegate reachable, which stops
		/// it from being collected while Java can still call through it.
		/// </summary>
		static Delegate GetIsExistHandler ()
		{
			// Creates the delegate only on first use; later requests return the same object.
			if (cb_isExist == null)
				cb_isExist = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_Z) n_IsExist);
			return cb_isExist;
		}

		/// <summary>
		/// Entry point for Java calls. It finds the managed wrapper for native__this with
		/// DoNotTransfer, because Java still owns that reference, then reads the virtual property
		/// so that a subclass override runs.
		/// </summary>
		static bool n_IsExist (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.IsExist;
		}
#pragma warning restore 0169

		/// <summary>
		/// Returns the bool result of the Java isExist(); "()Z" is the signature of a method with
		/// no arguments that returns a boolean.
		/// </summary>
		public virtual unsafe bool IsExist {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='isExist' and count(parameter)=0]"
			[Register ("isExist", "()Z", "GetIsExistHandler")]
			get {
				const string __id = "isExist.()Z";
				
			try {
				// When this is exactly this class, the call goes through Java's normal virtual
				// dispatch. For a managed subclass, this class's Java method is called
				// non-virtually, so an override that calls base does not loop back into itself. A
				// Java exception surfaces here as a managed exception.
				var __rm = _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, null);
				return __rm;
			} finally {
			}
			}
		}

		/// <summary>
		/// Cached delegate for Java calls to activate(int), filled the first time the handler is
		/// requested.
		/// </summary>
		static Delegate cb_activate_I;
#pragma warning disable 0169
		/// <summary>
		/// Found by the runtime through the Register attribute on Activate; the static field keeps
		/// the delegate alive for as long as Java may call it.
		/// </summary>
		static Delegate GetActivate_IHandler ()
		{
			if (cb_activate_I == null)
				cb_activate_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Activate_I);
			return cb_activate_I;
		}

		/// <summary>
		/// Passes cardType straight to the virtual Activate, so a subclass override receives
		/// exactly the int that Java sent.
		/// </summary>
		static int n_Activate_I (IntPtr jnienv, IntPtr native__this, int cardType)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Activate (cardType);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='activate' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("activate", "(I)I", "GetActivate_IHandler")]
		public virtual unsafe int Activate (int cardType)
		{
			// "(I)I" means one int in and one int out; cardType is passed through unchanged, and
			// the Java result is returned as is, with no check here.
			const string __id = "activate.(I)I";
			
		try {
			// stackalloc reserves one argument slot on the stack that is released on return, so
			// the call makes no managed allocation for its argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cardType);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate that lets Java reach an overridden AsBinder.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Created once and kept in the static field so that it stays reachable.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Returns a new local reference to the managed result for the Java caller; a null binder
		/// becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Wraps the IBinder returned by the Java asBinder() method.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			
		try {
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the local reference from the call and
			// release it; a null Java result gives null.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to authenticateBlockWithKeyA, shared by every instance.
		/// </summary>
		static Delegate cb_authenticateBlockWithKeyA_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Looked up through the Register attribute and built only on the first request.
		/// </summary>
		static Delegate GetAuthenticateBlockWithKeyA_IarrayBHandler ()
		{
			if (cb_authenticateBlockWithKeyA_IarrayB == null)
				cb_authenticateBlockWithKeyA_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AuthenticateBlockWithKeyA_IarrayB);
			return cb_authenticateBlockWithKeyA_IarrayB;
		}

		/// <summary>
		/// Copies the Java key array into a new managed array and calls the override. It then
		/// copies the managed array back, so bytes the override changed reach the Java caller. A
		/// null Java array stays null and skips the copy-back.
		/// </summary>
		static int n_AuthenticateBlockWithKeyA_IarrayB (IntPtr jnienv, IntPtr native__this, int sector, IntPtr native_key)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthenticateBlockWithKeyA (sector, key);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='authenticateBlockWithKeyA' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateBlockWithKeyA", "(I[B)I", "GetAuthenticateBlockWithKeyA_IarrayBHandler")]
		public virtual unsafe int AuthenticateBlockWithKeyA (int sector, byte[] key)
		{
			// "(I[B)I": the int comes first and the byte array second, matching the order of the
			// argument slots below.
			const string __id = "authenticateBlockWithKeyA.(I[B)I";
			
		// NewArray copies key into a new Java byte array; a null key gives a zero handle, which
		// Java receives as null.
		IntPtr native_key = JNIEnv.NewArray (key);
		try {
			// Two stack slots, one for each argument in the signature.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sector);
			// Passes the Java array handle, not the managed array, because Java sees only the
			// copy.
			__args [1] = new JniArgumentValue (native_key);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// After the call the Java array is copied back into key, so writes made by Java appear
			// in the caller's array. An array of length 6 comes back with length 6, because the
			// copy fills the existing array. The local reference is then deleted so that repeated
			// calls do not fill the JNI local reference table.
			if (key != null) {
				JNIEnv.CopyArray (native_key, key);
				JNIEnv.DeleteLocalRef (native_key);
			}
			// Keeps key reachable until the copy-back is done; it runs even when the Java call
			// throws.
			GC.KeepAlive (key);
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to authenticateBlockWithKeyB.
		/// </summary>
		static Delegate cb_authenticateBlockWithKeyB_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Built only on the first request, then reused.
		/// </summary>
		static Delegate GetAuthenticateBlockWithKeyB_IarrayBHandler ()
		{
			if (cb_authenticateBlockWithKeyB_IarrayB == null)
				cb_authenticateBlockWithKeyB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AuthenticateBlockWithKeyB_IarrayB);
			return cb_authenticateBlockWithKeyB_IarrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back flow as the key A callback; block goes to the override
		/// unchanged.
		/// </summary>
		static int n_AuthenticateBlockWithKeyB_IarrayB (IntPtr jnienv, IntPtr native__this, int block, IntPtr native_key)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthenticateBlockWithKeyB (block, key);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='authenticateBlockWithKeyB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateBlockWithKeyB", "(I[B)I", "GetAuthenticateBlockWithKeyB_IarrayBHandler")]
		public virtual unsafe int AuthenticateBlockWithKeyB (int block, byte[] key)
		{
			// The signature matches the key A variant; only the Java method name differs, so the
			// __id picks a different method ID.
			const string __id = "authenticateBlockWithKeyB.(I[B)I";
			
		// A null key becomes a zero handle, and the finally block then skips both the copy-back
		// and the delete.
		IntPtr native_key = JNIEnv.NewArray (key);
		try {
			// block fills the first slot and the array handle fills the second, matching "(I[B)I".
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (block);
			__args [1] = new JniArgumentValue (native_key);
			// Returns the Java int result without reading it.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copies any Java-side changes back into key before the local reference is freed;
			// after DeleteLocalRef, native_key must not be used again.
			if (key != null) {
				JNIEnv.CopyArray (native_key, key);
				JNIEnv.DeleteLocalRef (native_key);
			}
			// Holds key until the finally block finishes, even if the call fails.
			GC.KeepAlive (key);
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to authenticateSectorWithKeyA.
		/// </summary>
		static Delegate cb_authenticateSectorWithKeyA_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Created once per process and kept reachable by the static field.
		/// </summary>
		static Delegate GetAuthenticateSectorWithKeyA_IarrayBHandler ()
		{
			if (cb_authenticateSectorWithKeyA_IarrayB == null)
				cb_authenticateSectorWithKeyA_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AuthenticateSectorWithKeyA_IarrayB);
			return cb_authenticateSectorWithKeyA_IarrayB;
		}

		/// <summary>
		/// Finds the managed wrapper and forwards the call; the key array makes a round trip in
		/// both directions, so in-place edits by the override reach Java.
		/// </summary>
		static int n_AuthenticateSectorWithKeyA_IarrayB (IntPtr jnienv, IntPtr native__this, int sector, IntPtr native_key)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthenticateSectorWithKeyA (sector, key);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='authenticateSectorWithKeyA' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateSectorWithKeyA", "(I[B)I", "GetAuthenticateSectorWithKeyA_IarrayBHandler")]
		public virtual unsafe int AuthenticateSectorWithKeyA (int sector, byte[] key)
		{
			// Same argument layout as the block variants: an int first, then the Java copy of key.
			const string __id = "authenticateSectorWithKeyA.(I[B)I";
			
		// Allocates the Java copy of key; the finally block frees it whether or not the call
		// throws.
		IntPtr native_key = JNIEnv.NewArray (key);
		try {
			// Two argument slots on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (sector);
			__args [1] = new JniArgumentValue (native_key);
			// Invokes the Java method through the dispatch rule described for IsExist.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copy-back then delete, in that order: deleting first would leave nothing to copy
			// from.
			if (key != null) {
				JNIEnv.CopyArray (native_key, key);
				JNIEnv.DeleteLocalRef (native_key);
			}
			// Keeps key alive until the array has been copied back.
			GC.KeepAlive (key);
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to authenticateSectorWithKeyB.
		/// </summary>
		static Delegate cb_authenticateSectorWithKeyB_IarrayB;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on AuthenticateSectorWithKeyB.
		/// </summary>
		static Delegate GetAuthenticateSectorWithKeyB_IarrayBHandler ()
		{
			if (cb_authenticateSectorWithKeyB_IarrayB == null)
				cb_authenticateSectorWithKeyB_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_AuthenticateSectorWithKeyB_IarrayB);
			return cb_authenticateSectorWithKeyB_IarrayB;
		}

		/// <summary>
		/// The first int, named block here, is forwarded unchanged; the key is copied in and back
		/// out as in the other three authenticate callbacks.
		/// </summary>
		static int n_AuthenticateSectorWithKeyB_IarrayB (IntPtr jnienv, IntPtr native__this, int block, IntPtr native_key)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] key = (byte[]) JNIEnv.GetArray (native_key, JniHandleOwnership.DoNotTransfer, typeof (byte));
			int __ret = __this.AuthenticateSectorWithKeyB (block, key);
			if (key != null)
				JNIEnv.CopyArray (key, native_key);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='authenticateSectorWithKeyB' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
		[Register ("authenticateSectorWithKeyB", "(I[B)I", "GetAuthenticateSectorWithKeyB_IarrayBHandler")]
		public virtual unsafe int AuthenticateSectorWithKeyB (int block, byte[] key)
		{
			// Its own __id, so it resolves to a separate Java method with the same "(I[B)I" shape.
			const string __id = "authenticateSectorWithKeyB.(I[B)I";
			
		// A null key gives a zero handle, so Java receives null.
		IntPtr native_key = JNIEnv.NewArray (key);
		try {
			// Slot order follows the signature: int, then array.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (block);
			__args [1] = new JniArgumentValue (native_key);
			// The returned int is passed back unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Copies Java's writes back into key, then frees the local reference.
			if (key != null) {
				JNIEnv.CopyArray (native_key, key);
				JNIEnv.DeleteLocalRef (native_key);
			}
			// Keeps key reachable until the finally block is done.
			GC.KeepAlive (key);
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to close().
		/// </summary>
		static Delegate cb_close;
#pragma warning disable 0169
		/// <summary>
		/// Lazily built, then reused for every later registration request.
		/// </summary>
		static Delegate GetCloseHandler ()
		{
			if (cb_close == null)
				cb_close = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Close);
			return cb_close;
		}

		/// <summary>
		/// Finds the managed wrapper and calls the virtual Close, so a subclass override runs for
		/// Java callers.
		/// </summary>
		static void n_Close (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Close ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='close' and count(parameter)=0]"
		[Register ("close", "()V", "GetCloseHandler")]
		public virtual unsafe void Close ()
		{
			// "()V": no arguments and no result.
			const string __id = "close.()V";
			
		try {
			// A null argument pointer is enough here because the Java method takes no arguments.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to decrement(int, int).
		/// </summary>
		static Delegate cb_decrement_II;
#pragma warning disable 0169
		/// <summary>
		/// Built the first time the runtime asks for it.
		/// </summary>
		static Delegate GetDecrement_IIHandler ()
		{
			if (cb_decrement_II == null)
				cb_decrement_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Decrement_II);
			return cb_decrement_II;
		}

		/// <summary>
		/// Forwards index and value in the order Java sent them.
		/// </summary>
		static int n_Decrement_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Decrement (index, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='decrement' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("decrement", "(II)I", "GetDecrement_IIHandler")]
		public virtual unsafe int Decrement (int index, int value)
		{
			// "(II)I": index first, then value; swapping them would send the amount as the index.
			const string __id = "decrement.(II)I";
			
		try {
			// Two int slots on the stack.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			// Returns the Java int result unchanged; nothing here checks the range of index or
			// value.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to exchangeAPDU(byte[]).
		/// </summary>
		static Delegate cb_exchangeAPDU_arrayB;
#pragma warning disable 0169
		/// <summary>
		/// Created once and kept reachable by the static field.
		/// </summary>
		static Delegate GetExchangeAPDU_arrayBHandler ()
		{
			if (cb_exchangeAPDU_arrayB == null)
				cb_exchangeAPDU_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_ExchangeAPDU_arrayB);
			return cb_exchangeAPDU_arrayB;
		}

		/// <summary>
		/// Copies the Java byte array in and calls the override. The result is turned into a Java
		/// reference before apdu is copied back, so the caller gets both the response and any edits
		/// to its array. A null result becomes a zero handle.
		/// </summary>
		static IntPtr n_ExchangeAPDU_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_apdu)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] apdu = (byte[]) JNIEnv.GetArray (native_apdu, JniHandleOwnership.DoNotTransfer, typeof (byte));
			IntPtr __ret = JNIEnv.ToLocalJniHandle (__this.ExchangeAPDU (apdu));
			if (apdu != null)
				JNIEnv.CopyArray (apdu, native_apdu);
			return __ret;
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='exchangeAPDU' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("exchangeAPDU", "([B)Lcom/soltarix/posdigital/mifare/APDUResponse;", "GetExchangeAPDU_arrayBHandler")]
		public virtual unsafe global::Com.Soltarix.Posdigital.Mifare.APDUResponse ExchangeAPDU (byte[] apdu)
		{
			// Takes a byte array and returns an APDUResponse object, as the signature after the
			// parentheses shows.
			const string __id = "exchangeAPDU.([B)Lcom/soltarix/posdigital/mifare/APDUResponse;";
			
		// Copies apdu into a new Java array; a null apdu is sent as Java null.
		IntPtr native_apdu = JNIEnv.NewArray (apdu);
		try {
			// A single slot holding the Java array handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (native_apdu);
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
			// Wraps the returned object and takes over its local reference; a null Java result
			// gives null.
			return global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.APDUResponse> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		} finally {
			// Copies any changes Java made to the array back into apdu, then frees the local
			// reference.
			if (apdu != null) {
				JNIEnv.CopyArray (native_apdu, apdu);
				JNIEnv.DeleteLocalRef (native_apdu);
			}
			// Keeps apdu reachable until the copy-back has finished.
			GC.KeepAlive (apdu);
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to getCardSerialNo(int).
		/// </summary>
		static Delegate cb_getCardSerialNo_I;
#pragma warning disable 0169
		/// <summary>
		/// Built on the first request and reused after that.
		/// </summary>
		static Delegate GetGetCardSerialNo_IHandler ()
		{
			if (cb_getCardSerialNo_I == null)
				cb_getCardSerialNo_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_GetCardSerialNo_I);
			return cb_getCardSerialNo_I;
		}

		/// <summary>
		/// Passes cardType to the override. NewString makes a new Java string for the caller, and a
		/// null managed string becomes a zero handle, which Java sees as null.
		/// </summary>
		static IntPtr n_GetCardSerialNo_I (IntPtr jnienv, IntPtr native__this, int cardType)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.GetCardSerialNo (cardType));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='getCardSerialNo' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("getCardSerialNo", "(I)Ljava/lang/String;", "GetGetCardSerialNo_IHandler")]
		public virtual unsafe string GetCardSerialNo (int cardType)
		{
			// "(I)Ljava/lang/String;": one int in, a Java String out.
			const string __id = "getCardSerialNo.(I)Ljava/lang/String;";
			
		try {
			// One stack slot for cardType.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (cardType);
			// GetString converts the returned Java string and, because of TransferLocalRef, frees
			// its local reference; a null Java string gives null.
			string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to halt().
		/// </summary>
		static Delegate cb_halt;
#pragma warning disable 0169
		/// <summary>
		/// Named by the Register attribute on Halt.
		/// </summary>
		static Delegate GetHaltHandler ()
		{
			if (cb_halt == null)
				cb_halt = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Halt);
			return cb_halt;
		}

		/// <summary>
		/// Forwards the Java call to the virtual Halt.
		/// </summary>
		static void n_Halt (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.Halt ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='halt' and count(parameter)=0]"
		[Register ("halt", "()V", "GetHaltHandler")]
		public virtual unsafe void Halt ()
		{
			// Takes no arguments and returns nothing, like Close.
			const string __id = "halt.()V";
			
		try {
			// Any Java exception raised by halt() surfaces here as a managed exception.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to increment(int, int).
		/// </summary>
		static Delegate cb_increment_II;
#pragma warning disable 0169
		/// <summary>
		/// Created once and kept reachable by the static field.
		/// </summary>
		static Delegate GetIncrement_IIHandler ()
		{
			if (cb_increment_II == null)
				cb_increment_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_I) n_Increment_II);
			return cb_increment_II;
		}

		/// <summary>
		/// Passes index and value through in Java's order.
		/// </summary>
		static int n_Increment_II (IntPtr jnienv, IntPtr native__this, int index, int value)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Increment (index, value);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='increment' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='int']]"
		[Register ("increment", "(II)I", "GetIncrement_IIHandler")]
		public virtual unsafe int Increment (int index, int value)
		{
			// Same "(II)I" shape as Decrement: index first, then value.
			const string __id = "increment.(II)I";
			
		try {
			// Two int slots, filled in signature order.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			__args [1] = new JniArgumentValue (value);
			// Returns the Java result with no interpretation.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to readBlock(int).
		/// </summary>
		static Delegate cb_readBlock_I;
#pragma warning disable 0169
		/// <summary>
		/// Built on first use only.
		/// </summary>
		static Delegate GetReadBlock_IHandler ()
		{
			if (cb_readBlock_I == null)
				cb_readBlock_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_ReadBlock_I);
			return cb_readBlock_I;
		}

		/// <summary>
		/// Calls the override and returns its string to Java as a new Java string; null becomes
		/// Java null.
		/// </summary>
		static IntPtr n_ReadBlock_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewString (__this.ReadBlock (index));
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='readBlock' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("readBlock", "(I)Ljava/lang/String;", "GetReadBlock_IHandler")]
		public virtual unsafe string ReadBlock (int index)
		{
			// Takes one int and returns a Java String, which arrives here as a managed string.
			const string __id = "readBlock.(I)Ljava/lang/String;";
			
		try {
			// One stack slot for index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			// Converts the Java result and frees its local reference in one step; a null Java
			// string gives null.
			string __ret = JNIEnv.GetString (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
			return __ret;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to restore(int).
		/// </summary>
		static Delegate cb_restore_I;
#pragma warning disable 0169
		/// <summary>
		/// Created once when the runtime first asks for it.
		/// </summary>
		static Delegate GetRestore_IHandler ()
		{
			if (cb_restore_I == null)
				cb_restore_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Restore_I);
			return cb_restore_I;
		}

		/// <summary>
		/// Forwards index to the virtual Restore.
		/// </summary>
		static int n_Restore_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Restore (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='restore' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("restore", "(I)I", "GetRestore_IHandler")]
		public virtual unsafe int Restore (int index)
		{
			// "(I)I": index in, int result out.
			const string __id = "restore.(I)I";
			
		try {
			// One stack slot for index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Returns the Java int unchanged.
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to searchCard with a callback argument.
		/// </summary>
		static Delegate cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on SearchCard.
		/// </summary>
		static Delegate GetSearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_Handler ()
		{
			if (cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ == null)
				cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_);
			return cb_searchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_;
		}

		/// <summary>
		/// Receives the callback as a raw Java reference from the caller.
		/// </summary>
		static void n_SearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Resolves the Java callback to its managed peer without taking its reference, so an
			// override works with a managed callback object.
			global::Com.Soltarix.Posdigital.Mifare.IMifareCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SearchCard (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='searchCard' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.mifare.IMifareCallback']]"
		[Register ("searchCard", "(Lcom/soltarix/posdigital/mifare/IMifareCallback;)V", "GetSearchCard_Lcom_soltarix_posdigital_mifare_IMifareCallback_Handler")]
		public virtual unsafe void SearchCard (global::Com.Soltarix.Posdigital.Mifare.IMifareCallback callback)
		{
			// Takes one callback object and returns nothing; any result has to come back through
			// the callback.
			const string __id = "searchCard.(Lcom/soltarix/posdigital/mifare/IMifareCallback;)V";
			
		try {
			// One stack slot for the callback handle.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// A null callback is sent as a zero handle, which Java sees as null. Otherwise the
			// callback's own Java handle is passed, so the implementation must derive from
			// Java.Lang.Object or the cast throws InvalidCastException.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the callback reachable until the Java call returns, so its handle stays valid
			// during the call.
			GC.KeepAlive (callback);
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to searchCardAndActivate.
		/// </summary>
		static Delegate cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_;
#pragma warning disable 0169
		/// <summary>
		/// Built once and kept reachable by the static field.
		/// </summary>
		static Delegate GetSearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_Handler ()
		{
			if (cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ == null)
				cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_SearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_);
			return cb_searchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_;
		}

		/// <summary>
		/// Finds both the wrapper and its callback argument with DoNotTransfer, because Java still
		/// owns both references.
		/// </summary>
		static void n_SearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback _callback = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback> (native__callback, JniHandleOwnership.DoNotTransfer);
			__this.SearchCardAndActivate (_callback);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='searchCardAndActivate' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.mifare.IMifareActivateCallback']]"
		[Register ("searchCardAndActivate", "(Lcom/soltarix/posdigital/mifare/IMifareActivateCallback;)V", "GetSearchCardAndActivate_Lcom_soltarix_posdigital_mifare_IMifareActivateCallback_Handler")]
		public virtual unsafe void SearchCardAndActivate (global::Com.Soltarix.Posdigital.Mifare.IMifareActivateCallback callback)
		{
			// Same shape as SearchCard, with the activate callback type in the signature.
			const string __id = "searchCardAndActivate.(Lcom/soltarix/posdigital/mifare/IMifareActivateCallback;)V";
			
		try {
			// One slot for the callback.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Null becomes a zero handle; a non-null callback must be a Java.Lang.Object for the
			// cast to succeed.
			__args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		} finally {
			// Keeps the callback alive until the Java call has returned.
			GC.KeepAlive (callback);
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to transfer(int).
		/// </summary>
		static Delegate cb_transfer_I;
#pragma warning disable 0169
		/// <summary>
		/// Created only on the first request.
		/// </summary>
		static Delegate GetTransfer_IHandler ()
		{
			if (cb_transfer_I == null)
				cb_transfer_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_Transfer_I);
			return cb_transfer_I;
		}

		/// <summary>
		/// Forwards index to the virtual Transfer.
		/// </summary>
		static int n_Transfer_I (IntPtr jnienv, IntPtr native__this, int index)
		{
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.Transfer (index);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='transfer' and count(parameter)=1 and parameter[1][@type='int']]"
		[Register ("transfer", "(I)I", "GetTransfer_IHandler")]
		public virtual unsafe int Transfer (int index)
		{
			// "(I)I": one int in, one int out.
			const string __id = "transfer.(I)I";
			
		try {
			// One stack slot for index.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (index);
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			// Returns the Java int result as is.
			return __rm;
		} finally {
		}
		}

		/// <summary>
		/// Cached delegate for Java calls to writeBlock(int, String).
		/// </summary>
		static Delegate cb_writeBlock_ILjava_lang_String_;
#pragma warning disable 0169
		/// <summary>
		/// Handler named in the Register attribute on WriteBlock.
		/// </summary>
		static Delegate GetWriteBlock_ILjava_lang_String_Handler ()
		{
			// Built once, then reused.
			if (cb_writeBlock_ILjava_lang_String_ == null)
				cb_writeBlock_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_I) n_WriteBlock_ILjava_lang_String_);
			return cb_writeBlock_ILjava_lang_String_;
		}

		/// <summary>
		/// Receives index as an int and data as a raw Java string reference.
		/// </summary>
		static int n_WriteBlock_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int index, IntPtr native_data)
		{
			// Finds the managed wrapper with DoNotTransfer, because Java still owns native__this.
			global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault __this = global::Java.Lang.Object.GetObject<global::Com.Soltarix.Posdigital.Mifare.MifareServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// Converts the Java string without taking its reference, since the Java caller still
			// owns it.
			string data = JNIEnv.GetString (native_data, JniHandleOwnership.DoNotTransfer);
			// Returns the override's int result straight to Java.
			return __this.WriteBlock (index, data);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.mifare']/interface[@name='IMifareService.Default']/method[@name='writeBlock' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[Register ("writeBlock", "(ILjava/lang/String;)I", "GetWriteBlock_ILjava_lang_String_Handler")]
		public virtual unsafe int WriteBlock (int index, string data)
		{
			// "(ILjava/lang/String;)I": an int, then a Java String, returning an int.
			const string __id = "writeBlock.(ILjava/lang/String;)I";
			
		// Copies data into a new Java string local reference before the call.
		IntPtr native_data = JNIEnv.NewString (data);
		try {
			// Two stack slots for the two arguments.
			JniArgumentValue* __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (index);
			// Passes the Java string handle, not the managed string.
			__args [1] = new JniArgumentValue (native_data);
			// Returns the Java result unchanged.
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
			return __rm;
		} finally {
			// Frees the local string reference after the call, even if the Java method threw;
			// unlike the byte array methods, nothing is copied back, because strings are not
			// changed in place.
			JNIEnv.DeleteLocalRef (native_data);
		}
		}
	}
}
