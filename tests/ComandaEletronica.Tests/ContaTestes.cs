using System;
using System.Linq;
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
        static Aparelho MesaComPedido(string operador = "1", string senha = "1")
        {
            var a = Sessao.Abrir(operador: operador, senha: senha);
            var pedido = new ComandaEletronica.Model.Pedido { SolicitacaoId = Guid.NewGuid(), Mesa = 1, NomeCliente = "Joao",
                Itens = new FlowObservableCollection<ItemPedido> { new ItemPedido { CodigoProduto = 101, PrecoVenda = 25, Quantidade = 2 } } };
            var t = DependencyService.Get<IMesaComponent>().EnviarPedido(1, pedido);
            a.Exigir(() => t.IsCompleted, "o envio do pedido");
            Assert.True(t.Result, "o pedido não foi aceito");
            a.Tela.Executar("atualizar");
            a.ExigirTexto("[1 | 50.00]");
            return a;
        }

        [Fact]
        public void Resumo_mostra_itens_e_valores_da_conta()
        {
            using var a = MesaComPedido();
            Menu(a, "Resumo");
            a.Exigir(() => a.Pagina is ResumoView && Sessao.Sossegado(), "o resumo");
            a.ExigirTexto("X-Burguer | x2", "Restante R$ 55,00");
            var tela = a.Tela.Mostrar();
            Assert.Contains("R$ 50,00", tela);   // subtotal
            Assert.Contains("R$ 5,00", tela);    // serviço 10 %
        }
    
        /// <summary>Toca a mesa 1 e a opção do menu (Resumo, Fechar, Reabrir, Receber...).</summary>
        static void Menu(Aparelho a, string opcao)
        {
            a.Tela.Mostrar();
            var mesa1 = "tocar " + a.Tela.Itens.First(i => i.Texto.StartsWith("1 | ")).Numero;
            a.Tela.Executar(mesa1);
            if (!a.Tela.EsperarTexto(opcao, TimeSpan.FromSeconds(5))) { a.Tela.Executar(mesa1); a.ExigirTexto(opcao); }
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
                a.ExigirTexto("[Reabrir]");                                   // o menu da mesa já fechada
                Assert.Equal(3, Backoffice.Servidor.Estado.Mesa(1).Status);   // Fechada
                Assert.Equal(2, Backoffice.Servidor.Estado.Mesa(1).NumeroPessoas);
                Assert.Contains("SoltaRixPrintActivity", atividades);
            }
            finally { Android.App.Dispositivo.PilhaMudou -= aoMudar; }
        }

        [Theory]
        [InlineData("0")]
        public void Fechar_conta_com_pessoas_invalidas_avisa_e_nao_fecha(string pessoas)
        {
            using var a = MesaComPedido();
            Menu(a, "Fechar");
            a.Tela.Executar("responder " + pessoas);
            Assert.Contains("Informe o Número de Pessoas para mesas entre 1 e 50", a.Tela.Mostrar());
            Assert.Equal(1, Backoffice.Servidor.Estado.Mesa(1).Status);
        }
    
        [Fact]
        public void Reabrir_recusado_ao_operador_reabre_com_supervisor()
        {
            using var a = MesaComPedido("2", "2");
            Menu(a, "Fechar");
            a.Tela.Executar("responder 2");
            a.Tela.Executar("cancelar");                 // não imprimir
            a.ExigirTexto("[Reabrir]");                  // o menu da mesa já fechada
            Assert.Equal(3, Backoffice.Servidor.Estado.Mesa(1).Status);
            a.Tela.Mostrar();
            Menu(a, "Reabrir");
            Assert.Contains("Deseja Reabrir a Conta", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            a.ExigirTexto("Permissão de acesso");
            Assert.Equal(3, Backoffice.Servidor.Estado.Mesa(1).Status);   // 403: continua fechada
            foreach (var c in new[] { "digitar Digite o operador = 99", "digitar Digite a senha = 9999", "tocar Confirmar" })
                a.Tela.Executar(c);
            a.Exigir(() => Sessao.Sossegado() && a.Tela.Mostrar().Contains("[Fechar]"), "o menu da mesa reaberta");
            Assert.Equal(1, Backoffice.Servidor.Estado.Mesa(1).Status);   // Ocupada de novo
        }
    }
}
