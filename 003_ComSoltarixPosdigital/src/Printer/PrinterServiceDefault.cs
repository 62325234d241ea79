/*
 * Wraps a Java default implementation of the receipt printer service interface in a managed class
 * so that calls can cross between Java and .NET in either direction. Each public virtual member
 * packs its arguments into JNI values and invokes the matching Java method through the shared
 * _members table, keyed by method name plus JNI signature. For the reverse direction, each
 * Register attribute names a static handler getter. That getter lazily builds and caches a
 * delegate to an n_ method, which finds the managed peer, converts JNI handles into managed values
 * and calls the same virtual member, so an override in a managed subclass runs when Java code
 * calls it. Strings, arrays and callbacks are converted at the boundary, and every temporary JNI
 * local reference is released in a finally block.
 */
using System;
using System.Linq;
using System.Text;
using Android.Runtime;
using Java.Interop;

namespace Com.Soltarix.Posdigital.Printer
{
    // Metadata.xml XPath class reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']"
    [global::Android.Runtime.RegisterAttribute("com/soltarix/posdigital/printer/IPrinterService$Default", DoNotGenerateAcw=true)]
    public class PrinterServiceDefault : global::Java.Lang.Object, global::Com.Soltarix.Posdigital.Printer.IPrinterService
    {

        /// <summary>
        /// Cached delegate for Java-to-managed getStatus calls; it is static, so all instances and
        /// subclasses share one delegate, and it stays null until the handler getter first runs.
        /// </summary>
        static global::System.Delegate? cb_getStatus;
#pragma warning disable 0169
        /// <summary>
        /// The Register attribute on the Status getter names this method; the runtime calls it to
        /// get the delegate that Java invokes for getStatus on a managed subclass.
        /// </summary>
        static global::System.Delegate GetGetStatusHandler ()
        {
            // The delegate is built only on the first request and reused afterwards;
            // CreateDelegate wraps n_GetStatus so that a managed exception is not left to unwind
            // through JNI frames.
            if (cb_getStatus == null)
                cb_getStatus = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_GetStatus);
            return cb_getStatus;
        }

        /// <summary>
        /// native__this is the Java object being called; DoNotTransfer is used because the
        /// reference belongs to the JNI caller and is released when the call returns, so the
        /// managed wrapper must not free it.
        /// </summary>
        static int n_GetStatus (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // Status is virtual, so this reaches a subclass override; the int goes back to Java as
            // the method's return value.
            return __this.Status;
        }
#pragma warning restore 0169

        static Delegate? cb_addBarCode_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddBarCode_ILjava_lang_String_Handler ()
        {
            if (cb_addBarCode_ILjava_lang_String_ == null)
                cb_addBarCode_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddBarCode_ILjava_lang_String_);
            return cb_addBarCode_ILjava_lang_String_;
        }

        /// <summary>
        /// Receives the alignment as a plain int and the barcode as a JNI string handle, which is
        /// converted before the managed method is called.
        /// </summary>
        static void n_AddBarCode_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int align, IntPtr native_barcode)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetString copies the Java string into a managed string; a null Java reference yields
            // null, which is passed on unchanged.
            string? barcode = JNIEnv.GetString (native_barcode, JniHandleOwnership.DoNotTransfer);
            __this.AddBarCode (align, barcode!);
        }
#pragma warning restore 0169

        static Delegate? cb_addImageBitmap_ILandroid_graphics_Bitmap_;
#pragma warning disable 0169
        static Delegate GetAddImageBitmap_ILandroid_graphics_Bitmap_Handler ()
        {
            if (cb_addImageBitmap_ILandroid_graphics_Bitmap_ == null)
                cb_addImageBitmap_ILandroid_graphics_Bitmap_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddImageBitmap_ILandroid_graphics_Bitmap_);
            return cb_addImageBitmap_ILandroid_graphics_Bitmap_;
        }

        /// <summary>
        /// The bitmap handle is turned into its managed Android.Graphics.Bitmap wrapper without
        /// taking ownership of the reference.
        /// </summary>
        static void n_AddImageBitmap_ILandroid_graphics_Bitmap_ (IntPtr jnienv, IntPtr native__this, int align, IntPtr native_bitmap)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var bitmap = global::Java.Lang.Object.GetObject<global::Android.Graphics.Bitmap> (native_bitmap, JniHandleOwnership.DoNotTransfer)!;
            __this.AddImageBitmap (align, bitmap);
        }
