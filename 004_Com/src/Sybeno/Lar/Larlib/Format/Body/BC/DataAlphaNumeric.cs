/*
 * Extends DataString and adds no instance members on this side. Its only entry point from .NET is
 * the static A, which calls a Java static method taking an int and returns the result as a
 * DataAlphaNumeric. All string and byte methods are inherited and resolve through the DataString
 * and BodyData tables.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Sybeno.Lar.Larlib.Format.Body.BC
{
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body.bc']/class[@name='DataAlphaNumeric']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/body/bc/DataAlphaNumeric", DoNotGenerateAcw=true)]
	public class DataAlphaNumeric : global::Com.Sybeno.Lar.Larlib.Format.Body.DataString {
		/// <summary>
		/// Own lookup table; A is resolved as a static method on this class's Java class.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/body/bc/DataAlphaNumeric", typeof (DataAlphaNumeric));

		/// <summary>
		/// new hides DataString.class_ref, so this one returns DataAlphaNumeric's Java class.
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
		/// Only an activation constructor exists, so instances come from A or from Java handing one
		/// over, never from new.
		/// </summary>
		protected DataAlphaNumeric (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format.body.bc']/class[@name='DataAlphaNumeric']/method[@name='A' and count(parameter)=1 and parameter[1][@type='int']]"
		[global::Android.Runtime.Register ("A", "(I)Lcom/sybeno/lar/larlib/format/body/bc/DataAlphaNumeric;", "")]
		public static unsafe global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataAlphaNumeric A (int capacity)
		{
			const string __id = "A.(I)Lcom/sybeno/lar/larlib/format/body/bc/DataAlphaNumeric;";
			JniArgumentValue* __args = stackalloc JniArgumentValue [1];
			// Example: A(20) sends 20 as the single int argument of the static A and reads back
			// one object reference.
			__args [0] = new JniArgumentValue (capacity);
			var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
			// The wrapper takes over the result's local reference; the ! treats a null return as
			// not expected.
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataAlphaNumeric> (__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
		}

	}
}
