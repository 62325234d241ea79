/*
 * Four Pix data shapes with no logic. TransacaoPixZoop carries Valor, Descricao, Tipo and
 * CanalVenda, and UpdateTransacaoPixZoop pairs an external id with a local status.
 * TransacaoPixZoopResult holds ids, qrCode, amount, dates and recipient data, and
 * ConsultarTransaction holds a lookup with local and payment-API states.
 */
using System;

namespace ComandaEletronica.Model.Zoop
{
    public class TransacaoPixZoop
    {        
        public decimal Valor { get; set; }
        public string Descricao { get; set; }
        public int Tipo { get; set; }
        /// <summary>
        /// Defaults to 8 unless the caller assigns another value.
        /// </summary>
        public int CanalVenda { get; set; } = 8;
    }

    public class UpdateTransacaoPixZoop
    {
        public string IdExternoNormeLia { get; set; }
        /// <summary>
        /// Plain int here, whereas ConsultarTransaction types its situacaoLocal with the
        /// RetornoOperacaoPixZoop enum.
        /// </summary>
        public int SituacaoLocal { get; set; }
    }

    public class TransacaoPixZoopResult
    {
        public string id { get; set; }
        public string referenceId { get; set; }
        public string qrCode { get; set; }
        public decimal Amount { get; set; }
        public string idExternoSwPay { get; set; }
        /// <summary>
        /// When left unset, dataAtual and dataExpiracao hold DateTime.MinValue rather than null.
        /// </summary>
        public DateTime dataAtual { get; set; }
        public DateTime dataExpiracao { get; set; }
        public string codigoAutorizacao { get; set; }
        public string cnpjInstituicaoPagamento { get; set; }
        public string cnpjRecebedor { get; set; }
        public string razaoSocialRecebedor { get; set; }
    }

    public class ConsultarTransaction
    {
        public int lojaId { get; set; }
        public string idExternoNormeLia { get; set; }
        public string chavePix { get; set; }
        public DateTime dataHoraExpiracao { get; set; }
        /// <summary>
        /// Both situation fields use the same RetornoOperacaoPixZoop enum, so one value set
        /// describes the local state and the payment-API state.
        /// </summary>
        public ComandaEletronica.Enum.RetornoOperacaoPixZoop situacaoLocal { get; set; }
        public ComandaEletronica.Enum.RetornoOperacaoPixZoop situacaoApiPagamentos { get; set; }
        public string codigoAutorizacao { get; set; }
        public string cnpjInstituicaoPagamento { get; set; }
        public string cnpjRecebedor { get; set; }
        public string razaoSocialRecebedor { get; set; }
    }
}
