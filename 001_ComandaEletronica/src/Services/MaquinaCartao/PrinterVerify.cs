/*
 * Detects which card-machine printer is present and stores the answer in
 * SettingsStore.PrinterStoneEnum. Detection runs only while that setting is still PrinterEmpty. It
 * first probes the Sunmi printer, then the Positivo one.
 */
using ComandaEletronica.Enum;
using ComandaEletronica.Model.Stone;
using ComandaEletronica.Services.MaquinaCartao.Stone.Positivo;
using ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi;
using ComandaEletronica.Utils;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ComandaEletronica.Services.MaquinaCartao
{
    public class PrinterVerify
    {
        /// <summary>
        /// Resolved through DependencyService when the instance is created.
        /// </summary>
        IPositivoPrinterConnection printerConnection = DependencyService.Get<IPositivoPrinterConnection>();

        public void PrintCheck()
        {
            if (SettingsStore.PrinterStoneEnum == PrinterStoneEnum.PrinterEmpty)
            {
                LocalSunmiPrinterFile localSunmiPrinter = new LocalSunmiPrinterFile();

                // GetPrinter returns false only when the status query throws.
                if (localSunmiPrinter.GetPrinter() == true)
                {
                    SettingsStore.PrinterStoneEnum = PrinterStoneEnum.SUMNI;
                }
                printerConnection.PrintInit();

                // This check comes after the Sunmi check. If both probes succeed, the stored value
                // ends as L400.
                if (printerConnection.PrintInit() == true)
                {
                    SettingsStore.PrinterStoneEnum = PrinterStoneEnum.L400;
                }
            }
        }
    }
}
