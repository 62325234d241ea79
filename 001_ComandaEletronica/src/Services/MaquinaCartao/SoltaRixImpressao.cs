/*
 * Builds card-machine receipts as lists of text lines laid out for a 48-character width, from the
 * payment or refund data returned by the card operation. All four public builders follow one
 * layout: a dashed rule, receipt type and version, upper-cased merchant name and city, another
 * rule, then CNPJ, date/authorization, terminal and brand lines, two line breaks and the body text
 * that came with the operation. The private helpers do the padding and repetition. Only the two
 * payment receipts pass through GravarUltimoComprovante, which keeps the joined text of the latest
 * client or merchant receipt in SettingsStore; refund receipts are returned without being stored.
 */
using System.Collections.Generic;
using System.Text;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;

namespace ComandaEletronica.Services.MaquinaCartao
{
    public class SoltarixImpressao
    {
        /// <summary>
        /// Merchant copy of a payment receipt. Unlike the client copy, it prints the AID/ARQC line
        /// and pairs the brand with nsuLocal instead of a masked card number. A null operation
        /// returns null and leaves the stored last receipt as it was.
        /// </summary>
        public static List<string> CriarComprovanteEstabelecimento(OperacaoSoltaRixImpressao operacaoGet)
        {
            if (operacaoGet == null)
                return null;

            var comprovante = new List<string>()
            {
                AdicionaCaracter("-"),
                AdicionarEspacoEntre(operacaoGet.mandatory_ec_fields.receiptTypeEc, operacaoGet.mandatory_All_Receipts_Fields.version),
                operacaoGet.mandatory_All_Receipts_Fields.ecName.ToUpper(),
                operacaoGet.mandatory_All_Receipts_Fields.city.ToUpper(),
                AdicionaCaracter("-"),
                AdicionarEspacoEntre("CNPJ: "+ operacaoGet.mandatory_All_Receipts_Fields.ecDocument, $"CV: {operacaoGet.mandatory_All_Receipts_Fields.nsu}"),
                AdicionarEspacoEntre($"{operacaoGet.mandatory_All_Receipts_Fields.dateTime}", $"AUT: {operacaoGet.mandatory_All_Receipts_Fields.AuthorizationCode}", $"DOC: {operacaoGet.mandatory_All_Receipts_Fields.AuthorizationCode}"),
                AdicionarEspacoEntre("EC: "+ operacaoGet.mandatory_All_Receipts_Fields.ecNumber, $"TERM: {operacaoGet.mandatory_All_Receipts_Fields.terminal}", operacaoGet.mandatory_All_Receipts_Fields.letterTypeTransaction),
                AdicionarEspacoEntre($"AID: {operacaoGet.mandatory_ec_fields.aid}", $"ARQC: {operacaoGet.mandatory_ec_fields.arqc}"),
                AdicionarEspacoEntre(operacaoGet.mandatory_All_Receipts_Fields.brand, operacaoGet.mandatory_ec_fields.nsuLocal),
                QuebraLinha(2),
                operacaoGet.mandatory_ec_fields.ecBody
            };

            // Stored under the merchant slot (cliente = false), so the saved text matches the list
            // the caller gets.
            GravarUltimoComprovante(comprovante, false);

            return comprovante;
        }

        /// <summary>
        /// Client copy of a payment receipt. The card shows only as five asterisks followed by
        /// cardLastDigits, and the body comes from mandatory_client_fields.
        /// </summary>
        public static List<string> CriarComprovanteCliente(OperacaoSoltaRixImpressao operacaoGet)
        {
            if (operacaoGet == null)
                return null;

            var comprovante = new List<string>()
            {
                AdicionaCaracter("-"),
                AdicionarEspacoEntre(operacaoGet.mandatory_client_fields.receiptTypeClient, operacaoGet.mandatory_All_Receipts_Fields.version),
                operacaoGet.mandatory_All_Receipts_Fields.ecName.ToUpper(),
                operacaoGet.mandatory_All_Receipts_Fields.city.ToUpper(),
                AdicionaCaracter("-"),
                AdicionarEspacoEntre("CNPJ: "+ operacaoGet.mandatory_All_Receipts_Fields.ecDocument, $"CV: {operacaoGet.mandatory_All_Receipts_Fields.nsu}"),
                AdicionarEspacoEntre($"{operacaoGet.mandatory_All_Receipts_Fields.dateTime}", $"AUT: {operacaoGet.mandatory_All_Receipts_Fields.AuthorizationCode}", $"DOC: {operacaoGet.mandatory_All_Receipts_Fields.AuthorizationCode}"),
                AdicionarEspacoEntre("EC: "+operacaoGet.mandatory_All_Receipts_Fields.ecNumber, $"TERM: {operacaoGet.mandatory_All_Receipts_Fields.terminal}", $"{operacaoGet.mandatory_All_Receipts_Fields.letterTypeTransaction}"),
                AdicionarEspacoEntre(operacaoGet.mandatory_All_Receipts_Fields.brand, $"*****{operacaoGet.mandatory_All_Receipts_Fields.cardLastDigits}"),
                QuebraLinha(2),
                operacaoGet.mandatory_client_fields.clientBody
            };

            GravarUltimoComprovante(comprovante, true);

            return comprovante;
        }

