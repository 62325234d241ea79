using System;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.Utils;
using ComandaEletronica.View;
using Xamarin.Forms;
using Xunit;

namespace ComandaEletronica.Tests
{
    public class ContaTestes
    {
        /// <summary>Entra, lança 2 X-BURGUER na mesa 1 pelo MesaComponent do app e atualiza a lista de mesas.</summary>
        static Aparelho MesaComPedido()
        {
            var a = Login.Entrar();
            var pedido = new Pedido { SolicitacaoId = Guid.NewGuid(), Mesa = 1, NomeCliente = "Joao",
                Itens = new FlowObservableCollection<ItemPedido> { new ItemPedido { CodigoProduto = 101, PrecoVenda = 25, Quantidade = 2 } } };
            var t = DependencyService.Get<IMesaComponent>().EnviarPedido(1, pedido);
            a.Tela.EsperarAte(() => t.IsCompleted, TimeSpan.FromSeconds(10));
            a.Tela.Executar("atualizar");
            a.Tela.Executar("esperar 1");
            return a;
        }

        [Fact]
        public void Resumo_mostra_itens_e_valores_da_conta()
        {
            using var a = MesaComPedido();
            a.Tela.Mostrar();
            a.Tela.Executar("tocar 17");
            a.Tela.EsperarTexto("Resumo", TimeSpan.FromSeconds(5));
            a.Tela.Executar("tocar Resumo");
            Assert.True(a.Tela.EsperarAte(() => a.Pagina is ResumoView, TimeSpan.FromSeconds(10)), a.Tela.Mostrar());
            a.Tela.Esperar(TimeSpan.FromSeconds(1));
            var tela = a.Tela.Mostrar();
            Assert.Contains("X-Burguer | x2", tela);
            Assert.Contains("R$ 50,00", tela);   // subtotal
            Assert.Contains("R$ 5,00", tela);    // serviço 10 %
            Assert.Contains("Restante R$ 55,00", tela);
        }
    }
}
