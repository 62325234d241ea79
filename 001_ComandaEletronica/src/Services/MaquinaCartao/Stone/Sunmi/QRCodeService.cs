/*
 * Validates a QRcode model and then forwards it to the injected printer connection, returning the
 * connection's boolean result.
 */
using ComandaEletronica.Model.Stone;
using ComandaEletronica.Model.Stone.BarcodeModels;
using NLog;

namespace ComandaEletronica.Services.MaquinaCartao.Stone.Sunmi
{
    public class QRCodeService
    {
        readonly IPrinterConnection Connection;
        private readonly ILogger Logger = LogManager.GetCurrentClassLogger();

        public QRCodeService(IPrinterConnection connection)
        {
            Connection = connection;
        }

        public bool Execute(QRcode qrcode)
        {
            // An invalid code is logged at Info level and rejected with
            // BarcodeValidationException, so nothing reaches the printer. It never returns false
            // for this case.
            if (!qrcode.IsValid())
            {
                Logger.Info("QRCode inválido!");
                throw new BarcodeValidationException();
            }

            return Connection.PrintQRCode(qrcode);
        }
    }
}
