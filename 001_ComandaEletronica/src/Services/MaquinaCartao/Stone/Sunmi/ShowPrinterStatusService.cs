/*
 * Asks the injected printer connection for its status and returns the boolean answer.
 * LocalSunmiPrinterFile.GetPrinter treats any call that does not throw as the printer being
 * present.
 */
using ComandaEletronica.Model.Stone;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class ShowPrinterStatusService
    {
        readonly IPrinterConnection Connection;

        public ShowPrinterStatusService(IPrinterConnection connection)
        {
            Connection = connection;
        }

        public bool Execute()
        {
            return Connection.ShowPrinterStatus();
        }
    }
}
