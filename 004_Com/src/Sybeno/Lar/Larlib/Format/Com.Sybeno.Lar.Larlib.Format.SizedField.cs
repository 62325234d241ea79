/*
 * Exposes a Java field class to C# through JNI, as a subclass of ComposedField. The constructors
 * allocate and initialise a Java SizedField and tie it to this managed peer. The static
 * FieldHexDynamic and FieldWithSize factories call Java static methods and wrap whatever object
 * comes back. Every call follows the same order: turn managed arguments into JNI handles, invoke
 * through the shared _members table by an exact JNI signature string, wrap the result, then
 * release local references and keep the managed arguments alive until the call has returned. The
 * signature string alone selects which Java overload runs.
 */
using Android.Runtime;
using Java.Interop;
using System;

namespace Com.Sybeno.Lar.Larlib.Format
{
	/// <summary>
	/// Binds this type to the named Java class; DoNotGenerateAcw means no Java wrapper class is
	/// produced for it, because the Java class already exists and this type only mirrors it.
	/// </summary>
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/SizedField", DoNotGenerateAcw=true)]
	public class SizedField : global::Com.Sybeno.Lar.Larlib.Format.ComposedField {
		/// <summary>
		/// Hides the base class_ref so code inside this type resolves the JNI class handle of
		/// SizedField rather than that of ComposedField.
		/// </summary>
		internal new static nint class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Overriding this makes the base Java.Lang.Object machinery look up methods and fields in
		/// the SizedField class table instead of a parent's table.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// The threshold class and type tell the invoke helpers which class declares these members,
		/// so a managed subclass that overrides a virtual method can be told apart from this exact
		/// type when choosing a virtual or non-virtual JNI call.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override nint ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists; no Java constructor runs,
		/// and transfer says whether the given reference is taken over, copied or left alone.
		/// </summary>
		protected SizedField (nint javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// One shared, lazily resolving member table for the class; every constructor and static
		/// method below looks up its Java method ID here by signature string.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/SizedField", typeof (SizedField));

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/constructor[@name='SizedField' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.larlib.format.FormatField']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
		public unsafe SizedField (global::Com.Sybeno.Lar.Larlib.Format.IFormatField field) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// The base call leaves Handle zero, so a non-zero Handle means a Java object is
			// already bound to this peer, for example when Java itself created it, and a second
			// Java instance must not be made.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				// A null field becomes a zero handle, which Java sees as null; a non-null
				// IFormatField that isn't a Java.Lang.Object makes this cast throw
				// InvalidCastException before any Java object is allocated.
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				// Allocates the Java object of the class matching this.GetType(), so a managed
				// subclass gets its own Java class; the constructor body hasn't run yet.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/FormatField;)V", this.GetType (), __args);
				// Takes over the returned local reference, so the peer holds its own reference and
				// the local one isn't leaked.
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Runs the Java constructor matching the signature on the object allocated above;
				// it must come after SetHandle, since it works on this peer's handle.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/FormatField;)V", this, __args);
			} finally {
				// Keeps the managed field peer from being collected and its handle released while
				// Java may still be reading the raw handle passed in __args.
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/constructor[@name='SizedField' and count(parameter)=3 and parameter[1][@type='com.sybeno.lar.larlib.format.FormatField'] and parameter[2][@type='boolean'] and parameter[3][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/FormatField;ZI)V", "")]
		public unsafe SizedField (global::Com.Sybeno.Lar.Larlib.Format.IFormatField field, bool restricted, int factor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Follows the same allocate, bind and construct order as the one-argument constructor,
			// with restricted passed as a JNI boolean (Z) and factor as a JNI int (I).
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (restricted);
				__args [2] = new JniArgumentValue (factor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/FormatField;ZI)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/FormatField;ZI)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath constructor reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/constructor[@name='SizedField' and count(parameter)=2 and parameter[1][@type='com.sybeno.lar.larlib.format.FormatField'] and parameter[2][@type='int']]"
		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/FormatField;I)V", "")]
		public unsafe SizedField (global::Com.Sybeno.Lar.Larlib.Format.IFormatField field, int factor) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Same sequence again with two arguments; the "(…;I)V" signature selects the Java
			// constructor that takes only field and factor.
			if (Handle != IntPtr.Zero)
				return;

			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue ((field == null) ? IntPtr.Zero : ((global::Java.Lang.Object) field).Handle);
				__args [1] = new JniArgumentValue (factor);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/FormatField;I)V", this.GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/FormatField;I)V", this, __args);
			} finally {
				global::System.GC.KeepAlive (field);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/method[@name='fieldHexDynamic' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.larlib.format.body.BodyData']]"
		[global::Android.Runtime.Register ("fieldHexDynamic", "(Lcom/sybeno/lar/larlib/format/body/BodyData;)Lcom/sybeno/lar/larlib/format/SizedField;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.sybeno.lar.larlib.format.body.BodyData"})]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.SizedField? FieldHexDynamic (global::Java.Lang.Object? data)
		{
			// Creates a new local reference for data (a zero handle if data is null); it is owned
			// here and must be deleted in the finally block.
			var native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Calls the static Java method fieldHexDynamic; D is bounded by BodyData only on
				// the Java side, so the C# compiler accepts any Java.Lang.Object for data.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fieldHexDynamic.(Lcom/sybeno/lar/larlib/format/body/BodyData;)Lcom/sybeno/lar/larlib/format/SizedField;", __args);
				// Wraps the returned local reference and takes ownership of it; a null Java result
				// gives a zero handle and so a null return, which is why the return type is
				// nullable.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.SizedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Deletes the local reference made above even if the Java call threw, so repeated
				// calls don't exhaust the JNI local reference table.
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/method[@name='fieldWithSize' and count(parameter)=2 and parameter[1][@type='char'] and parameter[2][@type='com.sybeno.lar.larlib.format.body.BodyData']]"
		[global::Android.Runtime.Register ("fieldWithSize", "(CLcom/sybeno/lar/larlib/format/body/BodyData;)Lcom/sybeno/lar/larlib/format/SizedField;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.sybeno.lar.larlib.format.body.BodyData"})]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.SizedField? FieldWithSize (char padding, global::Java.Lang.Object? data)
		{
			var native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// padding goes over JNI as a single UTF-16 char (C), matching the char the Java
				// method takes.
				__args [0] = new JniArgumentValue (padding);
				__args [1] = new JniArgumentValue (native_data);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fieldWithSize.(CLcom/sybeno/lar/larlib/format/body/BodyData;)Lcom/sybeno/lar/larlib/format/SizedField;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.SizedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/method[@name='fieldWithSize' and count(parameter)=3 and parameter[1][@type='char'] and parameter[2][@type='com.sybeno.lar.larlib.format.body.BodyData'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fieldWithSize", "(CLcom/sybeno/lar/larlib/format/body/BodyData;Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/SizedField;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.sybeno.lar.larlib.format.body.BodyData"})]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.SizedField? FieldWithSize (char padding, global::Java.Lang.Object? data, string? id)
		{
			var native_data = JNIEnv.ToLocalJniHandle (data);
			// Makes a Java string local reference from id; a null id gives a zero handle, so Java
			// receives null.
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (padding);
				__args [1] = new JniArgumentValue (native_data);
				__args [2] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fieldWithSize.(CLcom/sybeno/lar/larlib/format/body/BodyData;Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/SizedField;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.SizedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				// Both local references made before the call are released here, whether or not the
				// call succeeded.
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/method[@name='fieldWithSize' and count(parameter)=1 and parameter[1][@type='com.sybeno.lar.larlib.format.body.BodyData']]"
		[global::Android.Runtime.Register ("fieldWithSize", "(Lcom/sybeno/lar/larlib/format/body/BodyData;)Lcom/sybeno/lar/larlib/format/SizedField;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.sybeno.lar.larlib.format.body.BodyData"})]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.SizedField? FieldWithSize (global::Java.Lang.Object? data)
		{
			var native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_data);
				// Only data is passed; the "(…BodyData;)" signature picks the single-argument Java
				// overload of fieldWithSize.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fieldWithSize.(Lcom/sybeno/lar/larlib/format/body/BodyData;)Lcom/sybeno/lar/larlib/format/SizedField;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.SizedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/method[@name='fieldWithSize' and count(parameter)=2 and parameter[1][@type='com.sybeno.lar.larlib.format.body.BodyData'] and parameter[2][@type='char']]"
		[global::Android.Runtime.Register ("fieldWithSize", "(Lcom/sybeno/lar/larlib/format/body/BodyData;C)Lcom/sybeno/lar/larlib/format/SizedField;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.sybeno.lar.larlib.format.body.BodyData"})]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.SizedField? FieldWithSize (global::Java.Lang.Object? data, char padding)
		{
			// Same argument types as the padding-first overload in reverse order; the JNI
			// signature is "(…;C)", so swapping the order reaches a different Java method.
			var native_data = JNIEnv.ToLocalJniHandle (data);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (padding);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fieldWithSize.(Lcom/sybeno/lar/larlib/format/body/BodyData;C)Lcom/sybeno/lar/larlib/format/SizedField;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.SizedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/method[@name='fieldWithSize' and count(parameter)=3 and parameter[1][@type='com.sybeno.lar.larlib.format.body.BodyData'] and parameter[2][@type='char'] and parameter[3][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fieldWithSize", "(Lcom/sybeno/lar/larlib/format/body/BodyData;CLjava/lang/String;)Lcom/sybeno/lar/larlib/format/SizedField;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.sybeno.lar.larlib.format.body.BodyData"})]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.SizedField? FieldWithSize (global::Java.Lang.Object? data, char padding, string? id)
		{
			// Calls the data, padding, id overload; its release order matches the padding-first
			// three-argument version.
			var native_data = JNIEnv.ToLocalJniHandle (data);
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (padding);
				__args [2] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fieldWithSize.(Lcom/sybeno/lar/larlib/format/body/BodyData;CLjava/lang/String;)Lcom/sybeno/lar/larlib/format/SizedField;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.SizedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (data);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='SizedField']/method[@name='fieldWithSize' and count(parameter)=2 and parameter[1][@type='com.sybeno.lar.larlib.format.body.BodyData'] and parameter[2][@type='java.lang.String']]"
		[global::Android.Runtime.Register ("fieldWithSize", "(Lcom/sybeno/lar/larlib/format/body/BodyData;Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/SizedField;", "")]
		[global::Java.Interop.JavaTypeParameters (new string [] {"D extends com.sybeno.lar.larlib.format.body.BodyData"})]
		public unsafe static global::Com.Sybeno.Lar.Larlib.Format.SizedField? FieldWithSize (global::Java.Lang.Object? data, string? id)
		{
			// Calls the overload that takes data and id only, with no padding argument.
			var native_data = JNIEnv.ToLocalJniHandle (data);
			var native_id = JNIEnv.NewString (id);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				__args [0] = new JniArgumentValue (native_data);
				__args [1] = new JniArgumentValue (native_id);
				var __rm = _members.StaticMethods.InvokeObjectMethod ("fieldWithSize.(Lcom/sybeno/lar/larlib/format/body/BodyData;Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/SizedField;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.SizedField> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_data);
				JNIEnv.DeleteLocalRef (native_id);
				global::System.GC.KeepAlive (data);
			}
		}
	}
}
