/*
 * Holds two URLs, one for a QR code image and one for a template document.
 */
namespace ComandaEletronica.Model
{
    public class MPQrCode
    {
        public string QrCodeImageUrl { get; set; }
        public string QrCodeTemplateDocumentUrl { get; set; }
    }
}
