/*
 * Prints the current card operation's receipt lines through the IPrinterConnection resolved from
 * DependencyService, and checks whether that printer responds. PrinterResult picks the view model
 * in the order Mesa, Cartao, Resumo. It prints lines as bitmaps, sends tagged QR lines through
 * QRCodeService and then advances the paper. Any exception ends printing and is shown in an alert.
 * GetPrinter uses ShowPrinterStatusService only to see whether the status call throws.
 */
using ComandaEletronica.Model;
using ComandaEletronica.Model.Stone;
using ComandaEletronica.Model.Stone.BarcodeModels;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using System;
using Xamarin.Forms;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class LocalSunmiPrinterFile
    {
        /// <summary>
        /// Shared by every service created below, so all of them talk to the same printer.
        /// </summary>
        readonly IPrinterConnection Connection = DependencyService.Get<IPrinterConnection>();
        private const int FONT_SIZE_SMALL = 12;
        private const int FONT_SIZE_NORMAL = 13;
        private const int FONT_SIZE_LARGE = 22;

        private const int ALIGN_CENTER = 0;
        private const int ALIGN_LEFT = 1;
        private const int ALIGN_RIGHT = 2;

        private string[] mStrings = { "utf-8" };

        /// <summary>
        /// async void: callers cannot await it or observe a failure. Errors reach the user only
        /// through the alert.
        /// </summary>
        async public void PrinterResult()
        {
            try
            {
                // The services are rebuilt on every call and stored in the fields declared further
                // down.
                advancePaperService = new AdvancePaperService(Connection);
                text = new TextService(Connection);
                qrcode = new QRCodeService(Connection);

                if (MesaViewModel.operacaoCartao?.TextoImpressaoNF is object && MesaViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
                {
                    foreach (var result in MesaViewModel.operacaoCartao.TextoImpressaoNF)
                    {
                        Connection.PrintBitmap(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    }
                }
                else if (CartaoViewModel.operacaoCartao?.TextoImpressaoNF is object && CartaoViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
                {
                    foreach (var result in CartaoViewModel.operacaoCartao.TextoImpressaoNF)
                    {
                        Connection.PrintBitmap(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    }
                }
                else if (ResumoViewModel.operacaoCartao?.TextoImpressaoNF is object && ResumoViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
                {
                    foreach (var result in ResumoViewModel.operacaoCartao.TextoImpressaoNF)
                    {
                        if (result.Contains("<qrCode>"))
                        {
                            // Tags are stripped the same way as on the Positivo path. If the
                            // QRcode is invalid, QRCodeService throws BarcodeValidationException,
                            // which skips the remaining lines and the paper advance.
                            this.qrcode.Execute(new QRcode(result.Replace("<qrCode>", "").Replace("</qrCode>", ""), 0, 4, QRCodeCorretionEnum.CORRECTION_L, AlignmentEnum.CENTER));
                        }
                        else
                        {
                            Connection.PrintBitmap(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                        }
                    }
                    if (SettingsStore.CashbackCustomerIsEnable && SettingsStore.ImprimirQRCodeFidelidade)
                    {
                        // The separator carries its own trailing newline because bitmap lines get
                        // no extra paper feed here.
                        Connection.PrintBitmap($"-----------------------------------------------\n", FONT_SIZE_NORMAL, align: ALIGN_LEFT);

                        Connection.PrintBitmap(SettingsStore.TextoImpressaoFidelidade, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                        this.qrcode.Execute(new QRcode(SettingsStore.CustomerConfirmationUrl, 0, 4, QRCodeCorretionEnum.CORRECTION_L, AlignmentEnum.CENTER));
                        Connection.PrintBitmap($"-----------------------------------------------\n", FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    }
                }

                // Runs even when no branch matched, and its boolean result is ignored.
                advancePaperService.Execute();
            }
            catch (Exception ex)
            {
                // Shows only the exception message, titled "Erro". No stack trace or logging is
                // done here.
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(ex.Message, "Erro", "ok");
            }
        }

        /// <summary>
        /// Assigned inside PrinterResult and GetPrinter, not at construction.
        /// </summary>
        AdvancePaperService advancePaperService;
        TextService text;
        QRCodeService qrcode;
        ShowPrinterStatusService showPrinterStatusService;


        /// <summary>
        /// Returns true whenever ShowPrinterStatus returns without throwing, even if it returns
        /// false. PrinterVerify relies on this to choose SUMNI.
        /// </summary>
        public bool GetPrinter()
        {
            try
            {
                showPrinterStatusService = new ShowPrinterStatusService(Connection);
                showPrinterStatusService.Execute();
                return true;
            }
            catch
            {
                return false;
            }
        }
    }
}
