/*
 * Implements both ends of an Android Binder interface for a printer service. The abstract stub
 * receives parcels, and its nested Proxy sends them. A caller turns an IBinder into an
 * IPosPrinterService with AsInterface. That returns the object itself when it was attached in this
 * process, and otherwise wraps the binder in a new Proxy. Each Proxy method writes the interface
 * token, its arguments and a callback binder into a request parcel, makes one blocking Transact
 * call with a numeric code, and then checks the reply for an exception. OnTransact switches on
 * that code, checks the token, reads the arguments back in the same order, calls the matching
 * abstract method of a subclass and writes a no-exception header, so codes and field order form
 * one contract that both halves must change together.
 */
using System;
using System.Runtime.CompilerServices;
using Android;
using Android.OS;
using Android.Graphics;
using Com.Iposprinter.Iposprinterservice;
using Android.Content;
using Android.Runtime;

namespace Com.Iposprinter.Iposprinterservice
{
    /// <summary>
    /// IPos printer service.
    /// </summary>
    public abstract class IPosPrinterServiceStub : Binder, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, global::Com.Iposprinter.Iposprinterservice.IPosPrinterService
    {
        /// <summary>
        /// Interface token that every Proxy request starts with and that each OnTransact case
        /// checks with EnforceInterface; it is also the key under which the constructor attaches
        /// this object, so the string must be identical on the sending and receiving sides.
        /// </summary>
        private const string descriptor = "com.iposprinter.iposprinterservice.IPosPrinterService";

        /// <summary>
        /// Transaction codes run from 1 to 18, one per abstract method in declaration order.
        /// OnTransact matches them as literal case labels, and several Proxy methods pass literals
        /// too (GetPrinterStatus passes 1, SetPrinterPrintDepth passes 3), so renumbering a
        /// constant alone changes only the Proxy methods that use the constant.
        /// </summary>
        internal const int TransactionGetPrinterStatus = 1;

        internal const int TransactionPrinterInit = 2;

        internal const int TransactionSetPrinterPrintDepth = 3;

        internal const int TransactionSetPrinterPrintFontType = 4;

        internal const int TransactionSetPrinterPrintFontSize = 5;

        internal const int TransactionSetPrinterPrintAlignment = 6;

        internal const int TransactionPrinterFeedLines = 7;

        internal const int TransactionPrintBlankLines = 8;

        internal const int TransactionPrintText = 9;

        internal const int TransactionPrintSpecifiedTypeText = 10;

        internal const int TransactionPrintSpecFormatText = 11;

        internal const int TransactionPrintColumnsText = 12;

        internal const int TransactionPrintBitmap = 13;

        internal const int TransactionPrintBarCode = 14;

        internal const int TransactionPrintQRCode = 15;

        internal const int TransactionPrintRawData = 16;

        internal const int TransactionSendUserCMDData = 17;

        /// <summary>
        /// Last code in use; a new operation would take 19 here, a new case 19 in OnTransact and a
        /// Proxy method writing the same fields.
        /// </summary>
        internal const int TransactionPrinterPerformPrint = 18;

        /// <summary>
        /// get printer status
        /// </summary>
        /// <returns>The printer status.</returns>
        public abstract int GetPrinterStatus();

        /// <summary>
        /// Initialize
        /// </summary>
        /// <param name="callback">Callback.</param>
        public abstract void PrinterInit(IPosPrinterCallback callback);

        /// <summary>
        /// Sets the print depth.
        /// </summary>
        /// <param name="depth">Depth.</param>
        /// <param name="callback">Callback.</param>
        public abstract void SetPrinterPrintDepth(int depth, IPosPrinterCallback callback);

        /// <summary>
        /// Sets the print font type.
        /// </summary>
        /// <param name="typeface">Typeface.</param>
        /// <param name="callback">Callback.</param>
        public abstract void SetPrinterPrintFontType(string typeface, IPosPrinterCallback callback);