        /// <summary>
        /// Refund receipt for the client. Header fields still come from ImpressoSoltarix, but CV,
        /// date, authorization, terminal and brand are read from the refund properties of
        /// OperacaoCartao itself.
        /// </summary>
        public static List<string> CriarComprovanteEstornoCliente(OperacaoCartao operacaoGet)
        {
            if (operacaoGet == null)
                return null;

            var comprovante = new List<string>()
            {
                AdicionaCaracter("-"),
                AdicionarEspacoEntre(operacaoGet.ImpressoSoltarix.mandatory_client_fields.receiptTypeClient, operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.version),
                operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.ecName.ToUpper(),
                operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.city.ToUpper(),
                AdicionaCaracter("-"),
                AdicionarEspacoEntre("CNPJ: "+operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.ecDocument, $"CV: {operacaoGet.RefundCvNumber}"),
                AdicionarEspacoEntre(operacaoGet.RefundTransactionDate, $"AUT: {operacaoGet.AuthorizationCode}"),
                AdicionarEspacoEntre($"TERM: {operacaoGet.RefundOriginTerminal}", " "),
                AdicionarEspacoEntre(operacaoGet.Brand, $"*****{operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.cardLastDigits}"),
                QuebraLinha(2),
                operacaoGet.ImpressoSoltarix.mandatory_client_fields.clientBody
            };

            return comprovante;
        }

        /// <summary>
        /// Same lines as the client refund receipt; only the receipt type and the closing ecBody
        /// differ.
        /// </summary>
        public static List<string> CriarComprovanteEstornoEstabelecimento(OperacaoCartao operacaoGet)
        {
            if (operacaoGet == null)
                return null;

            var comprovante = new List<string>()
            {
                AdicionaCaracter("-"),
                AdicionarEspacoEntre(operacaoGet.ImpressoSoltarix.mandatory_ec_fields.receiptTypeEc, operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.version),
                operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.ecName.ToUpper(),
                operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.city.ToUpper(),
                AdicionaCaracter("-"),
                AdicionarEspacoEntre("CNPJ: "+operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.ecDocument, $"CV: {operacaoGet.RefundCvNumber}"),
                AdicionarEspacoEntre(operacaoGet.RefundTransactionDate, $"AUT: {operacaoGet.AuthorizationCode}"),
                AdicionarEspacoEntre($"TERM: {operacaoGet.RefundOriginTerminal}", " "),
                AdicionarEspacoEntre(operacaoGet.Brand, $"*****{operacaoGet.ImpressoSoltarix.mandatory_All_Receipts_Fields.cardLastDigits}"),
                QuebraLinha(2),
                operacaoGet.ImpressoSoltarix.mandatory_ec_fields.ecBody
            };

            return comprovante;
        }

        /// <summary>
        /// Repeats caracter quantidade times, so the default turns "-" into a 48-dash rule. A count
        /// of zero or less returns an empty string.
        /// </summary>
        private static string AdicionaCaracter(string caracter, int quantidade = 48)
        {
            var retorno = "";
            for (var i = 0; i < quantidade; i++)
            {
                retorno += caracter;
            }
            return retorno;
        }

        /// <summary>
        /// Puts texto1 at the left and texto2 at the right by inserting spaces up to
        /// totalCaracteres. Example: "CNPJ: 123" (9) and "CV: 45" (6) get 33 spaces, for 48
        /// characters. When the two texts already reach the width, falta is zero or negative, no
        /// spaces are added, and the line can run past 48.
        /// </summary>
        private static string AdicionarEspacoEntre(string texto1, string texto2, int totalCaracteres = 48)
        {
            var retorno = "";
            var falta = (totalCaracteres - (texto1.Length + texto2.Length));

            for (var i = 0; i < falta; i++)
            {
                retorno += " ";
            }

            return texto1 + retorno + texto2;
        }

        /// <summary>
        /// Three-column variant. Null texts count as length zero and print as empty. The leftover
        /// width is halved, and the same gap goes both between the first and second text and
        /// between the second and third.
        /// </summary>
        private static string AdicionarEspacoEntre(string texto1, string texto2, string texto3, int totalCaracteres = 48)
        {
            var retorno = "";
            var falta = (totalCaracteres - ((texto1 == null ? 0 : texto1.ToString().Length) + (texto2 == null ? 0 : texto2.ToString().Length) + (texto3 == null ? 0 : texto3.ToString().Length)));
            // Integer division drops an odd leftover. Texts of 10, 8 and 5 characters leave 25,
            // which gives two 12-space gaps and a 47-character line.
            falta = falta / 2;

            for (var i = 0; i < falta; i++)
            {
                retorno += " ";
            }

            return texto1 + retorno + texto2 + retorno + texto3;
        }

        /// <summary>
        /// Each break is "\n ", so a count of 2 yields "\n \n ": two line breaks, each followed by
        /// a single space.
        /// </summary>
        private static string QuebraLinha(int quantidade)
        {
            var retorno = "";

            for (var i = 0; i < quantidade; i++)
                retorno += "\n ";

            return retorno;
        }

        /// <summary>
        /// AppendLine ends every line, including the last, with a newline. The result overwrites
        /// the earlier client or merchant receipt, as chosen by cliente.
        /// </summary>
        private static void GravarUltimoComprovante(List<string> comprovante, bool cliente)
        {
            StringBuilder sb = new StringBuilder();

            foreach (string value in comprovante)
                sb.AppendLine(value);

            if (cliente)
                SettingsStore.UltimoComprovantePagamentoCliente = sb.ToString();
            else
                SettingsStore.UltimoComprovantePagamentoEstabelecimento = sb.ToString();
        }
    }
}
