/*
 * Wraps a Java object that takes int arguments for slot, type and mode. From these it returns an
 * int from Key, a pin pad interface from Pinpad, and, for a type alone, an int from WorkingKey.
 * The object can be built from a property map or loaded from a file. Each public member forwards
 * through the shared static peer-members table to the Java method named in its Register attribute.
 * For the overridable members, a lazily cached delegate routes Java calls back into the managed
 * virtual, so a C# subclass that overrides Key, Pinpad, WorkingKey, Load or Mode also changes what
 * Java code sees. The constants form three groups that reuse the same small numbers.
 */
using System;
using Android.Runtime;

namespace Com.Sybeno.Lar.Apos.Sal
{

	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='KeyMapper']"
	[global::Android.Runtime.Register("com/sybeno/lar/apos/sal/KeyMapper", DoNotGenerateAcw=true)]
	public partial class KeyMapper : global::Java.Lang.Object
	{
		/// <summary>
		/// Algorithm group: DES_MKSK 0, TDES_MKSK 1, DES_DUKPT 2 and TDES_DUKPT 3. The single-DES
		/// pair is marked Obsolete, so using either one produces a warning.
		/// </summary>
		[global::Android.Runtime.Register("DES_DUKPT")]
		[global::System.Obsolete ("deprecated")]
		public const global::System.Int32 DesDukpt = (global::System.Int32) 2;

		[global::Android.Runtime.Register("DES_MKSK")]
		[global::System.Obsolete ("deprecated")]
		public const global::System.Int32 DesMksk = (global::System.Int32) 0;

		/// <summary>
		/// The mode group runs from 0 to 3 and overlaps the other groups. For example,
		/// MaintenanceMode and DesDukpt are both 2. An int parameter cannot tell which group a
		/// value came from, so passing a constant from the wrong group still compiles.
		/// </summary>
		[global::Android.Runtime.Register("MAINTENANCE_MODE")]
		public const global::System.Int32 MaintenanceMode = (global::System.Int32) 2;

		[global::Android.Runtime.Register("MANUFACTURE_MODE")]
		public const global::System.Int32 ManufactureMode = (global::System.Int32) 0;

		[global::Android.Runtime.Register("MOCKUP_MODE")]
		public const global::System.Int32 MockupMode = (global::System.Int32) 3;

		[global::Android.Runtime.Register("PRODUCT_MODE")]
		public const global::System.Int32 ProductMode = (global::System.Int32) 1;

		[global::Android.Runtime.Register("TDES_DUKPT")]
		public const global::System.Int32 TdesDukpt = (global::System.Int32) 3;

		[global::Android.Runtime.Register("TDES_MKSK")]
		public const global::System.Int32 TdesMksk = (global::System.Int32) 1;

		/// <summary>
		/// Type group: pin 0, data 1 and secure 2. These are the same numbers the mode and
		/// algorithm groups use.
		/// </summary>
		[global::Android.Runtime.Register("TYPE_DATA")]
		public const global::System.Int32 TypeData = (global::System.Int32) 1;

		[global::Android.Runtime.Register("TYPE_PIN")]
		public const global::System.Int32 TypePin = (global::System.Int32) 0;

		[global::Android.Runtime.Register("TYPE_SECURE")]
		public const global::System.Int32 TypeSecure = (global::System.Int32) 2;

		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Attaches to an existing Java reference without creating a new Java object. It is
		/// protected so that subclasses can pass it through.
		/// </summary>
		protected KeyMapper (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers ("com/sybeno/lar/apos/sal/KeyMapper", typeof (KeyMapper));



		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='KeyMapper']/constructor[@name='KeyMapper' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe KeyMapper () : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() lets a managed subclass be created as its own Java type. SetHandle
			// comes before FinishCreateInstance so that callbacks made during the Java constructor
			// reach this peer.
			global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}


		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='KeyMapper']/constructor[@name='KeyMapper' and count(parameter)=1 and parameter[1][@type='java.util.Map']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/util/Map;)V", "")]
		public unsafe KeyMapper (global::System.Collections.Generic.IDictionary<string, global::Java.Lang.Object>? properties) : base (IntPtr.Zero, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Turns the dictionary into a local reference to a Java Map, which the Java
			// constructor receives as its only argument.
			var native_properties = global::Android.Runtime.JavaDictionary<string, global::Java.Lang.Object>.ToLocalJniHandle (properties);
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue (native_properties);
				global::Java.Interop.JniObjectReference o = _members.InstanceMethods.StartCreateInstance ("(Ljava/util/Map;)V", GetType (), __args);
				SetHandle (o.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/util/Map;)V", this, __args);
			} finally {
				// This cleanup runs even if the Java constructor throws, so the map's local
				// reference is always deleted. KeepAlive holds the dictionary until the native
				// call has returned.
				JNIEnv.DeleteLocalRef (native_properties);
				GC.KeepAlive (properties);
			}
		}

		/// <summary>
		/// Holds the delegate for Java-to-managed getMode calls. It is created on the first request
		/// and reused afterwards. The handler name in Mode's Register attribute points the runtime
		/// at GetGetModeHandler.
		/// </summary>
		static Delegate? cb_getMode;
		static Delegate GetGetModeHandler ()
		{
			if (cb_getMode == null)
				cb_getMode = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetMode);
			return cb_getMode;
		}

		static int n_GetMode (IntPtr jnienv, IntPtr native__this)
		{
			// Finds the managed peer for the Java this without taking over the reference. It then
			// reads the virtual Mode, so a subclass override answers the Java call.
			var __this = global::Java.Lang.Object.GetObject<KeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Mode;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='KeyMapper']/method[@name='getMode' and count(parameter)=0]"
		public virtual unsafe int Mode {
			[global::Android.Runtime.Register ("getMode", "()I", "GetGetModeHandler")]
			get {
				// The id pairs the Java method name with its JNI signature. Here "()I" means no
				// arguments and an int result. The method ID is looked up through _members.
				const string __id = "getMode.()I";
				return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			}
		}

		/// <summary>
		/// Uses the same lazy callback pattern as getMode, for Java calls to key(int,int,int).
		/// </summary>
		static Delegate? cb_key_III;
		static Delegate GetKey_IIIHandler ()
		{
			if (cb_key_III == null)
				cb_key_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_I) n_Key_III);
			return cb_key_III;
		}

		static int n_Key_III (IntPtr jnienv, IntPtr native__this, int slot, int type, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<KeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The arguments arrive in the order Java passed them (slot, type, mode) and go
			// straight to the virtual Key.
			return __this.Key (slot, type, mode);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='KeyMapper']/method[@name='key' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("key", "(III)I", "GetKey_IIIHandler")]
		public virtual unsafe int Key (int slot, int type, int mode)
		{
			// Packs slot, type and mode into a three-element stack array in that order, matching
			// "(III)I". All three are int, so swapping them still compiles but sends the wrong
			// values to Java. The result is whatever int the Java method returns, unchanged.
			const string __id = "key.(III)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (slot);
			__args [1] = new global::Java.Interop.JniArgumentValue (type);
			__args [2] = new global::Java.Interop.JniArgumentValue (mode);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

		static Delegate? cb_load_Ljava_io_File_;
		static Delegate GetLoad_Ljava_io_File_Handler ()
		{
			if (cb_load_Ljava_io_File_ == null)
				cb_load_Ljava_io_File_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Load_Ljava_io_File_);
			return cb_load_Ljava_io_File_;
		}

		static void n_Load_Ljava_io_File_ (IntPtr jnienv, IntPtr native__this, IntPtr native_file)
		{
			var __this = global::Java.Lang.Object.GetObject<KeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The file reference belongs to the Java caller, so the wrapper is made with
			// DoNotTransfer and never frees it.
			var file = global::Java.Lang.Object.GetObject<global::Java.IO.File> (native_file, JniHandleOwnership.DoNotTransfer)!;
			__this.Load (file);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='KeyMapper']/method[@name='load' and count(parameter)=1 and parameter[1][@type='java.io.File']]"
		[global::Android.Runtime.Register ("load", "(Ljava/io/File;)V", "GetLoad_Ljava_io_File_Handler")]
		public virtual unsafe void Load (global::Java.IO.File? file)
		{
			// A null file is sent to Java as a zero handle, so Java receives null. The finally
			// block keeps the managed file alive until the native call returns, so its Java object
			// cannot be released during the call.
			const string __id = "load.(Ljava/io/File;)V";
			try {
				global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
				__args [0] = new global::Java.Interop.JniArgumentValue ((file == null) ? IntPtr.Zero : ((global::Java.Lang.Object) file).Handle);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				GC.KeepAlive (file);
			}
		}

		/// <summary>
		/// Lazy callback for pinpad(int,int,int). Unlike the others here, it returns an object
		/// rather than a primitive.
		/// </summary>
		static Delegate? cb_pinpad_III;
		static Delegate GetPinpad_IIIHandler ()
		{
			if (cb_pinpad_III == null)
				cb_pinpad_III = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIII_L) n_Pinpad_III);
			return cb_pinpad_III;
		}

		static IntPtr n_Pinpad_III (IntPtr jnienv, IntPtr native__this, int slot, int type, int mode)
		{
			var __this = global::Java.Lang.Object.GetObject<KeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Java needs a reference it can use after this method returns, so the managed pin pad
			// is turned into a new local JNI handle.
			return JNIEnv.ToLocalJniHandle (__this.Pinpad (slot, type, mode));
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='KeyMapper']/method[@name='pinpad' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register ("pinpad", "(III)Lcom/tornerex/apiservice/aidl/pinpad/UPinpad;", "GetPinpad_IIIHandler")]
		public virtual unsafe global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad? Pinpad (int slot, int type, int mode)
		{
			// The signature names the Java pin pad interface as the return type, which is the type
			// MKSKSecure.Build accepts. With TransferLocalRef, the returned wrapper owns the local
			// reference the call produced. When Java returns null, the handle is zero and the
			// result is null.
			const string __id = "pinpad.(III)Lcom/tornerex/apiservice/aidl/pinpad/UPinpad;";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [3];
			__args [0] = new global::Java.Interop.JniArgumentValue (slot);
			__args [1] = new global::Java.Interop.JniArgumentValue (type);
			__args [2] = new global::Java.Interop.JniArgumentValue (mode);
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.IUPinpad> (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args).Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Lazy callback for workingKey(int), which takes only a type.
		/// </summary>
		static Delegate? cb_workingKey_I;
		static Delegate GetWorkingKey_IHandler ()
		{
			if (cb_workingKey_I == null)
				cb_workingKey_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_WorkingKey_I);
			return cb_workingKey_I;
		}

		static int n_WorkingKey_I (IntPtr jnienv, IntPtr native__this, int type)
		{
			var __this = global::Java.Lang.Object.GetObject<KeyMapper> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.WorkingKey (type);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.apos.sal']/class[@name='KeyMapper']/method[@name='workingKey' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("workingKey", "(I)I", "GetWorkingKey_IHandler")]
		public virtual unsafe int WorkingKey (int type)
		{
			// Takes one int argument and returns an int, per "(I)I". Unlike Key, it receives
			// neither slot nor mode.
			const string __id = "workingKey.(I)I";
			global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue [1];
			__args [0] = new global::Java.Interop.JniArgumentValue (type);
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, __args);
		}

	}
}
