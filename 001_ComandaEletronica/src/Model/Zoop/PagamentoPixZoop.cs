/*
 * Payment record that can be seeded from an OperacaoPixZoop. The constructor formats the
 * operation's amount as text and stamps the creation time, and callers set the remaining fields.
 */
using System;

namespace ComandaEletronica.Model.Zoop
{
    public class PagamentoPixZoop
    {
        public string RetornoTEF1 { get; set; } = "1";
        public string RetornoTEF2 { get; set; } = "2";

        public PagamentoPixZoop(OperacaoPixZoop operacaoSoltaRix = null)
        {
            // Valor stays null when no operation is passed. Otherwise 12.5m becomes "12.50", using
            // the current culture's decimal separator.
            if (operacaoSoltaRix != null)
                Valor = string.Format("{0:0.00}", operacaoSoltaRix.Valor);
            // Uses the local clock in year-first order with a 24-hour hour field.
            DataHora = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");
        }

        public int FormaPagamentoId { get; set; }
        public string Valor { get; set; }
        public string DataHora { get; set; }
        public string Nsu { get; set; }
        public int? Comanda { get; set; }
        public string ApiPagamentoId { get; set; }
        public string CNPJInstituicaoPagamento { get; set; }
        public string CNPJRecebedor { get; set; }
        public string RazaoSocialRecebedor { get; set; }
    }
}
