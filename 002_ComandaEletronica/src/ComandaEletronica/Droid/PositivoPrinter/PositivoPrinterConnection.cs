/*
 * Drives a Positivo printer through a bound Android service in com.xcheng.printerservice, exposed
 * to shared code through the DependencyService as IPositivoPrinterConnection. The constructor
 * binds the service. PrinterService later receives the binder and holds the IPrinterService proxy
 * that every print and query method calls. Each call passes one shared Callback whose handlers do
 * nothing, so anything reported through it is dropped. Failures are caught, written to the console
 * and turned into false, 0, null or no result; this includes calls made while Service is still
 * null before the connection.
 */
using Android.App;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Android.Util;
using ComandaEletronica.Droid.BitmapPrinter;
using ComandaEletronica.Model.Stone;
using Com.Xcheng.Printerservice;

using System;


[assembly: Xamarin.Forms.Dependency(typeof(ComandaEletronica.Droid.PositivoPrinter.PositivoPrinterConnection))]

namespace ComandaEletronica.Droid.PositivoPrinter
{
    public class PositivoPrinterConnection : IPositivoPrinterConnection
    {
        const int FONT_SIZE_NORMAL = 18;
        const int ALIGN_LEFT = 1;

        /// <summary>
        /// Connection object passed to BindService; its Service stays null until Android reports
        /// the connection.
        /// </summary>
        PrinterService printerService { get; set; }

        Callback callback { get; set; }

        public PositivoPrinterConnection()
        {
            InitConnection();
        }

        /// <summary>
        /// Starts the service, then binds with AutoCreate. Binding completes asynchronously, so
        /// Service may still be null right after BindService; in that case the printer is
        /// initialised in OnServiceConnected instead. Returns true once the bind request is made,
        /// not once the printer is ready.
        /// </summary>
        public bool InitConnection()
        {
            try
            {
                callback = new Callback();

                printerService = new PrinterService();

                Intent intent = new Intent();
                intent.SetPackage("com.xcheng.printerservice");
                intent.SetAction("com.xcheng.printerservice.IPrinterService");
                Android.App.Application.Context.StartService(intent);
                Android.App.Application.Context.BindService(intent, printerService, Bind.AutoCreate);

                if (IsConnected())
                {
                    PrintInit();
                }
    
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Returns the service's answer directly, so false also stands for any failure.
        /// </summary>
        public bool CheckPaper()
        {
            try
            {
                return printerService.Service.PrinterPaper(callback);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        public bool PrintInit()
        {
            try
            {
                printerService.Service.PrinterInit(callback);
                return true;
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Only shows whether a binder proxy is held; it does not query the printer.
        /// </summary>
        public bool IsConnected()
        {
            return printerService.Service != null;
        }

        public int CheckTemperature()
        {
            try
            {
                return printerService.Service.PrinterTemperature(callback);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return 0;
            }
        }

        public string GetFirmwareVersion()
        {
            try
            {
                return printerService.Service.GetFirmwareVersion();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Invalid Base64 throws and is logged. Bytes that are not a decodable image make
        /// BitmapFactory return a null bitmap.
        /// </summary>
        public void PrintImg(string imgBase64)
        {
            try
            {
                Android.Graphics.Bitmap bitmap = null;

                byte[] imagemBytes = Android.Util.Base64.Decode(imgBase64, Base64Flags.Default);
                bitmap = Android.Graphics.BitmapFactory.DecodeByteArray(imagemBytes, 0, imagemBytes.Length);

                printerService.Service.PrintBitmap(bitmap, callback);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void PrintBitmap(string text, int? fontSize, int? lineSpace, int? typeFace, int? align)
        {
            try
            {
                // Renders the text as a centered, medium-size, bold bitmap at
                // TextBitmapGenerator's default width and sends it as an image.
                var bitmap = TextBitmapGenerator.GenerateBitmap(text,
                                                                TextBitmapGenerator.Alignment.CENTER,
                                                                TextBitmapGenerator.TextSize.MEDIUM,
                                                                TextBitmapGenerator.FontStyle.BOLD);
                printerService.Service.PrintBitmap(bitmap, callback);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void PrintQRCode(string text, int align, int size)
        {
            try
            {
                printerService.Service.PrintQRCode(text, align, size, callback);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void PrintText(string text)
        {
            try
            {
                printerService.Service.PrintText(text, callback);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void PrintTextWithAttributes(string text, int? fontSize, int? lineSpace, int? typeFace, int? align, int? marginLeft, int? marginRight)
        {
            try
            {
                // Attributes are sent as a Java map keyed by the service's attribute names. Null
                // arguments take defaults, such as 5 for line spacing, FONT_SIZE_NORMAL for size
                // and 0 for both margins.
                Android.Runtime.JavaDictionary<string, int> attributeMap = new Android.Runtime.JavaDictionary<string, int>()
                {
                    { "key_attributes_linespace", lineSpace ?? 5 },
                    { "key_attributes_textsize", fontSize ?? FONT_SIZE_NORMAL },
                    { "key_attributes_typeface", typeFace ?? ALIGN_LEFT },
                    { "key_attributes_align", align ?? ALIGN_LEFT },
                    { "key_attributes_marginleft", marginLeft ?? 0 },
                    { "key_attributes_marginright", marginRight ?? 0 }
                };

                printerService.Service.PrintTextWithAttributes(text, attributeMap, callback);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void PrintWrapPaper(int value)
        {
            try
            {
                 printerService.Service.PrintWrapPaper(value, callback);
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }
    }

    /// <summary>
    /// Android service connection for the printer. On connect it wraps the binder in the
    /// IPrinterService proxy and initialises the printer with a new Callback; on disconnect it
    /// clears the proxy so IsConnected becomes false.
    /// </summary>
    public class PrinterService : Java.Lang.Object, IServiceConnection
    {
        public IPrinterService Service { get; set; }

        public void OnServiceConnected(ComponentName name, IBinder service)
        {
            Service = IPrinterServiceStub.AsInterface(service);
            try
            {
                Service.PrinterInit(new Callback());
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }
        }

        public void OnServiceDisconnected(ComponentName name)
        {
            Service = null;
        }
    }

    class Callback : IPrinterCallbackStub
    {
        public override void OnComplete() { }

        public override void OnException(int code, string msg) { }

        public override void OnLength(long current, long total) { }

        public override void OnRealLength(double realCurrent, double realTotal) { }
    }
}
