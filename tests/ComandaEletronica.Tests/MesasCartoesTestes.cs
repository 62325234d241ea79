using System;
using System.Linq;
using Servidor = Backoffice.Servidor;
using PedidoIn = Backoffice.PedidoIn;
using ItemIn = Backoffice.ItemIn;
using ComandaEletronica.Components;
using ComandaEletronica.Utils;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.View;
using ComandaEletronica.ViewModel;
using Xunit;

namespace ComandaEletronica.Tests
{
    public class MesasCartoesTestes
    {
        internal static void Lancar(int mesa, long produto, int divisao = 0) =>
            Servidor.Estado.LancarPedido(Servidor.Estado.PorSenha("1", "1", 1), false, mesa,
                new PedidoIn { SolicitacaoId = Guid.NewGuid(), DivisaoMesa = divisao, Itens = new() { new ItemIn { CodigoProduto = produto, Quantidade = 1 } } });

        [Fact(Skip = "i8")]
        public void Lista_de_mesas_filtra_busca_atualiza_e_mostra_menu_pelo_status()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            Lancar(5, 101);
            Sessao.Entrar(a);
            var vm = (MesaViewModel)a.Pagina.BindingContext;
            Assert.Equal(20, vm.MesasExibicao.Count);

            a.Tela.Executar("tocar Ocupadas");
            Assert.Equal(new[] { 5 }, vm.MesasExibicao.Select(m => m.Id));
            a.Tela.Executar("tocar 17");
            a.Tela.Executar("esperar 2");
            var tela = a.Tela.Mostrar();
            foreach (var opcao in new[] { "Resumo", "Entrar", "Fechar", "Transferir" }) Assert.Contains("[" + opcao + "]", tela);
            a.Tela.Executar("tocar Ocupadas");

            var pagina = (SearchPage)a.Pagina;   // o que o renderer da barra de busca faz ao digitar
            pagina.SearchText = "3";
            pagina.SearchCommand.Execute("3");
            Assert.Equal(new[] { 3, 13 }, vm.MesasExibicao.Select(m => m.Id));

            Lancar(9, 401);
            a.Tela.Executar("atualizar");
            a.Tela.Executar("esperar 2");
            Assert.Equal(Enum.StatusMesaEnum.Ocupada.GetDescription(), vm.MesasExibicao.Single(m => m.Id == 9).Status);
        }

        [Fact(Skip = "i8")]
        public void Entrar_na_mesa_pede_o_nome_do_cliente_e_abre_os_produtos()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            Sessao.Entrar(a);
            a.Tela.Executar("tocar 17");
            a.Tela.Executar("esperar 2");
            foreach (var (nome, aviso) in new[] { ("", "toast: Informe o Nome do Cliente"), ("A", "toast: Nome Inválido") })
            {
                a.Tela.Executar("tocar Entrar");
                Assert.True(a.Tela.EsperarAte(() => a.Tela.Dialogo != null, TimeSpan.FromSeconds(10)));
                a.Tela.Executar("responder " + nome);
                Assert.Contains(aviso, a.Tela.Mostrar());
            }
            a.Tela.Executar("tocar Entrar");
            Assert.True(a.Tela.EsperarAte(() => a.Tela.Dialogo != null, TimeSpan.FromSeconds(10)));
            a.Tela.Executar("responder Joao");
            Assert.True(a.Tela.EsperarAte(() => a.Pagina is ProdutoView, TimeSpan.FromSeconds(10)), a.Tela.Mostrar());
            Assert.Equal("Mesa 1", a.Pagina.Title);
            Assert.Null(Servidor.Estado.Mesa(1).TerminalBloqueio);
        }

        [Fact(Skip = "i8")]
        public void Divisao_da_mesa_recusa_numero_invalido_ou_repetido_e_abre_os_produtos_da_divisao()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            Servidor.Estado.Dados.ConfiguracaoVenda.DivisaoMesa = 1;
            Servidor.Estado.Dados.ConfiguracaoVenda.NomeClientePedidosComanda = false;
            Lancar(2, 101, divisao: 2);
            Sessao.Entrar(a);
            foreach (var c in new[] { "tocar 18", "esperar 2", "tocar Entrar", "esperar 3", "tocar comanda", "esperar 3" })
                a.Tela.Executar(c);
            Assert.IsType<DivisaoMesaView>(a.Pagina);
            foreach (var (numero, aviso) in new[] { ("0", "Número digitado inválido"), ("x", "Número digitado inválido"), ("2", "Número digitado já cadastrado") })
            {
                a.Tela.Executar("tocar 3");
                a.Tela.Executar("responder " + numero);
                Assert.Contains("toast: " + aviso, a.Tela.Mostrar());
            }
            a.Tela.Executar("tocar 3");
            a.Tela.Executar("responder 3");
            Assert.True(a.Tela.EsperarAte(() => a.Pagina is ProdutoView, TimeSpan.FromSeconds(10)), a.Tela.Mostrar());
            Assert.Equal("Mesa 2 | 3", a.Pagina.Title);
        }
    }
}
