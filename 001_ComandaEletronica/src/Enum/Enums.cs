/*
 * Declares the enumerations used for product transfer, fractional items, table splitting,
 * licences, payment forms and integration codes. Most members carry a Description attribute with
 * display text, and several fix their numeric values explicitly.
 */
using System;
using System.ComponentModel;

namespace ComandaEletronica.Enum
{
    public enum TipoTranferenciaProdutoEnum
    {
        [Description("Nenhum")]
        Nenhum,

        [Description("PorItem")]
        PorItem,

        [Description("Todos")]
        Todos
    }

    public enum FracaoEnum
    {
        /// <summary>
        /// The description holds the fraction as text, such as "1/2", while the member name spells
        /// it out.
        /// </summary>
        [Description("1/2")]
        Meio,

        [Description("1/3")]
        UmTerco,

        [Description("1/4")]
        UmQuarto,

        [Description("2/3")]
        DoisTerco,

        [Description("3/4")]
        TresQuarto
    }

    public enum DivisaoMesaEnum
    {
        [Description("Nenhum")]
        Nenhum,

        [Description("Comanda")]
        Comanda,

        [Description("Cadeira")]
        Cadeira,

        [Description("Posição")]
        Posicao
    }

    public enum LicencaEnum
    {
        [Description("Mercado Pago")]
        MercadoPago
    }

    public enum AcaoDivisaoMesaEnum
    {
        Lancar,
        Fechar,
        Receber,
        Resumo
    }

    public enum TipoItemPedidoEnum
    {
        Normal = 0,
        Fracionado = 1
    }

    public enum FormaPagamentoEnum
    {
        /// <summary>
        /// Numbering starts at 3, so a cast to int gives 3, 4 or 5, not 0 to 2.
        /// </summary>
        Credito = 3,
        Debito = 4,
        Voucher = 5
    }

    public enum CodigoIntegracao
    {
        ComandaEletronica = 9
    }

    public enum ReturnTypeEnum
    {
        Go,
        Next,
        Done,
        Send,
        Search
    }
}
