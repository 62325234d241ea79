/*
 * Lets managed code call a Java object that implements the UDigled interface through JNI, and lets
 * Java call into a managed IUDigled implementation. The constructor checks the handle's class and
 * keeps a global reference to the object's runtime class. Each member looks up its JNI method ID
 * on that class the first time it is used, packs its arguments into a stack-allocated JValue
 * array, and calls the Java method. The static n_ methods work in the other direction: they find
 * the managed IUDigled behind a Java peer and forward the call, converting strings and int arrays
 * on the way. Dispose releases the cached class reference, so no member should be called after
 * disposal.
 */
using System;
using Android.Runtime;

namespace Com.Tornerex.Apiservice.Aidl.Digled {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/digled/UDigled", DoNotGenerateAcw=true)]
	internal class IUDigledInvoker : global::Java.Lang.Object, global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled {

		/// <summary>
		/// Binds the JNI type name to this wrapper; java_class_ref below reads its class handle for
		/// the instance check in Validate.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/digled/UDigled", typeof (IUDigledInvoker));

		/// <summary>
		/// Global reference to the wrapped object's actual runtime class, which may be a subclass
		/// of UDigled; every GetMethodID call uses it, ThresholdClass returns it, and Dispose frees
		/// it.
		/// </summary>
		IntPtr class_ref;
		static IntPtr java_class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override IntPtr ThresholdClass {
			get { return class_ref; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Returns the managed peer for a JNI handle; transfer decides whether this call takes
		/// ownership of the caller's reference.
		/// </summary>
		public static new global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (handle, transfer);
		}

		/// <summary>
		/// Runs inside the base constructor's argument list, so a handle of the wrong class throws
		/// InvalidCastException before the wrapper stores anything.
		/// </summary>
		static IntPtr Validate (IntPtr handle)
		{
			if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
				throw new global::System.InvalidCastException (string.Format ("Unable to convert instance of type '{0}' to type '{1}'.",
						global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "com.tornerex.apiservice.aidl.digled.UDigled"));
			return handle;
		}

		/// <summary>
		/// Zeroing class_ref after the delete means a second Dispose skips DeleteGlobalRef instead
		/// of freeing the same reference twice.
		/// </summary>
		protected override void Dispose (bool disposing)
		{
			if (class_ref != IntPtr.Zero)
				global::Android.Runtime.JNIEnv.DeleteGlobalRef (class_ref);
			class_ref = IntPtr.Zero;
			base.Dispose (disposing);
		}

		/// <summary>
		/// A local class reference is only valid in the current JNI frame, so it is promoted to a
		/// global reference and the local one is dropped right away.
		/// </summary>
		public IUDigledInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
		{
			IntPtr local_ref = JNIEnv.GetObjectClass (Handle);
			class_ref = JNIEnv.NewGlobalRef (local_ref);
			JNIEnv.DeleteLocalRef (local_ref);
		}

		/// <summary>
		/// The cb_ delegate is static and shared by all instances; the matching id_ field is per
		/// instance because it is resolved against that instance's class_ref.
		/// </summary>
		static Delegate cb_getLightNumber;
		IntPtr id_getLightNumber;
#pragma warning disable 0169
		/// <summary>
		/// Creates the Java-to-managed delegate on first request and returns the cached one after
		/// that.
		/// </summary>
		static Delegate GetGetLightNumberHandler ()
		{
			if (cb_getLightNumber == null)
				cb_getLightNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLightNumber);
			return cb_getLightNumber;
		}

		/// <summary>
		/// DoNotTransfer leaves ownership of native__this with the Java caller; the property read
		/// goes to whatever managed object backs that peer.
		/// </summary>
		static int n_GetLightNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LightNumber;
		}
#pragma warning restore 0169

		public int LightNumber {
			get {
				// IntPtr.Zero means the method ID has not been looked up yet; "()I" is a method
				// that takes no arguments and returns an int.
				if (id_getLightNumber == IntPtr.Zero)
					id_getLightNumber = JNIEnv.GetMethodID (class_ref, "getLightNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLightNumber);
			}
		}

		static Delegate cb_getLineNumber;
		IntPtr id_getLineNumber;
#pragma warning disable 0169
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineNumber);
			return cb_getLineNumber;
		}

		/// <summary>
		/// Same forwarding pattern as n_GetLightNumber, for the line count.
		/// </summary>
		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).LineNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Resolved lazily like LightNumber; each read makes a new JNI call, and the value is not
		/// cached.
		/// </summary>
		public int LineNumber {
			get {
				if (id_getLineNumber == IntPtr.Zero)
					id_getLineNumber = JNIEnv.GetMethodID (class_ref, "getLineNumber", "()I");
				return JNIEnv.CallIntMethod (Handle, id_getLineNumber);
			}
		}

		static Delegate cb_clearLine_I;
		IntPtr id_clearLine_I;
