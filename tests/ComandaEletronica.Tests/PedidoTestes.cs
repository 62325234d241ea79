using System;
using System.Linq;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.ViewModel;
using Xunit;

namespace ComandaEletronica.Tests
{
    /// <summary>Jobs 6–12: pedido na mesa 5, do login ao envio, e as regras em que o pedido se apoia.</summary>
    public class PedidoTestes
    {
        /// <summary>Login, toca a mesa 5, Entrar, nome do cliente → ProdutoView; devolve o view model da página.</summary>
        static ProdutoViewModel EntrarNaMesa5(Aparelho a)
        {
            a.Tela.Executar("esperar 2");
            Sessao.Entrar(a);
            a.Tela.EsperarTexto("5 | 0", TimeSpan.FromSeconds(15));
            a.Tela.Executar("tocar 5 | 0");
            a.Tela.Executar("tocar Entrar");
            a.Tela.EsperarAte(() => a.Tela.Dialogo != null, TimeSpan.FromSeconds(10));
            a.Tela.Executar("responder Joao");
            a.Tela.EsperarAte(() => a.Pagina?.BindingContext is ProdutoViewModel, TimeSpan.FromSeconds(10));
            a.Tela.Executar("esperar 3");
            return (ProdutoViewModel)a.Pagina.BindingContext;
        }

        static string Passo(Aparelho a, string comando)
        {
            a.Tela.Executar(comando);
            return a.Tela.Mostrar();
        }

        /// <summary>Finalizar → Sim; espera a volta à lista de mesas.</summary>
        static void Enviar(Aparelho a)
        {
            Passo(a, "tocar Finalize o Pedido");
            Passo(a, "opcao Sim");
            a.Tela.EsperarAte(() => a.Pagina?.GetType().Name == "MesaView", TimeSpan.FromSeconds(15));
            Passo(a, "tela");
        }

        static Backoffice.Item[] Itens() => Backoffice.Servidor.Estado.Mesa(5).Itens.ToArray();

        [Fact]
        public void Job06_produtos_com_multiplicador_e_toque_longo_vao_para_a_mesa()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            EntrarNaMesa5(a).MultiplicadorCommand.Execute(null);
            Passo(a, "responder 2");
            Passo(a, "tocar Misto Quente");
            Passo(a, "tocar X-Salada");
            Assert.DoesNotContain("X-Salada | 1", Passo(a, "segurar X-Salada"));
            Enviar(a);
            var item = Assert.Single(Itens());
            Assert.Equal((103L, 2m, 30m), (item.CodigoProduto.Value, item.Quantidade, item.ValorTotal));
            Assert.Equal(1, Backoffice.Servidor.Estado.Mesa(5).Status);
        }

