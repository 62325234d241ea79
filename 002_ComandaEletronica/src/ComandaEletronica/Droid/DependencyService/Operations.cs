/*
 * Sends card-terminal actions to platform screens or printer services. It is registered with the
 * Xamarin.Forms DependencyService so shared code can reach it through IMaquinaCartaoOperations.
 * Every action except cache cleanup reads SettingsStore.BandeiraSelecionada on each call and
 * dispatches on it; Stone printing also dispatches on SettingsStore.PrinterStoneEnum. A provider
 * or printer with no matching case makes the call do nothing, so several actions act only for
 * SoltaRix. Most paths start an activity from the application context rather than from an
 * activity.
 */
using Android.App;
using Android.Content;
using ComandaEletronica.Helpers;
using ComandaEletronica.Utils;
using System;

[assembly: Xamarin.Forms.Dependency(typeof(ComandaEletronica.Droid.DependencyService.Operations))]

namespace ComandaEletronica.Droid.DependencyService
{
    public class Operations : Interfaces.IMaquinaCartaoOperations
    {
        private Model.Stone.IPositivoPrinterConnection positivoPrinterConnection;

        public void GetInfo()
        {
            var bandeira = SettingsStore.BandeiraSelecionada;

            switch (bandeira)
            {
                case Enum.BandeiraOperacao.SoltaRix:
                    // Android requires the NewTask flag to start an activity from a non-activity
                    // context such as the application context. Every StartActivity call in this
                    // class sets it for that reason.
                    Intent soltarixInfoActivity = new Intent(Android.App.Application.Context.ApplicationContext, typeof(SoltaRixInfoActivity));
                    soltarixInfoActivity.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(soltarixInfoActivity);
                    break;
            }
        }

        public void Imprimir()
        {
            var bandeira = SettingsStore.BandeiraSelecionada;

            switch (bandeira)
            {
                case Enum.BandeiraOperacao.SoltaRix:
                    Intent soltarixPrintActivity = new Intent(Android.App.Application.Context.ApplicationContext, typeof(SoltaRixPrintActivity));
                    soltarixPrintActivity.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(soltarixPrintActivity);
                    break;

                case Enum.BandeiraOperacao.Stone:
                    // Stone printing depends on the configured printer model. Sybeno opens an
                    // activity, Positivo and Sunmi call local printer services directly, and any
                    // other model prints nothing.
                    switch (SettingsStore.PrinterStoneEnum)
                    {
                        case Enum.PrinterStoneEnum.Sybeno_P2_Lite: //Sybeno P2 Lite
                            Intent printerIntent = new Intent(Android.App.Application.Context.ApplicationContext, typeof(Activities.Stone.SybenoPrinterActivity));
                            printerIntent.AddFlags(ActivityFlags.NewTask);
                            Android.App.Application.Context.StartActivity(printerIntent);
                            break;

                        case Enum.PrinterStoneEnum.Positivo_Printer_Qly1: //Positivo
                            // A new LocalPositivoPrinter is created for each print request.
                            var service = new ComandaEletronica.Services.MaquinaCartao.Stone.Positivo.LocalPositivoPrinter();
                            service.PrinterBitmap();
                            break;

                        case Enum.PrinterStoneEnum.Sunmi_Lite:
                            var serviceLocalSunmiPrinter = new ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi.LocalSunmiPrinterFile();
                            serviceLocalSunmiPrinter.PrinterResult();
                            break;
                    }

                    // This break ends the outer Stone case; the breaks inside the inner switch
                    // only leave the printer switch.
                    break;
            }
        }

        public void Pagamentos()
        {
            var bandeira = SettingsStore.BandeiraSelecionada;

            switch (bandeira)
            {
                case Enum.BandeiraOperacao.SoltaRix:
                    Intent soltarixPaymentActivity = new Intent(Android.App.Application.Context.ApplicationContext, typeof(SoltaRixPaymentActivity));
                    soltarixPaymentActivity.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(soltarixPaymentActivity);
                    break;

                case Enum.BandeiraOperacao.Stone:
                    // Stone payments go through the same activity whatever printer model is
                    // configured.
                    Intent stonePaymentIntent = new Intent(Android.App.Application.Context.ApplicationContext, typeof(Activities.Stone.StonePaymentActivity));
                    stonePaymentIntent.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(stonePaymentIntent);
                    break;
            }
        }

        public void Estorno()
        {
            var bandeira = SettingsStore.BandeiraSelecionada;

            switch (bandeira)
            {
                case Enum.BandeiraOperacao.SoltaRix:
                    Intent soltarixRefundActivity = new Intent(Android.App.Application.Context.ApplicationContext, typeof(SoltaRixRefundActivity));
                    soltarixRefundActivity.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(soltarixRefundActivity);
                    break;
            }
        }

        /// <summary>
        /// This action does not read the selected provider, so it runs the same way for any
        /// provider.
        /// </summary>
        public void CleanAppCache()
        {
            Intent cleanAppCache = new Intent(Android.App.Application.Context.ApplicationContext, typeof(Adapters.CleanAppCache));
            cleanAppCache.AddFlags(ActivityFlags.NewTask);
            Android.App.Application.Context.StartActivity(cleanAppCache);
        }

        public void Reimpressao()
        {
            var bandeira = SettingsStore.BandeiraSelecionada;

            switch (bandeira)
            {
                case Enum.BandeiraOperacao.SoltaRix:
                    Intent soltarixReprintActivity = new Intent(Android.App.Application.Context.ApplicationContext, typeof(SoltaRixReprintActivity));
                    soltarixReprintActivity.AddFlags(ActivityFlags.NewTask);
                    Android.App.Application.Context.StartActivity(soltarixReprintActivity);
                    break;
            }
        }
    }
}