#pragma warning disable 0169
		static Delegate GetClearLine_IHandler ()
		{
			if (cb_clearLine_I == null)
				cb_clearLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ClearLine_I);
			return cb_clearLine_I;
		}

		/// <summary>
		/// Forwards the int argument unchanged and hands the managed bool back to Java.
		/// </summary>
		static bool n_ClearLine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).ClearLine (p0);
		}
#pragma warning restore 0169

		public unsafe bool ClearLine (int p0)
		{
			if (id_clearLine_I == IntPtr.Zero)
				id_clearLine_I = JNIEnv.GetMethodID (class_ref, "clearLine", "(I)Z");
			// The array holds one slot per Java parameter, in signature order.
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_clearLine_I, __args);
			return __rm;
		}

		static Delegate cb_display_IILjava_lang_String_F;
		IntPtr id_display_IILjava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetDisplay_IILjava_lang_String_FHandler ()
		{
			if (cb_display_IILjava_lang_String_F == null)
				cb_display_IILjava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILF_Z) n_Display_IILjava_lang_String_F);
			return cb_display_IILjava_lang_String_F;
		}

		static bool n_Display_IILjava_lang_String_F (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, float p3)
		{
			// Resolves the managed target first, then converts the Java string without taking
			// ownership of its reference.
			global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			return __this.Display (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Arguments fill slots 0 to 3 in the order of "(IILjava/lang/String;F)Z": two ints, the
		/// string handle, then the float.
		/// </summary>
		public unsafe bool Display (int p0, int p1, string p2, float p3)
		{
			if (id_display_IILjava_lang_String_F == IntPtr.Zero)
				id_display_IILjava_lang_String_F = JNIEnv.GetMethodID (class_ref, "display", "(IILjava/lang/String;F)Z");
			// NewString creates a local reference that must outlive the call; it is deleted at the
			// end, once Java has returned.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			JValue* __args = stackalloc JValue [4];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			__args [3] = new JValue (p3);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_display_IILjava_lang_String_F, __args);
			JNIEnv.DeleteLocalRef (native_p2);
			return __rm;
		}

		static Delegate cb_displaySeg_IIarrayI;
		IntPtr id_displaySeg_IIarrayI;
#pragma warning disable 0169
		static Delegate GetDisplaySeg_IIarrayIHandler ()
		{
			if (cb_displaySeg_IIarrayI == null)
				cb_displaySeg_IIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_DisplaySeg_IIarrayI);
			return cb_displaySeg_IIarrayI;
		}

		static bool n_DisplaySeg_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer);
			// The Java int array is copied into a managed array, so the implementation works on a
			// copy.
			int[] p2 = (int[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __ret = __this.DisplaySeg (p0, p1, p2);
			// Copying back after the call lets Java see any changes the implementation made to the
			// array. For example, if Java passes {5,6} and the implementation writes 9 into index
			// 0, the Java array ends as {9,6}.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __ret;
		}
#pragma warning restore 0169

		public unsafe bool DisplaySeg (int p0, int p1, int[] p2)
		{
			if (id_displaySeg_IIarrayI == IntPtr.Zero)
				id_displaySeg_IIarrayI = JNIEnv.GetMethodID (class_ref, "displaySeg", "(II[I)Z");
			// A temporary Java array is built from p2 so the callee can both read and write it.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			JValue* __args = stackalloc JValue [3];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			__args [2] = new JValue (native_p2);
			bool __rm = JNIEnv.CallBooleanMethod  (Handle, id_displaySeg_IIarrayI, __args);
			// After the call, the Java array's contents are copied into p2, so writes made on the
			// Java side show up in the caller's array. The local reference is deleted only on this
			// non-null path.
			if (p2 != null) {
				JNIEnv.CopyArray (native_p2, p2);
				JNIEnv.DeleteLocalRef (native_p2);
			}
			return __rm;
		}

		static Delegate cb_getLightStatus_I;
		IntPtr id_getLightStatus_I;
#pragma warning disable 0169
		static Delegate GetGetLightStatus_IHandler ()
		{
			if (cb_getLightStatus_I == null)
				cb_getLightStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLightStatus_I);
			return cb_getLightStatus_I;
		}

		static int n_GetLightStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetLightStatus (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// "(I)I" takes one int and returns one int; the result is passed back as-is.
		/// </summary>
		public unsafe int GetLightStatus (int p0)
		{
			if (id_getLightStatus_I == IntPtr.Zero)
				id_getLightStatus_I = JNIEnv.GetMethodID (class_ref, "getLightStatus", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getLightStatus_I, __args);
			return __rm;
		}

		static Delegate cb_getLightType;
		IntPtr id_getLightType;
#pragma warning disable 0169
		static Delegate GetGetLightTypeHandler ()
		{
			if (cb_getLightType == null)
				cb_getLightType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLightType);
			return cb_getLightType;
		}

		static IntPtr n_GetLightType (IntPtr jnienv, IntPtr native__this)
		{
			// Turns the managed int array into a new Java array and returns it to Java as a local
			// reference.
			return JNIEnv.NewArray (global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetLightType ());
		}
