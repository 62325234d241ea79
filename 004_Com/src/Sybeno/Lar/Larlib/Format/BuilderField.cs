/*
 * Binds the Java BuilderField class, a Format made from a builder plus an array of format fields,
 * whose build method yields one format field. The constructor creates the Java instance and binds
 * it to this managed object. Build calls into Java, and the cached handler lets Java reach a
 * managed override of Build. Every Java call goes through the shared _members table for this
 * class.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybeno.Lar.Larlib.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='BuilderField']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/BuilderField", DoNotGenerateAcw=true)]
	public partial class BuilderField : global::Com.Sybeno.Lar.Larlib.Format.Format {
		/// <summary>
		/// Hides the base class_ref so this class resolves to the BuilderField Java class, not to
		/// Format.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/BuilderField", typeof (BuilderField));

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		protected BuilderField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_build;
#pragma warning disable 0169
		/// <summary>
		/// Created once and then cached. The Register attribute on Build names this method, so Java
		/// calls to build on a managed subclass are routed to n_Build.
		/// </summary>
		static Delegate GetBuildHandler ()
		{
			if (cb_build == null)
				cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
			return cb_build;
		}

		static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
		{
			// DoNotTransfer because Java still owns native__this. Build is virtual, so a managed
			// override runs, and its result goes back to Java as a new local reference.
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.BuilderField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle ( __this.Build ());
		}
#pragma warning restore 0169

		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/BuilderField$Builder;[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
		public unsafe BuilderField (global::Com.Sybeno.Lar.Larlib.Format.BuilderField.IBuilder builder, params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[] formatFields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// A non-zero Handle means a Java object is already bound to this instance, so no
			// second one is made.
			if (Handle != IntPtr.Zero)
				return;

			var __a = JNIEnv.NewArray (formatFields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// builder must derive from Java.Lang.Object or this cast throws; a null builder
				// reaches Java as null.
				__args [0] = new JniArgumentValue (builder == null ? IntPtr.Zero : ((global::Java.Lang.Object) builder).Handle);
				__args [1] = new JniArgumentValue (__a);
				// The Java object is allocated for this.GetType() and bound by SetHandle before
				// FinishCreateInstance runs the constructor. Because of that order, calls Java
				// makes back into overridden methods during construction already find this peer.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/BuilderField$Builder;[Lcom/sybeno/lar/larlib/format/FormatField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/BuilderField$Builder;[Lcom/sybeno/lar/larlib/format/FormatField;)V", this, __args);
			} finally {
				if (formatFields != null) {
					// Copies element changes made by the Java constructor back into formatFields.
					JNIEnv.CopyArray (__a, formatFields);
					JNIEnv.DeleteLocalRef (__a);
				}
				GC.KeepAlive (builder);
				GC.KeepAlive (formatFields);
			}

		}

		[global::Android.Runtime.Register ("build", "()Lcom/sybeno/lar/larlib/format/FormatField;", "GetBuildHandler")]
		public virtual unsafe global::Com.Sybeno.Lar.Larlib.Format.IFormatField Build ()
		{
			// A null Java result becomes null; otherwise the returned wrapper takes over the local
			// reference.
			return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/sybeno/lar/larlib/format/FormatField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
