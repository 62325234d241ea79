namespace ComandaEletronica.Model.Stone
{
    /// <summary>Nível de correção de erro do QR Code (valor enviado no comando ESC/POS).</summary>
    public enum QRCodeCorretionEnum
    {
        CORRECTION_L = 48
    }
}