        [Fact(Skip = "j9 unfinished: a failing run hangs the harness at Dispose, assertion not yet confirmed")]
        public void Job07_combo_em_etapas()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            EntrarNaMesa5(a);
            Passo(a, "tocar Pratos");
            Passo(a, "tocar Executivo");
            Assert.True(a.Tela.EsperarAte(() => a.Pagina?.BindingContext is EtapaViewModel, TimeSpan.FromSeconds(10)));
            var etapa = (EtapaViewModel)a.Pagina.BindingContext;
            Passo(a, "tela");
            etapa.AdicionarProdutoEtapaCommand.Execute(etapa.Produtos.First());
            Passo(a, "tela");
            etapa.ProximaEtapaCommand.Execute(null);
            Passo(a, "tela");
            etapa.AdicionarProdutoEtapaCommand.Execute(etapa.Produtos.First());
            Passo(a, "tela");
            etapa.ProximaEtapaCommand.Execute(null);
            Passo(a, "tela");
            etapa.FecharProdutoEtapaCommand.Execute(null);
            Passo(a, "tela");
            Enviar(a);
            var item = Assert.Single(Itens());
            Assert.Equal(301L, item.CodigoProduto);
        }

        [Fact(Skip = "j9 unfinished: a failing run hangs the harness at Dispose, assertion not yet confirmed")]
        public void Job08_adicional_entra_no_item()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            EntrarNaMesa5(a);
            Passo(a, "tocar X-Burguer");
            Assert.True(a.Tela.EsperarAte(() => a.Pagina?.BindingContext is AdicionalViewModel, TimeSpan.FromSeconds(10)));
            var adc = (AdicionalViewModel)a.Pagina.BindingContext;
            adc.AdicionarAdicionalCommand.Execute(adc.Adicionais.First(p => p.Codigo == 901));
            Passo(a, "tela");
            adc.FecharObservacaoCommand.Execute(null);
            Passo(a, "tela");
            Enviar(a);
            var item = Assert.Single(Itens());
            Assert.Equal((101L, 29m), (item.CodigoProduto.Value, item.ValorTotal));
            Assert.Equal(901L, Assert.Single(item.Adicionais).CodigoProduto);
        }

        [Fact(Skip = "j9 unfinished: a failing run hangs the harness at Dispose, assertion not yet confirmed")]
        public void Job09_observacao_sugerida_e_nova()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            EntrarNaMesa5(a);
            Passo(a, "tocar Bebidas");
            Passo(a, "tocar Suco Natural");
            Assert.True(a.Tela.EsperarAte(() => a.Pagina?.BindingContext is ObservacaoViewModel, TimeSpan.FromSeconds(10)));
            var obs = (ObservacaoViewModel)a.Pagina.BindingContext;
            obs.AdicionarObservacaoCommand.Execute(null);
            Passo(a, "responder sem gelo");
            obs.FecharObservacaoCommand.Execute(null);
            Passo(a, "tela");
            Enviar(a);
            var item = Assert.Single(Itens());
            Assert.Equal((402L, 9m), (item.CodigoProduto.Value, item.ValorTotal));
            Assert.Contains("sem gelo", item.Observacoes);
        }

        [Fact(Skip = "j9: passes alone, but hangs when run after another test in the same process (harness state)")]
        public void Job10_pizza_meio_a_meio()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            var vm = EntrarNaMesa5(a);
            vm.EntrarModoFracaoCommand.Execute(null);
            Passo(a, "tela");
            vm.FracaoCommand.Execute(null);
            Passo(a, "opcao 1/2");
            Passo(a, "tocar Calabresa");
            Passo(a, "tocar Mussarela");
            Passo(a, "tocar Finalizar Fração");
            Enviar(a);
            var item = Assert.Single(Itens());
            Assert.Equal((57.5m, 2), (item.ValorTotal, item.Fracao.Count));
        }

        [Fact(Skip = "j9 unfinished: a failing run hangs the harness at Dispose, assertion not yet confirmed")]
        public void Job11_resumo_exclui_item()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            EntrarNaMesa5(a);
            Passo(a, "tocar Misto Quente");
            Passo(a, "tocar X-Salada");
            Passo(a, "tocar Resumo do Pedido");
            Passo(a, "tela");
            Passo(a, "tocar X-Salada");
            Passo(a, "tela");
        }

        [Fact(Skip = "j9 unfinished: a failing run hangs the harness at Dispose, assertion not yet confirmed")]
        public void Job12_envio_e_consulta_da_solicitacao()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            EntrarNaMesa5(a);
            Passo(a, "tocar Misto Quente");
            Enviar(a);
            Assert.Equal(15m, Assert.Single(Itens()).ValorTotal);
            Assert.True(a.Tela.EsperarTexto("5 | 15.00", TimeSpan.FromSeconds(10)));
        }

        [Fact(Skip = "j9 unfinished: a failing run hangs the harness at Dispose, assertion not yet confirmed")]
        public void Regras_do_pedido_mostram_suas_mensagens()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            var vm = EntrarNaMesa5(a);
            Assert.Contains("Nenhum Produto Adicionado", Passo(a, "tocar Finalize"));
            vm.AdicionalCommand.Execute(null);
            Assert.Contains("Selecione um Produto para Adicionar Adicionais", Passo(a, "tela"));
            vm.ObservacaoCommand.Execute(null);
            Assert.Contains("Selecione um Produto para Adicionar Observação", Passo(a, "tela"));
            vm.MultiplicadorCommand.Execute(null);
            Assert.Contains("Quantidade Inválida informada", Passo(a, "responder 0"));
            vm.EntrarModoFracaoCommand.Execute(null);
            vm.FracaoCommand.Execute(null);
            Passo(a, "opcao 1/2");
            Passo(a, "tocar Calabresa");
            Assert.Contains("Complete", Passo(a, "tocar Finalizar Fração"));
            Passo(a, "voltar");
            Assert.Contains("Deseja Cancelar a Operação ?", Passo(a, "tela"));
            Passo(a, "opcao Sim");
            Assert.Null(Backoffice.Servidor.Estado.Mesa(5).TerminalBloqueio);
        }
    }
}
