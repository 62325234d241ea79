/*
 * Lets managed code call build on any Java object that implements the BuilderField$Builder
 * interface, and lets Java call build on a managed IBuilder. IBuilderInvoker checks each handle
 * against the interface and keeps a global reference to the object's runtime class. It looks up
 * the build method on that class the first time it is used. The IBuilder interface names this
 * invoker in its Register attribute, which is how the runtime finds both the wrapper type and the
 * handler.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybeno.Lar.Larlib.Format {
	public partial class BuilderField {

		[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/BuilderField$Builder", DoNotGenerateAcw=true)]
		internal class IBuilderInvoker : global::Java.Lang.Object, global::Com.Sybeno.Lar.Larlib.Format.BuilderField.IBuilder {
			static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/BuilderField$Builder", typeof (IBuilderInvoker));

			/// <summary>
			/// Class handle of the Builder interface itself; only Validate uses it.
			/// </summary>
			static IntPtr java_class_ref {
				get {
					return _members.JniPeerType.PeerReference.Handle;
				}
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			public override global::Java.Interop.JniPeerMembers JniPeerMembers {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members; }
			}

			/// <summary>
			/// Global reference to the wrapped object's own runtime class. It is created in the
			/// constructor, used for method lookups and released in Dispose.
			/// </summary>
			IntPtr class_ref;

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override IntPtr ThresholdClass {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return class_ref; }
			}

			[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
			protected override global::System.Type ThresholdType {
				[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Advanced)]
				get { return _members.ManagedPeerType; }
			}

			/// <summary>
			/// Returns the existing managed peer for handle if there is one, otherwise a wrapper; a
			/// zero handle gives null.
			/// </summary>
			public static new global::Com.Sybeno.Lar.Larlib.Format.BuilderField.IBuilder? GetObject (IntPtr handle, JniHandleOwnership transfer)
			{
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.BuilderField.IBuilder> (handle, transfer);
			}

			static IntPtr Validate (IntPtr handle)
			{
				// Runs inside the base constructor call, so a handle that does not implement the
				// interface is rejected before anything binds it. The message names the object's
				// actual Java class.
				if (!JNIEnv.IsInstanceOf (handle, java_class_ref))
					throw new InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
							JNIEnv.GetClassNameFromInstance (handle), "com.sybeno.lar.larlib.format.BuilderField.Builder"));
				return handle;
			}

			protected override void Dispose (bool disposing)
			{
				if (this.class_ref != IntPtr.Zero)
					JNIEnv.DeleteGlobalRef (this.class_ref);
				// Zeroing the field keeps a second Dispose from deleting the same global reference
				// twice.
				this.class_ref = IntPtr.Zero;
				base.Dispose (disposing);
			}

		public IBuilderInvoker (IntPtr handle, JniHandleOwnership transfer) : base (Validate (handle), transfer)
 {
 				// GetObjectClass returns a local reference that ends with the current JNI frame,
 				// so it is promoted to a global one and the local one is freed.
 				var jniClass = JNIEnv.GetObjectClass (Handle);
 				class_ref = JNIEnv.NewGlobalRef (jniClass);
 				JNIEnv.DeleteLocalRef (jniClass);
			}

			static Delegate? cb_build_Lcom_sybeno_lar_larlib_format_BuilderField_;
#pragma warning disable 0169
			static Delegate GetBuild_Lcom_sybeno_lar_larlib_format_BuilderField_Handler ()
			{
				if (cb_build_Lcom_sybeno_lar_larlib_format_BuilderField_ == null)
					cb_build_Lcom_sybeno_lar_larlib_format_BuilderField_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_Build_Lcom_sybeno_lar_larlib_format_BuilderField_);
				return cb_build_Lcom_sybeno_lar_larlib_format_BuilderField_;
			}

			static IntPtr n_Build_Lcom_sybeno_lar_larlib_format_BuilderField_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
			{
				// Both references still belong to Java, hence DoNotTransfer. The managed Build
				// result goes back as a new local reference.
				global::Com.Sybeno.Lar.Larlib.Format.BuilderField.IBuilder? __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.BuilderField.IBuilder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
				var p0 = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.BuilderField> (native_p0, JniHandleOwnership.DoNotTransfer);
				return JNIEnv.ToLocalJniHandle ( __this.Build (p0));
			}
#pragma warning restore 0169

			IntPtr id_build_Lcom_sybeno_lar_larlib_format_BuilderField_;
			public unsafe global::Com.Sybeno.Lar.Larlib.Format.IFormatField Build (global::Com.Sybeno.Lar.Larlib.Format.BuilderField p0)
			{
				// Looked up on the first call and reused by this wrapper afterwards; zero means
				// not yet looked up.
				if (id_build_Lcom_sybeno_lar_larlib_format_BuilderField_ == IntPtr.Zero)
					id_build_Lcom_sybeno_lar_larlib_format_BuilderField_ = JNIEnv.GetMethodID (class_ref, "build", "(Lcom/sybeno/lar/larlib/format/BuilderField;)Lcom/sybeno/lar/larlib/format/FormatField;");
				JValue* __args = stackalloc JValue [1];
				__args [0] = new JValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
				// CallObjectMethod dispatches virtually on the Java object, and the wrapper takes
				// over the returned reference, with null staying null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.IFormatField> (JNIEnv.CallObjectMethod  (Handle, id_build_Lcom_sybeno_lar_larlib_format_BuilderField_, __args), JniHandleOwnership.TransferLocalRef);
			}

		}
			/// <summary>
			/// A C# implementation must also be a Java object. The connector string on Build names
			/// the handler method and the invoker type that holds it in this binding's assembly.
			/// </summary>
			[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/BuilderField$Builder", "", "Com.Sybeno.Lar.Larlib.Format.BuilderField/IBuilderInvoker")]
			public interface IBuilder : IJavaObject, IDisposable, IJavaPeerable
			{
				[global::Android.Runtime.Register ("build", "(Lcom/sybeno/lar/larlib/format/BuilderField;)Lcom/sybeno/lar/larlib/format/FormatField;", "GetBuild_Lcom_sybeno_lar_larlib_format_BuilderField_Handler:Com.Sybeno.Lar.Larlib.Format.BuilderField/IBuilderInvoker, GarroRia")]
				global::Com.Sybeno.Lar.Larlib.Format.IFormatField Build (global::Com.Sybeno.Lar.Larlib.Format.BuilderField p0);

			}
	}
}
