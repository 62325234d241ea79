/*
 * Property bag for a Pix operation: the Mesa, DivisaoMesa and Comanda numbers, decimal Valor and
 * ValorResumoMesa, string identifiers and Amount, and two RetornoOperacaoPixZoop states.
 * PagamentoPixZoop reads only Valor from it.
 */
using System;

namespace ComandaEletronica.Model.Zoop
{
    public class OperacaoPixZoop
    {
        public ComandaEletronica.Enum.RetornoOperacaoPixZoop Operacao { get; set; }
        public ComandaEletronica.Enum.RetornoOperacaoPixZoop StatusOperacaoCartao { get; set; }
        public int Mesa { get; set; }
        public int DivisaoMesa { get; set; }
        public int Comanda { get; set; }
        public decimal ValorResumoMesa { get; set; }
        public decimal Valor { get; set; }
        public string Descricao { get; set; }
        public string VendedorId { get; set; }
        public string ReferenciaId { get; set; }
        public string Amount { get; set; }
        public string CallerId { get; set; }
    }
}
