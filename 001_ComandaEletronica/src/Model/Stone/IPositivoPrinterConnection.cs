namespace ComandaEletronica.Model.Stone
{
    /// <summary>Conexão com a impressora Positivo (implementada pela plataforma).</summary>
    public interface IPositivoPrinterConnection
    {
        bool PrintInit();
        void PrintBitmap(string text, int? fontSize = null, int? lineSpace = null, int? typeFace = null, int? align = null);
        void PrintQRCode(string text, int align, int size);
        void PrintTextWithAttributes(string text, int? fontSize = null, int? lineSpace = null, int? typeFace = null, int? align = null, int? marginLeft = null, int? marginRight = null);
        void PrintWrapPaper(int value);
    }
}
