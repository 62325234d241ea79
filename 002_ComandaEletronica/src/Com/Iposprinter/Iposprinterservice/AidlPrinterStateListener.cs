/*
 * Declares the binder-capable contract of a printer service and the callback it reports through.
 * Every method of the service except the status query returns void and takes an
 * IPosPrinterCallback. Those methods report their results through OnRunResult as a success flag,
 * or through OnReturnString as text. GetPrinterStatus alone answers with a direct int.
 */
using Android.OS;

namespace Com.Iposprinter.Iposprinterservice
{
    public interface IPosPrinterCallback : IInterface
    {
        void OnRunResult(bool isSuccess);

        void OnReturnString(string result);
    }

    public interface IPosPrinterService : IInterface
    {
        /// <summary>
        /// This is the only member with no callback parameter, so its result comes back as the
        /// return value.
        /// </summary>
        int GetPrinterStatus();

        void PrinterInit(IPosPrinterCallback callback);

        void SetPrinterPrintDepth(int depth, IPosPrinterCallback callback);

        void SetPrinterPrintFontType(string typeface, IPosPrinterCallback callback);

        void SetPrinterPrintFontSize(int fontsize, IPosPrinterCallback callback);

        void SetPrinterPrintAlignment(int alignment, IPosPrinterCallback callback);

        void PrinterFeedLines(int lines, IPosPrinterCallback callback);

        void PrintBlankLines(int lines, int height, IPosPrinterCallback callback);

        void PrintText(string text, IPosPrinterCallback callback);

        void PrintSpecifiedTypeText(string text, string typeface, int fontsize, IPosPrinterCallback callback);

        void PrintSpecFormatText(string text, string typeface, int fontsize, int alignment, IPosPrinterCallback callback);

        /// <summary>
        /// isContinuousPrint is an int, not a bool, so callers pass a number for it.
        /// </summary>
        void PrintColumnsText(string[] colsTextArr, int[] colsWidthArr, int[] colsAlign, int isContinuousPrint, IPosPrinterCallback callback);

        void PrintBitmap(int alignment, int bitmapSize, Android.Graphics.Bitmap mBitmap, IPosPrinterCallback callback);

        void PrintBarCode(string data, int symbology, int height, int width, int textposition, IPosPrinterCallback callback);

        void PrintQRCode(string data, int modulesize, int mErrorCorrectionLevel, IPosPrinterCallback callback);

        void PrintRawData(byte[] rawPrintData, IPosPrinterCallback callback);

        void SendUserCMDData(byte[] data, IPosPrinterCallback callback);

        void PrinterPerformPrint(int feedlines, IPosPrinterCallback callback);
    }
}