#pragma warning restore 0169

		public int[] GetLightType ()
		{
			if (id_getLightType == IntPtr.Zero)
				id_getLightType = JNIEnv.GetMethodID (class_ref, "getLightType", "()[I");
			// TransferLocalRef gives the returned local reference to GetArray, which copies the
			// elements into a new managed int[] and releases the reference.
			return (int[]) JNIEnv.GetArray (JNIEnv.CallObjectMethod  (Handle, id_getLightType), JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		static Delegate cb_getLineMax_I;
		IntPtr id_getLineMax_I;
#pragma warning disable 0169
		static Delegate GetGetLineMax_IHandler ()
		{
			if (cb_getLineMax_I == null)
				cb_getLineMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLineMax_I);
			return cb_getLineMax_I;
		}

		static int n_GetLineMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).GetLineMax (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// Same lookup-and-call shape as GetLightStatus, for the "getLineMax" method.
		/// </summary>
		public unsafe int GetLineMax (int p0)
		{
			if (id_getLineMax_I == IntPtr.Zero)
				id_getLineMax_I = JNIEnv.GetMethodID (class_ref, "getLineMax", "(I)I");
			JValue* __args = stackalloc JValue [1];
			__args [0] = new JValue (p0);
			int __rm = JNIEnv.CallIntMethod (Handle, id_getLineMax_I, __args);
			return __rm;
		}

		static Delegate cb_setLightStatus_II;
		IntPtr id_setLightStatus_II;
#pragma warning disable 0169
		static Delegate GetSetLightStatus_IIHandler ()
		{
			if (cb_setLightStatus_II == null)
				cb_setLightStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetLightStatus_II);
			return cb_setLightStatus_II;
		}

		static bool n_SetLightStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).SetLightStatus (p0, p1);
		}
#pragma warning restore 0169

		/// <summary>
		/// The two ints go into slots 0 and 1 to match "(II)Z"; the Java boolean result is returned
		/// directly.
		/// </summary>
		public unsafe bool SetLightStatus (int p0, int p1)
		{
			if (id_setLightStatus_II == IntPtr.Zero)
				id_setLightStatus_II = JNIEnv.GetMethodID (class_ref, "setLightStatus", "(II)Z");
			JValue* __args = stackalloc JValue [2];
			__args [0] = new JValue (p0);
			__args [1] = new JValue (p1);
			bool __rm = JNIEnv.CallBooleanMethod (Handle, id_setLightStatus_II, __args);
			return __rm;
		}

		static Delegate cb_asBinder;
		IntPtr id_asBinder;
#pragma warning disable 0169
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			// Java expects a raw handle, so the managed IBinder is turned into a local JNI
			// reference owned by the caller.
			return JNIEnv.ToLocalJniHandle (global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		public global::Android.OS.IBinder AsBinder ()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID (class_ref, "asBinder", "()Landroid/os/IBinder;");
			// The IBinder local reference from Java is handed to GetObject, which wraps it or
			// reuses an existing managed peer.
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (JNIEnv.CallObjectMethod  (Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}

	}
}