        /// <summary>
        /// Sets the print font size.
        /// </summary>
        /// <param name="fontsize">Fontsize.</param>
        /// <param name="callback">Callback.</param>
        public abstract void SetPrinterPrintFontSize(int fontsize, IPosPrinterCallback callback);

        /// <summary>
        /// Sets the print alignment.
        /// </summary>
        /// <param name="alignment">Alignment.</param>
        /// <param name="callback">Callback.</param>
        public abstract void SetPrinterPrintAlignment(int alignment, IPosPrinterCallback callback);

        /// <summary>
        /// Printers the feed lines.
        /// </summary>
        /// <param name="lines">Lines.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrinterFeedLines(int lines, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the blank lines.
        /// </summary>
        /// <param name="lines">Lines.</param>
        /// <param name="height">Height.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintBlankLines(int lines, int height, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the text.
        /// </summary>
        /// <param name="text">Text.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintText(string text, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the specified type text.
        /// </summary>
        /// <param name="text">Text.</param>
        /// <param name="typeface">Typeface.</param>
        /// <param name="fontsize">Fontsize.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintSpecifiedTypeText(string text, string typeface, int fontsize, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the spec format text.
        /// </summary>
        /// <param name="text">Text.</param>
        /// <param name="typeface">Typeface.</param>
        /// <param name="fontsize">Fontsize.</param>
        /// <param name="alignment">Alignment.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintSpecFormatText(string text, string typeface, int fontsize, int alignment, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the columns text.
        /// </summary>
        /// <param name="colsTextArr">Cols text arr.</param>
        /// <param name="colsWidthArr">Cols width arr.</param>
        /// <param name="colsAlign">Cols align.</param>
        /// <param name="isContinuousPrint">Is continuous print.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, int isContinuousPrint, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the bitmap.
        /// </summary>
        /// <param name="alignment">Alignment.</param>
        /// <param name="bitmapSize">Bitmap size.</param>
        /// <param name="mBitmap">Bitmap.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintBitmap(int alignment, int bitmapSize, Bitmap mBitmap, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the bar code.
        /// </summary>
        /// <param name="data">Data.</param>
        /// <param name="symbology">Symbology.</param>
        /// <param name="height">Height.</param>
        /// <param name="width">Width.</param>
        /// <param name="textposition">Textposition.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintBarCode(string data, int symbology, int height, int width, int textposition, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the qRC ode.
        /// </summary>
        /// <param name="data">Data.</param>
        /// <param name="modulesize">Modulesize.</param>
        /// <param name="mErrorCorrectionLevel">M error correction level.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintQRCode(string data, int modulesize, int mErrorCorrectionLevel, IPosPrinterCallback callback);

        /// <summary>
        /// Prints the raw data.
        /// </summary>
        /// <param name="rawPrintData">Raw print data.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrintRawData(byte[] rawPrintData, IPosPrinterCallback callback);

        /// <summary>
        /// Sends the user CMD data.
        /// </summary>
        /// <param name="data">Data.</param>
        /// <param name="callback">Callback.</param>
        public abstract void SendUserCMDData(byte[] data, IPosPrinterCallback callback);

        /// <summary>
        /// Printers the perform print.
        /// </summary>
        /// <param name="feedlines">Feedlines.</param>
        /// <param name="callback">Callback.</param>
        public abstract void PrinterPerformPrint(int feedlines, IPosPrinterCallback callback);

        /// <summary>
        /// Initializes a new instance of the <see cref="T:Com.Iposprinter.Iposprinterservice.IPosPrinterServiceStub"/> class.
        /// </summary>
        public IPosPrinterServiceStub()
        {
            // Attaching this object under the descriptor is what lets QueryLocalInterface in
            // AsInterface find it, so a caller in the same process gets the object directly and
            // its calls skip parceling entirely.
            this.AttachInterface((global::Android.OS.IInterface)this, IPosPrinterServiceStub.descriptor);
        }