#pragma warning restore 0169

        static Delegate? cb_addImageByteArray_IarrayB;
#pragma warning disable 0169
        static Delegate GetAddImageByteArray_IarrayBHandler ()
        {
            if (cb_addImageByteArray_IarrayB == null)
                cb_addImageByteArray_IarrayB = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddImageByteArray_IarrayB);
            return cb_addImageByteArray_IarrayB;
        }

        /// <summary>
        /// Arrays are copied in both directions: Java to managed before the call and managed to
        /// Java after it.
        /// </summary>
        static void n_AddImageByteArray_IarrayB (IntPtr jnienv, IntPtr native__this, int align, IntPtr native_byteArray)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // GetArray copies the Java byte array's contents into a new managed byte[]; the
            // managed method works on this copy, not on the Java memory.
            byte[]? byteArray = (byte[]?) JNIEnv.GetArray (native_byteArray, JniHandleOwnership.DoNotTransfer, typeof (byte));
            __this.AddImageByteArray (align, byteArray!);
            // Copying back makes changes made by the override visible to the Java caller; for
            // example, if the override sets byteArray[0] to 255, the caller's Java array reads 255
            // after the call returns.
            if (byteArray != null)
                JNIEnv.CopyArray (byteArray, native_byteArray);
        }
#pragma warning restore 0169

        static Delegate? cb_addQrCode_IILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddQrCode_IILjava_lang_String_Handler ()
        {
            if (cb_addQrCode_IILjava_lang_String_ == null)
                cb_addQrCode_IILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIIL_V) n_AddQrCode_IILjava_lang_String_);
            return cb_addQrCode_IILjava_lang_String_;
        }

        /// <summary>
        /// Takes two ints and a string in signature order (align, imageHeight, qrCode), matching
        /// the IIL pattern in the delegate type.
        /// </summary>
        static void n_AddQrCode_IILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int align, int imageHeight, IntPtr native_qrCode)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? qrCode = JNIEnv.GetString (native_qrCode, JniHandleOwnership.DoNotTransfer);
            __this.AddQrCode (align, imageHeight, qrCode!);
        }
#pragma warning restore 0169

        static Delegate? cb_addText_ILjava_lang_String_;
#pragma warning disable 0169
        static Delegate GetAddText_ILjava_lang_String_Handler ()
        {
            if (cb_addText_ILjava_lang_String_ == null)
                cb_addText_ILjava_lang_String_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPIL_V) n_AddText_ILjava_lang_String_);
            return cb_addText_ILjava_lang_String_;
        }

        /// <summary>
        /// Same conversion path as the barcode handler: the string is copied out and then AddText
        /// is called with the alignment.
        /// </summary>
        static void n_AddText_ILjava_lang_String_ (IntPtr jnienv, IntPtr native__this, int align, IntPtr native_text)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            string? text = JNIEnv.GetString (native_text, JniHandleOwnership.DoNotTransfer);
            __this.AddText (align, text!);
        }
#pragma warning restore 0169

        static Delegate? cb_asBinder;
#pragma warning disable 0169
        static Delegate GetAsBinderHandler ()
        {
            if (cb_asBinder == null)
                cb_asBinder = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_AsBinder);
            return cb_asBinder;
        }

        /// <summary>
        /// Returns a JNI handle rather than a managed object, because the value goes back across
        /// the boundary to Java.
        /// </summary>
        static IntPtr n_AsBinder (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            // ToLocalJniHandle creates a new local reference that Java receives as the return
            // value; the JNI frame owns it once the method returns.
            return JNIEnv.ToLocalJniHandle (__this.AsBinder ());
        }
#pragma warning restore 0169

        static Delegate? cb_defineFontFormat_I;
#pragma warning disable 0169
        static Delegate GetDefineFontFormat_IHandler ()
        {
            if (cb_defineFontFormat_I == null)
                cb_defineFontFormat_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_DefineFontFormat_I);
            return cb_defineFontFormat_I;
        }

        /// <summary>
        /// The font format travels as a raw int with no translation, so the values that mean
        /// something are whatever the Java service defines.
        /// </summary>
        static void n_DefineFontFormat_I (IntPtr jnienv, IntPtr native__this, int fontFormat)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.DefineFontFormat (fontFormat);
        }
#pragma warning restore 0169

        static Delegate? cb_init;
