using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Com.Xcheng.Printerservice
{
    public interface IPrinterService : IInterface
    {
        void UpgradePrinter();
        string GetFirmwareVersion();
        string GetBootloaderVersion();
        void PrinterInit(IPrinterCallback callback);
        void PrinterReset(IPrinterCallback callback);
        void PrintWrapPaper(int n, IPrinterCallback callback);
        void PrintText(string text, IPrinterCallback callback);
        void PrintTextWithAttributes(string text, JavaDictionary attributes, IPrinterCallback callback);
        void PrintColumnsTextWithAttributes(string[] text, JavaList attributes, IPrinterCallback callback);
        void PrintBitmap(Bitmap bitmap, IPrinterCallback callback);
        void PrintBitmapWithAttributes(Bitmap bitmap, JavaDictionary attributes, IPrinterCallback callback);
        void PrintBarCode(string content, int align, int width, int height, bool showContent, IPrinterCallback callback);
        void PrintQRCode(string text, int align, int size, IPrinterCallback callback);
        void SetPrinterSpeed(int level, IPrinterCallback callback);
        void SendRAWData(byte[] data, IPrinterCallback callback);
        int PrinterTemperature(IPrinterCallback callback);
        bool PrinterPaper(IPrinterCallback callback);
        void PrintStepWrapPaper(int n, IPrinterCallback callback);
    }
}