        /// <summary>
        /// Asinterface the specified obj.
        /// </summary>
        /// <returns>The interface.</returns>
        /// <param name="obj">Object.</param>
        public static IPosPrinterService AsInterface(global::Android.OS.IBinder obj)
        {
            // A null binder, for example before a service connection exists, yields a null
            // interface instead of a Proxy with nothing to send to.
            if (obj == null)
            {
                return (IPosPrinterService)null;
            }
            // Returns the object attached under this exact descriptor when the binder lives in
            // this process; for a binder from another process it returns null.
            global::Android.OS.IInterface queryLocalInterface = obj.QueryLocalInterface(IPosPrinterServiceStub.descriptor);
            // The type test means a local object attached under the same descriptor but not
            // implementing IPosPrinterService is not returned here; that case falls through to a
            // Proxy.
            if (queryLocalInterface != null && queryLocalInterface is IPosPrinterService)
            {
                return (IPosPrinterService)queryLocalInterface;
            }
            // Remote path: a fresh Proxy is created on every call, so two results for the same
            // binder are distinct objects even though both send through obj.
            return new IPosPrinterServiceStub.Proxy(obj);
        }

        /// <summary>
        /// Returns the binder.
        /// </summary>
        /// <returns>The binder.</returns>
        public IBinder AsBinder()
        {
            // The stub is itself the Binder, so returning this is what lets the service object be
            // handed across processes.
            return (IBinder)this;
        }

