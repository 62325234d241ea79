/*
 * Carries the inputs and outcome of one card operation: table, table split, comanda, amounts,
 * CPF/CNPJ, receipt line lists for the client and establishment copies and their refunds, and
 * result fields kept as strings. The Pagamento constructor reads Valor, Brand and
 * DescricaoTipoPagamento from it to build a payment record.
 */
using ComandaEletronica.Enum;
using System.Collections.Generic;

namespace ComandaEletronica.Model
{
    public class OperacaoCartao
    {
        public TipoOperacaoCartao TipoOperacaoCartao { get; set; }
        public RetornoOperacaoCartaoEnum Operacao { get; set; }
        public int Mesa { get; set; }
        public int DivisaoMesa { get; set; }
        public int Comanda { get; set; }
        public decimal ValorResumoMesa { get; set; }
        public string CpfCnpj { get; set; }
        public string[] TextoImpressaoNF { get; set; }
        /// <summary>
        /// Pagamento formats this amount with "{0:0.00}" using the current culture, so 12.5 becomes
        /// "12.50", or "12,50" under a comma-decimal culture.
        /// </summary>
        public decimal Valor { get; set; }
        public decimal ValorDesconto { get; set; }
        public List<string> ComprovanteCliente { get; set; }
        public List<string> ComprovanteEstabelecimento { get; set; }
        public List<string> ComprovanteEstornoEstabelecimento { get; set; }
        public List<string> ComprovanteEstornoCliente { get; set; }
        public string ComprovanteEstabelecimentoReimpressao { get; set; }
        public string ComprovanteClienteReimpressao { get; set; }
        public string Result { get; set; }
        public string ResultDetails { get; set; }
        public string Amount { get; set; }
        public decimal AmountCashBack { get; set; }
        public string Nsu { get; set; }
        public string NsuLastSuccesfullMessage { get; set; }
        public string CvNumber { get; set; }
        public string Type { get; set; }
        /// <summary>
        /// Pagamento copies Brand into RetornoTEF2 only when Brand and DescricaoTipoPagamento are
        /// both non-null and SettingsStore.InformarIdPagamento is false.
        /// </summary>
        public string Brand { get; set; }
        public string InputType { get; set; }
        public string Installments { get; set; }
        public string GmtDateTime { get; set; }
        public string NsuLocal { get; set; }
        public string AuthorizationCode { get; set; }
        public string CardBin { get; set; }
        public string CardLastDigits { get; set; }
        public string ExtraScreensResult { get; set; }
        public string AutomationSlip { get; set; }
        public string PrintMerchantPreference { get; set; }
        public string StoneResult { get; set; }
        /// <summary>
        /// Both return strings start as empty, not null, so they can be read or concatenated before
        /// they are assigned.
        /// </summary>
        public string StoneRetornoTransacao { get; set; } = "";
        public string CashBackRetornoTransacao { get; set; } = "";
        public string RefundTransactionDate { get; set; }
        public string RefundCvNumber { get; set; }
        public string RefundOriginTerminal { get; set; }
        public string PaymentType { get; set; }
        public string PaymentTypePtBR { get; set; }
        public string CallerId { get; set; }
        /// <summary>
        /// Defaults to FALHA, so a new instance counts as failed until a result is explicitly set.
        /// </summary>
        public RetornoOperacaoCartaoEnum StatusOperacaoCartao { get; set; } = RetornoOperacaoCartaoEnum.FALHA;
        public OperacaoSoltaRixImpressao ImpressoSoltarix { get; set; }
        /// <summary>
        /// This is a public field, not a property. Pagamento copies it into RetornoTEF1 under the
        /// same conditions as Brand.
        /// </summary>
        public string DescricaoTipoPagamento;
    }
}
