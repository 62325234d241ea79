/*
 * Wraps a single PrintInit call on an injected Positivo connection. The boolean result is
 * discarded, so callers cannot tell whether initialisation succeeded.
 */
using ComandaEletronica.Model.Stone;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Positivo
{
    public class PrinterInitPositivo
    {
        readonly IPositivoPrinterConnection Connection;

        public PrinterInitPositivo(IPositivoPrinterConnection connection)
        {
            Connection = connection;
        }

        public void Execute()
        {
            Connection.PrintInit();
        }
    }
}
