/*
 * Payment kinds with upper-case descriptions; the members take the implicit values 0 to 3 in
 * declaration order.
 */
using System.ComponentModel;
using System;

namespace ComandaEletronica.Enum
{
    public class TipoPagamento
    {
        public enum TipoPagamentoEnum
        {
            [Description("CREDITO")]
            Credito,
            [Description("DEBITO")]
            Debito,
            [Description("VOUCHER")]
            Voucher,
            [Description("PIX")]
            Pix
        }
    }
}