        /// <summary>
        /// Handles an incoming transaction.
        /// </summary>
        /// <param name="code">Code.</param>
        /// <param name="data">Data.</param>
        /// <param name="reply">Reply.</param>
        /// <param name="flags">Flags.</param>
        protected override bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel reply, [GeneratedEnum] global::Android.OS.TransactionFlags flags)
        {
            // Every case reads fields in exactly the order and types that the matching Proxy
            // method wrote them, because Parcel reads are positional; one swapped or missing read
            // shifts every later value, including the callback binder read last.
            switch (code)
            {
                // The binder's interface-descriptor query is answered with the descriptor string
                // alone, before any token check and without calling into the subclass.
                case 1598968902:
                    reply.WriteString(IPosPrinterServiceStub.descriptor);
                    return true;
                case 1:
                    // EnforceInterface consumes the token that the Proxy wrote first and fails
                    // when it names another interface, so a request built for a different binder
                    // never reaches GetPrinterStatus.
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    int printerStatus = this.GetPrinterStatus();
                    // The no-exception header has to come before the status, because the Proxy
                    // calls ReadException first and only then ReadInt; writing the int first would
                    // make the caller misread both.
                    reply.WriteNoException();
                    reply.WriteInt(printerStatus);
                    return true;
                case 2:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    // Every case reads the callback last, since every Proxy method writes it after
                    // its other arguments; the binder is converted back into an
                    // IPosPrinterCallback by the callback's own stub.
                    IPosPrinterCallback callback = (IPosPrinterCallback)null;
                    callback = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrinterInit(callback);
                    reply.WriteNoException();
                    return true;
                // Depth is one int followed by the callback; the stub passes the value through
                // without any range check, leaving limits to SetPrinterPrintDepth.
                case 3:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    int depth = 0;
                    depth = data.ReadInt();
                    IPosPrinterCallback callback1 = (IPosPrinterCallback)null;
                    callback1 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SetPrinterPrintDepth(depth, callback1);
                    reply.WriteNoException();
                    return true;
                // A string field: the Proxy's WriteString pairs with ReadString here, and a null
                // typeface sent by the Proxy is read back as null.
                case 4:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    string typeface = (string)null;
                    typeface = data.ReadString();
                    IPosPrinterCallback callback2 = (IPosPrinterCallback)null;
                    callback2 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SetPrinterPrintFontType(typeface, callback2);
                    reply.WriteNoException();
                    return true;
                // Same layout as the depth case, one int then the callback, but under code 5; only
                // the code tells the two requests apart on the wire.
                case 5:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    int fontsize = 0;
                    fontsize = data.ReadInt();
                    IPosPrinterCallback callback3 = (IPosPrinterCallback)null;
                    callback3 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SetPrinterPrintFontSize(fontsize, callback3);
                    reply.WriteNoException();
                    return true;
                // The alignment int is passed through as sent; its meaning is defined by the
                // SetPrinterPrintAlignment implementation, not by the stub.
                case 6:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    int alignment = 0;
                    alignment = data.ReadInt();
                    IPosPrinterCallback callback4 = (IPosPrinterCallback)null;
                    callback4 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SetPrinterPrintAlignment(alignment, callback4);
                    reply.WriteNoException();
                    return true;
                // Feed lines and blank lines differ in arity: code 7 carries one int, code 8
                // carries two.
                case 7:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    int lines = 0;
                    lines = data.ReadInt();
                    IPosPrinterCallback callback5 = (IPosPrinterCallback)null;
                    callback5 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrinterFeedLines(lines, callback5);
                    reply.WriteNoException();
                    return true;
                // Worked example: the Proxy call PrintBlankLines(3, 20, cb) puts the token, 3, 20
                // and the binder of cb into the request, so lines1 reads 3 and height reads 20 in
                // that order.
                case 8:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    int lines1 = 0;
                    lines1 = data.ReadInt();
                    int height = 0;
                    height = data.ReadInt();
                    IPosPrinterCallback callback6 = (IPosPrinterCallback)null;
                    callback6 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintBlankLines(lines1, height, callback6);
                    reply.WriteNoException();
                    return true;
                // Plain text with no per-call typeface or size; those come from the earlier setter
                // calls, if any, on the implementation side.
                case 9:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    string text = (string)null;
                    text = data.ReadString();
                    IPosPrinterCallback callback7 = (IPosPrinterCallback)null;
                    callback7 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintText(text, callback7);
                    reply.WriteNoException();
                    return true;
                // Order is text, typeface, fontsize; both strings are read before the int,
                // matching PrintSpecifiedTypeText in the Proxy.
                case 10:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    string text1 = (string)null;
                    text1 = data.ReadString();
                    string typeface1 = (string)null;
                    typeface1 = data.ReadString();
                    int fontsize1 = 0;
                    fontsize1 = data.ReadInt();
                    IPosPrinterCallback callback8 = (IPosPrinterCallback)null;
                    callback8 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintSpecifiedTypeText(text1, typeface1, fontsize1, callback8);
                    reply.WriteNoException();
                    return true;
                // Extends code 10 with an alignment int after fontsize, so the parcel holds text,
                // typeface, fontsize, alignment and then the callback.
                case 11:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    string text2 = (string)null;
                    text2 = data.ReadString();
                    string typeface2 = (string)null;
                    typeface2 = data.ReadString();
                    int fontsize2 = 0;
                    fontsize2 = data.ReadInt();
                    int alignment1 = 0;
                    alignment1 = data.ReadInt();
                    IPosPrinterCallback callback9 = (IPosPrinterCallback)null;
                    callback9 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintSpecFormatText(text2, typeface2, fontsize2, alignment1, callback9);
                    reply.WriteNoException();
                    return true;
                // CreateStringArray and CreateIntArray read a length prefix and then that many
                // items, so each array comes back with the sender's length and a null array comes
                // back as null. For three columns the request holds the token, 3 strings, 3
                // widths, 3 alignments, isContinuousPrint and the callback; keeping the three
                // lengths equal is left to PrintColumnsText.
                case 12:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    string[] stringArray = data.CreateStringArray();
                    int[] intArray = data.CreateIntArray();
                    int[] numArray = data.CreateIntArray();
                    int isContinuousPrint = 0;
                    isContinuousPrint = data.ReadInt();
                    IPosPrinterCallback callback10 = (IPosPrinterCallback)null;
                    callback10 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintColumnsText(stringArray, intArray, numArray, isContinuousPrint, callback10);
                    reply.WriteNoException();
                    return true;
                // Alignment and bitmapSize come first, then an int presence flag for the bitmap.
                case 13:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    int alignment2 = 0;
                    alignment2 = data.ReadInt();
                    int bitmapSize = 0;
                    bitmapSize = data.ReadInt();
                    // A nonzero flag means the bitmap's own parcel form follows and is rebuilt
                    // through Bitmap.Creator; zero means the sender had null and wrote nothing
                    // more for it, so in both cases the next read is the callback binder.
                    Bitmap @bitmap = data.ReadInt() != 0 ? (Bitmap)Bitmap.Creator.CreateFromParcel(data) : null;
                    IPosPrinterCallback callback11 = (IPosPrinterCallback)null;
                    callback11 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintBitmap(alignment2, bitmapSize, @bitmap, callback11);
                    reply.WriteNoException();
                    return true;
                // The barcode data string comes before four ints in the fixed order symbology,
                // height, width, textposition; swapping height and width on one side only would
                // still parse but give the implementation each value in the other's place.
                case 14:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    string data1 = (string)null;
                    data1 = data.ReadString();
                    int symbology = 0;
                    symbology = data.ReadInt();
                    int height1 = 0;
                    height1 = data.ReadInt();
                    int width = 0;
                    width = data.ReadInt();
                    int textposition = 0;
                    textposition = data.ReadInt();
                    IPosPrinterCallback callback12 = (IPosPrinterCallback)null;
                    callback12 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintBarCode(data1, symbology, height1, width, textposition, callback12);
                    reply.WriteNoException();
                    return true;
                // QR requests carry the data string, then module size, then error correction
                // level; both ints are passed through without validation.
                case 15:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    string data2 = (string)null;
                    data2 = data.ReadString();
                    int modulesize = 0;
                    modulesize = data.ReadInt();
                    int mErrorCorrectionLevel = 0;
                    mErrorCorrectionLevel = data.ReadInt();
                    IPosPrinterCallback callback13 = (IPosPrinterCallback)null;
                    callback13 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintQRCode(data2, modulesize, mErrorCorrectionLevel, callback13);
                    reply.WriteNoException();
                    return true;
                // The byte array comes with its length prefix and is handed to PrintRawData
                // unchanged; the stub does not look at its content.
                case 16:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    byte[] numArray1 = data.CreateByteArray();
                    IPosPrinterCallback callback14 = (IPosPrinterCallback)null;
                    callback14 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrintRawData(numArray1, callback14);
                    reply.WriteNoException();
                    return true;
                // Same layout as code 16, one byte array then the callback, but dispatched to
                // SendUserCMDData.
                case 17:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    byte[] numArray2 = data.CreateByteArray();
                    IPosPrinterCallback callback15 = (IPosPrinterCallback)null;
                    callback15 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.SendUserCMDData(numArray2, callback15);
                    reply.WriteNoException();
                    return true;
                // The feed line count is the only argument; like every other case except code 1,
                // the reply carries only the no-exception header.
                case 18:
                    data.EnforceInterface(IPosPrinterServiceStub.descriptor);
                    int feedlines = 0;
                    feedlines = data.ReadInt();
                    IPosPrinterCallback callback16 = (IPosPrinterCallback)null;
                    callback16 = IPosPrinterCallbackStub.AsInterface(data.ReadStrongBinder());
                    this.PrinterPerformPrint(feedlines, callback16);
                    reply.WriteNoException();
                    return true;
                default:
                    // Any other code goes to Binder's default handling, which covers the
                    // platform's own transactions and returns false for codes it does not know.
                    return base.OnTransact(code, data, reply, flags);
            }
        }

