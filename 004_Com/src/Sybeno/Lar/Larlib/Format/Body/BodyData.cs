/*
 * Exposes a Java object's byte-body methods (capacity, position, remaining, put, get and override
 * of bytes, clone, output) and serves as the base of DataString and DataAlphaNumeric. Each public
 * method forwards to the Java method of the same name through _members, converting arrays and
 * objects at the boundary. The n_ methods carry calls the other way. When Java calls a method that
 * a managed subclass overrides, the handler named in the Register attribute supplies a cached
 * delegate, which finds the managed object and runs the override. Byte arrays are copied across
 * and back, so writes on one side reach the array on the other.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.Larlib.Format.Body
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/body/BodyData", DoNotGenerateAcw=true)]
	public class BodyData : global::Java.Lang.Object, global::Java.Lang.ICloneable {
		/// <summary>
		/// Per-class lookup table; subclasses declare their own, so a call made from this class
		/// always resolves against BodyData's Java class, not the runtime subclass's.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/body/BodyData", typeof (BodyData));

		/// <summary>
		/// Shared Java class handle held by _members; it is not a new reference and is not deleted
		/// by callers.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overridden so the base Java.Lang.Object helpers use this class's table for this
		/// instance.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// ThresholdClass and ThresholdType set where virtual dispatch starts. When the runtime
		/// type is a managed subclass of BodyData, calls made here reach the Java method
		/// non-virtually, so an override that calls base does not loop back into itself.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// The managed type that pairs with ThresholdClass for that virtual or non-virtual choice.
		/// </summary>
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used by GetObject to wrap an existing Java object; transfer says whether the wrapper
		/// takes over the given reference.
		/// </summary>
		protected BodyData (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// Each cb_ field is filled on the first call from Java and then kept, so every marshalling
		/// delegate is built once per method.
		/// </summary>
		static Delegate cb_capacity;
#pragma warning disable 0169
		static Delegate GetCapacityHandler ()
		{
			if (cb_capacity == null)
				cb_capacity = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Capacity);
			return cb_capacity;
		}

		/// <summary>
		/// Runs when Java calls capacity() on an object backed by a managed subclass and returns
		/// whatever that subclass's Capacity override returns.
		/// </summary>
		static int n_Capacity (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer: the this reference belongs to the Java caller's frame, so the wrapper
			// lookup must not release it.
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Capacity ();
		}
#pragma warning restore 0169

		static Delegate cb_clone;
#pragma warning disable 0169
		static Delegate GetCloneHandler ()
		{
			if (cb_clone == null)
				cb_clone = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Clone);
			return cb_clone;
		}

		/// <summary>
		/// ToLocalJniHandle gives Java a new local reference to the clone's Java object, which Java
		/// owns once it is returned.
		/// </summary>
		static IntPtr n_Clone (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.Clone ());
		}
#pragma warning restore 0169

		static Delegate cb_getBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetGetBytes_arrayBHandler ()
		{
			if (cb_getBytes_arrayB == null)
				cb_getBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_GetBytes_arrayB);
			return cb_getBytes_arrayB;
		}

		/// <summary>
		/// The Java array is copied into a new managed array, the override runs on that copy, and
		/// the contents are then copied back. Writes made by a managed GetBytes therefore reach the
		/// Java caller's array.
		/// </summary>
		static void n_GetBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p = (byte[]) JNIEnv.GetArray (native_p, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.GetBytes (p);
			// When p comes back null there is nothing to copy, so the copy-back is skipped.
			if (p != null)
				JNIEnv.CopyArray (p, native_p);
		}
#pragma warning restore 0169

		static Delegate cb_output;
#pragma warning disable 0169
		static Delegate GetOutputHandler ()
		{
			if (cb_output == null)
				cb_output = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Output);
			return cb_output;
		}

		static int n_Output (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Output ();
		}
#pragma warning restore 0169

		static Delegate cb_overrideBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetOverrideBytes_arrayBHandler ()
		{
			if (cb_overrideBytes_arrayB == null)
				cb_overrideBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_OverrideBytes_arrayB);
			return cb_overrideBytes_arrayB;
		}

		/// <summary>
		/// Same copy-in, call, copy-back path as n_GetBytes_arrayB, applied to overrideBytes.
		/// </summary>
		static void n_OverrideBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_array)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] array = (byte[]) JNIEnv.GetArray (native_array, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.OverrideBytes (array);
			if (array != null)
				JNIEnv.CopyArray (array, native_array);
		}
#pragma warning restore 0169

		static Delegate cb_position;
#pragma warning disable 0169
		static Delegate GetPositionHandler ()
		{
			if (cb_position == null)
				cb_position = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Position);
			return cb_position;
		}

		static int n_Position (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Position ();
		}
#pragma warning restore 0169

		static Delegate cb_position_I;
#pragma warning disable 0169
		static Delegate GetPosition_IHandler ()
		{
			if (cb_position_I == null)
				cb_position_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_Position_I);
			return cb_position_I;
		}

		/// <summary>
		/// Handles position(int) from Java; the int arrives as a plain JNI value and needs no
		/// conversion.
		/// </summary>
		static void n_Position_I (IntPtr jnienv, IntPtr native__this, int pos)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			__this.Position (pos);
		}
#pragma warning restore 0169

		static Delegate cb_putBytes_arrayB;
#pragma warning disable 0169
		static Delegate GetPutBytes_arrayBHandler ()
		{
			if (cb_putBytes_arrayB == null)
				cb_putBytes_arrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PutBytes_arrayB);
			return cb_putBytes_arrayB;
		}

		/// <summary>
		/// putBytes gets the same copy-back, so changes a managed override makes to the array are
		/// visible to Java too.
		/// </summary>
		static void n_PutBytes_arrayB (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			byte[] p = (byte[]) JNIEnv.GetArray (native_p, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.PutBytes (p);
			if (p != null)
				JNIEnv.CopyArray (p, native_p);
		}
#pragma warning restore 0169

		static Delegate cb_remaining;
#pragma warning disable 0169
		static Delegate GetRemainingHandler ()
		{
			if (cb_remaining == null)
				cb_remaining = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_Remaining);
			return cb_remaining;
		}

		static int n_Remaining (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.Remaining ();
		}
#pragma warning restore 0169

		static Delegate cb_returnBytes;
#pragma warning disable 0169
		static Delegate GetReturnBytesHandler ()
		{
			if (cb_returnBytes == null)
				cb_returnBytes = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_ReturnBytes);
			return cb_returnBytes;
		}

		static IntPtr n_ReturnBytes (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The managed result is copied into a new Java byte array, and that array's local
			// reference is what Java receives.
			return JNIEnv.NewArray (__this.ReturnBytes ());
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/constructor[@name='BodyData' and count(parameter)=0]"
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target constructor does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The parameter of method does not have matching annotations.", Justification = "If the value of 'type' is a copy of the base 'this.Class' the annotations are compatible.")]
		public unsafe BodyData () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// If a handle is already set, this managed object already has its Java instance, so
			// the constructor returns without creating a second one.
			if (Handle != IntPtr.Zero)
				return;

			// GetType() is passed so a managed subclass gets an instance of its own Java peer
			// class. SetHandle binds the handle before FinishCreateInstance runs the Java
			// constructor, so callbacks from that constructor can already find this wrapper.
			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/constructor[@name='BodyData' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target constructor does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The parameter of method does not have matching annotations.", Justification = "If the value of 'type' is a copy of the base 'this.Class' the annotations are compatible.")]
		public unsafe BodyData (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Example: new BodyData(64) puts 64 in the single argument slot and selects the Java
			// constructor with descriptor (I)V, meaning one int and no return value.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (capacity);
			var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='capacity' and count(parameter)=0]"
		[global::Android.Runtime.Register ("capacity", "()I", "GetCapacityHandler")]
		public virtual unsafe int Capacity ()
		{
			const string __id = "capacity.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/{'overridden-from': 'java.lang.Object'}/method[@name='clone' and count(parameter)=0]"
		[global::Android.Runtime.Register ("clone", "()Lcom/sybeno/lar/larlib/format/body/BodyData;", "GetCloneHandler")]
		public virtual unsafe global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData Clone ()
		{
			const string __id = "clone.()Lcom/sybeno/lar/larlib/format/body/BodyData;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// TransferLocalRef lets the wrapper take over the returned local reference; the !
			// treats the clone as non-null.
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='getBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("getBytes", "([B)V", "GetGetBytes_arrayBHandler")]
		public virtual unsafe void GetBytes (byte[]? p)
		{
			const string __id = "getBytes.([B)V";
			// The managed array is copied into a new Java array before the call, so Java works on
			// that copy, not on p itself.
			IntPtr native_p = JNIEnv.NewArray (p);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				// Afterwards the Java array is copied back into p, making bytes the Java method
				// wrote visible to the caller; only then is the local reference deleted. When p is
				// null, neither step happens.
				if (p != null) {
					JNIEnv.CopyArray (native_p, p);
					JNIEnv.DeleteLocalRef (native_p);
				}
				// Keeps p reachable until the copy-back has finished.
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='output' and count(parameter)=0]"
		[global::Android.Runtime.Register ("output", "()I", "GetOutputHandler")]
		public virtual unsafe int Output ()
		{
			const string __id = "output.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='overrideBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("overrideBytes", "([B)V", "GetOverrideBytes_arrayBHandler")]
		public virtual unsafe void OverrideBytes (byte[] array)
		{
			const string __id = "overrideBytes.([B)V";
			// Same copy-in, call, copy-back order as GetBytes, so any change Java makes to the
			// array reaches the caller's array.
			IntPtr native_array = JNIEnv.NewArray (array);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_array);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (array != null) {
					JNIEnv.CopyArray (native_array, array);
					JNIEnv.DeleteLocalRef (native_array);
				}
				global::System.GC.KeepAlive (array);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='position' and count(parameter)=0]"
		[global::Android.Runtime.Register ("position", "()I", "GetPositionHandler")]
		public virtual unsafe int Position ()
		{
			const string __id = "position.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='position' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("position", "(I)V", "GetPosition_IHandler")]
		public virtual unsafe void Position (int pos)
		{
			const string __id = "position.(I)V";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (pos);
			// Example: Position(5) sends 5 as the single int argument of position.(I)V, and no
			// value comes back.
			_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='putBytes' and count(parameter)=1 and parameter[1][@type='byte[]']]"
		[global::Android.Runtime.Register ("putBytes", "([B)V", "GetPutBytes_arrayBHandler")]
		public virtual unsafe void PutBytes (byte[]? p)
		{
			const string __id = "putBytes.([B)V";
			// The Java method receives a copy of p; the copy-back in finally keeps p in step with
			// that copy afterwards.
			IntPtr native_p = JNIEnv.NewArray (p);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p);
				_members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
			} finally {
				if (p != null) {
					JNIEnv.CopyArray (native_p, p);
					JNIEnv.DeleteLocalRef (native_p);
				}
				global::System.GC.KeepAlive (p);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='remaining' and count(parameter)=0]"
		[global::Android.Runtime.Register ("remaining", "()I", "GetRemainingHandler")]
		public virtual unsafe int Remaining ()
		{
			// Read through the virtual int helper, with dispatch following the threshold rule
			// described above.
			const string __id = "remaining.()I";
			var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
			return __rm;
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='BodyData']/method[@name='returnBytes' and count(parameter)=0]"
		[global::Android.Runtime.Register ("returnBytes", "()[B", "GetReturnBytesHandler")]
		public virtual unsafe byte[] ReturnBytes ()
		{
			const string __id = "returnBytes.()[B";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			// GetArray copies the returned Java byte array into a new managed array and releases
			// the local reference, so later changes on either side are not shared.
			return (byte[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (byte));
		}

	}
}
