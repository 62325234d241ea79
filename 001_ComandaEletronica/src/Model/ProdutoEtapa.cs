/*
 * Groups an item index, a ProdutoItem, its Pedido and a ProdutoViewModel in one object.
 */
using ComandaEletronica.ViewModel;
using System;

namespace ComandaEletronica.Model
{
    public class ProdutoEtapa
    {
        public Int32 _itemIndex { get; set; }
        public Model.ProdutoItem produtoItem { get; set; }
        public Model.Pedido pedido { get; set; }
        public ProdutoViewModel produtoViewModel { get; set; }
    }
}