        /// <summary>
        /// Client-side IPosPrinterService that holds only the remote binder and turns each method
        /// call into one synchronous transaction; it keeps no other state between calls.
        /// </summary>
        public class Proxy : Java.Lang.Object, IPosPrinterService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
        {
            /// <summary>
            /// Binder of the service side; every method sends through it, and AsBinder returns it
            /// so the Proxy can itself be written into another parcel.
            /// </summary>
            private IBinder remote;

            public Proxy(IBinder remote)
            {
                // AsInterface creates a Proxy only for a non-null binder, so on that path remote
                // is never null.
                this.remote = remote;
            }

            public IBinder AsBinder()
            {
                return this.remote;
            }

            /// <summary>
            /// Returns the local constant rather than asking the remote side, so it reports the
            /// interface this client speaks, not what the service registered.
            /// </summary>
            public string GetInterfaceDescriptor()
            {
                return IPosPrinterServiceStub.descriptor;
            }

            /// <summary>
            /// The only call in this interface that returns data: the status int follows the
            /// no-exception header in the reply.
            /// </summary>
            public int GetPrinterStatus()
            {
                // Parcels come from a shared pool and must be returned with Recycle; the finally
                // block does that for both even when Transact or ReadException throws.
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                // The initial 0 is never returned on failure, because an exception in the try
                // block leaves the method before the return.
                int num = 0;
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // Flags 0 makes this a two-way call: the calling thread waits until the
                    // service's OnTransact has finished and filled the reply.
                    this.remote.Transact(1, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    // ReadException rethrows here an exception that the service side recorded in
                    // the reply; when none was recorded it consumes the header so that ReadInt
                    // lands on the status value.
                    parcel1.ReadException();
                    num = parcel1.ReadInt();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
                return num;
            }

            /// <summary>
            /// Uses var and the named constant, unlike its neighbours, but the parcel layout is the
            /// same: token, then the callback binder.
            /// </summary>
            public void PrinterInit(IPosPrinterCallback callback)
            {
                var data = global::Android.OS.Parcel.Obtain();
                var parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    data.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // A missing callback is sent as a null binder, so every callback parameter in
                    // this Proxy may be null without failing on the sending side.
                    data.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    // TransactionPrinterInit equals 2, the literal that case 2 in OnTransact
                    // matches.
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrinterInit, data, parcel1, 0);
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    data.Recycle();
                }
            }

