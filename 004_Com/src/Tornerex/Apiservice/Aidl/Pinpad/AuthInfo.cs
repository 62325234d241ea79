/*
 * Wraps a Java parcelable object holding two byte arrays (R2 and the current cert) and two int
 * levels, so managed code can build it, read and change it, and pass it through an Android Parcel.
 * Each managed member forwards to the Java method of the same name through the shared _members
 * table, keyed by a "name.signature" string; the data stays in the Java object. Going the other
 * way, each Get...Handler yields a cached delegate that routes a Java call into an n_ method,
 * which finds the managed wrapper and calls the virtual member, so managed subclass overrides are
 * reached from Java.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Pinpad {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/pinpad/AuthInfo", DoNotGenerateAcw=true)]
	public class AuthInfo : global::Java.Lang.Object, global::Android.OS.IParcelable {
		/// <summary>
		/// Lookup table tied to the Java class at this path. Every method, field and constructor
		/// call below resolves its target through it by the "name.signature" string it is given, so
		/// a string that does not match the Java class is only caught when that call runs.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/pinpad/AuthInfo", typeof (AuthInfo));

		/// <summary>
		/// Raw handle of the Java class, for code in this assembly that needs the class reference
		/// directly.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Reports this class's lookup table to the Java.Interop runtime in place of the one the
		/// base type would give.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType name the Java class and managed type this binding
		/// stands for. When the object's real type is a managed subclass, calls through _members
		/// are made non-virtually against this class, so an override that calls its base does not
		/// loop back into itself.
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
		/// Used by the runtime to wrap a Java object that already exists; transfer says whether the
		/// wrapper takes over the given reference and must release it, or leaves it with the
		/// caller.
		/// </summary>
		protected AuthInfo (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Cached delegate for Java-to-managed calls of getCurrentCertLevel. It is null until the
		/// handler below first runs, and later calls reuse it.
		/// </summary>
		static Delegate cb_getCurrentCertLevel;
#pragma warning disable 0169
		/// <summary>
		/// Named in the Register attribute on the CurrentCertLevel getter. The runtime calls it
		/// when it registers a managed subclass's Java type, and the delegate it returns sends
		/// Java's getCurrentCertLevel to n_GetCurrentCertLevel.
		/// </summary>
		static Delegate GetGetCurrentCertLevelHandler ()
		{
			if (cb_getCurrentCertLevel == null)
				cb_getCurrentCertLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetCurrentCertLevel);
			return cb_getCurrentCertLevel;
		}

		/// <summary>
		/// Entry point from Java. It finds the managed wrapper for native__this without taking that
		/// reference, since Java still owns it, then reads the virtual property, so a managed
		/// override supplies the int returned to Java.
		/// </summary>
		static int n_GetCurrentCertLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.CurrentCertLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setCurrentCertLevel_I;
#pragma warning disable 0169
		static Delegate GetSetCurrentCertLevel_IHandler ()
		{
			if (cb_setCurrentCertLevel_I == null)
				cb_setCurrentCertLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetCurrentCertLevel_I);
			return cb_setCurrentCertLevel_I;
		}

		/// <summary>
		/// Same route as n_GetCurrentCertLevel, for the setter: the int from Java is handed
		/// unchanged to the managed property.
		/// </summary>
		static void n_SetCurrentCertLevel_I (IntPtr jnienv, IntPtr native__this, int currentCertLevel)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.CurrentCertLevel = currentCertLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's current level. Nothing here checks its range or its
		/// relation to TotalCertLevel; any int passes through as is.
		/// </summary>
		public virtual unsafe int CurrentCertLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='getCurrentCertLevel' and count(parameter)=0]"
			[Register ("getCurrentCertLevel", "()I", "GetGetCurrentCertLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getCurrentCertLevel.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='setCurrentCertLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setCurrentCertLevel", "(I)V", "GetSetCurrentCertLevel_IHandler")]
			set {
				const string __id = "setCurrentCertLevel.(I)V";
				// The single argument lives on the stack for this call only, wrapped as a JNI
				// jvalue.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		static Delegate cb_getTotalCertLevel;
#pragma warning disable 0169
		static Delegate GetGetTotalCertLevelHandler ()
		{
			if (cb_getTotalCertLevel == null)
				cb_getTotalCertLevel = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetTotalCertLevel);
			return cb_getTotalCertLevel;
		}

		/// <summary>
		/// Java-to-managed route for getTotalCertLevel, built the same way as the CurrentCertLevel
		/// callbacks.
		/// </summary>
		static int n_GetTotalCertLevel (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.TotalCertLevel;
		}
#pragma warning restore 0169

		static Delegate cb_setTotalCertLevel_I;
#pragma warning disable 0169
		static Delegate GetSetTotalCertLevel_IHandler ()
		{
			if (cb_setTotalCertLevel_I == null)
				cb_setTotalCertLevel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetTotalCertLevel_I);
			return cb_setTotalCertLevel_I;
		}

		static void n_SetTotalCertLevel_I (IntPtr jnienv, IntPtr native__this, int totalCertLevel)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			__this.TotalCertLevel = totalCertLevel;
		}
#pragma warning restore 0169

		/// <summary>
		/// Reads and writes the Java object's total level. In the four-argument constructor it is
		/// the second argument and comes before currentCertLevel.
		/// </summary>
		public virtual unsafe int TotalCertLevel {
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='getTotalCertLevel' and count(parameter)=0]"
			[Register ("getTotalCertLevel", "()I", "GetGetTotalCertLevelHandler")]
			get {
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getTotalCertLevel.()I", this, null);
			}
			// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='setTotalCertLevel' and count(parameter)=1 and parameter[1][@type='int']]"
			[Register ("setTotalCertLevel", "(I)V", "GetSetTotalCertLevel_IHandler")]
			set {
				const string __id = "setTotalCertLevel.(I)V";
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (value);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/field[@name='CREATOR']"
		[Register ("CREATOR")]
		public static global::Android.OS.IParcelableCreator Creator {
			get {
				// Reads the static CREATOR field again on each access. TransferLocalRef hands the
				// returned local reference to the wrapper, which releases it. Android uses this
				// creator to rebuild an AuthInfo from a Parcel filled by WriteToParcel.
				return global::Java.Lang.Object.GetObject<global::Android.OS.IParcelableCreator> (_members.StaticFields.GetObjectValue ("CREATOR.Landroid/os/Parcelable$Creator;").Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/constructor[@name='AuthInfo' and count(parameter)=0]"
		[Register (".ctor", "()V", "")]
		public unsafe AuthInfo () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object already backs this instance. That happens when
			// Java itself created a managed subclass and the runtime is now building its wrapper,
			// so no second Java object is made.
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "()V";
			// StartCreateInstance allocates the Java object for GetType(), which may be a managed
			// subclass's Java type. The handle is set before FinishCreateInstance runs the Java
			// constructor, so callbacks made during that constructor already find this wrapper.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/constructor[@name='AuthInfo' and count(parameter)=1 and parameter[1][@type='android.os.Parcel']]"
		[Register (".ctor", "(Landroid/os/Parcel;)V", "")]
		protected unsafe AuthInfo (global::Android.OS.Parcel @in) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null parcel becomes a Java null argument. Otherwise the parcel's own handle is
				// passed, and no new reference is made.
				__args [0] = new JniArgumentValue ((@in == null) ? IntPtr.Zero : ((global::Java.Lang.Object) @in).Handle);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Landroid/os/Parcel;)V", GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Landroid/os/Parcel;)V", this, __args);
			} finally {
				// Keeps the Parcel wrapper reachable until the Java constructor returns, so its
				// handle cannot be released while Java is still reading from it.
				global::System.GC.KeepAlive (@in);
			}
		}

		/// <summary>
		/// Builds the object from both arrays and both levels. The Java argument order is R2,
		/// totalCertLevel, currentCertLevel, currentCert, matching the signature ([BII[B)V, so
		/// swapping the two ints here would swap the levels silently.
		/// </summary>
		[Register (".ctor", "([BII[B)V", "")]
		public unsafe AuthInfo (byte[] R2, int totalCertLevel, int currentCertLevel, byte[] currentCert) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			const string __id = "([BII[B)V";
			// Each managed array is copied into a new Java byte array, and Java works on these
			// copies rather than on R2 or currentCert themselves.
			IntPtr native_R2 = JNIEnv.NewArray (R2);
			IntPtr native_currentCert = JNIEnv.NewArray (currentCert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (native_R2);
				__args [1] = new JniArgumentValue (totalCertLevel);
				__args [2] = new JniArgumentValue (currentCertLevel);
				__args [3] = new JniArgumentValue (native_currentCert);
				var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance (__id, this, __args);
			} finally {
				// After the call, whatever Java left in its copy is written back into the caller's
				// array and the local reference is freed; this is skipped for a null argument. For
				// example, a 16-byte R2 becomes a 16-element Java array, and any bytes the Java
				// constructor changes appear in R2 afterwards.
				if (R2 != null) {
					JNIEnv.CopyArray (native_R2, R2);
					JNIEnv.DeleteLocalRef (native_R2);
				}
				if (currentCert != null) {
					JNIEnv.CopyArray (native_currentCert, currentCert);
					JNIEnv.DeleteLocalRef (native_currentCert);
				}
				global::System.GC.KeepAlive (R2);
				global::System.GC.KeepAlive (currentCert);
			}
		}

		static Delegate cb_describeContents;
#pragma warning disable 0169
		static Delegate GetDescribeContentsHandler ()
		{
			if (cb_describeContents == null)
				cb_describeContents = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_DescribeContents);
			return cb_describeContents;
		}

		/// <summary>
		/// Java-to-managed route for describeContents. It returns whatever the virtual
		/// DescribeContents yields, so a managed override decides the flags Java sees.
		/// </summary>
		static int n_DescribeContents (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return __this.DescribeContents ();
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='describeContents' and count(parameter)=0]"
		[Register ("describeContents", "()I", "GetDescribeContentsHandler")]
		public virtual unsafe int DescribeContents ()
		{
			// Forwards to Java's describeContents and returns its Parcelable contents bitmask.
			const string __id = "describeContents.()I";
			return _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
		}

		static Delegate cb_getCurrentCert;
#pragma warning disable 0169
		static Delegate GetGetCurrentCertHandler ()
		{
			if (cb_getCurrentCert == null)
				cb_getCurrentCert = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetCurrentCert);
			return cb_getCurrentCert;
		}

		/// <summary>
		/// Called from Java. The managed byte[] from GetCurrentCert is copied into a new Java
		/// array, and its local reference is returned to the Java caller.
		/// </summary>
		static IntPtr n_GetCurrentCert (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetCurrentCert ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='getCurrentCert' and count(parameter)=0]"
		[Register ("getCurrentCert", "()[B", "GetGetCurrentCertHandler")]
		public virtual unsafe byte[] GetCurrentCert ()
		{
			const string __id = "getCurrentCert.()[B";
			// The Java array from getCurrentCert is copied into a new managed byte[], and its
			// local reference is released. Changing the returned array therefore leaves the Java
			// object as it was; call SetCurrentCert to store changes.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_getR2;
#pragma warning disable 0169
		static Delegate GetGetR2Handler ()
		{
			if (cb_getR2 == null)
				cb_getR2 = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_GetR2);
			return cb_getR2;
		}

		static IntPtr n_GetR2 (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.NewArray (__this.GetR2 ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='getR2' and count(parameter)=0]"
		[Register ("getR2", "()[B", "GetGetR2Handler")]
		public virtual unsafe byte[] GetR2 ()
		{
			const string __id = "getR2.()[B";
			// Same copy-out as GetCurrentCert, applied to the R2 array.
			return (byte[]) JNIEnv.GetArray (_members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null).Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

		static Delegate cb_setCurrentCert_arrayB;
#pragma warning disable 0169
		static Delegate GetSetCurrentCert_arrayBHandler ()
		{
			if (cb_setCurrentCert_arrayB == null)
				cb_setCurrentCert_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetCurrentCert_arrayB);
			return cb_setCurrentCert_arrayB;
		}

		static void n_SetCurrentCert_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_currentCert)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// The array argument still belongs to Java, so it is read with DoNotTransfer into a
			// managed copy. After the managed setter runs, the copy is written back, so in-place
			// changes made by an override reach the Java caller's array.
			byte[] currentCert = (byte[]) JNIEnv.GetArray (native_currentCert, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetCurrentCert (currentCert);
			if (currentCert != null)
				JNIEnv.CopyArray (currentCert, native_currentCert);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='setCurrentCert' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setCurrentCert", "([B)V", "GetSetCurrentCert_arrayBHandler")]
		public virtual unsafe void SetCurrentCert (byte[] currentCert)
		{
			// Passes a Java copy of currentCert. The finally block writes Java's copy back into
			// currentCert and frees it even when the Java call throws, so no local reference is
			// left behind.
			IntPtr native_currentCert = JNIEnv.NewArray (currentCert);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_currentCert);
				const string __id = "setCurrentCert.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (currentCert != null) {
					JNIEnv.CopyArray (native_currentCert, currentCert);
					JNIEnv.DeleteLocalRef (native_currentCert);
				}
				global::System.GC.KeepAlive (currentCert);
			}
		}

		static Delegate cb_setR2_arrayB;
#pragma warning disable 0169
		static Delegate GetSetR2_arrayBHandler ()
		{
			if (cb_setR2_arrayB == null)
				cb_setR2_arrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_SetR2_arrayB);
			return cb_setR2_arrayB;
		}

		/// <summary>
		/// Same route as n_SetCurrentCert_arrayB, applied to R2.
		/// </summary>
		static void n_SetR2_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_r2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] r2 = (byte[]) JNIEnv.GetArray (native_r2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.SetR2 (r2);
			if (r2 != null)
				JNIEnv.CopyArray (r2, native_r2);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='setR2' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[Register ("setR2", "([B)V", "GetSetR2_arrayBHandler")]
		public virtual unsafe void SetR2 (byte[] r2)
		{
			// Same copy-in, call, copy-back order as SetCurrentCert, applied to R2.
			IntPtr native_r2 = JNIEnv.NewArray (r2);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_r2);
				const string __id = "setR2.([B)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (r2 != null) {
					JNIEnv.CopyArray (native_r2, r2);
					JNIEnv.DeleteLocalRef (native_r2);
				}
				global::System.GC.KeepAlive (r2);
			}
		}

		static Delegate cb_writeToParcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetWriteToParcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_writeToParcel_Landroid_os_Parcel_I == null)
				cb_writeToParcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr, int>) n_WriteToParcel_Landroid_os_Parcel_I);
			return cb_writeToParcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Called from Java while parceling. It wraps the Parcel without taking its reference and
		/// turns the int flags back into ParcelableWriteFlags before calling the virtual
		/// WriteToParcel.
		/// </summary>
		static void n_WriteToParcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, IntPtr native_dest, int native_flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Pinpad.AuthInfo> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel dest = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_dest, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.ParcelableWriteFlags flags = (global::Android.OS.ParcelableWriteFlags) native_flags;
			__this.WriteToParcel (dest, flags);
		}
#pragma warning restore 0169

		// Metadata.xml XPath method reference: path="/api/package[@name='com.tornerex.apiservice.aidl.pinpad']/class[@name='AuthInfo']/method[@name='writeToParcel' and count(parameter)=2 and parameter[1][@type='android.os.Parcel'] and parameter[2][@type='int']]"
		[Register ("writeToParcel", "(Landroid/os/Parcel;I)V", "GetWriteToParcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe void WriteToParcel (global::Android.OS.Parcel dest, [global::Android.Runtime.GeneratedEnum] global::Android.OS.ParcelableWriteFlags flags)
		{
			// Writes this object into dest by calling Java's writeToParcel. A null dest is passed
			// as Java null, and the flags enum goes across as its int value.
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((dest == null) ? IntPtr.Zero : ((global::Java.Lang.Object) dest).Handle);
				__args [1] = new JniArgumentValue ((int) flags);
				const string __id = "writeToParcel.(Landroid/os/Parcel;I)V";
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Keeps the Parcel wrapper alive until Java has finished writing into it.
				global::System.GC.KeepAlive (dest);
			}
		}

	}
}
