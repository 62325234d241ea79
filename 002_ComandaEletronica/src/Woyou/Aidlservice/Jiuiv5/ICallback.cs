/*
 * Declares the binder interfaces of a printer service and its callbacks. ICallback carries run
 * results, strings, exceptions and print outcomes. ILcdCallback reports on LCD commands, and ITax
 * delivers the bytes answered by Tax. IWoyouService has queries that return values directly, such
 * as status, version, serial and counters. It also has commands that report through a callback,
 * plus buffer, LCD and label members that take flags or no callback at all.
 */
using Android.Graphics;
using Android.OS;

namespace Woyou.Aidlservice.Jiuiv5
{
    public interface ICallback : IInterface
    {
        void OnRunResult(bool isSuccess);

        void OnReturnString(string result);

        void OnRaiseException(int code, string msg);

        void OnPrintResult(int code, string msg);
    }

    public interface ILcdCallback : IInterface
    {
        void OnRunResult(bool show);
    }

    public interface ITax : IInterface
    {
        void OnDataResult(byte[] data);
    }

    public interface IWoyouService : IInterface
    {        
        /// <summary>
        /// Sends the slice of data given by offset and length, along with a package name. It
        /// returns a bool instead of using a callback.
        /// </summary>
        bool PostPrintData(string packageName, byte[] data, int offset, int length);

        int GetFirmwareStatus();
        
        string GetServiceVersion();
        
        void PrinterInit(ICallback callback);
        
        void PrinterSelfChecking(ICallback callback);
        
        string GetPrinterSerialNo();
        
        string GetPrinterVersion();
        
        string GetPrinterModal();
        
        int GetPrintedLength();
        
        void LineWrap(int n, ICallback callback);
        
        void SendRAWData(byte[] data, ICallback callback);
        
        void SetAlignment(int alignment, ICallback callback);
        
        void SetFontName(string typeface, ICallback callback);
        
        void SetFontSize(float fontsize, ICallback callback);
        
        void PrintText(string text, ICallback callback);
        
        void PrintTextWithFont(string text, string typeface, float fontsize, ICallback callback);
        
        /// <summary>
        /// Same signature as PrintColumnsString below; the two differ only by name.
        /// </summary>
        void PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback);
        
        void PrintBitmap(Bitmap bitmap, ICallback callback);
        
        void PrintBarCode(string data, int symbology, int height, int width, int textposition, ICallback callback);
        
        void PrintQRCode(string data, int modulesize, int errorlevel, ICallback callback);
        
        void PrintOriginalText(string text, ICallback callback);
        
        void CommitPrinterBuffer();
        
        void CutPaper(ICallback callback);
        
        int GetCutPaperTimes();
        
        void OpenDrawer(ICallback callback);
        
        int GetOpenDrawerTimes();

        /// <summary>
        /// Takes only a flag and no callback, as does ExitPrinterBuffer, while CommitPrinterBuffer
        /// takes nothing at all. The WithCallback variants further down report through ICallback.
        /// </summary>
        void EnterPrinterBuffer(bool clean);

        void ExitPrinterBuffer(bool commit);

        /// <summary>
        /// This is the only member that reports through ITax, which hands back a byte array.
        /// </summary>
        void Tax(byte[] data, ITax callback);

        int GetPrinterMode();

        int GetPrinterBBMDistance();

        void PrintColumnsString(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, ICallback callback);

        int UpdatePrinterState();

        void SendLCDCommand(int flag);

        void SendLCDString(string @string, ILcdCallback callback);

        void SendLCDBitmap(Bitmap bitmap, ILcdCallback callback);

        void CommitPrinterBufferWithCallback(ICallback callback);

        void ExitPrinterBufferWithCallback(bool commit, ICallback callback);

        void SendLCDDoubleString(string topText, string bottomText, ILcdCallback callback);

        void PrintBitmapCustom(Bitmap bitmap, int type, ICallback callback);

        bool GetDrawerStatus();

        void SendLCDFillString(string @string, int size, bool fill, ILcdCallback callback);

        void SendLCDMultiString(string[] text, int[] align, ILcdCallback callback);

        int GetPrinterDensity();

        void Print2DCode(string data, int symbology, int modulesize, int errorlevel, ICallback callback);

        int GetPrinterPaper();

        void AutoOutPaper(ICallback callback);

        /// <summary>
        /// Key and value are plain ints, and there is no callback.
        /// </summary>
        void SetPrinterStyle(int key, int value);

        void LabelLocate();

        void LabelOutput();
    }
}
