/*
 * Plain sub-item of an order: product code, price, notes, description and an optional quantity,
 * with no change notification.
 */
using System.Collections.Generic;

namespace ComandaEletronica.Model
{
    public class SubItemPedido
    {
        public long? CodigoProduto { get; set; }
        public decimal PrecoVenda { get; set; }
        public List<string> Observacoes { get; set; }
        public decimal? Quantidade { get; set; }
        public string Descricao { get; set; }
    }
}
