// Test helper: an order posted in-process on the back-office replacement (the tables jobs need one first).
using System;
using System.Collections.Generic;
using System.Linq;
using Backoffice;

namespace ComandaEletronica.Tests.Suporte
{
    public static class Pedido
    {
        /// <summary>Lança <paramref name="quantidade"/> X-BURGUER (R$ 25,00) na mesa, como o operador 1 no terminal 1.</summary>
        public static void NaMesa(int mesa, decimal quantidade = 2)
        {
            var e = Servidor.Estado;
            e.LancarPedido(e.PorSenha("1", "1", 1), false, mesa, new PedidoIn
            {
                SolicitacaoId = Guid.NewGuid(), Mesa = mesa,
                Itens = new List<ItemIn> { new ItemIn { CodigoProduto = 101, PrecoVenda = 25m, Quantidade = quantidade } }
            });
        }

        /// <summary>Lança produtos (um item por código) na mesa ou no cartão, como o operador 1.</summary>
        public static void Lancar(int numero, bool cartao, params long[] produtos)
        {
            var e = Servidor.Estado;
            e.LancarPedido(e.PorSenha("1", "1", cartao ? 2 : 1), cartao, numero, new PedidoIn
            {
                SolicitacaoId = Guid.NewGuid(), Mesa = cartao ? null : numero, Comanda = cartao ? numero : null,
                Itens = produtos.Select(p => new ItemIn { CodigoProduto = p, Quantidade = 1 }).ToList()
            });
        }
    }
}
