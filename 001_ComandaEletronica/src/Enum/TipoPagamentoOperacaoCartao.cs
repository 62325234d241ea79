/*
 * Card payment kinds with lower-case descriptions, plus a lookup that turns text back into a
 * member without regard to case.
 */
using System;
using System.ComponentModel;

namespace ComandaEletronica.Enum
{
    public class TipoPagamentoOperacaoCartao
    {
        public enum TipoPagamentoOperacaoCartaoEnum
        {
            [Description("credit")]
            Credito,
            [Description("debit")]
            Debito,
            [Description("voucher")]
            Voucher,
            [Description("pix")]
            PIX,
            [Description("nenhum")]
            Nenhum,
            /// <summary>
            /// Explicitly 9, while the members above take the implicit values 0 to 4.
            /// </summary>
            [Description("normelia")]
            NORMELIA = 9
        }

        /// <summary>
        /// Upper-cases the input with the current culture before matching, so "Debit" and "debit"
        /// both give Debito; a null argument throws NullReferenceException at ToUpper.
        /// </summary>
        public static TipoPagamentoOperacaoCartaoEnum RetornarTipoPagamentoPorEnum(string descricao)
        {
            switch (descricao.ToUpper())
            {
                case "CREDIT":
                    return TipoPagamentoOperacaoCartaoEnum.Credito;
                case "DEBIT":
                    return TipoPagamentoOperacaoCartaoEnum.Debito;
                case "VOUCHER":
                    return TipoPagamentoOperacaoCartaoEnum.Voucher;
                case "NORMELIA":
                    return TipoPagamentoOperacaoCartaoEnum.NORMELIA;
                case "PIX":
                    return TipoPagamentoOperacaoCartaoEnum.PIX;
                case "NENHUM":
                    return TipoPagamentoOperacaoCartaoEnum.Nenhum;
                // Any unrecognised text, including an empty string, falls back to Credito; for
                // example "boleto" returns Credito.
                default:
                    return TipoPagamentoOperacaoCartaoEnum.Credito;
            }
        }
    }
}
