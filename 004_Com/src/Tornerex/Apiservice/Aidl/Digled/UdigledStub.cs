/*
 * Lets managed code subclass a Java Binder stub class and call it over JNI. UDigledStub forwards
 * its concrete members (construction, AsBinder, AsInterface, OnTransact) to Java through one
 * shared JniPeerMembers table. For each abstract Java method it keeps a lazily built delegate
 * whose static n_ handler turns the raw JNI handles into managed objects and calls the managed
 * override. UDigledStubInvoker is the concrete wrapper used for Java instances that have no
 * managed subclass; its overrides marshal arguments into JNI values and call the Java methods.
 * Each Register attribute ties a Java name and JNI signature to the handler-getter name that the
 * Android runtime resolves when Java calls back.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Digled
{
#pragma warning disable CS0626 // Method is native. C# cannot generate a wrapper.
	// Metadata.xml XPath interface reference: path="/api/package[@name='com.tornerex.apiservice.aidl.digled']/class[@name='UDigled.Stub']"
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/digled/UDigled$Stub", DoNotGenerateAcw=true)]
	public unsafe abstract class UDigledStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled {
		/// <summary>
		/// Caches the JNI class and method IDs for the Java class against this managed type. Every
		/// instance and static call in UDigledStub goes through this one table; the invoker keeps
		/// its own table keyed to its own type.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/digled/UDigled$Stub", typeof (UDigledStub));

		/// <summary>
		/// Raw handle of the Java class reference taken from the shared peer table; `new` hides the
		/// inherited member of the same name.
		/// </summary>
		internal new static IntPtr class_ref {
			get {
				return _members.JniPeerType.PeerReference.Handle;
			}
		}
		
		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		/// <summary>
		/// Together with ThresholdType, this reports UDigledStub as the boundary the interop layer
		/// compares the runtime type against. A managed subclass calling a base method is then sent
		/// non-virtually to the Java implementation instead of looping back into its own override.
		/// </summary>
		protected override IntPtr ThresholdClass {
			get { return _members.JniPeerType.PeerReference.Handle; }
		}
		
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Wraps an existing Java object; transfer decides whether this wrapper takes ownership of
		/// javaReference or only borrows it.
		/// </summary>
		protected UDigledStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
		{
		}

		/// <summary>
		/// Java's no-argument constructor, bound so that a managed subclass can create its Java
		/// counterpart.
		/// </summary>
		[global::Android.Runtime.Register (".ctor", "()V", "")]
		public unsafe UDigledStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			const string __id = "()V";

			// The handle is already set when this managed object was created for a Java instance.
			// In that case a second Java object must not be made.
			if (Handle != IntPtr.Zero)
				return;

			// Passing GetType() means a managed subclass gets a Java object of its own matching
			// class. SetHandle must take ownership of the new local reference before
			// FinishCreateInstance finishes linking the peer to this.
			var __r = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
			SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance (__id, this, null);
		}

		/// <summary>
		/// Delegate for asBinder callbacks, built on first request and reused on every later
		/// request.
		/// </summary>
		static Delegate? cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as a string in the Register attribute on AsBinder and found by that name. Warning
		/// 0169 is silenced because no code refers to it directly.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// JNI entry point: looks up the managed peer for native__this without taking ownership,
		/// calls its AsBinder, and returns the result as a new local handle for the Java caller.
		/// The null-forgiving operator assumes a peer always exists.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder virtually; the wrapper takes ownership of the returned local
		/// reference.
		/// </summary>
		[global::Android.Runtime.Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder? AsBinder ()
		{
			const string __id = "asBinder.()Landroid/os/IBinder;";
			var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static call to Java asInterface. A null obj is sent as IntPtr.Zero, and the returned
		/// object is wrapped as IUDigled.
		/// </summary>
		[global::Android.Runtime.Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/digled/UDigled;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled AsInterface (global::Android.OS.IBinder? obj)
		{
			const string __id = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/digled/UDigled;";
			try {
				var __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Digled.IUDigled> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call returns, so its handle cannot be
				// released while Java is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cached delegate for onTransact callbacks, built on first use like the other cb_ fields.
		/// </summary>
		static Delegate? cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPILLI_Z) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Both parcels are wrapped with DoNotTransfer because the Java caller still owns them. The
		/// parcels are passed on with the null-forgiving operator, so a null handle arrives as a
		/// null Parcel.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			global::Android.OS.Parcel? data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel? reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.OnTransact (code, data!, reply!, flags);
			return __result;
		}
#pragma warning restore 0169

		/// <summary>
		/// Java calls to onTransact reach a managed override through n_OnTransact. From an
		/// override, calling base sends the call to the Java implementation because of the
		/// threshold check.
		/// </summary>
		[global::Android.Runtime.Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel? data, global::Android.OS.Parcel? reply, int flags)
		{
			const string __id = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id, this, __args);
			} finally {
				// Keeps both parcels alive until the Java call returns, for the same reason as in
				// AsInterface.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		static Delegate? cb_clearLine_I;
#pragma warning disable 0169
		static Delegate GetClearLine_IHandler ()
		{
			if (cb_clearLine_I == null)
				cb_clearLine_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_Z) n_ClearLine_I);
			return cb_clearLine_I;
		}

		/// <summary>
		/// Unwraps the peer and forwards p0 unchanged; the bool result goes straight back to Java.
		/// </summary>
		static bool n_ClearLine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.ClearLine (p0);
			return __result;
		}
#pragma warning restore 0169

		static Delegate? cb_display_IILjava_lang_String_F;
#pragma warning disable 0169
		static Delegate GetDisplay_IILjava_lang_String_FHandler ()
		{
			if (cb_display_IILjava_lang_String_F == null)
				cb_display_IILjava_lang_String_F = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIILF_Z) n_Display_IILjava_lang_String_F);
			return cb_display_IILjava_lang_String_F;
		}

		/// <summary>
		/// Copies the Java string into a managed string without freeing the caller's reference. A
		/// null Java string reaches Display as null despite the null-forgiving operator.
		/// </summary>
		static bool n_Display_IILjava_lang_String_F (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2, float p3)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			string? p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			bool __result = __this.Display (p0, p1, p2!, p3);
			return __result;
		}
#pragma warning restore 0169

		static Delegate? cb_displaySeg_IIarrayI;
#pragma warning disable 0169
		static Delegate GetDisplaySeg_IIarrayIHandler ()
		{
			if (cb_displaySeg_IIarrayI == null)
				cb_displaySeg_IIarrayI = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_Z) n_DisplaySeg_IIarrayI);
			return cb_displaySeg_IIarrayI;
		}

		/// <summary>
		/// Copies the Java int array into a new managed array and calls DisplaySeg. Afterwards it
		/// copies the managed array back into the Java array, so changes made by the override reach
		/// the Java caller. For example, if the override sets p2[0] to 5, element 0 of the Java
		/// array reads 5 after the call.
		/// </summary>
		static bool n_DisplaySeg_IIarrayI (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[]? p2 = (int[]?) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (int));
			bool __result = __this.DisplaySeg (p0, p1, p2!);
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
			return __result;
		}
#pragma warning restore 0169

		static Delegate? cb_getLightStatus_I;
#pragma warning disable 0169
		static Delegate GetGetLightStatus_IHandler ()
		{
			if (cb_getLightStatus_I == null)
				cb_getLightStatus_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLightStatus_I);
			return cb_getLightStatus_I;
		}

		/// <summary>
		/// Forwards p0 and returns the managed int result unchanged.
		/// </summary>
		static int n_GetLightStatus_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.GetLightStatus (p0);
			return __result;
		}
#pragma warning restore 0169

		static Delegate? cb_getLightType;
#pragma warning disable 0169
		static Delegate GetGetLightTypeHandler ()
		{
			if (cb_getLightType == null)
				cb_getLightType = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetLightType);
			return cb_getLightType;
		}

		/// <summary>
		/// The managed result is copied into a new Java int array, and its local handle is what
		/// Java receives.
		/// </summary>
		static IntPtr n_GetLightType (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int[] __result = __this.GetLightType ();
			return JNIEnv.NewArray (__result);
		}
#pragma warning restore 0169
		static Delegate? cb_getLineMax_I;
#pragma warning disable 0169
		static Delegate GetGetLineMax_IHandler ()
		{
			if (cb_getLineMax_I == null)
				cb_getLineMax_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_I) n_GetLineMax_I);
			return cb_getLineMax_I;
		}

		/// <summary>
		/// Forwards p0 and returns the managed int result unchanged.
		/// </summary>
		static int n_GetLineMax_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			int __result = __this.GetLineMax (p0);
			return __result;
		}
#pragma warning restore 0169

		static Delegate? cb_setLightStatus_II;
#pragma warning disable 0169
		static Delegate GetSetLightStatus_IIHandler ()
		{
			if (cb_setLightStatus_II == null)
				cb_setLightStatus_II = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPII_Z) n_SetLightStatus_II);
			return cb_setLightStatus_II;
		}

		/// <summary>
		/// Forwards p0 and p1 in their order and returns the bool result.
		/// </summary>
		static bool n_SetLightStatus_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			bool __result = __this.SetLightStatus (p0, p1);
			return __result;
		}
#pragma warning restore 0169
		static Delegate? cb_getLightNumber;
#pragma warning disable 0169
		static Delegate GetGetLightNumberHandler ()
		{
			if (cb_getLightNumber == null)
				cb_getLightNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLightNumber);
			return cb_getLightNumber;
		}

		/// <summary>
		/// The Java getter getLightNumber maps to the get accessor of the managed LightNumber
		/// property.
		/// </summary>
		static int n_GetLightNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LightNumber;
		}
#pragma warning restore 0169

		static Delegate? cb_getLineNumber;
#pragma warning disable 0169
		static Delegate GetGetLineNumberHandler ()
		{
			if (cb_getLineNumber == null)
				cb_getLineNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetLineNumber);
			return cb_getLineNumber;
		}

		/// <summary>
		/// The Java getter getLineNumber maps to the get accessor of the LineNumber property.
		/// </summary>
		static int n_GetLineNumber (IntPtr jnienv, IntPtr native__this)
		{
			Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub __this = global::Java.Lang.Object.GetObject<Com.Tornerex.Apiservice.Aidl.Digled.UDigledStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
			return __this.LineNumber;
		}
#pragma warning restore 0169

		/// <summary>
		/// Each abstract member pairs a Java name and signature with the handler getter above. A
		/// managed subclass must implement all of them before Java can call it.
		/// </summary>
		[global::Android.Runtime.Register ("clearLine", "(I)Z", "GetClearLine_IHandler")]
		public abstract bool ClearLine (int p0);

		[global::Android.Runtime.Register ("display", "(IILjava/lang/String;F)Z", "GetDisplay_IILjava_lang_String_FHandler")]
		public abstract bool Display (int p0, int p1, string p2, float p3);

		[global::Android.Runtime.Register ("displaySeg", "(II[I)Z", "GetDisplaySeg_IIarrayIHandler")]
		public abstract bool DisplaySeg (int p0, int p1, int[] p2);

		[global::Android.Runtime.Register ("getLightStatus", "(I)I", "GetGetLightStatus_IHandler")]
		public abstract int GetLightStatus (int p0);

		[global::Android.Runtime.Register ("getLightType", "()[I", "GetGetLightTypeHandler")]
		public abstract int[] GetLightType ();

		[global::Android.Runtime.Register ("getLineMax", "(I)I", "GetGetLineMax_IHandler")]
		public abstract int GetLineMax (int p0);

		[global::Android.Runtime.Register ("setLightStatus", "(II)Z", "GetSetLightStatus_IIHandler")]
		public abstract bool SetLightStatus (int p0, int p1);

		/// <summary>
		/// The Register attribute sits on the accessor, so the Java method is getLightNumber even
		/// though the managed member is a property.
		/// </summary>
		public abstract int LightNumber {
			[global::Android.Runtime.Register ("getLightNumber", "()I", "GetGetLightNumberHandler")] get;
		}

		public abstract int LineNumber {
			[global::Android.Runtime.Register ("getLineNumber", "()I", "GetGetLineNumberHandler")] get;
		}

	}

	/// <summary>
	/// Registered under the same Java class name but with DoNotGenerateAcw, so no Java class is
	/// produced for it. It is the wrapper type for Java objects that have no managed subclass
	/// instance.
	/// </summary>
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/digled/UDigled$Stub", DoNotGenerateAcw=true)]
	internal class UDigledStubInvoker : UDigledStub {

		public UDigledStubInvoker (IntPtr handle, JniHandleOwnership transfer) : base (handle, transfer) {}

		/// <summary>
		/// Keyed to the invoker type, so ThresholdType reports UDigledStubInvoker and calls made
		/// through this table dispatch virtually on the Java object.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/digled/UDigled$Stub", typeof (UDigledStubInvoker));

		public override global::Java.Interop.JniPeerMembers JniPeerMembers {
			get { return _members; }
		}

		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		public override unsafe int LightNumber {
			[global::Android.Runtime.Register ("getLightNumber", "()I", "GetGetLightNumberHandler")]
			get {
				const string __id = "getLightNumber.()I";
			
				// Calls the Java getter with no arguments and returns its int as is.
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		public override unsafe int LineNumber {
			[global::Android.Runtime.Register ("getLineNumber", "()I", "GetGetLineNumberHandler")]
			get {
				const string __id = "getLineNumber.()I";
			
				var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, null);
				return __rm;
			}
		}

		[global::Android.Runtime.Register ("clearLine", "(I)Z", "GetClearLine_IHandler")]
		public override unsafe bool ClearLine (int p0)
		{
			// Sends p0 as the single JNI argument and returns Java's boolean.
			const string __id = "clearLine.(I)Z";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("display", "(IILjava/lang/String;F)Z", "GetDisplay_IILjava_lang_String_FHandler")]
		public override unsafe bool Display (int p0, int p1, string p2, float p3)
		{
			const string __id = "display.(IILjava/lang/String;F)Z";
			// Creates a Java string local reference that must be freed. The finally block deletes
			// it even if the Java call throws.
			IntPtr native_p2 = JNIEnv.NewString (p2);
			try {
				var __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				__args [3] = new JniArgumentValue (p3);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				JNIEnv.DeleteLocalRef (native_p2);
			}
		}

		[global::Android.Runtime.Register ("displaySeg", "(II[I)Z", "GetDisplaySeg_IIarrayIHandler")]
		public override unsafe bool DisplaySeg (int p0, int p1, int[] p2)
		{
			const string __id = "displaySeg.(II[I)Z";
			// Copies p2 into a new Java int array and passes that array to Java.
			IntPtr native_p2 = JNIEnv.NewArray (p2);
			try {
				var __args = stackalloc JniArgumentValue [3];
				__args [0] = new JniArgumentValue (p0);
				__args [1] = new JniArgumentValue (p1);
				__args [2] = new JniArgumentValue (native_p2);
				var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
				return __rm;
			} finally {
				// After the call, copies the Java array back into p2 so that Java-side changes
				// reach the caller, then frees the local reference. Both steps run only when p2 is
				// non-null.
				if (p2 != null) {
					JNIEnv.CopyArray (native_p2, p2);
					JNIEnv.DeleteLocalRef (native_p2);
				}
				GC.KeepAlive (p2);
			}
		}

		[global::Android.Runtime.Register ("getLightStatus", "(I)I", "GetGetLightStatus_IHandler")]
		public override unsafe int GetLightStatus (int p0)
		{
			const string __id = "getLightStatus.(I)I";
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("getLightType", "()[I", "GetGetLightTypeHandler")]
		public override unsafe int[] GetLightType ()
		{
			const string __id = "getLightType.()[I";
			// Calls Java getLightType and returns the result as a JNI object handle.
			var __rm = _members.InstanceMethods.InvokeAbstractObjectMethod (__id, this, null);
			// Copies the returned Java int array into a managed int[]; TransferLocalRef frees the
			// Java local reference after the copy.
			return (int[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (int));
		}

		[global::Android.Runtime.Register ("getLineMax", "(I)I", "GetGetLineMax_IHandler")]
		public override unsafe int GetLineMax (int p0)
		{
			const string __id = "getLineMax.(I)I";
			// Sends p0 as the single argument and returns Java's int.
			var __args = stackalloc JniArgumentValue [1];
			__args [0] = new JniArgumentValue (p0);
			var __rm = _members.InstanceMethods.InvokeAbstractInt32Method (__id, this, __args);
			return __rm;
		}

		[global::Android.Runtime.Register ("setLightStatus", "(II)Z", "GetSetLightStatus_IIHandler")]
		public override unsafe bool SetLightStatus (int p0, int p1)
		{
			const string __id = "setLightStatus.(II)Z";
			// Sends p0 and p1 as JNI arguments in that order and returns Java's boolean.
			var __args = stackalloc JniArgumentValue [2];
			__args [0] = new JniArgumentValue (p0);
			__args [1] = new JniArgumentValue (p1);
			var __rm = _members.InstanceMethods.InvokeAbstractBooleanMethod (__id, this, __args);
			return __rm;
		}

	}
#pragma warning restore CS0626

}
