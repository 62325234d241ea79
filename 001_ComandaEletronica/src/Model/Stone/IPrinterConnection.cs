namespace ComandaEletronica.Model.Stone
{
    /// <summary>Conexão com a impressora do terminal (implementada pela plataforma).</summary>
    public interface IPrinterConnection
    {
        bool PrintQRCode(QRcode qrcode);
        bool PrintText(Text text);
        void PrintBitmap(string text, int? fontSize = null, int? lineSpace = null, int? typeFace = null, int? align = null);
        bool ShowPrinterStatus();
        bool AdvancePaper();
    }
}
