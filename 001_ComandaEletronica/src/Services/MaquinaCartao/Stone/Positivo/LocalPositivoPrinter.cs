/*
 * Prints the receipt lines of the current card operation on the Positivo printer resolved from
 * DependencyService. Both methods look at the static operacaoCartao of three view models in a
 * fixed order: Mesa, then Cartao, then Resumo. They print the first TextoImpressaoNF array that is
 * non-null and non-empty. Only the Resumo branch turns tagged lines into QR codes and adds the
 * loyalty block. PrinterResult sends the lines as formatted text and PrinterBitmap sends them as
 * bitmaps. Both finish by feeding four lines of paper.
 */
using ComandaEletronica.Model.Stone;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using NLog;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Positivo
{
    public class LocalPositivoPrinter
    {
        /// <summary>
        /// Every print call in this class goes through this one connection.
        /// </summary>
        IPositivoPrinterConnection printerConnection = DependencyService.Get<IPositivoPrinterConnection>();
        private const int FONT_SIZE_SMALL = 13;
        private const int FONT_SIZE_NORMAL = 15;
        private const int FONT_SIZE_LARGE = 25;

        /// <summary>
        /// Alignment codes passed as the align argument. The printing calls in this class use
        /// ALIGN_LEFT (1).
        /// </summary>
        private const int ALIGN_CENTER = 0;
        private const int ALIGN_LEFT = 1;
        private const int ALIGN_RIGHT = 2;

        public void PrinterResult()
        {
            // `is object` is a null check, and `?.` makes a null operacaoCartao fall through to
            // the next branch. For example, if Mesa's array is empty, Cartao's lines are printed
            // instead.
            if (MesaViewModel.operacaoCartao?.TextoImpressaoNF is object && MesaViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
            {
                foreach (var result in MesaViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    printerConnection.PrintTextWithAttributes(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                }
            }
            else if (CartaoViewModel.operacaoCartao?.TextoImpressaoNF is object && CartaoViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
            {
                foreach (var result in CartaoViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    printerConnection.PrintTextWithAttributes(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                }
            }
            else if (ResumoViewModel.operacaoCartao?.TextoImpressaoNF is object && ResumoViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
            {
                foreach (var result in ResumoViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    // The tag can appear anywhere in the line. Both tags are then stripped, so
                    // "<qrCode>abc</qrCode>" encodes "abc".
                    if (result.Contains("<qrCode>"))
                    {
                        // A one-line feed before and after the QR code keeps it apart from the
                        // surrounding text.
                        printerConnection.PrintWrapPaper(1);
                        printerConnection.PrintQRCode(result.Replace("<qrCode>", "").Replace("</qrCode>", ""), 0, 200);
                        printerConnection.PrintWrapPaper(1);
                    }
                    else
                    {
                        printerConnection.PrintTextWithAttributes(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    }
                }
                // The loyalty block prints only for Resumo receipts, and only when both settings
                // are true. It is framed by two separator lines and ends with a QR code of
                // CustomerConfirmationUrl.
                if (SettingsStore.CashbackCustomerIsEnable && SettingsStore.ImprimirQRCodeFidelidade)
                {
                    printerConnection.PrintTextWithAttributes($"===============================================", FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    printerConnection.PrintWrapPaper(1);
                    printerConnection.PrintTextWithAttributes(SettingsStore.TextoImpressaoFidelidade, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    printerConnection.PrintWrapPaper(1);
                    printerConnection.PrintQRCode(SettingsStore.CustomerConfirmationUrl, 0, 200);
                    printerConnection.PrintWrapPaper(1);
                    printerConnection.PrintTextWithAttributes($"===============================================", FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                }
            }

            // Runs even when no branch matched, so the paper still advances with nothing printed.
            printerConnection.PrintWrapPaper(4);

        }

        /// <summary>
        /// Uses the same view-model selection and QR handling as PrinterResult, but sends ordinary
        /// lines and separators through PrintBitmap. The loyalty text itself still goes through
        /// PrintTextWithAttributes.
        /// </summary>
        public void PrinterBitmap()
        {
            if (MesaViewModel.operacaoCartao?.TextoImpressaoNF is object && MesaViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
            {
                foreach (var result in MesaViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    printerConnection.PrintBitmap(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                }
            }
            else if (CartaoViewModel.operacaoCartao?.TextoImpressaoNF is object && CartaoViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
            {
                foreach (var result in CartaoViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    printerConnection.PrintBitmap(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                }
            }
            else if (ResumoViewModel.operacaoCartao?.TextoImpressaoNF is object && ResumoViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
            {
                foreach (var result in ResumoViewModel.operacaoCartao.TextoImpressaoNF)
                {
                    if (result.Contains("<qrCode>"))
                    {
                        printerConnection.PrintWrapPaper(1);
                        printerConnection.PrintQRCode(result.Replace("<qrCode>", "").Replace("</qrCode>", ""), 0, 200);
                        printerConnection.PrintWrapPaper(1);
                    }
                    else
                    {
                        printerConnection.PrintBitmap(result, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    }
                }
                if (SettingsStore.CashbackCustomerIsEnable && SettingsStore.ImprimirQRCodeFidelidade)
                {
                    printerConnection.PrintBitmap($"===============================================", FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    printerConnection.PrintWrapPaper(1);
                    printerConnection.PrintTextWithAttributes(SettingsStore.TextoImpressaoFidelidade, FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                    printerConnection.PrintWrapPaper(1);
                    // This QR code uses 250 where PrinterResult uses 200.
                    printerConnection.PrintQRCode(SettingsStore.CustomerConfirmationUrl, 0, 250);
                    printerConnection.PrintWrapPaper(1);
                    printerConnection.PrintBitmap($"===============================================", FONT_SIZE_NORMAL, align: ALIGN_LEFT);
                }
            }

            // Like PrinterResult, it feeds four lines whether or not anything was printed.
            printerConnection.PrintWrapPaper(4);

        }
    }
}
