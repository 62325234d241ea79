/*
 * Forwards a Text model to the connection's PrintText and returns its boolean result, with no
 * validation of its own.
 */
using ComandaEletronica.Model.Stone;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class TextService
    {
        readonly IPrinterConnection Connection;

        public TextService(IPrinterConnection connection)
        {
            Connection = connection;
        }

        public bool Execute(Text text)
        {
            return Connection.PrintText(text);
        }
    }
}