#pragma warning disable 0169
        static Delegate GetInitHandler ()
        {
            if (cb_init == null)
                cb_init = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_V) n_Init);
            return cb_init;
        }

        /// <summary>
        /// Takes no arguments beyond the environment and the target object, so it only resolves the
        /// peer and forwards the call.
        /// </summary>
        static void n_Init (IntPtr jnienv, IntPtr native__this)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Init ();
        }
#pragma warning restore 0169

        static Delegate? cb_print_Lcom_soltarix_posdigital_printer_IPrinterCallback_;
#pragma warning disable 0169
        static Delegate GetPrint_Lcom_soltarix_posdigital_printer_IPrinterCallback_Handler ()
        {
            if (cb_print_Lcom_soltarix_posdigital_printer_IPrinterCallback_ == null)
                cb_print_Lcom_soltarix_posdigital_printer_IPrinterCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_Print_Lcom_soltarix_posdigital_printer_IPrinterCallback_);
            return cb_print_Lcom_soltarix_posdigital_printer_IPrinterCallback_;
        }

        /// <summary>
        /// The callback handle is resolved to the managed IPrinterCallback interface, which yields
        /// either a managed implementation or a wrapper around a Java one.
        /// </summary>
        static void n_Print_Lcom_soltarix_posdigital_printer_IPrinterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.IPrinterCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.Print (callback);
        }
#pragma warning restore 0169

        static Delegate? cb_printAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_;
#pragma warning disable 0169
        static Delegate GetPrintAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_Handler ()
        {
            if (cb_printAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_ == null)
                cb_printAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_V) n_PrintAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_);
            return cb_printAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_;
        }

        /// <summary>
        /// Identical to the print handler except for the target member, so the two print paths
        /// convert their callback in the same way.
        /// </summary>
        static void n_PrintAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_ (IntPtr jnienv, IntPtr native__this, IntPtr native__callback)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            var callback = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.IPrinterCallback> (native__callback, JniHandleOwnership.DoNotTransfer)!;
            __this.PrintAndRemovePaper (callback);
        }
#pragma warning restore 0169

        static Delegate? cb_setGray_I;
#pragma warning disable 0169
        static Delegate GetSetGray_IHandler ()
        {
            if (cb_setGray_I == null)
                cb_setGray_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_V) n_SetGray_I);
            return cb_setGray_I;
        }

        /// <summary>
        /// Passes the gray value straight through as an int; range checking, if any, happens in the
        /// implementation that receives it.
        /// </summary>
        static void n_SetGray_I (IntPtr jnienv, IntPtr native__this, int gray)
        {
            var __this = global::Java.Lang.Object.GetObject<Com.Soltarix.Posdigital.Printer.PrinterServiceDefault> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.SetGray (gray);
        }
