/*
 * Wraps a Java enum with three constants (Body, Prefix and Suffix) so .NET code can pass and
 * receive them as managed objects. Every property, ValueOf and Values call goes through the shared
 * _members table, which resolves the Java class once and looks up fields and methods by JNI name
 * and type descriptor. The constants are not cached on the managed side. Each read fetches the
 * static field again and maps the returned reference to a managed wrapper.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.Larlib.Format.Function
{
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/function/SideFunction", DoNotGenerateAcw=true)]
	public sealed class SideFunction : global::Java.Lang.Enum {
		/// <summary>
		/// One lookup table for the whole class; every field and method access below resolves
		/// against this Java class name.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/function/SideFunction", typeof (SideFunction));

		/// <summary>
		/// Reads the static field BODY; the part after the dot is the field's Java type.
		/// TransferLocalRef hands the local reference from the field read to GetObject, which
		/// releases it once the wrapper holds its own reference.
		/// </summary>
		[global::Android.Runtime.Register ("BODY")]public static global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction Body { get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction> (_members.StaticFields.GetObjectValue ("BODY.Lcom/sybeno/lar/larlib/format/function/SideFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			} }
		
		/// <summary>
		/// Same field-read pattern as Body, for PREFIX; Suffix below does the same for SUFFIX.
		/// </summary>
		[global::Android.Runtime.Register ("PREFIX")]public static global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction Prefix { get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction> (_members.StaticFields.GetObjectValue ("PREFIX.Lcom/sybeno/lar/larlib/format/function/SideFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			} }
		
		[global::Android.Runtime.Register ("SUFFIX")]public static global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction Suffix { get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction> (_members.StaticFields.GetObjectValue ("SUFFIX.Lcom/sybeno/lar/larlib/format/function/SideFunction;").Handle, JniHandleOwnership.TransferLocalRef);
			} }
		
		/// <summary>
		/// Handle of the Java class held by _members; it is shared, not a fresh reference, so
		/// callers do not delete it.
		/// </summary>
		internal static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			// Returning this class's own table makes the base Java.Lang.Object helpers resolve
			// members on the enum's Java class.
			get { return _members; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			// Together with ThresholdType, marks the type at which virtual Java dispatch is
			// decided; because the class is sealed, no managed subclass can shift that point.
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.CodeAnalysis.SuppressMessage ("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamically accessing members which cannot be statically analyzed. It's not possible to guarantee the availability of requirement members when an application is trimmed.", Justification = "Implementing base type already annotates the members.")]
		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Internal, so wrappers are made only when a Java reference is mapped through GetObject,
		/// never by user code with new.
		/// </summary>
		internal SideFunction (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		[global::Android.Runtime.Register ("valueOf", "(Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/function/SideFunction;", "")]
		public static unsafe global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction ValueOf (string name)
		{
			// The name becomes a new Java string whose local reference is deleted in finally,
			// whether valueOf returns or throws.
			IntPtr native_name = JNIEnv.NewString (name);
			try {
				// The one-argument buffer lives on the stack only for this call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (native_name);
				// Java's enum valueOf needs an exact constant name, so "BODY" matches but "Body"
				// does not; an unknown name raises a Java IllegalArgumentException.
				var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/sybeno/lar/larlib/format/function/SideFunction;", __args);
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				JNIEnv.DeleteLocalRef (native_name);
			}
		}

		[global::Android.Runtime.Register ("values", "()[Lcom/sybeno/lar/larlib/format/function/SideFunction;", "")]
		public static unsafe global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction[] Values ()
		{
			const string __id = "values.()[Lcom/sybeno/lar/larlib/format/function/SideFunction;";
			// values takes no arguments, so the argument pointer is null.
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
			// GetArray copies the Java array into a new managed array of wrappers and releases the
			// local reference; Java's values() also returns a fresh array, so changing the result
			// affects no other caller.
			return (global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Sybeno.Lar.Larlib.Format.Function.SideFunction));
		}
		
	}
}
