// Test helper: an order posted in-process on the back-office replacement (the tables jobs need one first).
using System;
using System.Collections.Generic;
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
    }
}
