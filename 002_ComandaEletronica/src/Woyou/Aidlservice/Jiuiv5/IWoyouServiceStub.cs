/*
 * Carries calls to a printer and customer-display service across Android Binder IPC in both
 * directions. The abstract stub is the receiving side: OnTransact checks the interface token,
 * reads each argument from the incoming Parcel in a fixed order, calls the matching abstract
 * method, and writes a no-exception header plus any result. The nested Proxy is the sending side:
 * for each interface method it writes the token and arguments into a pooled Parcel, calls Transact
 * with the shared code, rethrows any remote exception and reads the result. AsInterface chooses
 * between the in-process object and a new Proxy, and the descriptor and code constants bind both
 * halves together.
 */
namespace Woyou.Aidlservice.Jiuiv5
{
	/// <summary>
	/// Local-side IPC implementation stub class.
	/// </summary>
	public abstract class IWoyouServiceStub : global::Android.OS.Binder, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable, IWoyouService
	{
		/// <summary>
		/// Identity string shared by every part of the protocol: AttachInterface registers it,
		/// QueryLocalInterface looks it up, each Proxy call writes it as the interface token, and
		/// each stub case checks it with EnforceInterface. Changing it on one side only makes every
		/// call from the other side fail the token check.
		/// </summary>
		const string descriptor = "woyou.aidlservice.jiuiv5.IWoyouService";

		/// <summary>
		/// OnTransact answers this code by writing only the descriptor, without a token check or
		/// exception header. It lies outside the 1 to 50 range, so it cannot collide with a method
		/// code.
		/// </summary>
		const int InterfaceTransaction = 1598968902;

		/// <summary>
		/// The method codes form the wire contract with the service. The Proxy sends one of these
		/// with Transact, and OnTransact switches on the same value. They run from 1 to 50 in
		/// interface order, and the remote service must use the same numbers. Renumbering a code,
		/// or inserting one in the middle, sends existing calls to the wrong method.
		/// </summary>
		internal const int TransactionPostPrintData = 1;

		internal const int TransactionGetFirmwareStatus = 2;

		internal const int TransactionGetServiceVersion = 3;

		internal const int TransactionPrinterInit = 4;

		internal const int TransactionPrinterSelfChecking = 5;

		internal const int TransactionGetPrinterSerialNo = 6;

		internal const int TransactionGetPrinterVersion = 7;

		internal const int TransactionGetPrinterModal = 8;

		internal const int TransactionGetPrintedLength = 9;

		internal const int TransactionLineWrap = 10;

		internal const int TransactionSendRAWData = 11;

		internal const int TransactionSetAlignment = 12;

		internal const int TransactionSetFontName = 13;

		internal const int TransactionSetFontSize = 14;

		internal const int TransactionPrintText = 15;

		internal const int TransactionPrintTextWithFont = 16;

		internal const int TransactionPrintColumnsText = 17;

		internal const int TransactionPrintBitmap = 18;

		internal const int TransactionPrintBarCode = 19;

		internal const int TransactionPrintQRCode = 20;

		internal const int TransactionPrintOriginalText = 21;

		/// <summary>
		/// Plain commit with no reply callback; code 37 is the variant that carries an ICallback
		/// binder.
		/// </summary>
		internal const int TransactionCommitPrinterBuffer = 22;

		internal const int TransactionCutPaper = 23;

		internal const int TransactionGetCutPaperTimes = 24;

		internal const int TransactionOpenDrawer = 25;

		internal const int TransactionGetOpenDrawerTimes = 26;

		internal const int TransactionEnterPrinterBuffer = 27;

		/// <summary>
		/// Code 28 carries only the commit flag, while code 38 carries the flag followed by a
		/// callback binder.
		/// </summary>
		internal const int TransactionExitPrinterBuffer = 28;

		/// <summary>
		/// The only code whose callback is an ITax rather than an ICallback.
		/// </summary>
		internal const int TransactionTax = 29;

		internal const int TransactionGetPrinterMode = 30;

		internal const int TransactionGetPrinterBBMDistance = 31;

		internal const int TransactionPrintColumnsString = 32;

		internal const int TransactionUpdatePrinterState = 33;

		/// <summary>
		/// Codes 34 to 36, 39, 42 and 43 drive the display methods, and those that take a callback
		/// use ILcdCallback.
		/// </summary>
		internal const int TransactionSendLCDCommand = 34;

		internal const int TransactionSendLCDString = 35;

		internal const int TransactionSendLCDBitmap = 36;

		internal const int TransactionCommitPrinterBufferWithCallback = 37;

		internal const int TransactionExitPrinterBufferWithCallback = 38;

		internal const int TransactionSendLCDDoubleString = 39;

		internal const int TransactionPrintBitmapCustom = 40;

		internal const int TransactionGetDrawerStatus = 41;

		internal const int TransactionSendLCDFillString = 42;

		internal const int TransactionSendLCDMultiString = 43;

		internal const int TransactionGetPrinterDensity = 44;

		internal const int TransactionPrint2DCode = 45;

		internal const int TransactionGetPrinterPaper = 46;

		internal const int TransactionAutoOutPaper = 47;

