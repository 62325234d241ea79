/*
 * Binds the Java ComposedField class, a Format built from an optional DataNumber header, flags, an
 * optional int factor and an array of format fields. Each of the six constructors fills a JNI
 * argument buffer shaped like one Java constructor signature, creates the Java object and binds it
 * to this instance. The factor, header data and header field getters, along with Size, read back
 * from that Java object. The n_ handlers and their cached delegates let Java reach managed
 * overrides of the same members, and every call goes through the shared _members table.
 */
using System;
using Android.Runtime;
using Java.Interop;


namespace Com.Sybeno.Lar.Larlib.Format {
	// Metadata.xml XPath class reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='ComposedField']"
	[global::Android.Runtime.Register ("com/sybeno/lar/larlib/format/ComposedField", DoNotGenerateAcw=true)]
	public class ComposedField : global::Com.Sybeno.Lar.Larlib.Format.Format {
		/// <summary>
		/// Hides the base class_ref so this class resolves to the ComposedField Java class, not to
		/// Format.
		/// </summary>
		internal static new IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		/// <summary>
		/// Resolves the ComposedField Java class and caches its method IDs. Its ManagedPeerType,
		/// exposed through ThresholdType, lets calls tell this exact type apart from a managed
		/// subclass.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/sybeno/lar/larlib/format/ComposedField", typeof (ComposedField));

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

		/// <summary>
		/// Wraps an existing Java reference; transfer decides whether this instance takes ownership
		/// of it.
		/// </summary>
		protected ComposedField (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		static Delegate? cb_getFactor;
#pragma warning disable 0169
		/// <summary>
		/// Built on first request and then cached. The Register attribute on the Factor getter
		/// names this method, so Java calls to getFactor on a managed subclass reach n_GetFactor.
		/// </summary>
		static Delegate GetGetFactorHandler ()
		{
			if (cb_getFactor == null)
				cb_getFactor = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetFactor);
			return cb_getFactor;
		}

		static int n_GetFactor (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.ComposedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// An int crosses JNI as a plain value, so no reference handling is needed, unlike the
			// object-returning handlers.
			return __this.Factor;
		}
#pragma warning restore 0169

		static Delegate? cb_getHeaderData;
#pragma warning disable 0169
		static Delegate GetGetHeaderDataHandler ()
		{
			if (cb_getHeaderData == null)
				cb_getHeaderData = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderData);
			return cb_getHeaderData;
		}

		static IntPtr n_GetHeaderData (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.ComposedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// The header goes back to Java as a new local reference; a null header becomes a null
			// Java reference.
			return JNIEnv.ToLocalJniHandle (__this.HeaderData);
		}
#pragma warning restore 0169

		static Delegate? cb_getHeaderField;
#pragma warning disable 0169
		static Delegate GetGetHeaderFieldHandler ()
		{
			if (cb_getHeaderField == null)
				cb_getHeaderField = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetHeaderField);
			return cb_getHeaderField;
		}

		static IntPtr n_GetHeaderField (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.ComposedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return JNIEnv.ToLocalJniHandle (__this.HeaderField);
		}
#pragma warning restore 0169

		static Delegate? cb_size;
#pragma warning disable 0169
		static Delegate GetSizeHandler ()
		{
			if (cb_size == null)
				cb_size = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Size);
			return cb_size;
		}

		static IntPtr n_Size (IntPtr jnienv, IntPtr native__this)
		{
			var __this = global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.ComposedField> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			// Size is virtual, so a managed override supplies the boxed Integer handed back to
			// Java.
			return JNIEnv.ToLocalJniHandle ( __this.Size ());
		}
