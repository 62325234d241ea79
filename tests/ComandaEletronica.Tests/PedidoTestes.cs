using System;
using System.Linq;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.ViewModel;
using Xunit;
using Xunit.Abstractions;

namespace ComandaEletronica.Tests
{
    public class PedidoTestes
    {
        readonly ITestOutputHelper saida;
        public PedidoTestes(ITestOutputHelper saida) => this.saida = saida;

        /// <summary>Login, toca a mesa 5, Entrar, nome do cliente → ProdutoView; devolve o view model da página.</summary>
        static ProdutoViewModel EntrarNaMesa5(Aparelho a)
        {
            System.IO.File.AppendAllText("/tmp/j9-trace.txt", "logado\n" + a.Tela.Mostrar());
            a.Tela.EsperarTexto("5 | 0", TimeSpan.FromSeconds(15));
            System.IO.File.AppendAllText("/tmp/j9-trace.txt", "lista\n");
            a.Tela.Executar("tocar 5 | 0");
            System.IO.File.AppendAllText("/tmp/j9-trace.txt", "tocou\n"+ a.Tela.Mostrar());
            a.Tela.Executar("tocar Entrar");
            a.Tela.EsperarAte(() => a.Tela.Dialogo != null, TimeSpan.FromSeconds(10));
            a.Tela.Executar("responder Joao");
            a.Tela.EsperarAte(() => a.Pagina?.BindingContext is ProdutoViewModel, TimeSpan.FromSeconds(10));
            return (ProdutoViewModel)a.Pagina.BindingContext;
        }

        void Passo(Aparelho a, string comando)
        {
            System.IO.File.AppendAllText("/tmp/j9-trace.txt", "> " + comando + "\n");
            a.Tela.Executar(comando);
            System.IO.File.AppendAllText("/tmp/j9-trace.txt", a.Tela.Mostrar());
            saida.WriteLine("> " + comando + "\n" + a.Tela.Mostrar());
        }

        [Fact]
        public void Job06_produtos_com_multiplicador_vao_para_a_mesa()
        {
            using var a = Sessao.Logar();
            var vm = EntrarNaMesa5(a);
            vm.MultiplicadorCommand.Execute(null);
            Passo(a, "tela");
            Passo(a, "responder 2");
            Passo(a, "tocar Misto Quente");
            Passo(a, "tocar Finalize");
            Passo(a, "opcao Sim");
            Passo(a, "esperar 3");
            a.Tela.EsperarAte(() => a.Pagina?.GetType().Name == "MesaView", TimeSpan.FromSeconds(15));
            Passo(a, "tela");
            System.IO.File.AppendAllText("/tmp/j9-trace.txt", "estado\n");
            var mesa = Backoffice.Servidor.Estado.Mesa(5);
            System.IO.File.AppendAllText("/tmp/j9-trace.txt", "mesa " + mesa.Itens.Count + "\n");
            var item = Assert.Single(mesa.Itens);
            Assert.Equal((103L, 2m, 30m), (item.CodigoProduto.Value, item.Quantidade, item.ValorTotal));
        }
    }
}
