/*
 * Builds one payment record, optionally from a card operation.
 */
using ComandaEletronica.Utils;
using System;

namespace ComandaEletronica.Model
{
    public class Pagamento
    {
        /// <summary>
        /// With no operation, Valor stays null and RetornoTEF1/RetornoTEF2 keep "1" and "2".
        /// DataHora is always stamped with the local time at construction, for example "2024-01-31
        /// 14:05:09" in that format.
        /// </summary>
        public Pagamento(OperacaoCartao operacaoSoltaRix = null)
        {
            this.Valor = operacaoSoltaRix == null ? null : string.Format("{0:0.00}", operacaoSoltaRix.Valor);
            this.DataHora = DateTime.Now.ToString("yyyy-MM-dd HH:mm:ss");

            // The TEF fields are overwritten only when InformarIdPagamento is false and both Brand
            // and DescricaoTipoPagamento are present. Otherwise the defaults "1" and "2" remain.
            if (operacaoSoltaRix != null && !SettingsStore.InformarIdPagamento && operacaoSoltaRix.Brand != null && operacaoSoltaRix.DescricaoTipoPagamento != null)
            {
                this.RetornoTEF1 = operacaoSoltaRix.DescricaoTipoPagamento == null ? "1" : operacaoSoltaRix.DescricaoTipoPagamento;
                this.RetornoTEF2 = operacaoSoltaRix.Brand == null ? "2" : operacaoSoltaRix.Brand;
            }
        }

        public int FormaPagamentoId { get; set; }
        public string Valor { get; set; }
        public string DataHora { get; set; }
        public string Nsu { get; set; }
        public int? Comanda { get; set; }
        public string RetornoTEF1 { get; set; } = "1";
        public string RetornoTEF2 { get; set; } = "2";
    }
}
