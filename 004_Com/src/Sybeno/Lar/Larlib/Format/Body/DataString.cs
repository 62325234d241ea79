/*
 * Extends the byte body with a text value. The object can be built from a capacity, from a
 * capacity plus a string, or from a string alone. Its text is read through String and passed to
 * Java through PutString. Strings are converted to Java strings on the way in, with their local
 * references released in finally, and back to .NET strings on the way out. The n_ handlers let
 * Java reach managed overrides of getString and putString, while BodyData's byte methods stay
 * available unchanged.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.Larlib.Format.Body
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='DataString']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/body/DataString", DoNotGenerateAcw=true)]
	public class DataString : global::Com.Sybeno.Lar.Larlib.Format.Body.BodyData {
		/// <summary>
		/// Own lookup table, so calls made here resolve on DataString's Java class, while inherited
		/// BodyData methods keep using BodyData's table.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/body/DataString", typeof (DataString));

		/// <summary>
		/// new hides BodyData.class_ref, so each class's class_ref names its own Java class.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Activation constructor for wrapping Java objects. There is no public parameterless
		/// constructor, so managed code must pick one of the three below.
		/// </summary>
		protected DataString (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate cb_getString;
#pragma warning disable 0169
		static Delegate GetGetStringHandler ()
		{
			if (cb_getString == null)
				cb_getString = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetString);
			return cb_getString;
		}

		/// <summary>
		/// When Java calls getString on a managed subclass, the override's String value is turned
		/// into a new Java string, and Java receives its local reference.
		/// </summary>
		static IntPtr n_GetString (IntPtr jnienv, IntPtr native__this)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.DataString __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.DataString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.NewString (__this.String);
		}
#pragma warning restore 0169

		static Delegate cb_putString_Ljava_lang_String_;
#pragma warning disable 0169
		static Delegate GetPutString_Ljava_lang_String_Handler ()
		{
			if (cb_putString_Ljava_lang_String_ == null)
				cb_putString_Ljava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_PutString_Ljava_lang_String_);
			return cb_putString_Ljava_lang_String_;
		}

		/// <summary>
		/// The incoming Java string is read without taking ownership, because the caller owns it.
		/// The DataString returned by the override goes back to Java as a new local reference.
		/// </summary>
		static IntPtr n_PutString_Ljava_lang_String_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p)
		{
			global::Com.Sybeno.Lar.Larlib.Format.Body.DataString __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.DataString> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p = JNIEnv.GetString (native_p, JniHandleOwnership.DoNotTransfer);
			return JNIEnv.ToLocalJniHandle (__this.PutString (p));
		}
#pragma warning restore 0169

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='DataString']/constructor[@name='DataString' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(I)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target constructor does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The parameter of method does not have matching annotations.", Justification = "If the value of 'type' is a copy of the base 'this.Class' the annotations are compatible.")]
		public unsafe DataString (int capacity) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same handle check as in BodyData: an object that is already bound does not create a
			// second Java instance.
			if (Handle != IntPtr.Zero)
				return;

			// Example: new DataString(32) selects descriptor (I)V with 32 as the only argument.
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (capacity);
			var __id = _members.InstanceMethods.StartCreateInstance ("(I)V", GetType (), __args);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("(I)V", this, __args);
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='DataString']/constructor[@name='DataString' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(ILjava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target constructor does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The parameter of method does not have matching annotations.", Justification = "If the value of 'type' is a copy of the base 'this.Class' the annotations are compatible.")]
		public unsafe DataString (int i, string? e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// The string is converted before the argument buffer is filled, and its local
			// reference is deleted in finally whether construction succeeds or throws; e may be
			// null.
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Slot order matters: slot 0 holds the int i and slot 1 the string e, matching
				// (ILjava/lang/String;)V.
				__args [0] = new JniArgumentValue (i);
				__args [1] = new JniArgumentValue (native_e);
				var __id = _members.InstanceMethods.StartCreateInstance ("(ILjava/lang/String;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(ILjava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='DataString']/constructor[@name='DataString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register (".ctor", "(Ljava/lang/String;)V", "")]
		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2067:Target constructor does not satisfy 'DynamicallyAccessedMemberTypes.PublicParameterlessConstructor' in call to target method. The parameter of method does not have matching annotations.", Justification = "If the value of 'type' is a copy of the base 'this.Class' the annotations are compatible.")]
		public unsafe DataString (string? e) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			// Single-string overload, with the same conversion and cleanup under descriptor
			// (Ljava/lang/String;)V.
			IntPtr native_e = JNIEnv.NewString (e);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_e);
				var __id = _members.InstanceMethods.StartCreateInstance ("(Ljava/lang/String;)V", GetType (), __args);
				SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Ljava/lang/String;)V", this, __args);
			} finally {
				JNIEnv.DeleteLocalRef (native_e);
			}
		}

		// Metadata.xml XPath field reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='DataString']/field[@name='String']"
		public virtual unsafe string? String {
			[global::Android.Runtime.Register ("getString", "()Ljava/lang/String;", "GetGetStringHandler")]
			get {
				// Only a getter exists on this side. Each read calls getString again, builds a new
				// .NET string from the result, and takes over its local reference.
				const string __id = "getString.()Ljava/lang/String;";
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
				return JNIEnv.GetString (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body']/class[@name='DataString']/method[@name='putString' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("putString", "(Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/body/DataString;", "GetPutString_Ljava_lang_String_Handler")]
		public virtual unsafe global::Com.Sybeno.Lar.Larlib.Format.Body.DataString PutString (string? p)
		{
			const string __id = "putString.(Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/body/DataString;";
			// p may be null; its Java string exists only for this call and is deleted in finally.
			IntPtr native_p = JNIEnv.NewString (p);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_p);
				var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
				// GetObject reuses an existing wrapper when the returned Java object already has
				// one, so if Java returns this very object, the caller gets back this same
				// wrapper; the ! treats the result as non-null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.DataString> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
			} finally {
				JNIEnv.DeleteLocalRef (native_p);
			}
		}

	}
}
