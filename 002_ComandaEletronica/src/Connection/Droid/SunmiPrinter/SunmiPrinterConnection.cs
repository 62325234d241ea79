/*
 * Drives a Sunmi built-in printer through the woyou AIDL service and is registered as the
 * Xamarin.Forms dependency for IPrinterConnection. Construction starts binding through
 * SunmiPrinterService, whose Service property stays null until Android reports the connection, so
 * IsConnected is false for a moment after creation. Most print methods check IsConnected, set
 * alignment, font or bold state, send text, columns or raw ESC/POS bytes from CommandUtils, and
 * end with a line feed. All calls share one Callback whose handlers are empty, so only exceptions
 * from the calls themselves surface.
 */
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using System;
using System.Collections.Generic;
using Woyou.Aidlservice.Jiuiv5;
using ComandaEletronica.Droid.SunmiPrinter;
using ComandaEletronica.Utils.Stone;
using ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi;
using ComandaEletronica.Model.Stone.BarcodeModels;
using ComandaEletronica.Model.Stone;

[assembly: Xamarin.Forms.Dependency(typeof(Connection.Droid.SunmiPrinter.SunmiPrinterConnection))]

namespace Connection.Droid.SunmiPrinter
{
    public class SunmiPrinterConnection : IPrinterConnection
    {
        /// <summary>
        /// Holds the binding. It is replaced on each InitConnection, which drops the old Service
        /// reference.
        /// </summary>
        SunmiPrinterService SunmiPrinterService { get; set; }
        /// <summary>
        /// Shared by every printer call; its overrides do nothing.
        /// </summary>
        Callback callback { get; set; }


        /// <summary>
        /// Binding starts here, so a freshly resolved instance cannot print until the service
        /// connects asynchronously.
        /// </summary>
        public SunmiPrinterConnection()
        {
            InitConnection();
        }

