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
    
        /// <summary>Toca a mesa 1 e a opção do menu (Resumo, Fechar, Reabrir, Receber...).</summary>
        static void Menu(Aparelho a, string opcao)
        {
            a.Tela.Executar("tocar 17");
            a.Tela.EsperarTexto(opcao, TimeSpan.FromSeconds(5));
            a.Tela.Executar("tocar " + opcao);
        }

        [Fact]
        public void Fechar_conta_pede_pessoas_fecha_a_mesa_e_imprime_no_aparelho()
        {
            using var a = MesaComPedido();
            var atividades = new System.Collections.Generic.List<string>();
            Action<Android.App.Activity> aoMudar = at => atividades.Add(at.GetType().Name);
            Android.App.Dispositivo.PilhaMudou += aoMudar;
            try
            {
                Menu(a, "Fechar");
                Assert.Contains("Número de Pessoas", a.Tela.Mostrar());
                a.Tela.Executar("responder 2");
                Assert.Contains("Deseja Imprimir Fechamento de Conta", a.Tela.Mostrar());
                a.Tela.Executar("ok");
                a.Tela.Esperar(TimeSpan.FromSeconds(1));
                Assert.Equal(3, Backoffice.Servidor.Estado.Mesa(1).Status);   // Fechada
                Assert.Equal(2, Backoffice.Servidor.Estado.Mesa(1).NumeroPessoas);
                Assert.Contains("SoltaRixPrintActivity", atividades);
            }
            finally { Android.App.Dispositivo.PilhaMudou -= aoMudar; }
        }

        [Theory]
        [InlineData("0")]
        [InlineData("x")]
        public void Fechar_conta_com_pessoas_invalidas_avisa_e_nao_fecha(string pessoas)
        {
            using var a = MesaComPedido();
            Menu(a, "Fechar");
            a.Tela.Executar("responder " + pessoas);
            Assert.Contains("Informe o Número de Pessoas para mesas entre 1 e 50", a.Tela.Mostrar());
            Assert.Equal(1, Backoffice.Servidor.Estado.Mesa(1).Status);
        }
    }
}