		internal const int TransactionSetPrinterStyle = 48;

		internal const int TransactionLabelLocate = 49;

		internal const int TransactionLabelOutput = 50;

		/// <summary>
		/// Implementations receive arguments already read from the Parcel, or receive them directly
		/// from the caller when AsInterface returned this object in-process. Offset and length are
		/// passed through exactly as the caller wrote them, and nothing here checks them against
		/// the array's length. The bool result travels as an int of 1 or 0.
		/// </summary>
		public abstract bool PostPrintData(string? packageName, byte[]? data, int offset, int length);

		public abstract int GetFirmwareStatus();

		public abstract string? GetServiceVersion();

		/// <summary>
		/// The callback may be null. The Proxy writes a null binder when the caller passes none,
		/// and the stub's read turns that back into null before this method is called.
		/// </summary>
		public abstract void PrinterInit(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void PrinterSelfChecking(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract string? GetPrinterSerialNo();

		public abstract string? GetPrinterVersion();

		public abstract string? GetPrinterModal();

		public abstract int GetPrintedLength();

		public abstract void LineWrap(int n, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void SendRAWData(byte[]? data, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void SetAlignment(int alignment, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void SetFontName(string? typeface, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void SetFontSize(float fontsize, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void PrintText(string? text, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void PrintTextWithFont(string? text, string? typeface, float fontsize, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		/// <summary>
		/// The three arrays are read independently, and nothing in the dispatch checks that their
		/// lengths match. An implementation must therefore cope with mismatched or null arrays.
		/// </summary>
		public abstract void PrintColumnsText(string?[]? colsTextArr, int[]? colsWidthArr, int[]? colsAlign, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		/// <summary>
		/// The bitmap is null when the sender wrote a zero presence flag instead of a parcelled
		/// bitmap.
		/// </summary>
		public abstract void PrintBitmap(global::Android.Graphics.Bitmap? bitmap, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void PrintBarCode(string? data, int symbology, int height, int width, int textposition, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void PrintQRCode(string? data, int modulesize, int errorlevel, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void PrintOriginalText(string? text, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		/// <summary>
		/// There is no callback and no result, so a remote caller learns only whether the service
		/// threw an exception.
		/// </summary>
		public abstract void CommitPrinterBuffer();

		public abstract void CutPaper(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract int GetCutPaperTimes();

		public abstract void OpenDrawer(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract int GetOpenDrawerTimes();

		/// <summary>
		/// clean arrives as an int on the wire, and any nonzero value is read as true.
		/// </summary>
		public abstract void EnterPrinterBuffer(bool clean);

		public abstract void ExitPrinterBuffer(bool commit);

		/// <summary>
		/// Unlike the other methods that take a callback, this one uses ITax, unwrapped by ITaxStub
		/// rather than ICallbackStub.
		/// </summary>
		public abstract void Tax(byte[]? data, global::Woyou.Aidlservice.Jiuiv5.ITax? callback);

		public abstract int GetPrinterMode();

		public abstract int GetPrinterBBMDistance();

		public abstract void PrintColumnsString(string?[]? colsTextArr, int[]? colsWidthArr, int[]? colsAlign, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract int UpdatePrinterState();

		public abstract void SendLCDCommand(int flag);

		/// <summary>
		/// The display methods receive ILcdCallback callbacks, unwrapped through ILcdCallbackStub.
		/// </summary>
		public abstract void SendLCDString(string? @string, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback);

		public abstract void SendLCDBitmap(global::Android.Graphics.Bitmap? bitmap, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback);

		public abstract void CommitPrinterBufferWithCallback(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void ExitPrinterBufferWithCallback(bool commit, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract void SendLCDDoubleString(string? topText, string? bottomText, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback);

		public abstract void PrintBitmapCustom(global::Android.Graphics.Bitmap? bitmap, int type, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		/// <summary>
		/// The returned bool is sent back as 1 for true and 0 for false.
		/// </summary>
		public abstract bool GetDrawerStatus();

		public abstract void SendLCDFillString(string? @string, int size, bool fill, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback);

		public abstract void SendLCDMultiString(string?[]? text, int[]? align, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback);

		public abstract int GetPrinterDensity();

		public abstract void Print2DCode(string? data, int symbology, int modulesize, int errorlevel, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		public abstract int GetPrinterPaper();

		public abstract void AutoOutPaper(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback);

		/// <summary>
		/// key and value are plain ints that this layer does not interpret; their meaning is left
		/// to the implementation.
		/// </summary>
		public abstract void SetPrinterStyle(int key, int value);

		public abstract void LabelLocate();

		public abstract void LabelOutput();

		/// <summary>
		/// Construct the stub at attach it to the interface.
		/// </summary>
		public IWoyouServiceStub()
		{
			// Registering this object under descriptor lets QueryLocalInterface return it.
			// AsInterface relies on that to hand same-process callers the object itself instead of
			// a Proxy. Without it, even local calls would be marshalled through Parcels and
			// OnTransact.
			this.AttachInterface(this, descriptor);
		}

		/// <summary>
		/// Cast an IBinder object into an woyou.aidlservice.jiuiv5.IWoyouService interface,
		/// generating a proxy if needed.
		/// </summary>
		public static global::Woyou.Aidlservice.Jiuiv5.IWoyouService? AsInterface(global::Android.OS.IBinder? obj)
		{
			// A null binder yields null rather than a Proxy wrapped around nothing.
			if ((obj == null))
			{
				return null;
			}
			// This returns the object attached under this descriptor only when the binder lives in
			// this process. For a binder from another process it returns null.
			global::Android.OS.IInterface? iin = obj.QueryLocalInterface(descriptor);
			// The type test catches a local object registered under the same descriptor that does
			// not implement IWoyouService. Such an object falls through to the Proxy path.
			if (((iin != null) && (iin is global::Woyou.Aidlservice.Jiuiv5.IWoyouService)))
			{
				return ((global::Woyou.Aidlservice.Jiuiv5.IWoyouService)iin);
			}
			// Remote binders get a fresh Proxy on every call, because no instance is cached here.
			return new global::Woyou.Aidlservice.Jiuiv5.IWoyouServiceStub.Proxy(obj);
		}

		/// <summary>
		/// Retrieve the Binder object associated with this interface.
		/// </summary>
		public global::Android.OS.IBinder? AsBinder()
		{
			// The stub is itself the Binder, so handing this object to a client makes OnTransact
			// the entry point for that client's calls.
			return this;
		}

		/// <summary>
		/// Implement this to handle requests to perform actions on the object
		/// being hosted behind this interface.
		/// </summary>
		protected override bool OnTransact(int code, global::Android.OS.Parcel data, global::Android.OS.Parcel? reply, [global::Android.Runtime.GeneratedEnum] global::Android.OS.TransactionFlags flags)
		{
			// Every method case follows the same order. It checks the token, reads the arguments
			// in exactly the order the Proxy wrote them, calls the abstract method, writes the
			// no-exception header, writes any result, and returns true to mark the code as
			// handled. Any change to the read order must be mirrored in the Proxy's writes.
			switch (code)
			{
				case TransactionPostPrintData:
				{
					// Reads the leading interface token and rejects the parcel if it is not
					// descriptor, before any argument is consumed.
					data.EnforceInterface(descriptor);
					string? _arg0;
					_arg0 = data.ReadString();
					byte[]? _arg1;
					// Reads a length-prefixed byte array; a null array written by the Proxy comes
					// back as null here.
					_arg1 = data.CreateByteArray();
					int _arg2;
					// offset and length are read after the array because the Proxy writes them
					// after it. Swapping the order on either side would misread the array bytes as
					// ints.
					_arg2 = data.ReadInt();
					int _arg3;
					_arg3 = data.ReadInt();
					bool _result = this.PostPrintData(_arg0, _arg1, _arg2, _arg3);
					// The header must come before the result. The Proxy's ReadException consumes
					// it first and only then reads the result from the next position.
					reply.WriteNoException();
					// A bool goes out as 1 or 0. For example, true becomes 1, and the Proxy reads
					// any nonzero value back as true.
					reply.WriteInt(_result ? 1 : 0);
					return true;
				}

				case TransactionGetFirmwareStatus:
				{
					data.EnforceInterface(descriptor);
					int _result = this.GetFirmwareStatus();
					reply.WriteNoException();
					// The result is written right after the header, matching the Proxy's ReadInt
					// that follows ReadException.
					reply.WriteInt(_result);
					return true;
				}

				case TransactionGetServiceVersion:
				{
					data.EnforceInterface(descriptor);
					string? _result = this.GetServiceVersion();
					reply.WriteNoException();
					// A null string from the implementation is written as a null string and read
					// back as null by the Proxy.
					reply.WriteString(_result);
					return true;
				}

				case TransactionPrinterInit:
				{
					data.EnforceInterface(descriptor);
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg0;
					// ReadStrongBinder yields the callback's binder or null. AsInterface then
					// returns null, the local callback object, or a proxy for a remote one, so the
					// implementation can call back into the client's process.
					_arg0 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrinterInit(_arg0);
					// Methods with no return value still write the header, so the caller's
					// ReadException has something to consume.
					reply.WriteNoException();
					return true;
				}

				case TransactionPrinterSelfChecking:
				{
					data.EnforceInterface(descriptor);
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg0;
					_arg0 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrinterSelfChecking(_arg0);
					reply.WriteNoException();
					return true;
				}

				case TransactionGetPrinterSerialNo:
				{
					data.EnforceInterface(descriptor);
					string? _result = this.GetPrinterSerialNo();
					reply.WriteNoException();
					reply.WriteString(_result);
					return true;
				}

				case TransactionGetPrinterVersion:
				{
					data.EnforceInterface(descriptor);
					string? _result = this.GetPrinterVersion();
					reply.WriteNoException();
					reply.WriteString(_result);
					return true;
				}

				case TransactionGetPrinterModal:
				{
					data.EnforceInterface(descriptor);
					string? _result = this.GetPrinterModal();
					reply.WriteNoException();
					reply.WriteString(_result);
					return true;
				}

				case TransactionGetPrintedLength:
				{
					data.EnforceInterface(descriptor);
					int _result = this.GetPrintedLength();
					reply.WriteNoException();
					reply.WriteInt(_result);
					return true;
				}

				case TransactionLineWrap:
				{
					data.EnforceInterface(descriptor);
					int _arg0;
					// The line count arrives as a raw int, and this layer makes no range check on
					// it.
					_arg0 = data.ReadInt();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.LineWrap(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionSendRAWData:
				{
					data.EnforceInterface(descriptor);
					byte[]? _arg0;
					// The raw bytes are passed on as received, and null is allowed.
					_arg0 = data.CreateByteArray();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.SendRAWData(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionSetAlignment:
				{
					data.EnforceInterface(descriptor);
					int _arg0;
					_arg0 = data.ReadInt();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.SetAlignment(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionSetFontName:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					_arg0 = data.ReadString();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.SetFontName(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionSetFontSize:
				{
					data.EnforceInterface(descriptor);
					float _arg0;
					// ReadFloat pairs with the Proxy's WriteFloat. Reading the same four bytes as
					// an int would misinterpret their bits.
					_arg0 = data.ReadFloat();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.SetFontSize(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionPrintText:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					_arg0 = data.ReadString();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintText(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionPrintTextWithFont:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					// Two strings are read back to back, first the text and then the typeface, in
					// the order the Proxy writes them.
					_arg0 = data.ReadString();
					string? _arg1;
					_arg1 = data.ReadString();
					float _arg2;
					_arg2 = data.ReadFloat();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg3;
					_arg3 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintTextWithFont(_arg0, _arg1, _arg2, _arg3);
					reply.WriteNoException();
					return true;
				}

				case TransactionPrintColumnsText:
				{
					data.EnforceInterface(descriptor);
					string?[]? _arg0;
					// Reads the column texts, then the widths, then the alignments. For a
					// three-column row, the sender writes one string array and two int arrays,
					// each holding three entries if the caller kept them consistent.
					_arg0 = data.CreateStringArray();
					int[]? _arg1;
					_arg1 = data.CreateIntArray();
					int[]? _arg2;
					_arg2 = data.CreateIntArray();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg3;
					_arg3 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintColumnsText(_arg0, _arg1, _arg2, _arg3);
					reply.WriteNoException();
					return true;
				}

				case TransactionPrintBitmap:
				{
					data.EnforceInterface(descriptor);
					global::Android.Graphics.Bitmap? _arg0;
					// A leading int flags whether a bitmap follows. A value of 1 means its
					// parcelled form comes next. A value of 0 means null and no bitmap bytes, so
					// the callback binder is the next item.
					if ((0 != data.ReadInt()))
					{
						// CreateFromParcel returns a general Java object, so JavaCast wraps it as
						// a Bitmap.
						_arg0 = global::Android.Runtime.Extensions.JavaCast<global::Android.Graphics.Bitmap>(global::Android.Graphics.Bitmap.Creator.CreateFromParcel(data));
					}
					else
					{
						_arg0 = null;
					}
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintBitmap(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionPrintBarCode:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					// The five values are read in declared order: data, symbology, height, width
					// and text position.
					_arg0 = data.ReadString();
					int _arg1;
					_arg1 = data.ReadInt();
					int _arg2;
					_arg2 = data.ReadInt();
					int _arg3;
					_arg3 = data.ReadInt();
					int _arg4;
					_arg4 = data.ReadInt();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg5;
					_arg5 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintBarCode(_arg0, _arg1, _arg2, _arg3, _arg4, _arg5);
					reply.WriteNoException();
					return true;
				}

				case TransactionPrintQRCode:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					// The QR data string is followed by the module size and the error level, both
					// as plain ints.
					_arg0 = data.ReadString();
					int _arg1;
					_arg1 = data.ReadInt();
					int _arg2;
					_arg2 = data.ReadInt();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg3;
					_arg3 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintQRCode(_arg0, _arg1, _arg2, _arg3);
					reply.WriteNoException();
					return true;
				}

				case TransactionPrintOriginalText:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					_arg0 = data.ReadString();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintOriginalText(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionCommitPrinterBuffer:
				{
					data.EnforceInterface(descriptor);
					// The parcel holds no arguments besides the token, and the reply holds nothing
					// beyond the header.
					this.CommitPrinterBuffer();
					reply.WriteNoException();
					return true;
				}

				case TransactionCutPaper:
				{
					data.EnforceInterface(descriptor);
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg0;
					_arg0 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.CutPaper(_arg0);
					reply.WriteNoException();
					return true;
				}

				case TransactionGetCutPaperTimes:
				{
					data.EnforceInterface(descriptor);
					int _result = this.GetCutPaperTimes();
					reply.WriteNoException();
					reply.WriteInt(_result);
					return true;
				}

				case TransactionOpenDrawer:
				{
					data.EnforceInterface(descriptor);
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg0;
					_arg0 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.OpenDrawer(_arg0);
					reply.WriteNoException();
					return true;
				}

				case TransactionGetOpenDrawerTimes:
				{
					data.EnforceInterface(descriptor);
					int _result = this.GetOpenDrawerTimes();
					reply.WriteNoException();
					reply.WriteInt(_result);
					return true;
				}

				case TransactionEnterPrinterBuffer:
				{
					data.EnforceInterface(descriptor);
					bool _arg0;
					// The bool arrives as an int. A value of 1 becomes true, 0 becomes false, and
					// any other nonzero value is also true.
					_arg0 = (0 != data.ReadInt());
					this.EnterPrinterBuffer(_arg0);
					reply.WriteNoException();
					return true;
				}

				case TransactionExitPrinterBuffer:
				{
					data.EnforceInterface(descriptor);
					bool _arg0;
					_arg0 = (0 != data.ReadInt());
					this.ExitPrinterBuffer(_arg0);
					reply.WriteNoException();
					return true;
				}

				case TransactionTax:
				{
					data.EnforceInterface(descriptor);
					byte[]? _arg0;
					_arg0 = data.CreateByteArray();
					global::Woyou.Aidlservice.Jiuiv5.ITax? _arg1;
					// The callback is unwrapped through ITaxStub because this method's callback
					// type is ITax.
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ITaxStub.AsInterface(data.ReadStrongBinder());
					this.Tax(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionGetPrinterMode:
				{
					data.EnforceInterface(descriptor);
					int _result = this.GetPrinterMode();
					reply.WriteNoException();
					reply.WriteInt(_result);
					return true;
				}

				case TransactionGetPrinterBBMDistance:
				{
					data.EnforceInterface(descriptor);
					int _result = this.GetPrinterBBMDistance();
					reply.WriteNoException();
					reply.WriteInt(_result);
					return true;
				}

				case TransactionPrintColumnsString:
				{
					data.EnforceInterface(descriptor);
					string?[]? _arg0;
					_arg0 = data.CreateStringArray();
					int[]? _arg1;
					_arg1 = data.CreateIntArray();
					int[]? _arg2;
					_arg2 = data.CreateIntArray();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg3;
					_arg3 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintColumnsString(_arg0, _arg1, _arg2, _arg3);
					reply.WriteNoException();
					return true;
				}

				case TransactionUpdatePrinterState:
				{
					data.EnforceInterface(descriptor);
					int _result = this.UpdatePrinterState();
					reply.WriteNoException();
					reply.WriteInt(_result);
					return true;
				}

				case TransactionSendLCDCommand:
				{
					data.EnforceInterface(descriptor);
					int _arg0;
					_arg0 = data.ReadInt();
					this.SendLCDCommand(_arg0);
					reply.WriteNoException();
					return true;
				}

				case TransactionSendLCDString:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					_arg0 = data.ReadString();
					global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? _arg1;
					// Display callbacks are unwrapped through ILcdCallbackStub rather than
					// ICallbackStub.
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ILcdCallbackStub.AsInterface(data.ReadStrongBinder());
					this.SendLCDString(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionSendLCDBitmap:
				{
					data.EnforceInterface(descriptor);
					global::Android.Graphics.Bitmap? _arg0;
					// Uses the same presence-flag scheme as the printed bitmaps.
					if ((0 != data.ReadInt()))
					{
						_arg0 = global::Android.Runtime.Extensions.JavaCast<global::Android.Graphics.Bitmap>(global::Android.Graphics.Bitmap.Creator.CreateFromParcel(data));
					}
					else
					{
						_arg0 = null;
					}
					global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ILcdCallbackStub.AsInterface(data.ReadStrongBinder());
					this.SendLCDBitmap(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionCommitPrinterBufferWithCallback:
				{
					data.EnforceInterface(descriptor);
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg0;
					_arg0 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.CommitPrinterBufferWithCallback(_arg0);
					reply.WriteNoException();
					return true;
				}

				case TransactionExitPrinterBufferWithCallback:
				{
					data.EnforceInterface(descriptor);
					bool _arg0;
					// The commit flag comes before the callback binder, matching the Proxy's write
					// order.
					_arg0 = (0 != data.ReadInt());
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg1;
					_arg1 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.ExitPrinterBufferWithCallback(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionSendLCDDoubleString:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					_arg0 = data.ReadString();
					string? _arg1;
					_arg1 = data.ReadString();
					global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? _arg2;
					_arg2 = global::Woyou.Aidlservice.Jiuiv5.ILcdCallbackStub.AsInterface(data.ReadStrongBinder());
					this.SendLCDDoubleString(_arg0, _arg1, _arg2);
					reply.WriteNoException();
					return true;
				}

				case TransactionPrintBitmapCustom:
				{
					data.EnforceInterface(descriptor);
					global::Android.Graphics.Bitmap? _arg0;
					if ((0 != data.ReadInt()))
					{
						_arg0 = global::Android.Runtime.Extensions.JavaCast<global::Android.Graphics.Bitmap>(global::Android.Graphics.Bitmap.Creator.CreateFromParcel(data));
					}
					else
					{
						_arg0 = null;
					}
					int _arg1;
					// The type int comes after the bitmap, or straight after the zero flag when no
					// bitmap was sent.
					_arg1 = data.ReadInt();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg2;
					_arg2 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.PrintBitmapCustom(_arg0, _arg1, _arg2);
					reply.WriteNoException();
					return true;
				}

				case TransactionGetDrawerStatus:
				{
					data.EnforceInterface(descriptor);
					bool _result = this.GetDrawerStatus();
					reply.WriteNoException();
					// The drawer status goes back as 1 or 0.
					reply.WriteInt(_result ? 1 : 0);
					return true;
				}

				case TransactionSendLCDFillString:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					_arg0 = data.ReadString();
					int _arg1;
					// The size is an int, and the fill flag is an int read as a bool; both come
					// after the text, in that order.
					_arg1 = data.ReadInt();
					bool _arg2;
					_arg2 = (0 != data.ReadInt());
					global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? _arg3;
					_arg3 = global::Woyou.Aidlservice.Jiuiv5.ILcdCallbackStub.AsInterface(data.ReadStrongBinder());
					this.SendLCDFillString(_arg0, _arg1, _arg2, _arg3);
					reply.WriteNoException();
					return true;
				}

				case TransactionSendLCDMultiString:
				{
					data.EnforceInterface(descriptor);
					string?[]? _arg0;
					// The strings and their alignments arrive as two separate arrays.
					_arg0 = data.CreateStringArray();
					int[]? _arg1;
					_arg1 = data.CreateIntArray();
					global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? _arg2;
					_arg2 = global::Woyou.Aidlservice.Jiuiv5.ILcdCallbackStub.AsInterface(data.ReadStrongBinder());
					this.SendLCDMultiString(_arg0, _arg1, _arg2);
					reply.WriteNoException();
					return true;
				}

				case TransactionGetPrinterDensity:
				{
					data.EnforceInterface(descriptor);
					int _result = this.GetPrinterDensity();
					reply.WriteNoException();
					reply.WriteInt(_result);
					return true;
				}

				case TransactionPrint2DCode:
				{
					data.EnforceInterface(descriptor);
					string? _arg0;
					// data, symbology, module size and error level are read in that order, before
					// the callback.
					_arg0 = data.ReadString();
					int _arg1;
					_arg1 = data.ReadInt();
					int _arg2;
					_arg2 = data.ReadInt();
					int _arg3;
					_arg3 = data.ReadInt();
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg4;
					_arg4 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.Print2DCode(_arg0, _arg1, _arg2, _arg3, _arg4);
					reply.WriteNoException();
					return true;
				}

				case TransactionGetPrinterPaper:
				{
					data.EnforceInterface(descriptor);
					int _result = this.GetPrinterPaper();
					reply.WriteNoException();
					reply.WriteInt(_result);
					return true;
				}

				case TransactionAutoOutPaper:
				{
					data.EnforceInterface(descriptor);
					global::Woyou.Aidlservice.Jiuiv5.ICallback? _arg0;
					_arg0 = global::Woyou.Aidlservice.Jiuiv5.ICallbackStub.AsInterface(data.ReadStrongBinder());
					this.AutoOutPaper(_arg0);
					reply.WriteNoException();
					return true;
				}

				case TransactionSetPrinterStyle:
				{
					data.EnforceInterface(descriptor);
					int _arg0;
					// key is read before value. Swapping the order on one side only would exchange
					// the two numbers without any error.
					_arg0 = data.ReadInt();
					int _arg1;
					_arg1 = data.ReadInt();
					this.SetPrinterStyle(_arg0, _arg1);
					reply.WriteNoException();
					return true;
				}

				case TransactionLabelLocate:
				{
					data.EnforceInterface(descriptor);
					this.LabelLocate();
					reply.WriteNoException();
					return true;
				}

				case TransactionLabelOutput:
				{
					data.EnforceInterface(descriptor);
					this.LabelOutput();
					reply.WriteNoException();
					return true;
				}

				// Answers the interface query by writing only the descriptor. Unlike the method
				// cases, it makes no token check and writes no exception header.
				case InterfaceTransaction:
				{
					reply.WriteString(descriptor);
					return true;
				}
			}
			// Codes not listed here are left to Binder's own handling.
			return base.OnTransact(code, data, reply, flags);
		}

		/// <summary>
		/// Proxy implementation of woyou.aidlservice.jiuiv5.IWoyouService.
		/// </summary>
		public class Proxy : global::Java.Lang.Object, global::Woyou.Aidlservice.Jiuiv5.IWoyouService, global::Android.OS.IInterface, global::Android.Runtime.IJavaObject, global::System.IDisposable, global::Java.Interop.IJavaPeerable
		{
			/// <summary>
			/// Binder of the service side, and every call goes through its Transact. It is set once
			/// in the constructor and never replaced.
			/// </summary>
			private global::Android.OS.IBinder remote;

			/// <summary>
			/// Construct the proxy with the remote binder.
			/// </summary>
			public Proxy(global::Android.OS.IBinder remote)
			{
				// There is no null check here; AsInterface constructs a Proxy only with a non-null
				// binder.
				this.remote = remote;
			}

			/// <summary>
			/// Retrieve the remote Binder object this proxy talks to.
			/// </summary>
			public global::Android.OS.IBinder? AsBinder()
			{
				// Returns the wrapped remote binder, not the Proxy itself, so it can be passed on
				// or wrapped again with AsInterface.
				return remote;
			}

			/// <summary>
			/// retrieve the interface / class descriptor
			/// </summary>
			public string? GetInterfaceDescriptor()
			{
				// The same descriptor that every call writes as its token.
				return IWoyouServiceStub.descriptor;
			}

			public bool PostPrintData(string? packageName, byte[]? data, int offset, int length)
			{
				// Both parcels come from the platform pool and go back to it in the finally block
				// once the reply has been read.
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				bool _result;
				try {
					// The token is written first because the stub's EnforceInterface reads it
					// before any argument.
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteString(packageName);
					// The whole array is written, not just the slice from offset for length bytes.
					// Offset and length travel as separate ints for the receiver to apply.
					_data.WriteByteArray(data);
					_data.WriteInt(offset);
					_data.WriteInt(length);
					// Flags 0 makes this a blocking two-way call, so the reply parcel is filled
					// before Transact returns.
					remote.Transact(TransactionPostPrintData, _data, _reply, 0);
					// Consumes the header the stub wrote. If the service reported an exception, it
					// is rethrown here and the result read below is skipped.
					_reply.ReadException();
					// Any nonzero int counts as true. For example, a reply of 1 gives true and a
					// reply of 0 gives false.
					_result = (0 != _reply.ReadInt());
				}
				finally {
					// Runs both on success and when an exception is thrown, so the pooled parcels
					// are handed back either way.
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public int GetFirmwareStatus()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetFirmwareStatus, _data, _reply, 0);
					_reply.ReadException();
					// The int result sits right after the header.
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public string? GetServiceVersion()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				string? _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetServiceVersion, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadString();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void PrinterInit(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// Sends the callback's binder so the service can call back. A null callback
					// writes a null binder, which the stub turns back into null.
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrinterInit, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void PrinterSelfChecking(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrinterSelfChecking, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public string? GetPrinterSerialNo()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				string? _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetPrinterSerialNo, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadString();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public string? GetPrinterVersion()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				string? _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetPrinterVersion, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadString();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public string? GetPrinterModal()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				string? _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetPrinterModal, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadString();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public int GetPrintedLength()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetPrintedLength, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void LineWrap(int n, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// n is written before the callback binder, which is the order the stub reads
					// them.
					_data.WriteInt(n);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionLineWrap, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void SendRAWData(byte[]? data, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// A null array is written as null and arrives as null.
					_data.WriteByteArray(data);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSendRAWData, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void SetAlignment(int alignment, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteInt(alignment);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSetAlignment, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void SetFontName(string? typeface, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteString(typeface);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSetFontName, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void SetFontSize(float fontsize, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// The float is written with WriteFloat to match the stub's ReadFloat.
					_data.WriteFloat(fontsize);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSetFontSize, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void PrintText(string? text, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteString(text);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintText, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void PrintTextWithFont(string? text, string? typeface, float fontsize, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteString(text);
					// Text, then typeface, then size. The two strings are told apart only by their
					// position.
					_data.WriteString(typeface);
					_data.WriteFloat(fontsize);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintTextWithFont, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void PrintColumnsText(string?[]? colsTextArr, int[]? colsWidthArr, int[]? colsAlign, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// Three arrays are written in the order the stub reads them: texts, widths and
					// alignments.
					_data.WriteStringArray(colsTextArr);
					_data.WriteIntArray(colsWidthArr);
					_data.WriteIntArray(colsAlign);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintColumnsText, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void PrintBitmap(global::Android.Graphics.Bitmap? bitmap, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// The presence flag lets a null bitmap travel: either 1 followed by the
					// bitmap's parcelled form, or 0 alone.
					if ((bitmap != null)) {
						_data.WriteInt(1);
						// WriteToParcel appends the bitmap's contents with flags 0, and the stub
						// reads them back through Bitmap.Creator.
						bitmap.WriteToParcel(_data, 0);
					}
					else {
						_data.WriteInt(0);
					}
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintBitmap, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public void PrintBarCode(string? data, int symbology, int height, int width, int textposition, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// The values go out in the order the stub reads them into _arg0 through _arg4.
					_data.WriteString(data);
					_data.WriteInt(symbology);
					_data.WriteInt(height);
					_data.WriteInt(width);
					_data.WriteInt(textposition);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintBarCode, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void PrintQRCode(string? data, int modulesize, int errorlevel, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// Data, module size and error level are written in that order.
					_data.WriteString(data);
					_data.WriteInt(modulesize);
					_data.WriteInt(errorlevel);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintQRCode, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void PrintOriginalText(string? text, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteString(text);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintOriginalText, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void CommitPrinterBuffer()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// Only the token is sent, and the reply holds just the header.
					remote.Transact(TransactionCommitPrinterBuffer, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void CutPaper(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionCutPaper, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
			}

			public int GetCutPaperTimes()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetCutPaperTimes, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void OpenDrawer(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionOpenDrawer, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public int GetOpenDrawerTimes()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetOpenDrawerTimes, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void EnterPrinterBuffer(bool clean)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// The flag becomes 1 or 0 because it travels as an int.
					_data.WriteInt(clean ? 1 : 0);
					remote.Transact(TransactionEnterPrinterBuffer, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void ExitPrinterBuffer(bool commit)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteInt(commit ? 1 : 0);
					remote.Transact(TransactionExitPrinterBuffer, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void Tax(byte[]? data, global::Woyou.Aidlservice.Jiuiv5.ITax? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteByteArray(data);
					// The ITax callback's binder is sent the same way as the other callbacks.
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionTax, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public int GetPrinterMode()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetPrinterMode, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public int GetPrinterBBMDistance()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetPrinterBBMDistance, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void PrintColumnsString(string?[]? colsTextArr, int[]? colsWidthArr, int[]? colsAlign, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteStringArray(colsTextArr);
					_data.WriteIntArray(colsWidthArr);
					_data.WriteIntArray(colsAlign);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintColumnsString, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public int UpdatePrinterState()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionUpdatePrinterState, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void SendLCDCommand(int flag)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// The flag is sent as given; this layer does not interpret it.
					_data.WriteInt(flag);
					remote.Transact(TransactionSendLCDCommand, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void SendLCDString(string? @string, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// @string is just the escaped parameter name and is sent like any other
					// string.
					_data.WriteString(@string);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSendLCDString, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void SendLCDBitmap(global::Android.Graphics.Bitmap? bitmap, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					if ((bitmap != null)) {
						_data.WriteInt(1);
						// Uses the same flag and bitmap layout as PrintBitmap.
						bitmap.WriteToParcel(_data, 0);
					}
					else {
						_data.WriteInt(0);
					}
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSendLCDBitmap, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void CommitPrinterBufferWithCallback(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionCommitPrinterBufferWithCallback, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void ExitPrinterBufferWithCallback(bool commit, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// The commit flag goes first, then the callback, as the stub expects.
					_data.WriteInt(commit ? 1 : 0);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionExitPrinterBufferWithCallback, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void SendLCDDoubleString(string? topText, string? bottomText, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// The top line is written before the bottom line, because the stub takes them
					// by position.
					_data.WriteString(topText);
					_data.WriteString(bottomText);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSendLCDDoubleString, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void PrintBitmapCustom(global::Android.Graphics.Bitmap? bitmap, int type, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					if ((bitmap != null)) {
						_data.WriteInt(1);
						bitmap.WriteToParcel(_data, 0);
					}
					else {
						_data.WriteInt(0);
					}
					// type follows either the bitmap or the zero flag, matching the stub's read
					// after its bitmap branch.
					_data.WriteInt(type);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrintBitmapCustom, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public bool GetDrawerStatus()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				bool _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetDrawerStatus, _data, _reply, 0);
					_reply.ReadException();
					// The drawer status arrives as an int and is read as true when it is nonzero.
					_result = (0 != _reply.ReadInt());
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void SendLCDFillString(string? @string, int size, bool fill, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteString(@string);
					// The size and the fill flag follow the text, with fill sent as 1 or 0.
					_data.WriteInt(size);
					_data.WriteInt(fill ? 1 : 0);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSendLCDFillString, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void SendLCDMultiString(string?[]? text, int[]? align, global::Woyou.Aidlservice.Jiuiv5.ILcdCallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// The text and alignment arrays are sent separately, and their lengths are not
					// compared here.
					_data.WriteStringArray(text);
					_data.WriteIntArray(align);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionSendLCDMultiString, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public int GetPrinterDensity()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetPrinterDensity, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void Print2DCode(string? data, int symbology, int modulesize, int errorlevel, global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteString(data);
					// symbology, module size and error level follow the data string, in the stub's
					// read order.
					_data.WriteInt(symbology);
					_data.WriteInt(modulesize);
					_data.WriteInt(errorlevel);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionPrint2DCode, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public int GetPrinterPaper()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				int _result;
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					remote.Transact(TransactionGetPrinterPaper, _data, _reply, 0);
					_reply.ReadException();
					_result = _reply.ReadInt();
				}
				finally {
					_reply.Recycle();
					_data.Recycle();
				}
				return _result;
			}

			public void AutoOutPaper(global::Woyou.Aidlservice.Jiuiv5.ICallback? callback)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					_data.WriteStrongBinder(((callback != null)) ? (((global::Android.OS.IInterface)callback).AsBinder()) : (null));
					remote.Transact(TransactionAutoOutPaper, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void SetPrinterStyle(int key, int value)
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// key is written before value, matching the stub.
					_data.WriteInt(key);
					_data.WriteInt(value);
					remote.Transact(TransactionSetPrinterStyle, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void LabelLocate()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// Sends only the token; there are no arguments.
					remote.Transact(TransactionLabelLocate, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}

			public void LabelOutput()
			{
				global::Android.OS.Parcel _data = global::Android.OS.Parcel.Obtain();
				global::Android.OS.Parcel _reply = global::Android.OS.Parcel.Obtain();
				try {
					_data.WriteInterfaceToken(IWoyouServiceStub.descriptor);
					// Like LabelLocate, this sends only the token and waits for the header.
					remote.Transact(TransactionLabelOutput, _data, _reply, 0);
					_reply.ReadException();
				}
				finally {
					_data.Recycle();
				}
			}
		}
	}
}