            public void SetPrinterPrintDepth(int depth, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // Depth goes out as a raw int before the callback, matching the read order in
                    // case 3.
                    parcel.WriteInt(depth);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    // Literal 3 must stay equal to TransactionSetPrinterPrintDepth and to case 3
                    // in OnTransact.
                    this.remote.Transact(3, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void SetPrinterPrintFontType(string typeface, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // A null typeface can be written and is read back as null on the receiving
                    // side.
                    parcel.WriteString(typeface);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(4, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void SetPrinterPrintFontSize(int fontsize, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // Same shape as SetPrinterPrintDepth but code 5; sending it with the wrong
                    // code would still parse and change the wrong setting.
                    parcel.WriteInt(fontsize);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(5, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void SetPrinterPrintAlignment(int alignment, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // Alignment is sent as an int without mapping, so both sides must agree on
                    // what each number means.
                    parcel.WriteInt(alignment);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(6, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrinterFeedLines(int lines, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // One int for feed lines, which case 7 reads back before the callback.
                    parcel.WriteInt(lines);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(7, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintBlankLines(int lines, int height, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // lines then height, the order that case 8 reads them; for PrintBlankLines(3,
                    // 20, cb) the request holds 3, then 20, then the binder of cb.
                    parcel.WriteInt(lines);
                    parcel.WriteInt(height);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(8, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintText(string text, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // The text string is the whole payload besides the token and callback.
                    parcel.WriteString(text);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(9, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintSpecifiedTypeText(string text, string typeface, int fontsize, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // Order text, typeface, fontsize, as case 10 reads them.
                    parcel.WriteString(text);
                    parcel.WriteString(typeface);
                    parcel.WriteInt(fontsize);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrintSpecifiedTypeText, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintSpecFormatText(string text, string typeface, int fontsize, int alignment, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    // Same order as PrintSpecifiedTypeText with alignment appended after fontsize,
                    // read by case 11.
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    parcel.WriteString(text);
                    parcel.WriteString(typeface);
                    parcel.WriteInt(fontsize);
                    parcel.WriteInt(alignment);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrintSpecFormatText, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, int isContinuousPrint, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    // Each array is written with its length, in the order text, widths,
                    // alignments, which case 12 reads with CreateStringArray and then
                    // CreateIntArray twice; a null array is sent as null rather than failing.
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    parcel.WriteStringArray(colsTextArr);
                    parcel.WriteIntArray(colsWidthArr);
                    parcel.WriteIntArray(colsAlign);
                    parcel.WriteInt(isContinuousPrint);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrintColumnsText, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintBitmap(int alignment, int bitmapSize, Bitmap mBitmap, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    // alignment and bitmapSize precede the bitmap so that case 13 can read them
                    // before the presence flag.
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    parcel.WriteInt(alignment);
                    parcel.WriteInt(bitmapSize);
                    // Writing 1 plus the bitmap, or 0 alone, lets the receiver tell a null bitmap
                    // from a real one; case 13 relies on this exact layout.
                    if (mBitmap != null)
                    {
                        parcel.WriteInt(1);
                        // The whole bitmap is written into this one request parcel, so large
                        // images make a large transaction, and binder transactions have a limited
                        // buffer.
                        mBitmap.WriteToParcel(parcel, (ParcelableWriteFlags)0);
                    }
                    else
                    {
                        parcel.WriteInt(0);
                    }
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrintBitmap, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintBarCode(string data, int symbology, int height, int width, int textposition, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    // Barcode fields go out as data, symbology, height, width, textposition; case
                    // 14 reads them in that order.
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    parcel.WriteString(data);
                    parcel.WriteInt(symbology);
                    parcel.WriteInt(height);
                    parcel.WriteInt(width);
                    parcel.WriteInt(textposition);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrintBarCode, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintQRCode(string data, int modulesize, int mErrorCorrectionLevel, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    // Data string first, then module size and error correction level, as case 15
                    // expects.
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    parcel.WriteString(data);
                    parcel.WriteInt(modulesize);
                    parcel.WriteInt(mErrorCorrectionLevel);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrintQRCode, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrintRawData(byte[] rawPrintData, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // The byte array goes out with its length prefix, and a null array is sent as
                    // null for case 16.
                    parcel.WriteByteArray(rawPrintData);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrintRawData, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void SendUserCMDData(byte[] data, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // Identical framing to PrintRawData; only the transaction code sends it to
                    // SendUserCMDData instead.
                    parcel.WriteByteArray(data);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionSendUserCMDData, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }

            public void PrinterPerformPrint(int feedlines, IPosPrinterCallback callback)
            {
                global::Android.OS.Parcel parcel = global::Android.OS.Parcel.Obtain();
                global::Android.OS.Parcel parcel1 = global::Android.OS.Parcel.Obtain();
                try
                {
                    parcel.WriteInterfaceToken(IPosPrinterServiceStub.descriptor);
                    // Feed line count only, read back by case 18.
                    parcel.WriteInt(feedlines);
                    parcel.WriteStrongBinder((callback != null ? ((global::Android.OS.IInterface)callback).AsBinder() : (IBinder)null));
                    this.remote.Transact(IPosPrinterServiceStub.TransactionPrinterPerformPrint, parcel, parcel1, (global::Android.OS.TransactionFlags)(0));
                    parcel1.ReadException();
                }
                finally
                {
                    parcel1.Recycle();
                    parcel.Recycle();
                }
            }
        }
    }

}
