/*
 * Prints the current receipt through the PosDigital printer service once its bind completes, then
 * finishes the activity given to the constructor. The text comes from the first of the static
 * MesaViewModel, CartaoViewModel and ResumoViewModel operations whose TextoImpressaoNF has lines.
 * Only ResumoViewModel lines can hold QR tags and be followed by the loyalty block. If the service
 * is not initiated, or the bind reports an error, the activity is finished without printing.
 */
using Android.App;
using Android.Content;
using System;
using System.Linq;

namespace ComandaEletronica.Droid.Adapters
{
    public class PrinterBindCallBack : Java.Lang.Object, Com.Soltarix.Posdigital.PosDigital.IBindCallback
    {
        private readonly Activity _activity;

        public PrinterBindCallBack(Context context, Activity activity)
        {
            this.context = context;
            _activity = activity;
        }
        private PrinterCallBack _callback;
        private Context context;
        private Com.Soltarix.Posdigital.Printer.IPrinterService printer;

        public void OnConnected()
        {
            // A new PrinterCallBack is created per connection; its handlers only write to the
            // console.
            _callback = new PrinterCallBack();
            if (Com.Soltarix.Posdigital.PosDigital.Instance.IsInitiated)
            {
                printer = Com.Soltarix.Posdigital.PosDigital.Instance.Printer;

                // Init comes before the font and gray settings and before any content is queued.
                printer.Init();
                printer.DefineFontFormat(0);
                printer.SetGray(5);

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
                        // The tags are stripped and the remainder becomes QR data, so
                        // "<qrCode>abc</qrCode>" gives "abc".
                        if (text.Contains("<qrCode>"))
                        {
                            QuebraLinha(1);
                            printer.AddQrCode(1, 200, text.Replace("<qrCode>", "").Replace("</qrCode>", ""));
                            QuebraLinha(1);
                        }
                        else
                        {
                            printer.AddText(1, text);
                        }
                        
                    }
                    // This block is printed only when both settings are on, and only after
                    // ResumoViewModel lines.
                    if (ComandaEletronica.Utils.SettingsStore.CashbackCustomerIsEnable && ComandaEletronica.Utils.SettingsStore.ImprimirQRCodeFidelidade)
                    {                          
                        printer.AddText(1, "-----------------------------------------------");
                        QuebraLinha(1);
                        printer.AddText(1, ComandaEletronica.Utils.SettingsStore.TextoImpressaoFidelidade);
                        QuebraLinha(1);
                        printer.AddQrCode(1,200, ComandaEletronica.Utils.SettingsStore.CustomerConfirmationUrl);
                        QuebraLinha(1);
                        printer.AddText(1, "-----------------------------------------------");
                    }
                }

                QuebraLinha(6);
                // Dispose and Finish run right after Print, without waiting on the callback.
                printer.Print(_callback);

                printer.Dispose();

                _activity.Finish();

            }
            else
            {
                _activity.Finish();
            }
        }

        /// <summary>
        /// This only writes True to the console; the activity stays open.
        /// </summary>
        public void OnDisconnected()
        {
            Console.Write(true);
        }

        /// <summary>
        /// Finishes the activity so that a failed bind does not leave it open.
        /// </summary>
        public void OnError(Java.Lang.Exception p0)
        {
            Console.Write(true);
            _activity.Finish();
        }

        /// <summary>
        /// Adds blank lines as text rows of two spaces at size 0, not through a feed command. For
        /// example, 6 gives six AddText calls, while 0 or a negative count adds nothing.
        /// </summary>
        private void QuebraLinha(int quantidade)
        {
            for (int i = 0; i < quantidade; i++)
            {                
                printer.AddText(0, "  ");
            }
        }
    }
}
