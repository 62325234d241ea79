/*
 * Lets a C# subclass implement the IUPrinter interface on top of a Java abstract Binder class,
 * with traffic running both ways across JNI. Java-to-managed calls arrive through the static n_
 * methods, which look up the managed object for the Java "this" and call the abstract or virtual
 * member a subclass supplies. Managed-to-Java calls (AsBinder, AsInterface, OnTransact and
 * construction) go through the shared _members table. Each Register attribute names a Java method,
 * its JNI signature and a handler getter. The getter builds the n_ method's delegate on first use
 * and caches it in a static field.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Tornerex.Apiservice.Aidl.Printer {
	[global::Android.Runtime.Register ("com/tornerex/apiservice/aidl/printer/UPrinter$Stub", DoNotGenerateAcw=true)]
	public abstract class UPrinterStub : global::Android.OS.Binder, global::Com.Tornerex.Apiservice.Aidl.Printer.IUPrinter {
		/// <summary>
		/// One instance per type, shared by every object of this class. It resolves and caches the
		/// Java class and method IDs by name and signature. Every call into Java and every class
		/// handle below comes from it, so the Java class name here must match the one in the
		/// Register attribute above.
		/// </summary>
		static readonly JniPeerMembers _members = new XAPeerMembers ("com/tornerex/apiservice/aidl/printer/UPrinter$Stub", typeof (UPrinterStub));

		/// <summary>
		/// Hides Binder's class_ref so code that asks for this type's Java class gets UPrinter$Stub
		/// instead of android.os.Binder.
		/// </summary>
		internal static new IntPtr class_ref {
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
			get { return _members.JniPeerType.PeerReference.Handle; }
		}

		[global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
		[global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
		protected override global::System.Type ThresholdType {
			get { return _members.ManagedPeerType; }
		}

		/// <summary>
		/// Used when the runtime wraps a Java object that already exists. transfer says whether
		/// this wrapper takes over, and later releases, the given reference.
		/// </summary>
		protected UPrinterStub (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

		/// <summary>
		/// The base is handed IntPtr.Zero, so no Java object exists yet. If Handle is already
		/// nonzero, a Java-side construction has attached this peer and the method returns without
		/// creating a second Java object. Otherwise it allocates through the "()V" constructor,
		/// takes ownership of the returned local reference, and only then finishes construction.
		/// Binding the handle before FinishCreateInstance means the managed object is already
		/// attached when the Java constructor runs.
		/// </summary>
		[Register (".ctor", "()V", "")]
		public unsafe UPrinterStub () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
		{
			if (Handle != IntPtr.Zero)
				return;

			var __id = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
			SetHandle (__id.Handle, JniHandleOwnership.TransferLocalRef);
			_members.InstanceMethods.FinishCreateInstance ("()V", this, null);
		}

		/// <summary>
		/// Cache for the asBinder callback delegate. It stays null until the handler getter first
		/// runs and is reused afterwards.
		/// </summary>
		static Delegate cb_asBinder;
#pragma warning disable 0169
		/// <summary>
		/// Named as the third argument of the Register attribute on AsBinder, which is how the
		/// runtime finds it when registering native methods for a managed subclass.
		/// JNINativeWrapper.CreateDelegate wraps n_AsBinder so a managed exception is reported to
		/// Java instead of escaping across JNI.
		/// </summary>
		static Delegate GetAsBinderHandler ()
		{
			if (cb_asBinder == null)
				cb_asBinder = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, IntPtr>) n_AsBinder);
			return cb_asBinder;
		}

		/// <summary>
		/// Entry point when Java calls asBinder on a managed subclass. The peer is fetched with
		/// DoNotTransfer because JNI still owns native__this. The result is converted to a new
		/// local reference, which is what Java expects as a return value.
		/// </summary>
		static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
		{
			return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AsBinder ());
		}
#pragma warning restore 0169

		/// <summary>
		/// Calls Java asBinder by name and signature. The returned local reference is handed to the
		/// wrapper with TransferLocalRef, so the wrapper releases it and the caller does not.
		/// </summary>
		[Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
		public virtual unsafe global::Android.OS.IBinder AsBinder ()
		{
			const string __id_0 = "asBinder.()Landroid/os/IBinder;";
			
			var __r = _members.InstanceMethods.InvokeVirtualObjectMethod (__id_0, this, null);
			return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__r.Handle, JniHandleOwnership.TransferLocalRef);
		}

		/// <summary>
		/// Static call into Java asInterface. A null obj is sent as a zero handle. A non-null obj
		/// must be a Java.Lang.Object, because the cast throws InvalidCastException for any other
		/// IBinder implementation. The Java result is wrapped as IUPrinter, taking ownership of its
		/// local reference.
		/// </summary>
		[Register ("asInterface", "(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/printer/UPrinter;", "")]
		public static unsafe global::Com.Tornerex.Apiservice.Aidl.Printer.IUPrinter AsInterface (global::Android.OS.IBinder obj)
		{
			const string __id_0 = "asInterface.(Landroid/os/IBinder;)Lcom/tornerex/apiservice/aidl/printer/UPrinter;";
			try {
				// One JNI argument slot per Java parameter, on the stack, so nothing is allocated
				// on the heap per call.
				JniArgumentValue* __args = stackalloc JniArgumentValue [1];
				__args [0] = new JniArgumentValue ((obj == null) ? IntPtr.Zero : ((global::Java.Lang.Object) obj).Handle);
				var __rm = _members.StaticMethods.InvokeObjectMethod (__id_0, __args);
				return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.IUPrinter> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
			} finally {
				// Keeps obj reachable until the Java call has returned. Only its raw handle was
				// passed, and collecting the wrapper earlier could release that handle while Java
				// is still using it.
				GC.KeepAlive (obj);
			}
		}

		/// <summary>
		/// Cache for the onTransact callback delegate, filled on first request by the getter below.
		/// </summary>
		static Delegate cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
#pragma warning disable 0169
		static Delegate GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler ()
		{
			if (cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I == null)
				cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int, IntPtr, IntPtr, int, bool>) n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I);
			return cb_onTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I;
		}

		/// <summary>
		/// Wraps the peer and both parcels without taking ownership, since JNI owns those
		/// references for the duration of the call. It then calls the virtual OnTransact, so a
		/// subclass override sees every incoming transaction. The bool goes back to Java unchanged.
		/// </summary>
		static bool n_OnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_I (IntPtr jnienv, IntPtr native__this, int code, IntPtr native_data, IntPtr native_reply, int flags)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel data = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_data, JniHandleOwnership.DoNotTransfer);
			global::Android.OS.Parcel reply = global::Java.Lang.Object.GetObject<global::Android.OS.Parcel> (native_reply, JniHandleOwnership.DoNotTransfer);
			bool __ret = __this.OnTransact (code, data, reply, flags);
			return __ret;
		}
#pragma warning restore 0169

		/// <summary>
		/// Runs Java's onTransact with code and flags passed through unchanged and null parcels
		/// sent as zero handles. An override that handles only some codes can call this base method
		/// for the rest.
		/// </summary>
		[Register ("onTransact", "(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z", "GetOnTransact_ILandroid_os_Parcel_Landroid_os_Parcel_IHandler")]
		public virtual unsafe bool OnTransact (int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, int flags)
		{
			const string __id_0 = "onTransact.(ILandroid/os/Parcel;Landroid/os/Parcel;I)Z";
			try {
				JniArgumentValue* __args = stackalloc JniArgumentValue [4];
				__args [0] = new JniArgumentValue (code);
				__args [1] = new JniArgumentValue ((data == null) ? IntPtr.Zero : ((global::Java.Lang.Object) data).Handle);
				__args [2] = new JniArgumentValue ((reply == null) ? IntPtr.Zero : ((global::Java.Lang.Object) reply).Handle);
				__args [3] = new JniArgumentValue (flags);
				return _members.InstanceMethods.InvokeVirtualBooleanMethod (__id_0, this, __args);
			} finally {
				// Both parcels must stay alive until the Java call returns, because only their
				// handles went into the argument array.
				GC.KeepAlive (data);
				GC.KeepAlive (reply);
			}
		}

		/// <summary>
		/// The same pattern repeats for each remaining member: a cached delegate, a handler getter
		/// named in Register, an n_ method that unwraps JNI values, and an abstract member the
		/// subclass must implement.
		/// </summary>
		static Delegate cb_addBarCode_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddBarCode_IIILjava_lang_String_Handler ()
		{
			if (cb_addBarCode_IIILjava_lang_String_ == null)
				cb_addBarCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_AddBarCode_IIILjava_lang_String_);
			return cb_addBarCode_IIILjava_lang_String_;
		}

		/// <summary>
		/// The three ints arrive as plain JNI ints and pass through unchanged. Only the string
		/// needs converting, with DoNotTransfer because Java still owns that reference.
		/// </summary>
		static void n_AddBarCode_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddBarCode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		/// <summary>
		/// Abstract, so every concrete subclass must supply it. Java addBarCode calls reach it
		/// through n_AddBarCode_IIILjava_lang_String_.
		/// </summary>
		[Register ("addBarCode", "(IIILjava/lang/String;)V", "GetAddBarCode_IIILjava_lang_String_Handler")]
		public abstract void AddBarCode (int p0, int p1, int p2, string p3);

		static Delegate cb_addBmpImage_IIarrayB;
#pragma warning disable 0169
		static Delegate GetAddBmpImage_IIarrayBHandler ()
		{
			if (cb_addBmpImage_IIarrayB == null)
				cb_addBmpImage_IIarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AddBmpImage_IIarrayB);
			return cb_addBmpImage_IIarrayB;
		}

		/// <summary>
		/// The Java byte array is read into a managed byte[] before the call.
		/// </summary>
		static void n_AddBmpImage_IIarrayB (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p2 = (byte[]) JNIEnv.GetArray (native_p2, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddBmpImage (p0, p1, p2);
			// After the call, the managed array is written back into the Java array, so changes
			// the implementation made to its contents become visible to the Java caller. This is
			// skipped when Java passed null, because there is then no array to copy into.
			if (p2 != null)
				JNIEnv.CopyArray (p2, native_p2);
		}
#pragma warning restore 0169

		[Register ("addBmpImage", "(II[B)V", "GetAddBmpImage_IIarrayBHandler")]
		public abstract void AddBmpImage (int p0, int p1, byte[] p2);

		static Delegate cb_addBmpPath_IILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddBmpPath_IILjava_lang_String_Handler ()
		{
			if (cb_addBmpPath_IILjava_lang_String_ == null)
				cb_addBmpPath_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, IntPtr>) n_AddBmpPath_IILjava_lang_String_);
			return cb_addBmpPath_IILjava_lang_String_;
		}

		/// <summary>
		/// Same conversion as addBarCode with two leading ints. The path string is converted
		/// without taking ownership of the Java reference.
		/// </summary>
		static void n_AddBmpPath_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, IntPtr native_p2)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p2 = JNIEnv.GetString (native_p2, JniHandleOwnership.DoNotTransfer);
			__this.AddBmpPath (p0, p1, p2);
		}
#pragma warning restore 0169

		[Register ("addBmpPath", "(IILjava/lang/String;)V", "GetAddBmpPath_IILjava_lang_String_Handler")]
		public abstract void AddBmpPath (int p0, int p1, string p2);

		static Delegate cb_addImage_IarrayB;
#pragma warning disable 0169
		static Delegate GetAddImage_IarrayBHandler ()
		{
			if (cb_addImage_IarrayB == null)
				cb_addImage_IarrayB = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddImage_IarrayB);
			return cb_addImage_IarrayB;
		}

		/// <summary>
		/// Same read-call-copy-back sequence as n_AddBmpImage_IIarrayB, with one int before the
		/// byte array.
		/// </summary>
		static void n_AddImage_IarrayB (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			byte[] p1 = (byte[]) JNIEnv.GetArray (native_p1, JniHandleOwnership.DoNotTransfer, typeof (byte));
			__this.AddImage (p0, p1);
			if (p1 != null)
				JNIEnv.CopyArray (p1, native_p1);
		}
#pragma warning restore 0169

		[Register ("addImage", "(I[B)V", "GetAddImage_IarrayBHandler")]
		public abstract void AddImage (int p0, byte[] p1);

		static Delegate cb_addMixStyleText_Ljava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddMixStyleText_Ljava_util_List_Handler ()
		{
			if (cb_addMixStyleText_Ljava_util_List_ == null)
				cb_addMixStyleText_Ljava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_AddMixStyleText_Ljava_util_List_);
			return cb_addMixStyleText_Ljava_util_List_;
		}

		/// <summary>
		/// Presents the Java list as IList&lt;Bundle&gt; for the implementation. JNI keeps
		/// ownership of the list reference.
		/// </summary>
		static void n_AddMixStyleText_Ljava_util_List_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p0 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.AddMixStyleText (p0);
		}
#pragma warning restore 0169

		[Register ("addMixStyleText", "(Ljava/util/List;)V", "GetAddMixStyleText_Ljava_util_List_Handler")]
		public abstract void AddMixStyleText (global::System.Collections.Generic.IList<global::Android.OS.Bundle> p0);

		static Delegate cb_addMixText_ILjava_util_List_;
#pragma warning disable 0169
		static Delegate GetAddMixText_ILjava_util_List_Handler ()
		{
			if (cb_addMixText_ILjava_util_List_ == null)
				cb_addMixText_ILjava_util_List_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddMixText_ILjava_util_List_);
			return cb_addMixText_ILjava_util_List_;
		}

		/// <summary>
		/// Like n_AddMixStyleText_Ljava_util_List_, but with an int passed ahead of the list.
		/// </summary>
		static void n_AddMixText_ILjava_util_List_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1 = global::Android.Runtime.JavaList<global::Android.OS.Bundle>.FromJniHandle (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddMixText (p0, p1);
		}
#pragma warning restore 0169

		[Register ("addMixText", "(ILjava/util/List;)V", "GetAddMixText_ILjava_util_List_Handler")]
		public abstract void AddMixText (int p0, global::System.Collections.Generic.IList<global::Android.OS.Bundle> p1);

		static Delegate cb_addQrCode_IIILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddQrCode_IIILjava_lang_String_Handler ()
		{
			if (cb_addQrCode_IIILjava_lang_String_ == null)
				cb_addQrCode_IIILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int, int, IntPtr>) n_AddQrCode_IIILjava_lang_String_);
			return cb_addQrCode_IIILjava_lang_String_;
		}

		/// <summary>
		/// Unwraps arguments exactly as n_AddBarCode_IIILjava_lang_String_ does, with three ints
		/// and then a string, in the same order Java supplied them.
		/// </summary>
		static void n_AddQrCode_IIILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, int p1, int p2, IntPtr native_p3)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p3 = JNIEnv.GetString (native_p3, JniHandleOwnership.DoNotTransfer);
			__this.AddQrCode (p0, p1, p2, p3);
		}
#pragma warning restore 0169

		[Register ("addQrCode", "(IIILjava/lang/String;)V", "GetAddQrCode_IIILjava_lang_String_Handler")]
		public abstract void AddQrCode (int p0, int p1, int p2, string p3);

		static Delegate cb_addText_ILjava_lang_String_;
#pragma warning disable 0169
		static Delegate GetAddText_ILjava_lang_String_Handler ()
		{
			if (cb_addText_ILjava_lang_String_ == null)
				cb_addText_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, IntPtr>) n_AddText_ILjava_lang_String_);
			return cb_addText_ILjava_lang_String_;
		}

		/// <summary>
		/// The int is passed through as is. The string is converted without taking ownership of the
		/// Java reference.
		/// </summary>
		static void n_AddText_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int p0, IntPtr native_p1)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			string p1 = JNIEnv.GetString (native_p1, JniHandleOwnership.DoNotTransfer);
			__this.AddText (p0, p1);
		}
#pragma warning restore 0169

		[Register ("addText", "(ILjava/lang/String;)V", "GetAddText_ILjava_lang_String_Handler")]
		public abstract void AddText (int p0, string p1);

		static Delegate cb_autoCutPaper;
#pragma warning disable 0169
		static Delegate GetAutoCutPaperHandler ()
		{
			if (cb_autoCutPaper == null)
				cb_autoCutPaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_AutoCutPaper);
			return cb_autoCutPaper;
		}

		/// <summary>
		/// There are no arguments to convert, so the peer lookup and the call fit in one
		/// expression.
		/// </summary>
		static void n_AutoCutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).AutoCutPaper ();
		}
#pragma warning restore 0169

		[Register ("autoCutPaper", "()V", "GetAutoCutPaperHandler")]
		public abstract void AutoCutPaper ();

		static Delegate cb_cutPaper;
#pragma warning disable 0169
		static Delegate GetCutPaperHandler ()
		{
			if (cb_cutPaper == null)
				cb_cutPaper = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr>) n_CutPaper);
			return cb_cutPaper;
		}

		/// <summary>
		/// Same shape as n_AutoCutPaper: look up the peer, then call the abstract method.
		/// </summary>
		static void n_CutPaper (IntPtr jnienv, IntPtr native__this)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).CutPaper ();
		}
#pragma warning restore 0169

		[Register ("cutPaper", "()V", "GetCutPaperHandler")]
		public abstract void CutPaper ();

		static Delegate cb_feedLine_I;
#pragma warning disable 0169
		static Delegate GetFeedLine_IHandler ()
		{
			if (cb_feedLine_I == null)
				cb_feedLine_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FeedLine_I);
			return cb_feedLine_I;
		}

		/// <summary>
		/// The int from Java reaches FeedLine unchanged. No range check happens here, so any
		/// checking is left to the implementation.
		/// </summary>
		static void n_FeedLine_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FeedLine (p0);
		}
#pragma warning restore 0169

		[Register ("feedLine", "(I)V", "GetFeedLine_IHandler")]
		public abstract void FeedLine (int p0);

		static Delegate cb_feedPix_I;
#pragma warning disable 0169
		static Delegate GetFeedPix_IHandler ()
		{
			if (cb_feedPix_I == null)
				cb_feedPix_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_FeedPix_I);
			return cb_feedPix_I;
		}

		/// <summary>
		/// Same single-int pass-through as n_FeedLine_I.
		/// </summary>
		static void n_FeedPix_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).FeedPix (p0);
		}
#pragma warning restore 0169

		[Register ("feedPix", "(I)V", "GetFeedPix_IHandler")]
		public abstract void FeedPix (int p0);

		static Delegate cb_setAscScale_I;
#pragma warning disable 0169
		static Delegate GetSetAscScale_IHandler ()
		{
			if (cb_setAscScale_I == null)
				cb_setAscScale_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAscScale_I);
			return cb_setAscScale_I;
		}

		/// <summary>
		/// Passes one int straight to SetAscScale, with no conversion or checking.
		/// </summary>
		static void n_SetAscScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAscScale (p0);
		}
#pragma warning restore 0169

		[Register ("setAscScale", "(I)V", "GetSetAscScale_IHandler")]
		public abstract void SetAscScale (int p0);

		static Delegate cb_setAscSize_I;
#pragma warning disable 0169
		static Delegate GetSetAscSize_IHandler ()
		{
			if (cb_setAscSize_I == null)
				cb_setAscSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetAscSize_I);
			return cb_setAscSize_I;
		}

		/// <summary>
		/// Passes one int straight to SetAscSize.
		/// </summary>
		static void n_SetAscSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetAscSize (p0);
		}
#pragma warning restore 0169

		[Register ("setAscSize", "(I)V", "GetSetAscSize_IHandler")]
		public abstract void SetAscSize (int p0);

		static Delegate cb_setHzScale_I;
#pragma warning disable 0169
		static Delegate GetSetHzScale_IHandler ()
		{
			if (cb_setHzScale_I == null)
				cb_setHzScale_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHzScale_I);
			return cb_setHzScale_I;
		}

		/// <summary>
		/// Passes one int straight to SetHzScale.
		/// </summary>
		static void n_SetHzScale_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHzScale (p0);
		}
#pragma warning restore 0169

		[Register ("setHzScale", "(I)V", "GetSetHzScale_IHandler")]
		public abstract void SetHzScale (int p0);

		static Delegate cb_setHzSize_I;
#pragma warning disable 0169
		static Delegate GetSetHzSize_IHandler ()
		{
			if (cb_setHzSize_I == null)
				cb_setHzSize_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetHzSize_I);
			return cb_setHzSize_I;
		}

		/// <summary>
		/// Passes one int straight to SetHzSize.
		/// </summary>
		static void n_SetHzSize_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetHzSize (p0);
		}
#pragma warning restore 0169

		[Register ("setHzSize", "(I)V", "GetSetHzSize_IHandler")]
		public abstract void SetHzSize (int p0);

		static Delegate cb_setPrintFormat_II;
#pragma warning disable 0169
		static Delegate GetSetPrintFormat_IIHandler ()
		{
			if (cb_setPrintFormat_II == null)
				cb_setPrintFormat_II = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int, int>) n_SetPrintFormat_II);
			return cb_setPrintFormat_II;
		}

		/// <summary>
		/// Both ints keep their Java order: the first becomes p0 and the second p1.
		/// </summary>
		static void n_SetPrintFormat_II (IntPtr jnienv, IntPtr native__this, int p0, int p1)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrintFormat (p0, p1);
		}
#pragma warning restore 0169

		[Register ("setPrintFormat", "(II)V", "GetSetPrintFormat_IIHandler")]
		public abstract void SetPrintFormat (int p0, int p1);

		static Delegate cb_setPrnGray_I;
#pragma warning disable 0169
		static Delegate GetSetPrnGray_IHandler ()
		{
			if (cb_setPrnGray_I == null)
				cb_setPrnGray_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetPrnGray_I);
			return cb_setPrnGray_I;
		}

		/// <summary>
		/// Passes one int straight to SetPrnGray.
		/// </summary>
		static void n_SetPrnGray_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetPrnGray (p0);
		}
#pragma warning restore 0169

		[Register ("setPrnGray", "(I)V", "GetSetPrnGray_IHandler")]
		public abstract void SetPrnGray (int p0);

		static Delegate cb_setXSpace_I;
#pragma warning disable 0169
		static Delegate GetSetXSpace_IHandler ()
		{
			if (cb_setXSpace_I == null)
				cb_setXSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetXSpace_I);
			return cb_setXSpace_I;
		}

		/// <summary>
		/// Passes one int straight to SetXSpace.
		/// </summary>
		static void n_SetXSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetXSpace (p0);
		}
#pragma warning restore 0169

		[Register ("setXSpace", "(I)V", "GetSetXSpace_IHandler")]
		public abstract void SetXSpace (int p0);

		static Delegate cb_setYSpace_I;
#pragma warning disable 0169
		static Delegate GetSetYSpace_IHandler ()
		{
			if (cb_setYSpace_I == null)
				cb_setYSpace_I = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, int>) n_SetYSpace_I);
			return cb_setYSpace_I;
		}

		/// <summary>
		/// Passes one int straight to SetYSpace.
		/// </summary>
		static void n_SetYSpace_I (IntPtr jnienv, IntPtr native__this, int p0)
		{
			global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).SetYSpace (p0);
		}
#pragma warning restore 0169

		[Register ("setYSpace", "(I)V", "GetSetYSpace_IHandler")]
		public abstract void SetYSpace (int p0);

		static Delegate cb_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_;
#pragma warning disable 0169
		static Delegate GetStartPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_Handler ()
		{
			if (cb_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_ == null)
				cb_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_ = JNINativeWrapper.CreateDelegate ((Action<IntPtr, IntPtr, IntPtr>) n_StartPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_);
			return cb_startPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_;
		}

		/// <summary>
		/// The listener reference is wrapped as IOnPrintListener without taking ownership. The
		/// implementation receives an object it can call back into Java through.
		/// </summary>
		static void n_StartPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
		{
			global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub __this = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer);
			global::Com.Tornerex.Apiservice.Aidl.Printer.IOnPrintListener p0 = global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.IOnPrintListener> (native_p0, JniHandleOwnership.DoNotTransfer);
			__this.StartPrint (p0);
		}
#pragma warning restore 0169

		/// <summary>
		/// The only abstract method here that receives a callback object. What the listener is
		/// told, and when, is up to the implementation.
		/// </summary>
		[Register ("startPrint", "(Lcom/tornerex/apiservice/aidl/printer/OnPrintListener;)V", "GetStartPrint_Lcom_tornerex_apiservice_aidl_printer_OnPrintListener_Handler")]
		public abstract void StartPrint (global::Com.Tornerex.Apiservice.Aidl.Printer.IOnPrintListener p0);

		static Delegate cb_getStatus;
#pragma warning disable 0169
		static Delegate GetGetStatusHandler ()
		{
			if (cb_getStatus == null)
				cb_getStatus = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetStatus);
			return cb_getStatus;
		}

		/// <summary>
		/// The Java getter getStatus maps to the Status property, so this reads the property
		/// instead of calling a method.
		/// </summary>
		static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).Status;
		}
#pragma warning restore 0169

		/// <summary>
		/// The Register attribute sits on the get accessor rather than on the property, because JNI
		/// binds the Java getter method itself.
		/// </summary>
		public abstract int Status {
			[Register ("getStatus", "()I", "GetGetStatusHandler")]
			get;
		}

		static Delegate cb_getValidWidth;
#pragma warning disable 0169
		static Delegate GetGetValidWidthHandler ()
		{
			if (cb_getValidWidth == null)
				cb_getValidWidth = JNINativeWrapper.CreateDelegate ((Func<IntPtr, IntPtr, int>) n_GetValidWidth);
			return cb_getValidWidth;
		}

		/// <summary>
		/// Reads ValidWidth on the peer and returns the int to Java as is.
		/// </summary>
		static int n_GetValidWidth (IntPtr jnienv, IntPtr native__this)
		{
			return global::Java.Lang.Object.GetObject<global::Com.Tornerex.Apiservice.Aidl.Printer.UPrinterStub> (jnienv, native__this, JniHandleOwnership.DoNotTransfer).ValidWidth;
		}
#pragma warning restore 0169

		/// <summary>
		/// Same arrangement as Status. Java getValidWidth reaches this abstract getter through
		/// n_GetValidWidth.
		/// </summary>
		public abstract int ValidWidth {
			[Register ("getValidWidth", "()I", "GetGetValidWidthHandler")]
			get;
		}
	}
}
