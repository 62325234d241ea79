using System.Collections.Generic;
using System.Text;
using ComandaEletronica.Model.Stone;

namespace ComandaEletronica.Utils.Stone
{
    /// <summary>Comandos ESC/POS enviados em bruto à impressora.</summary>
    public static class CommandUtils
    {
        public static byte[] BoldOn()
        {
            return new byte[] { 27, 69, 1 };
        }

        public static byte[] CutPaper()
        {
            return new byte[] { 29, 86, 66, 0 };
        }

        // GS k m n d1...dn (m = tipo do código de barras), com a posição do texto (GS H) antes.
        public static byte[] GetBarcodeBytes(Barcode barcode)
        {
            var dados = Encoding.ASCII.GetBytes(barcode.Content ?? string.Empty);
            var posicao = barcode.HRIPosition == "Acima do QRCode" ? 1
                : barcode.HRIPosition == "Abaixo do QRCode" ? 2
                : barcode.HRIPosition == "Acima e abaixo do QRCode" ? 3 : 0;
            var tipo = barcode.Model.ID > 7 ? 8 : barcode.Model.ID;

            var bytes = new List<byte> { 29, 72, (byte)posicao, 29, 107, (byte)(65 + tipo), (byte)dados.Length };
            bytes.AddRange(dados);
            return bytes.ToArray();
        }

        // GS ( k: modelo, tamanho do módulo, correção, dados e impressão.
        public static byte[] GetQrcodeBytes(QRcode qrcode)
        {
            var dados = Encoding.UTF8.GetBytes(qrcode.Content ?? string.Empty);
            var bytes = new List<byte>();
            bytes.AddRange(new byte[] { 29, 40, 107, 4, 0, 49, 65, (byte)(qrcode.Modelo == 1 ? 49 : 50), 0 });
            bytes.AddRange(new byte[] { 29, 40, 107, 3, 0, 49, 67, (byte)qrcode.Tamanho });
            bytes.AddRange(new byte[] { 29, 40, 107, 3, 0, 49, 69, (byte)qrcode.Correcao });
            var tamanho = dados.Length + 3;
            bytes.AddRange(new byte[] { 29, 40, 107, (byte)(tamanho % 256), (byte)(tamanho / 256), 49, 80, 48 });
            bytes.AddRange(dados);
            bytes.AddRange(new byte[] { 29, 40, 107, 3, 0, 49, 81, 48 });
            return bytes.ToArray();
        }
    }
}