#pragma warning restore 0169

        /// <summary>
        /// Binds this type to the JNI class of the nested Default class (hence the $ in the name);
        /// every invoke below looks up methods here by id and caches the JNI method IDs after the
        /// first lookup.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/soltarix/posdigital/printer/IPrinterService$Default", typeof (PrinterServiceDefault));
        /// <summary>
        /// Holds the interface's DESCRIPTOR constant; its value matches the interface's fully
        /// qualified Java name.
        /// </summary>
        public static class InterfaceConsts {
            // The following are fields from: com.soltarix.posdigital.printer.IPrinterService

            // Metadata.xml XPath field reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService']/field[@name='DESCRIPTOR']"
            [Register ("DESCRIPTOR")]
            public const string Descriptor = (string) "com.soltarix.posdigital.printer.IPrinterService";
        }

        /// <summary>
        /// Hands the shared member table to the Java.Lang.Object base class, which uses it for peer
        /// type information.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// The class handle used by the base class when it decides whether a call should dispatch
        /// virtually or go straight to this class's Java implementation.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Resolves to the same JNI class handle as class_ref, so both always refer to
            // IPrinterService$Default.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // The managed type registered for the peer members; when the runtime type differs (a
            // managed subclass), calls through _members go non-virtually to the Java method, so
            // base calls do not loop back into the override.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Gives other code in the assembly access to the JNI class handle without going through an
        /// instance.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Used by the runtime to wrap a Java object that already exists; transfer states whether
        /// the wrapper takes ownership of javaReference.
        /// </summary>
        protected PrinterServiceDefault (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        // Metadata.xml XPath constructor reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/constructor[@name='IPrinterService.Default' and count(parameter)=0]"
        [Register (".ctor", "()V", "")]
        public unsafe PrinterServiceDefault () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means the Java object already exists (for example, it was
            // created from the Java side and is being bound to this managed instance), so no
            // second Java object is created.
            if (Handle != IntPtr.Zero)
                return;

            try {
                // Starts creating the Java instance with the no-argument constructor signature;
                // passing GetType() lets a managed subclass get its own Java peer class instead of
                // the base class.
                var __r = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // TransferLocalRef makes the wrapper take ownership of the returned local
                // reference, so it is not deleted separately here.
                SetHandle (__r.Handle, JniHandleOwnership.TransferLocalRef);
                // Runs after SetHandle, so the managed object is already bound to the handle if
                // Java construction calls back into overridden members.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='getStatus' and count(parameter)=0]"
        public unsafe virtual int Status {
            [Register ("getStatus", "()I", "GetGetStatusHandler")]
            get {
                // Method ids combine the Java name and JNI signature; "()I" means no parameters
                // and an int result, and it must match the Java method exactly or the lookup
                // fails.
                const string __id = "getStatus.()I";
                try {
                    // No arguments are needed, so null is passed in place of an argument array.
                    var __rm = _members.InstanceMethods.InvokeVirtualInt32Method (__id, this, null);
                    return __rm;
                } finally {
                }
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='addBarCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("addBarCode", "(ILjava/lang/String;)V", "GetAddBarCode_ILjava_lang_String_Handler")]
        public unsafe virtual void AddBarCode (int align, string barcode)
        {
            const string __id = "addBarCode.(ILjava/lang/String;)V";
            // NewString creates a JNI local reference that nothing else owns, so it must be
            // deleted even if the call throws.
            IntPtr native_barcode = JNIEnv.NewString (barcode);
            try {
                // Two stack slots, filled in the order of the signature: the int alignment first,
                // then the string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (align);
                __args [1] = new JniArgumentValue (native_barcode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Deleting the local reference in finally stops a long run of queued barcodes from
                // exhausting the JNI local reference table.
                JNIEnv.DeleteLocalRef (native_barcode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='addImageBitmap' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='android.graphics.Bitmap']]"
        [Register ("addImageBitmap", "(ILandroid/graphics/Bitmap;)V", "GetAddImageBitmap_ILandroid_graphics_Bitmap_Handler")]
        public unsafe virtual void AddImageBitmap (int align, global::Android.Graphics.Bitmap? bitmap)
        {
            const string __id = "addImageBitmap.(ILandroid/graphics/Bitmap;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (align);
                // A null bitmap is sent as a zero handle, which Java receives as null; otherwise
                // the existing wrapper's handle is passed without creating a new reference.
                __args [1] = new JniArgumentValue ((bitmap == null) ? IntPtr.Zero : ((global::Java.Lang.Object) bitmap).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the bitmap wrapper reachable until the Java call finishes, so its handle
                // cannot be finalized while Java is still reading it.
                GC.KeepAlive (bitmap);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='addImageByteArray' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='byte[]']]"
        [Register ("addImageByteArray", "(I[B)V", "GetAddImageByteArray_IarrayBHandler")]
        public unsafe virtual void AddImageByteArray (int align, byte[] byteArray)
        {
            const string __id = "addImageByteArray.(I[B)V";
            // NewArray allocates a Java byte array and copies the managed bytes into it, so Java
            // works on a copy and not on managed memory.
            IntPtr native_byteArray = JNIEnv.NewArray (byteArray);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (align);
                __args [1] = new JniArgumentValue (native_byteArray);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Copying back after the call keeps the managed array in step with any change Java
                // made, and only then is the temporary Java array released.
                if (byteArray != null) {
            JNIEnv.CopyArray (native_byteArray, byteArray);
            JNIEnv.DeleteLocalRef (native_byteArray);
        }
                // Keeps the managed array reachable until the copy-back has finished.
                GC.KeepAlive (byteArray);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='addQrCode' and count(parameter)=3 and parameter[1][@type='int'] and parameter[2][@type='int'] and parameter[3][@type='java.lang.String']]"
        [Register ("addQrCode", "(IILjava/lang/String;)V", "GetAddQrCode_IILjava_lang_String_Handler")]
        public unsafe virtual void AddQrCode (int align, int imageHeight, string qrCode)
        {
            const string __id = "addQrCode.(IILjava/lang/String;)V";
            IntPtr native_qrCode = JNIEnv.NewString (qrCode);
            try {
                // Three slots in signature order (IIL): alignment, image height, then the QR
                // content string handle.
                JniArgumentValue* __args = stackalloc JniArgumentValue [3];
                __args [0] = new JniArgumentValue (align);
                __args [1] = new JniArgumentValue (imageHeight);
                __args [2] = new JniArgumentValue (native_qrCode);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Releases the temporary Java string created for the QR content, whether or not
                // the call succeeded.
                JNIEnv.DeleteLocalRef (native_qrCode);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='addText' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='java.lang.String']]"
        [Register ("addText", "(ILjava/lang/String;)V", "GetAddText_ILjava_lang_String_Handler")]
        public unsafe virtual void AddText (int align, string text)
        {
            const string __id = "addText.(ILjava/lang/String;)V";
            // Converts the text into a Java string for the call; the local reference is released
            // in the finally block below.
            IntPtr native_text = JNIEnv.NewString (text);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (align);
                __args [1] = new JniArgumentValue (native_text);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                JNIEnv.DeleteLocalRef (native_text);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='asBinder' and count(parameter)=0]"
        [Register ("asBinder", "()Landroid/os/IBinder;", "GetAsBinderHandler")]
        public unsafe virtual global::Android.OS.IBinder? AsBinder ()
        {
            const string __id = "asBinder.()Landroid/os/IBinder;";
            try {
                // The object result comes back as a JNI local reference wrapped in __rm.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef hands that local reference to GetObject, which takes ownership
                // of it, so no DeleteLocalRef is needed here; a zero handle gives a null result.
                return global::Java.Lang.Object.GetObject<global::Android.OS.IBinder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='defineFontFormat' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("defineFontFormat", "(I)V", "GetDefineFontFormat_IHandler")]
        public unsafe virtual void DefineFontFormat (int fontFormat)
        {
            const string __id = "defineFontFormat.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A single int slot matching the "(I)V" signature.
                __args [0] = new JniArgumentValue (fontFormat);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='init' and count(parameter)=0]"
        [Register ("init", "()V", "GetInitHandler")]
        public unsafe virtual void Init ()
        {
            const string __id = "init.()V";
            try {
                // No parameters, so the argument pointer is null.
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, null);
            } finally {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='print' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.printer.IPrinterCallback']]"
        [Register ("print", "(Lcom/soltarix/posdigital/printer/IPrinterCallback;)V", "GetPrint_Lcom_soltarix_posdigital_printer_IPrinterCallback_Handler")]
        public unsafe virtual void Print (global::Com.Soltarix.Posdigital.Printer.IPrinterCallback? callback)
        {
            const string __id = "print.(Lcom/soltarix/posdigital/printer/IPrinterCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null callback is sent as a zero handle, which Java receives as null; a managed
                // callback is passed through its Java peer's handle.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Keeps the callback wrapper alive for the duration of the call so its handle
                // stays valid while Java uses it.
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='printAndRemovePaper' and count(parameter)=1 and parameter[1][@type='com.soltarix.posdigital.printer.IPrinterCallback']]"
        [Register ("printAndRemovePaper", "(Lcom/soltarix/posdigital/printer/IPrinterCallback;)V", "GetPrintAndRemovePaper_Lcom_soltarix_posdigital_printer_IPrinterCallback_Handler")]
        public unsafe virtual void PrintAndRemovePaper (global::Com.Soltarix.Posdigital.Printer.IPrinterCallback? callback)
        {
            const string __id = "printAndRemovePaper.(Lcom/soltarix/posdigital/printer/IPrinterCallback;)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The callback is marshalled exactly as in Print; only the Java method that is
                // invoked differs.
                __args [0] = new JniArgumentValue ((callback == null) ? IntPtr.Zero : ((global::Java.Lang.Object) callback).Handle);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
                // Same lifetime rule as in Print: the callback must stay reachable until the Java
                // call returns.
                GC.KeepAlive (callback);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.soltarix.posdigital.printer']/interface[@name='IPrinterService.Default']/method[@name='setGray' and count(parameter)=1 and parameter[1][@type='int']]"
        [Register ("setGray", "(I)V", "GetSetGray_IHandler")]
        public unsafe virtual void SetGray (int gray)
        {
            const string __id = "setGray.(I)V";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // The gray level is passed as the only int argument, with no clamping or scaling
                // on the managed side.
                __args [0] = new JniArgumentValue (gray);
                _members.InstanceMethods.InvokeVirtualVoidMethod (__id, this, __args);
            } finally {
            }
        }

    }
}
