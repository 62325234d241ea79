/*
 * Forwards a paper-advance request to the injected IPrinterConnection. It returns that
 * connection's boolean result unchanged.
 */
using ComandaEletronica.Model.Stone;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class AdvancePaperService
    {
        readonly IPrinterConnection Connection;

        public AdvancePaperService(IPrinterConnection connection)
        {
            Connection = connection;
        }

        public bool Execute()
        {
            return Connection.AdvancePaper();
        }
    }
}
