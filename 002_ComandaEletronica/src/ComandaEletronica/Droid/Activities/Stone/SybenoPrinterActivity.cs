/*
 * Prints the current receipt on the printer taken from DeviceHelper as soon as the activity is
 * created, then closes. The text comes from the first of the static MesaViewModel, CartaoViewModel
 * and ResumoViewModel operations whose TextoImpressaoNF has at least one line. Only the
 * ResumoViewModel source turns tagged lines into QR codes and may append the loyalty block. Lines
 * are queued, printing is started with a PrinterCallBackStone, and then the printer is disposed
 * and the activity finished.
 */
using Android.App;
using Android.OS;
using Com.Tornerex.Apiservice.Aidl.Printer;
using System;

namespace ComandaEletronica.Droid.Activities.Stone
{
    [Activity(Label = "SybenoPrinterActivity")]
    public class SybenoPrinterActivity : Activity
    {
        private PrinterCallBackStone printerCallBack;
        private IUPrinter printer;
        private const int FONT_SIZE_SMALL = 0;
        private const int FONT_SIZE_NORMAL = 1;
        private const int FONT_SIZE_LARGE = 2;
        /// <summary>
        /// The method is async void so the catch block can await the alert before finishing. Any
        /// exception from setting the layout or printing ends up there.
        /// </summary>
        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            try
            {
                Window.SetContentView(Resource.Layout.activity_sybeno_printer);

                ActionBar.Hide();
                print();
            }
            catch (Exception ex)
            {
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(ex.ToString());
                Finish();
            }
        }

        private void print()
        {
            printerCallBack = new PrinterCallBackStone();
            printer = Com.Sybeno.Lar.Apos.DeviceHelper.Me().Printer;
            printer.SetPrnGray(5);

            // Only the normal spec is used here.
            setFontSpec(FONT_SIZE_NORMAL);

            // Null-conditional checks make a null operation or a null array count as empty, so the
            // next source is tried. For example, if MesaViewModel has lines, the other two sources
            // are ignored.
            if (ComandaEletronica.ViewModel.MesaViewModel.operacaoCartao?.TextoImpressaoNF?.Length > 0)
            {
                foreach (var text in ComandaEletronica.ViewModel.MesaViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    printer.AddText(1, text);
                }
            }
            else if (ComandaEletronica.ViewModel.CartaoViewModel.operacaoCartao?.TextoImpressaoNF?.Length > 0)
            {
                foreach (var text in ComandaEletronica.ViewModel.CartaoViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    printer.AddText(1, text);
                }
            }
            else if (ComandaEletronica.ViewModel.ResumoViewModel.operacaoCartao?.TextoImpressaoNF?.Length > 0)
            {
                foreach (var text in ComandaEletronica.ViewModel.ResumoViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    // Only the opening tag is tested. Both tags are stripped and the rest becomes
                    // QR data, so "<qrCode>abc</qrCode>" prints a code for "abc", and any text
                    // around the tags goes into the code too.
                    if (text.Contains("<qrCode>"))
                    {
                        printer.FeedLine(1);
                        printer.AddQrCode(1, 200, 2, text.Replace("<qrCode>", "").Replace("</qrCode>", ""));
                        printer.FeedLine(1);
                    }
                    else
                    {
                        printer.AddText(1, text);
                    }
                }
                // The loyalty block needs both settings on and is printed only after
                // ResumoViewModel lines.
                if (ComandaEletronica.Utils.SettingsStore.CashbackCustomerIsEnable && ComandaEletronica.Utils.SettingsStore.ImprimirQRCodeFidelidade)
                {
                    printer.AddText(1, "-----------------------------------------------");
                    printer.FeedLine(1);
                    printer.AddText(1, ComandaEletronica.Utils.SettingsStore.TextoImpressaoFidelidade);
                    printer.FeedLine(1);
                    printer.AddQrCode(1, 200, 2, ComandaEletronica.Utils.SettingsStore.CustomerConfirmationUrl);
                    printer.FeedLine(1);
                    printer.AddText(1, "-----------------------------------------------");
                }
            }

            printer.FeedLine(6);
            // StartPrint is followed at once by Dispose and Finish, without waiting on the
            // callback, whose handlers are empty.
            printer.StartPrint(printerCallBack);

            printer.Dispose();

            Finish();
        }

        /// <summary>
        /// Values other than the three constants change nothing. Small and normal set the same
        /// sizes, and normal also sets character spacing.
        /// </summary>
        private void setFontSpec(int fontSpec)
        {
            switch (fontSpec)
            {
                case FONT_SIZE_SMALL:
                    printer.SetHzSize(1);
                    printer.SetHzScale(1);
                    printer.SetAscSize(3);
                    printer.SetAscScale(1);
                    break;
                case FONT_SIZE_NORMAL:
                    printer.SetHzSize(1);
                    printer.SetHzScale(1);
                    printer.SetAscSize(3);
                    printer.SetAscScale(1);
                    printer.SetXSpace(1);
                    printer.SetYSpace(1);
                    break;
                case FONT_SIZE_LARGE:
                    printer.SetHzSize(4);
                    printer.SetHzScale(7);
                    printer.SetAscSize(6);
                    printer.SetAscScale(7);
                    break;
            }
        }

    }
}
