using Android.Graphics;
using Android.OS;
using Android.Runtime;

namespace Com.Xcheng.Printerservice
{
    public interface IPrinterService : IInterface
    {
        string GetFirmwareVersion();
        void PrinterInit(IPrinterCallback callback);
        void PrintWrapPaper(int n, IPrinterCallback callback);
        void PrintText(string text, IPrinterCallback callback);
        void PrintTextWithAttributes(string text, JavaDictionary attributes, IPrinterCallback callback);
        void PrintBitmap(Bitmap bitmap, IPrinterCallback callback);
        void PrintQRCode(string text, int align, int size, IPrinterCallback callback);
        int PrinterTemperature(IPrinterCallback callback);
        bool PrinterPaper(IPrinterCallback callback);
    }
}
