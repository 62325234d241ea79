/*
 * Lets managed code drive a Java object that implements the printer interface, and lets Java call
 * a managed implementation of the same interface through JNI. The constructor checks that the
 * handle is an instance of the interface class and keeps a global reference to the object's
 * runtime class, which Dispose releases. Each public member looks up its Java method ID on that
 * class the first time it is called, packs its arguments as JNI values and calls the Java method.
 * Each static n_ method does the reverse: it unwraps the JNI arguments and forwards them to the
 * managed object. The matching Get...Handler creates the delegate for that n_ method once and
 * caches it.
 */
using System;
using System.Collections.Generic;
using Android.Runtime;
using Android.OS;

namespace Com.Tornerex.Apiservice.Aidl.Printer
{
	// Java type: com.tornerex.apiservice.aidl.printer.UPrinter
	[Register("com/tornerex/apiservice/aidl/printer/UPrinter", DoNotGenerateAcw = true)]
	internal class IUPrinterInvoker : Java.Lang.Object, IUPrinter
	{
		/// <summary>
		/// Class handle of the interface type itself, taken from the shared peer-members table;
		/// Validate uses it for the instance check before any per-instance state exists.
		/// </summary>
		static IntPtr java_class_ref
		{
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		/// <summary>
		/// Wraps an existing JNI handle as an IUPrinter; transfer tells the runtime whether the
		/// wrapper takes over the caller's reference or leaves it with the caller.
		/// </summary>
		public static IUPrinter GetObject(IntPtr handle, JniHandleOwnership transfer)
		{
			return GetObject<IUPrinter>(handle, transfer);
		}

		/// <summary>
		/// Runs inside the base-constructor argument, so it rejects a wrong handle before the base
		/// class or this class keeps any reference to it. The exception names the real Java class
		/// of the handle, which helps trace which service object was passed in.
		/// </summary>
		static IntPtr Validate(IntPtr handle)
		{
			if (!Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
				throw new InvalidCastException($"Unable to convert instance of type '{JNIEnv.GetClassNameFromInstance(handle)}' to type 'com.tornerex.apiservice.aidl.printer.UPrinter'.");
			return handle;
		}

		/// <summary>
		/// Frees the global class reference made in the constructor before the base class releases
		/// the object handle. Setting it to zero stops a second Dispose from deleting the same
		/// global reference twice.
		/// </summary>
		protected override void Dispose(bool disposing)
		{
			if (this.class_ref != IntPtr.Zero)
				JNIEnv.DeleteGlobalRef(this.class_ref);
			this.class_ref = IntPtr.Zero;
			base.Dispose(disposing);
		}

		/// <summary>
		/// Shared by all instances: it holds the Java class name and managed type, which
		/// java_class_ref and ThresholdType read.
		/// </summary>
		static readonly global::Java.Interop.JniPeerMembers _members = new XAPeerMembers("com/tornerex/apiservice/aidl/printer/UPrinter", typeof(IUPrinterInvoker));

		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		public override global::Java.Interop.JniPeerMembers JniPeerMembers
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members; }
		}