        /// <summary>
        /// Returns true once the bind request is issued, not when the printer is connected. It
        /// returns false only if starting or binding throws.
        /// </summary>
        public bool InitConnection()
        {
            try
            {
                // The previous binding is released first; errors from unbinding, e.g. when it was
                // never bound, are ignored.
                if (SunmiPrinterService != null)
                {
                    try { Android.App.Application.Context.UnbindService(SunmiPrinterService); } catch (Exception) { }
                }
                SunmiPrinterService = new SunmiPrinterService();
                callback = new Callback();

                // Explicit intent naming the Sunmi service package and action, since Android
                // requires an explicit package to bind a service.
                Intent intent = new Intent();
                intent.SetPackage("woyou.aidlservice.jiuiv5");
                intent.SetAction("woyou.aidlservice.jiuiv5.IWoyouService");
                Android.App.Application.Context.StartService(intent);
                // AutoCreate creates the service if needed; Service is filled in later by
                // OnServiceConnected.
                Android.App.Application.Context.BindService(intent, SunmiPrinterService, Bind.AutoCreate);
                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Passes bytes unchanged to the printer. There is no IsConnected check, so callers do it.
        /// Exceptions are logged and rethrown into the caller's catch.
        /// </summary>
        public void SendRawData(Byte[] data)
        {
            try
            {
                SunmiPrinterService.Service.SendRAWData(data, callback);
            }
            catch (Exception e)
            {
                Console.WriteLine(e);
                throw;
            }
        }

        /// <summary>
        /// Returns true whether or not a connection existed.
        /// </summary>
        public bool CloseConnection()
        {
            if (!IsConnected())
            {
                return true;
            }
            Android.App.Application.Context.UnbindService(SunmiPrinterService);
            // Cleared by hand because Android does not call OnServiceDisconnected after an
            // explicit unbind.
            SunmiPrinterService.Service = null;
            return true;
        }

        /// <summary>
        /// Connected means the AIDL interface has been delivered; SunmiPrinterService itself is
        /// created in InitConnection.
        /// </summary>
        public bool IsConnected() => SunmiPrinterService.Service != null;

        public class WoyouConsts
        {
            public static int ENABLE_BOLD = 2;
            public static int ENABLE_ITALIC = 2;
            public static int ENABLE_UNDERLINE = 3;
            public static int ENABLE = 1;
            public static int DISABLE = 0;
            public static int SET_LINE_SPACING = 16;
        }

        /// <summary>
        /// Throws PrinterConnectionException when not bound. Any later failure is rethrown as
        /// PrintBarcodeException, which hides the original exception.
        /// </summary>
        public bool PrintBarcode(Barcode barcode)
        {
            if (!IsConnected())
            {
                throw new PrinterConnectionException();
            }

            try
            {
                SunmiPrinterService.Service.SetFontSize(16, callback);
                // Maps the HRI label to an index: "Acima do QRCode" gives 1, "Abaixo do QRCode" 2,
                // "Acima e abaixo do QRCode" 3, and any other text 0.
                var barcodeTextPosition = barcode.HRIPosition == "Acima do QRCode" ? 1
                                                                                   : barcode.HRIPosition == "Abaixo do QRCode" ? 2
                                                                                                                               : barcode.HRIPosition == "Acima e abaixo do QRCode" ? 3
                                                                                                                                                                                   : 0;
                // Model IDs above 7 collapse to 8: ID 5 stays 5, ID 12 becomes 8.
                var barcodeType = barcode.Model.ID > 7 ? 8 : barcode.Model.ID;


                // Alignment 1 centres the header lines.
                SunmiPrinterService.Service.SetAlignment(1, callback);
                SunmiPrinterService.Service.PrintText($"Barcode\n", callback);
                SunmiPrinterService.Service.PrintText("--------------------------------\n", callback);

                // The barcode itself is built as raw printer commands by CommandUtils.
                SendRawData(CommandUtils.GetBarcodeBytes(barcode));

                LineWrap(1);

                return true;
            }
            catch (Exception)
            {
                throw new PrintBarcodeException();
            }
        }

        /// <summary>
        /// Same flow as PrintBarcode, except the header follows the QR code's own alignment and
        /// failures become PrintQrcodeException.
        /// </summary>
        public bool PrintQRCode(QRcode qrcode)
        {
            if (!IsConnected())
            {
                throw new PrinterConnectionException();
            }

            try
            {
                SunmiPrinterService.Service.SetFontSize(16, callback);
                SunmiPrinterService.Service.SetAlignment((int)qrcode.Alignment, callback);
                SunmiPrinterService.Service.PrintText($"QR Code\n", callback);
                SunmiPrinterService.Service.PrintText("--------------------------------\n", callback);

                Byte[] str = CommandUtils.GetQrcodeBytes(qrcode);

                SendRawData(str);

                LineWrap(1);

                return true;
            }
            catch (Exception)
            {
                throw new PrintQrcodeException();
            }
        }

        /// <summary>
        /// Print failures return false instead of throwing; only a missing connection throws.
        /// </summary>
        public bool PrintText(Text text)
        {
            if (!IsConnected())
            {
                throw new PrinterConnectionException();
            }

            try
            {
                // ESC E n is the ESC/POS emphasized-mode command: n = 1 turns bold on and 0 turns
                // it off. It is sent on every call so bold from earlier text does not carry over.
                if (text.IsBold)
                    SendRawData(new byte[] { 27, 69, 1 });
                else
                    SendRawData(new byte[] { 27, 69, 0 });


                SunmiPrinterService.Service.SetAlignment((int)text.Alignment, callback);
                SunmiPrinterService.Service.SetFontSize(text.TextSize, callback);
                // CharsetOption is passed as the font name.
                SunmiPrinterService.Service.SetFontName(text.CharsetOption, callback);
                SunmiPrinterService.Service.PrintText(text.Content, callback);

                LineWrap(1);

                return true;
            }
            catch
            {
                return false;
            }
        }

        /// <summary>
        /// Renders the text into a 384-pixel-wide bitmap, centred, medium and bold, and prints it.
        /// There is no IsConnected check, and any exception, including one from a missing
        /// connection, is only logged.
        /// </summary>
        public void PrintBitmap(
            string text,
            Int32? fontSize,
            Int32? lineSpace,
            Int32? typeFace,
            Int32? align)
        {
            try
            {
                Bitmap newBmp = TextBitmapGeneratorSunmiPrinter.GenerateBitmap(
                    text,
                    TextBitmapGeneratorSunmiPrinter.Alignment.CENTER,
                    TextBitmapGeneratorSunmiPrinter.TextSize.MEDIUM,
                    TextBitmapGeneratorSunmiPrinter.FontStyle.BOLD,
                    384);

                SunmiPrinterService.Service.PrintBitmap(newBmp, callback);
                LineWrap(1);
            }
            catch (Exception e)
            {
                Console.WriteLine(e.Message);
            }
        }

        public bool PrintTable(Table table)
        {
            if (!IsConnected())
            {
                throw new PrinterConnectionException();
            }


            try
            {
                // Tables are printed at font size 24.
                SunmiPrinterService.Service.SetFontSize(24, callback);
                // ColumnsText, ColumnsWidth and the alignment integers are parallel arrays with
                // one entry per column.
                SunmiPrinterService.Service.PrintColumnsText(
                    table.ColumnsText,
                    table.ColumnsWidth,
                    table.GetAlignmentsAsInteger(),
                    callback);

                LineWrap(1);
                return true;
            }
            catch (Exception)
            {
                throw new PrintTableException();
            }
        }

        /// <summary>
        /// Reads the printer state. Codes 0 to 3 mean available, while 4 to 9, 505 and any unlisted
        /// code give false; e.g. 2 yields true and 12 yields false. A RemoteException from the
        /// binder also gives false.
        /// </summary>
        public bool ShowPrinterStatus()
        {
            if (!IsConnected())
            {
                return false;
            }
            bool available = false;

            try
            {
                long code = SunmiPrinterService.Service.UpdatePrinterState();
                switch (code)
                {
                    case 1:
                        available = true;
                        break;
                    case 2:
                        available = true;
                        break;
                    case 3:
                        available = true;
                        break;
                    case 4:
                        available = false;
                        break;
                    case 5:
                        available = false;
                        break;
                    case 6:
                        available = false;
                        break;
                    case 7:
                        available = false;
                        break;
                    case 8:
                        available = false;
                        break;
                    case 9:
                        available = false;
                        break;
                    case 505:
                        available = false;
                        break;
                    case 0:
                        available = true;
                        break;
                }
            }
            catch (Android.OS.RemoteException e)
            {
                e.PrintStackTrace();
                return false;
            }

            return available;
        }

        /// <summary>
        /// Each invoice is printed centred and bold as one string joined with no separator, then a
        /// line feed and a paper cut. An empty list returns true. Any error returns false and skips
        /// the remaining invoices.
        /// </summary>
        public bool PrintInvoices(List<Invoice> invoices)
        {
            if (!IsConnected())
            {
                return false;
            }

            try
            {
                foreach (var invoice in invoices)
                {
                    SunmiPrinterService.Service.SetAlignment(1, callback);
                    SendRawData(CommandUtils.BoldOn());

                    SunmiPrinterService.Service.PrintText(String.Join("", invoice.Content.ToArray()), callback);
                    LineWrap(1);
                    SendRawData(CommandUtils.CutPaper());
                }

                return true;
            }
            catch (Exception)
            {
                return false;

            }
        }

        public bool AdvancePaper()
        {
            if (!IsConnected())
            {
                throw new PrinterConnectionException();
            }

            try
            {
                // Feeds five blank lines.
                LineWrap(5);
                return true;
            }
            catch (Exception)
            {
                throw new AdvancePaperException();
            }
        }

        /// <summary>
        /// Does nothing when disconnected, unlike the public print methods, which have already
        /// thrown or returned false by then.
        /// </summary>
        void LineWrap(Int32 lines = 1)
        {
            if (!IsConnected())
            {
                return;
            }
            try
            {
                SunmiPrinterService.Service.LineWrap(lines, callback);
            }

            catch (Exception)
            {
                throw;
            }

        }

        /// <summary>
        /// Returns an empty string when disconnected; the firmware and service version getters
        /// follow the same rule.
        /// </summary>
        public String GetPrinterSerialNo()
        {
            if (!IsConnected())
            {
                return string.Empty;
            }

            var serialNumber = SunmiPrinterService.Service.GetPrinterSerialNo();

            return serialNumber;
        }

        public String GetFirmwareVersion()
        {
            if (!IsConnected())
            {
                return string.Empty;
            }
            var firmwareVersion = SunmiPrinterService.Service.GetPrinterVersion();

            return firmwareVersion;
        }

        public String GetServiceVersion()
        {
            if (!IsConnected())
            {
                return string.Empty;
            }
            var serviceVersion = SunmiPrinterService.Service.GetServiceVersion();

            return serviceVersion;
        }

        /// <summary>
        /// Throws instead of returning a default when disconnected.
        /// </summary>
        public int GetPrinterPaper()
        {
            if (!IsConnected())
            {
                throw new PrinterConnectionException();
            }
            return SunmiPrinterService.Service.GetPrinterPaper();
        }

        /// <summary>
        /// Halves both dimensions without filtering, e.g. 384×200 becomes 192×100, and odd sizes
        /// round down (385 → 192).
        /// </summary>
        private Bitmap ScaleImage(Bitmap bitmap1)
        {
            var newWidth = (int)(bitmap1.Width * 0.5);
            var newHeight = (int)(bitmap1.Height * 0.5);
            return Bitmap.CreateScaledBitmap(bitmap1, newWidth, newHeight, false);
        }
    }

    /// <summary>
    /// Every override is empty, so results and errors reported back by the service are dropped.
    /// </summary>
    internal class Callback : ICallbackStub
    {
        public override void OnPrintResult(int code, string msg)
        {
        }

        public override void OnRaiseException(int code, string msg)
        {
        }

        public override void OnReturnString(string result)
        {
        }

        public override void OnRunResult(bool isSuccess)
        {
        }
    }
}