#pragma warning restore 0169

		// This method has multiple managed overloads

		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZZ[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
		public unsafe ComposedField (global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header, bool sized, bool restricted, params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[] fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			// Skips creation when a Java object is already bound, which is the case when Java
			// created the object and the runtime is building its managed peer.
			if (Handle != IntPtr.Zero)
				return;

			// Turns fields into a Java FormatField array of the elements' handles; finally frees
			// this local reference.
			var __a = JNIEnv.NewArray (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				// A null header is sent as a Java null.
				__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				// Slot order and types must match the signature string exactly: here the header,
				// two booleans (ZZ), then the array.
				__args [1] = new JniArgumentValue (sized);
				__args [2] = new JniArgumentValue (restricted);
				__args [3] = new JniArgumentValue (__a);
				// Allocates the Java object for the runtime type of this and binds it with
				// SetHandle. Only then does FinishCreateInstance run the Java constructor, so
				// callbacks made during construction already find this instance.
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZZ[Lcom/sybeno/lar/larlib/format/FormatField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZZ[Lcom/sybeno/lar/larlib/format/FormatField;)V", this, __args);
			} finally {
				if (fields != null) {
					// Copies any element changes the Java constructor made back into fields before
					// the local array is deleted; a null fields skips both steps.
					JNIEnv.CopyArray (__a, fields);
					JNIEnv.DeleteLocalRef (__a);
				}
				// Keeps the managed arguments reachable until Java has finished with their
				// handles.
				GC.KeepAlive (header);
				GC.KeepAlive (fields);
			}

		}

		// This method has multiple managed overloads

		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZZI[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
		public unsafe ComposedField (global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header, bool sized, bool restricted, int factor, params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[] fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __a = JNIEnv.NewArray (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [5];
				__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [1] = new JniArgumentValue (sized);
				__args [2] = new JniArgumentValue (restricted);
				// Example: new ComposedField(h, true, false, 2, a, b) fills five slots: the header
				// handle, true, false, 2 and a two-element Java array. Together they match the ZZI
				// signature.
				__args [3] = new JniArgumentValue (factor);
				__args [4] = new JniArgumentValue (__a);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZZI[Lcom/sybeno/lar/larlib/format/FormatField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				// Start and Finish take the same signature and buffer, so both must change
				// together if the argument list changes.
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZZI[Lcom/sybeno/lar/larlib/format/FormatField;)V", this, __args);
			} finally {
				if (fields != null) {
					JNIEnv.CopyArray (__a, fields);
					JNIEnv.DeleteLocalRef (__a);
				}
				GC.KeepAlive (header);
				GC.KeepAlive (fields);
			}

		}

		// This method has multiple managed overloads

		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;Z[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
		public unsafe ComposedField (global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header, bool sized, params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[] fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __a = JNIEnv.NewArray (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				// With one flag the signature shrinks to Z; new ComposedField(h, true, a) picks
				// this overload.
				__args [1] = new JniArgumentValue (sized);
				__args [2] = new JniArgumentValue (__a);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;Z[Lcom/sybeno/lar/larlib/format/FormatField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;Z[Lcom/sybeno/lar/larlib/format/FormatField;)V", this, __args);
			} finally {
				if (fields != null) {
					JNIEnv.CopyArray (__a, fields);
					JNIEnv.DeleteLocalRef (__a);
				}
				GC.KeepAlive (header);
				GC.KeepAlive (fields);
			}

		}

		// This method has multiple managed overloads

		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZI[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
		public unsafe ComposedField (global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header, bool sized, int factor, params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[] fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __a = JNIEnv.NewArray (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [1] = new JniArgumentValue (sized);
				// Example: new ComposedField(h, true, 3, a) lands here, not on the two-flag
				// overload, because 3 is an int. The signature is ZI.
				__args [2] = new JniArgumentValue (factor);
				__args [3] = new JniArgumentValue (__a);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZI[Lcom/sybeno/lar/larlib/format/FormatField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;ZI[Lcom/sybeno/lar/larlib/format/FormatField;)V", this, __args);
			} finally {
				if (fields != null) {
					JNIEnv.CopyArray (__a, fields);
					JNIEnv.DeleteLocalRef (__a);
				}
				GC.KeepAlive (header);
				GC.KeepAlive (fields);
			}

		}

		// This method has multiple managed overloads

		[global::Android.Runtime.Register (".ctor", "(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
		public unsafe ComposedField (global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber header, params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[] fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __a = JNIEnv.NewArray (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [2];
				// Only the header and the array are sent; the Java constructor decides what the
				// flags and factor are.
				__args [0] = new JniArgumentValue (header == null ? IntPtr.Zero : ((global::Java.Lang.Object) header).Handle);
				__args [1] = new JniArgumentValue (__a);
				var __r = _members.InstanceMethods.StartCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("(Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;[Lcom/sybeno/lar/larlib/format/FormatField;)V", this, __args);
			} finally {
				if (fields != null) {
					JNIEnv.CopyArray (__a, fields);
					JNIEnv.DeleteLocalRef (__a);
				}
				GC.KeepAlive (header);
				GC.KeepAlive (fields);
			}

		}

		// This method has multiple managed overloads

		[global::Android.Runtime.Register (".ctor", "([Lcom/sybeno/lar/larlib/format/FormatField;)V", "")]
		public unsafe ComposedField (params global::Com.Sybeno.Lar.Larlib.Format.IFormatField[] fields) : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __a = JNIEnv.NewArray (fields);
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue (__a);
				var __r = _members.InstanceMethods.StartCreateInstance ("([Lcom/sybeno/lar/larlib/format/FormatField;)V", ((object) this).GetType (), __args);
				SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
				_members.InstanceMethods.FinishCreateInstance ("([Lcom/sybeno/lar/larlib/format/FormatField;)V", this, __args);
			} finally {
				if (fields != null) {
					JNIEnv.CopyArray (__a, fields);
					JNIEnv.DeleteLocalRef (__a);
				}
				// There is no header argument here, so only fields is kept alive.
				GC.KeepAlive (fields);
			}

		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='ComposedField']/method[@name='getFactor' and count(parameter)=0]"
		protected virtual unsafe int Factor {
			[global::Android.Runtime.Register ("getFactor", "()I", "GetGetFactorHandler")]
			get {
				// Calls getFactor virtually when this object is exactly ComposedField and
				// non-virtually from a managed subclass. As a result, base.Factor inside an
				// override does not loop back into the override.
				return _members.InstanceMethods.InvokeVirtualInt32Method ("getFactor.()I", this, null);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='ComposedField']/method[@name='getHeaderData' and count(parameter)=0]"
		protected virtual unsafe global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber HeaderData {
			[global::Android.Runtime.Register ("getHeaderData", "()Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;", "GetGetHeaderDataHandler")]
			get {
				// The wrapper takes over the returned local reference; a null header from Java
				// yields null.
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.Body.BC.DataNumber> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderData.()Lcom/sybeno/lar/larlib/format/body/bc/DataNumber;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='ComposedField']/method[@name='getHeaderField' and count(parameter)=0]"
		protected virtual unsafe global::Com.Sybeno.Lar.Larlib.Format.FixedField HeaderField {
			[global::Android.Runtime.Register ("getHeaderField", "()Lcom/sybeno/lar/larlib/format/FixedField;", "GetGetHeaderFieldHandler")]
			get {
				return global::Java.Lang.Object.GetObject<global::Com.Sybeno.Lar.Larlib.Format.FixedField> (_members.InstanceMethods.InvokeVirtualObjectMethod ("getHeaderField.()Lcom/sybeno/lar/larlib/format/FixedField;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
			}
		}

		// Metadata.xml XPath method reference: path="/api/package[@name='com.sybeno.lar.larlib.format']/class[@name='ComposedField']/method[@name='size' and count(parameter)=0]"
		[global::Android.Runtime.Register ("size", "()Ljava/lang/Integer;", "GetSizeHandler")]
		public virtual unsafe global::Java.Lang.Integer Size ()
		{
			// Returns a boxed java.lang.Integer rather than an int, so callers must handle null
			// and call IntValue to read the number.
			return global::Java.Lang.Object.GetObject<global::Java.Lang.Integer> (_members.InstanceMethods.InvokeVirtualObjectMethod ("size.()Ljava/lang/Integer;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
		}
	}
}