		/// <summary>
		/// Reports the runtime class of this particular object, not the interface class, as the
		/// class the base type uses for calls on this instance.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override IntPtr ThresholdClass
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return this.class_ref; }
		}

		/// <summary>
		/// Reports the managed peer type from the shared members table to the base class.
		/// </summary>
		[global::System.Diagnostics.DebuggerBrowsableAttribute(global::System.Diagnostics.DebuggerBrowsableState.Never)]
		protected override global::System.Type ThresholdType
		{
			[global::System.ComponentModel.EditorBrowsableAttribute(global::System.ComponentModel.EditorBrowsableState.Advanced)]
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Global reference to the wrapped object's runtime class, set once in the constructor and
		/// cleared in Dispose. Every lazy GetMethodID call below resolves against it, so method
		/// lookups depend on the constructor having run and Dispose not having run yet.
		/// </summary>
		IntPtr class_ref;

		/// <summary>
		/// The handle is validated before base(...) stores it, and only then is the object's class
		/// looked up through Handle.
		/// </summary>
		public IUPrinterInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
		{
			// GetObjectClass returns a local reference, which stays valid only within the current
			// JNI frame. It is promoted to a global reference so later calls on other frames can
			// still use it, and then the local one is deleted so it does not use up a
			// local-reference slot.
			IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
			this.class_ref = JNIEnv.NewGlobalRef(local_ref);
			JNIEnv.DeleteLocalRef(local_ref);
		}

		/// <summary>
		/// Cached delegate for the Java-to-managed path of getStatus; it stays null until the
		/// handler getter first runs.
		/// </summary>
		static Delegate cb_getStatus;

		/// <summary>
		/// Builds the wrapped delegate on the first request and returns the same instance
		/// afterwards, so one delegate serves every Java caller of this method.
		/// </summary>
		static Delegate GetGetStatusHandler()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// Java calls this with its environment and the Java object's handle. DoNotTransfer leaves
		/// that reference with Java, because the reference belongs to the caller's frame. The value
		/// comes from the managed object's Status.
		/// </summary>
		static int n_GetStatus(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status;
		}

		/// <summary>
		/// Per-instance cache of the Java method ID; zero means it has not been looked up yet.
		/// </summary>
		IntPtr id_getStatus;
		public int Status
		{
			get
			{
				// On the first read, this looks up "getStatus" with signature "()I", meaning no
				// arguments and an int result. Later reads skip the lookup and reuse the stored
				// ID.
				if (id_getStatus == IntPtr.Zero)
					id_getStatus = JNIEnv.GetMethodID(class_ref, "getStatus", "()I");
				// The int comes straight from the Java method with no conversion or range check
				// here.
				return JNIEnv.CallIntMethod(Handle, id_getStatus);
			}
		}

		static Delegate cb_getValidWidth;

		static Delegate GetGetValidWidthHandler()
		{
			if (cb_getValidWidth == null)
				cb_getValidWidth = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, int>)n_GetValidWidth);
			return cb_getValidWidth;
		}

		/// <summary>
		/// Same pattern as n_GetStatus: borrows the Java reference without owning it and returns
		/// the managed ValidWidth unchanged.
		/// </summary>
		static int n_GetValidWidth(IntPtr jnienv, IntPtr native__this)
		{
			return Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValidWidth;
		}

		IntPtr id_getValidWidth;
		public int ValidWidth
		{
			get
			{
				if (id_getValidWidth == IntPtr.Zero)
					id_getValidWidth = JNIEnv.GetMethodID(class_ref, "getValidWidth", "()I");
				// First call resolves "getValidWidth" with "()I" against class_ref; the int result
				// is returned as Java gave it.
				return JNIEnv.CallIntMethod(Handle, id_getValidWidth);
			}
		}

		static Delegate cb_addBarCode_IIILjava_lang_String_;

		static Delegate GetAddBarCode_IIILjava_lang_String_Handler()
		{
			if (cb_addBarCode_IIILjava_lang_String_ == null)
				cb_addBarCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, IntPtr>)n_AddBarCode_IIILjava_lang_String_);
			return cb_addBarCode_IIILjava_lang_String_;
		}

		/// <summary>
		/// Reads the Java string into a managed string before the call. The Java reference is
		/// borrowed, so it is neither kept nor deleted here.
		/// </summary>
		static void n_AddBarCode_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddBarCode(p0, p1, p2, p3);
		}

		IntPtr id_addBarCode_IIILjava_lang_String_;
		/// <summary>
		/// Signature "(IIILjava/lang/String;)V" means three ints, then a String, with no return
		/// value; the JValue slots below must follow that exact order.
		/// </summary>
		public unsafe void AddBarCode(int p0, int p1, int p2, string p3)
		{
			if (id_addBarCode_IIILjava_lang_String_ == IntPtr.Zero)
				id_addBarCode_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addBarCode", "(IIILjava/lang/String;)V");
			// NewString makes a new Java string as a local reference. It has to be deleted after
			// the call, or each call would leave one more live local reference in the current
			// frame.
			IntPtr native_p3 = JNIEnv.NewString(p3);
			// The argument block lives on the stack only for this call, which is enough because
			// CallVoidMethod reads it synchronously.
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(native_p3);
			JNIEnv.CallVoidMethod(Handle, id_addBarCode_IIILjava_lang_String_, __args);
			// The Java string is released only after the call returns, because the Java method
			// reads it during the call.
			JNIEnv.DeleteLocalRef(native_p3);
		}

		static Delegate cb_addBmpImage_IIarrayB;

		static Delegate GetAddBmpImage_IIarrayBHandler()
		{
			if (cb_addBmpImage_IIarrayB == null)
				cb_addBmpImage_IIarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr>)n_AddBmpImage_IIarrayB);
			return cb_addBmpImage_IIarrayB;
		}

		/// <summary>
		/// Copies the Java byte array into a new managed array, lets the managed implementation use
		/// it, and then copies the managed contents back into the Java array. This way changes the
		/// implementation makes to the bytes reach the Java caller. A null array skips the
		/// copy-back.
		/// </summary>
		static void n_AddBmpImage_IIarrayB(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[])JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
			__this.AddBmpImage(p0, p1, p2);
			if (p2 != null)
				JNIEnv.CopyArray(p2, native_p2);
		}

		IntPtr id_addBmpImage_IIarrayB;
		/// <summary>
		/// Signature "(II[B)V": two ints and a byte array. NewArray creates a Java array holding a
		/// copy of p2, so Java works on its own copy, not on the managed buffer.
		/// </summary>
		public unsafe void AddBmpImage(int p0, int p1, byte[] p2)
		{
			if (id_addBmpImage_IIarrayB == IntPtr.Zero)
				id_addBmpImage_IIarrayB = JNIEnv.GetMethodID(class_ref, "addBmpImage", "(II[B)V");
			IntPtr native_p2 = JNIEnv.NewArray(p2);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_addBmpImage_IIarrayB, __args);
			// When p2 is non-null, any changes Java made to its copy are copied back into p2, and
			// then the local array reference is released. For example, if Java overwrites the
			// first byte, p2[0] holds the new value after this returns.
			if (p2 != null)
			{
				JNIEnv.CopyArray(native_p2, p2);
				JNIEnv.DeleteLocalRef(native_p2);
			}
		}

		static Delegate cb_addBmpPath_IILjava_lang_String_;

		static Delegate GetAddBmpPath_IILjava_lang_String_Handler()
		{
			if (cb_addBmpPath_IILjava_lang_String_ == null)
				cb_addBmpPath_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, IntPtr>)n_AddBmpPath_IILjava_lang_String_);
			return cb_addBmpPath_IILjava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string into a managed string and forwards the two ints
		/// unchanged.
		/// </summary>
		static void n_AddBmpPath_IILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString(native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddBmpPath(p0, p1, p2);
		}

		IntPtr id_addBmpPath_IILjava_lang_String_;
		/// <summary>
		/// Same string handling as AddBarCode, with two ints before the String per
		/// "(IILjava/lang/String;)V"; the local string reference is deleted after the call.
		/// </summary>
		public unsafe void AddBmpPath(int p0, int p1, string p2)
		{
			if (id_addBmpPath_IILjava_lang_String_ == IntPtr.Zero)
				id_addBmpPath_IILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addBmpPath", "(IILjava/lang/String;)V");
			IntPtr native_p2 = JNIEnv.NewString(p2);
			JValue* __args = stackalloc JValue[3];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(native_p2);
			JNIEnv.CallVoidMethod(Handle, id_addBmpPath_IILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p2);
		}

		static Delegate cb_addImage_IarrayB;

		static Delegate GetAddImage_IarrayBHandler()
		{
			if (cb_addImage_IarrayB == null)
				cb_addImage_IarrayB = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_AddImage_IarrayB);
			return cb_addImage_IarrayB;
		}

		/// <summary>
		/// Same copy-in and copy-back handling as n_AddBmpImage, with a single int before the
		/// array.
		/// </summary>
		static void n_AddImage_IarrayB(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[])JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
			__this.AddImage(p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray(p1, native_p1);
		}

		IntPtr id_addImage_IarrayB;
		/// <summary>
		/// Signature "(I[B)V". The managed array is copied into a new Java array, and Java's
		/// changes are copied back only when p1 is non-null.
		/// </summary>
		public unsafe void AddImage(int p0, byte[] p1)
		{
			if (id_addImage_IarrayB == IntPtr.Zero)
				id_addImage_IarrayB = JNIEnv.GetMethodID(class_ref, "addImage", "(I[B)V");
			IntPtr native_p1 = JNIEnv.NewArray(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(Handle, id_addImage_IarrayB, __args);
			if (p1 != null)
			{
				JNIEnv.CopyArray(native_p1, p1);
				JNIEnv.DeleteLocalRef(native_p1);
			}
		}

		static Delegate cb_addMixStyleText_Ljava_util_List_;

		static Delegate GetAddMixStyleText_Ljava_util_List_Handler()
		{
			if (cb_addMixStyleText_Ljava_util_List_ == null)
				cb_addMixStyleText_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_AddMixStyleText_Ljava_util_List_);
			return cb_addMixStyleText_Ljava_util_List_;
		}

		/// <summary>
		/// The Java list reference is borrowed, not owned, so it is wrapped without taking over or
		/// deleting the reference.
		/// </summary>
		static void n_AddMixStyleText_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			// FromJniHandle gives an IList view whose items are Android Bundle wrappers, so the
			// managed implementation gets the same Bundles Java passed.
			IList<Bundle> p0 = JavaList<Bundle>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMixStyleText(p0);
		}

		IntPtr id_addMixStyleText_Ljava_util_List_;
		/// <summary>
		/// Takes a managed list of Bundles and passes it as a java.util.List, per
		/// "(Ljava/util/List;)V".
		/// </summary>
		public unsafe void AddMixStyleText(global::System.Collections.Generic.IList<global::Android.OS.Bundle> p0)
		{
			if (id_addMixStyleText_Ljava_util_List_ == IntPtr.Zero)
				id_addMixStyleText_Ljava_util_List_ = JNIEnv.GetMethodID(class_ref, "addMixStyleText", "(Ljava/util/List;)V");
			// ToLocalJniHandle returns a local reference to a Java list for p0. That reference
			// belongs to this method and is deleted right after the call.
			IntPtr native_p0 = JavaList<global::Android.OS.Bundle>.ToLocalJniHandle(p0);
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(native_p0);
			JNIEnv.CallVoidMethod(Handle, id_addMixStyleText_Ljava_util_List_, __args);
			JNIEnv.DeleteLocalRef(native_p0);
		}

		static Delegate cb_addMixText_ILjava_util_List_;

		static Delegate GetAddMixText_ILjava_util_List_Handler()
		{
			if (cb_addMixText_ILjava_util_List_ == null)
				cb_addMixText_ILjava_util_List_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_AddMixText_ILjava_util_List_);
			return cb_addMixText_ILjava_util_List_;
		}

		/// <summary>
		/// Like n_AddMixStyleText, plus one leading int that is passed through unchanged.
		/// </summary>
		static void n_AddMixText_ILjava_util_List_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IList<Bundle> p1 = JavaList<Bundle>.FromJniHandle(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddMixText(p0, p1);
		}

		IntPtr id_addMixText_ILjava_util_List_;
		/// <summary>
		/// Signature "(ILjava/util/List;)V". The list becomes a local Java reference that lives
		/// only until the call returns.
		/// </summary>
		public unsafe void AddMixText(int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1)
		{
			if (id_addMixText_ILjava_util_List_ == IntPtr.Zero)
				id_addMixText_ILjava_util_List_ = JNIEnv.GetMethodID(class_ref, "addMixText", "(ILjava/util/List;)V");
			IntPtr native_p1 = JavaList<global::Android.OS.Bundle>.ToLocalJniHandle(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(Handle, id_addMixText_ILjava_util_List_, __args);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		static Delegate cb_addQrCode_IIILjava_lang_String_;

		static Delegate GetAddQrCode_IIILjava_lang_String_Handler()
		{
			if (cb_addQrCode_IIILjava_lang_String_ == null)
				cb_addQrCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int, int, IntPtr>)n_AddQrCode_IIILjava_lang_String_);
			return cb_addQrCode_IIILjava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string to a managed string and passes all four arguments on
		/// in the same order.
		/// </summary>
		static void n_AddQrCode_IIILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString(native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddQrCode(p0, p1, p2, p3);
		}

		IntPtr id_addQrCode_IIILjava_lang_String_;
		/// <summary>
		/// Same argument layout as AddBarCode, "(IIILjava/lang/String;)V", but it calls the Java
		/// method addQrCode. The local string reference is freed after the call.
		/// </summary>
		public unsafe void AddQrCode(int p0, int p1, int p2, string p3)
		{
			if (id_addQrCode_IIILjava_lang_String_ == IntPtr.Zero)
				id_addQrCode_IIILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addQrCode", "(IIILjava/lang/String;)V");
			IntPtr native_p3 = JNIEnv.NewString(p3);
			JValue* __args = stackalloc JValue[4];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			__args[2] = new JValue(p2);
			__args[3] = new JValue(native_p3);
			JNIEnv.CallVoidMethod(Handle, id_addQrCode_IIILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p3);
		}

		static Delegate cb_addText_ILjava_lang_String_;

		static Delegate GetAddText_ILjava_lang_String_Handler()
		{
			if (cb_addText_ILjava_lang_String_ == null)
				cb_addText_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, IntPtr>)n_AddText_ILjava_lang_String_);
			return cb_addText_ILjava_lang_String_;
		}

		/// <summary>
		/// Converts the borrowed Java string and forwards it after the int.
		/// </summary>
		static void n_AddText_ILjava_lang_String_(IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString(native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddText(p0, p1);
		}

		IntPtr id_addText_ILjava_lang_String_;
		/// <summary>
		/// Signature "(ILjava/lang/String;)V". The string is copied into a local Java string, which
		/// is deleted after the call.
		/// </summary>
		public unsafe void AddText(int p0, string p1)
		{
			if (id_addText_ILjava_lang_String_ == IntPtr.Zero)
				id_addText_ILjava_lang_String_ = JNIEnv.GetMethodID(class_ref, "addText", "(ILjava/lang/String;)V");
			IntPtr native_p1 = JNIEnv.NewString(p1);
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(native_p1);
			JNIEnv.CallVoidMethod(Handle, id_addText_ILjava_lang_String_, __args);
			JNIEnv.DeleteLocalRef(native_p1);
		}

		static Delegate cb_autoCutPaper;

		static Delegate GetAutoCutPaperHandler()
		{
			if (cb_autoCutPaper == null)
				cb_autoCutPaper = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_AutoCutPaper);
			return cb_autoCutPaper;
		}

		/// <summary>
		/// No arguments to convert; this only resolves the managed object and calls it.
		/// </summary>
		static void n_AutoCutPaper(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoCutPaper();
		}

		IntPtr id_autoCutPaper;
		/// <summary>
		/// Signature "()V". No argument block is needed, so the call passes only the object handle
		/// and the method ID.
		/// </summary>
		public void AutoCutPaper()
		{
			if (id_autoCutPaper == IntPtr.Zero)
				id_autoCutPaper = JNIEnv.GetMethodID(class_ref, "autoCutPaper", "()V");
			JNIEnv.CallVoidMethod(Handle, id_autoCutPaper);
		}

		static Delegate cb_cutPaper;

		static Delegate GetCutPaperHandler()
		{
			if (cb_cutPaper == null)
				cb_cutPaper = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr>)n_CutPaper);
			return cb_cutPaper;
		}

		static void n_CutPaper(IntPtr jnienv, IntPtr native__this)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).CutPaper();
		}

		IntPtr id_cutPaper;
		/// <summary>
		/// Same shape as AutoCutPaper, but it resolves the Java method cutPaper.
		/// </summary>
		public void CutPaper()
		{
			if (id_cutPaper == IntPtr.Zero)
				id_cutPaper = JNIEnv.GetMethodID(class_ref, "cutPaper", "()V");
			JNIEnv.CallVoidMethod(Handle, id_cutPaper);
		}

		static Delegate cb_feedLine_I;

		static Delegate GetFeedLine_IHandler()
		{
			if (cb_feedLine_I == null)
				cb_feedLine_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_FeedLine_I);
			return cb_feedLine_I;
		}

		static void n_FeedLine_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FeedLine(p0);
		}

		IntPtr id_feedLine_I;
		/// <summary>
		/// The int is placed in a one-slot argument block unchanged. Any checking of its range is
		/// left to the Java side.
		/// </summary>
		public unsafe void FeedLine(int p0)
		{
			if (id_feedLine_I == IntPtr.Zero)
				id_feedLine_I = JNIEnv.GetMethodID(class_ref, "feedLine", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_feedLine_I, __args);
		}

		static Delegate cb_feedPix_I;

		static Delegate GetFeedPix_IHandler()
		{
			if (cb_feedPix_I == null)
				cb_feedPix_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_FeedPix_I);
			return cb_feedPix_I;
		}

		static void n_FeedPix_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).FeedPix(p0);
		}

		IntPtr id_feedPix_I;
		/// <summary>
		/// Same single-int pattern as FeedLine, resolved as "feedPix" with "(I)V".
		/// </summary>
		public unsafe void FeedPix(int p0)
		{
			if (id_feedPix_I == IntPtr.Zero)
				id_feedPix_I = JNIEnv.GetMethodID(class_ref, "feedPix", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_feedPix_I, __args);
		}

		static Delegate cb_setAscScale_I;

		static Delegate GetSetAscScale_IHandler()
		{
			if (cb_setAscScale_I == null)
				cb_setAscScale_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAscScale_I);
			return cb_setAscScale_I;
		}

		static void n_SetAscScale_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAscScale(p0);
		}

		IntPtr id_setAscScale_I;
		/// <summary>
		/// Single-int setter: resolves "setAscScale" with "(I)V" once per instance and passes p0
		/// through.
		/// </summary>
		public unsafe void SetAscScale(int p0)
		{
			if (id_setAscScale_I == IntPtr.Zero)
				id_setAscScale_I = JNIEnv.GetMethodID(class_ref, "setAscScale", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setAscScale_I, __args);
		}

		static Delegate cb_setAscSize_I;

		static Delegate GetSetAscSize_IHandler()
		{
			if (cb_setAscSize_I == null)
				cb_setAscSize_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetAscSize_I);
			return cb_setAscSize_I;
		}

		static void n_SetAscSize_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAscSize(p0);
		}

		IntPtr id_setAscSize_I;
		/// <summary>
		/// Single-int setter for "setAscSize"; like the other setters, it keeps its own cached
		/// method ID.
		/// </summary>
		public unsafe void SetAscSize(int p0)
		{
			if (id_setAscSize_I == IntPtr.Zero)
				id_setAscSize_I = JNIEnv.GetMethodID(class_ref, "setAscSize", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setAscSize_I, __args);
		}

		static Delegate cb_setHzScale_I;

		static Delegate GetSetHzScale_IHandler()
		{
			if (cb_setHzScale_I == null)
				cb_setHzScale_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetHzScale_I);
			return cb_setHzScale_I;
		}

		static void n_SetHzScale_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHzScale(p0);
		}

		IntPtr id_setHzScale_I;
		/// <summary>
		/// Single-int setter for "setHzScale", passing p0 unchanged.
		/// </summary>
		public unsafe void SetHzScale(int p0)
		{
			if (id_setHzScale_I == IntPtr.Zero)
				id_setHzScale_I = JNIEnv.GetMethodID(class_ref, "setHzScale", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setHzScale_I, __args);
		}

		static Delegate cb_setHzSize_I;

		static Delegate GetSetHzSize_IHandler()
		{
			if (cb_setHzSize_I == null)
				cb_setHzSize_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetHzSize_I);
			return cb_setHzSize_I;
		}

		static void n_SetHzSize_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHzSize(p0);
		}

		IntPtr id_setHzSize_I;
		/// <summary>
		/// Single-int setter for "setHzSize", passing p0 unchanged.
		/// </summary>
		public unsafe void SetHzSize(int p0)
		{
			if (id_setHzSize_I == IntPtr.Zero)
				id_setHzSize_I = JNIEnv.GetMethodID(class_ref, "setHzSize", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setHzSize_I, __args);
		}

		static Delegate cb_setPrintFormat_II;

		static Delegate GetSetPrintFormat_IIHandler()
		{
			if (cb_setPrintFormat_II == null)
				cb_setPrintFormat_II = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int, int>)n_SetPrintFormat_II);
			return cb_setPrintFormat_II;
		}

		static void n_SetPrintFormat_II(IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrintFormat(p0, p1);
		}

		IntPtr id_setPrintFormat_II;
		/// <summary>
		/// Signature "(II)V". p0 goes into the first slot and p1 into the second, so swapping them
		/// would swap the Java arguments.
		/// </summary>
		public unsafe void SetPrintFormat(int p0, int p1)
		{
			if (id_setPrintFormat_II == IntPtr.Zero)
				id_setPrintFormat_II = JNIEnv.GetMethodID(class_ref, "setPrintFormat", "(II)V");
			JValue* __args = stackalloc JValue[2];
			__args[0] = new JValue(p0);
			__args[1] = new JValue(p1);
			JNIEnv.CallVoidMethod(Handle, id_setPrintFormat_II, __args);
		}

		static Delegate cb_setPrnGray_I;

		static Delegate GetSetPrnGray_IHandler()
		{
			if (cb_setPrnGray_I == null)
				cb_setPrnGray_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetPrnGray_I);
			return cb_setPrnGray_I;
		}

		static void n_SetPrnGray_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrnGray(p0);
		}

		IntPtr id_setPrnGray_I;
		/// <summary>
		/// Single-int setter for "setPrnGray", passing p0 unchanged.
		/// </summary>
		public unsafe void SetPrnGray(int p0)
		{
			if (id_setPrnGray_I == IntPtr.Zero)
				id_setPrnGray_I = JNIEnv.GetMethodID(class_ref, "setPrnGray", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setPrnGray_I, __args);
		}

		static Delegate cb_setXSpace_I;

		static Delegate GetSetXSpace_IHandler()
		{
			if (cb_setXSpace_I == null)
				cb_setXSpace_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetXSpace_I);
			return cb_setXSpace_I;
		}

		static void n_SetXSpace_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetXSpace(p0);
		}

		IntPtr id_setXSpace_I;
		/// <summary>
		/// Single-int setter for "setXSpace".
		/// </summary>
		public unsafe void SetXSpace(int p0)
		{
			if (id_setXSpace_I == IntPtr.Zero)
				id_setXSpace_I = JNIEnv.GetMethodID(class_ref, "setXSpace", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setXSpace_I, __args);
		}

		static Delegate cb_setYSpace_I;

		static Delegate GetSetYSpace_IHandler()
		{
			if (cb_setYSpace_I == null)
				cb_setYSpace_I = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, int>)n_SetYSpace_I);
			return cb_setYSpace_I;
		}

		static void n_SetYSpace_I(IntPtr jnienv, IntPtr native__this, int p0)
		{
			Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetYSpace(p0);
		}

		IntPtr id_setYSpace_I;
		/// <summary>
		/// Single-int setter for "setYSpace".
		/// </summary>
		public unsafe void SetYSpace(int p0)
		{
			if (id_setYSpace_I == IntPtr.Zero)
				id_setYSpace_I = JNIEnv.GetMethodID(class_ref, "setYSpace", "(I)V");
			JValue* __args = stackalloc JValue[1];
			__args[0] = new JValue(p0);
			JNIEnv.CallVoidMethod(Handle, id_setYSpace_I, __args);
		}

		static Delegate cb_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_;

		static Delegate GetStartPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_Handler()
		{
			if (cb_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_ == null)
				cb_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_ = JNINativeWrapper.CreateDelegate((Action<IntPtr, IntPtr, IntPtr>)n_StartPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_);
			return cb_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_;
		}

		/// <summary>
		/// The listener reference from Java is wrapped as an IOnPrintListener without taking
		/// ownership, so the managed implementation can call back into the Java listener.
		/// </summary>
		static void n_StartPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			IUPrinter __this = Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			IOnPrintListener p0 = Java.Lang.Object.GetObject<IOnPrintListener>(native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPrint(p0);
		}

		IntPtr id_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_;
		/// <summary>
		/// Passes the listener's existing Java handle directly rather than creating a new
		/// reference, so there is nothing to delete after the call.
		/// </summary>
		public unsafe void StartPrint(IOnPrintListener p0)
		{
			if (id_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_ == IntPtr.Zero)
				id_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_ = JNIEnv.GetMethodID(class_ref, "startPrint", "(Lcom/tornerex/apiservice/aidl/printer/OnPrintListener;)V");
			JValue* __args = stackalloc JValue[1];
			// A null listener is sent as a zero handle, which Java sees as null.
			__args[0] = new JValue(p0 == null ? IntPtr.Zero : ((Java.Lang.Object)p0).Handle);
			JNIEnv.CallVoidMethod(Handle, id_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_, __args);
		}

		static Delegate cb_asBinder;

		static Delegate GetAsBinderHandler()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate((Func<IntPtr, IntPtr, IntPtr>)n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// The managed binder is turned into a new local JNI reference, because Java expects an
		/// object reference as the return value of the callback.
		/// </summary>
		static IntPtr n_AsBinder(IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle(Java.Lang.Object.GetObject<IUPrinter>(jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder());
		}

		IntPtr id_asBinder;
		/// <summary>
		/// Signature "()Landroid/os/IBinder;". TransferLocalRef hands the returned local reference
		/// to the wrapper, which then owns it and releases it, so this method does not delete it.
		/// </summary>
		public Android.OS.IBinder AsBinder()
		{
			if (id_asBinder == IntPtr.Zero)
				id_asBinder = JNIEnv.GetMethodID(class_ref, "asBinder", "()Landroid/os/IBinder;");
			return Java.Lang.Object.GetObject<Android.OS.IBinder>(JNIEnv.CallObjectMethod(Handle, id_asBinder), JniHandleOwnership.TransferLocalRef);
		}
	}
}
