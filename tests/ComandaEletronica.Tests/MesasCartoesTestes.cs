using System;
using System.Linq;
using ComandaEletronica.Components;
using Cartao = ComandaEletronica.Model.Cartao;
using Mesa = ComandaEletronica.Model.Mesa;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.Utils;
using ComandaEletronica.View;
using ComandaEletronica.ViewModel;
using Xunit;
using Servidor = Backoffice.Servidor;

namespace ComandaEletronica.Tests
{
    /// <summary>Ver as mesas e os cartões e abrir um para lançar o pedido.</summary>
    public class MesasCartoesTestes
    {
        /// <summary>Toca a linha da mesa/cartão de número <paramref name="n"/> (pelo dado da linha, não pelo nº do item) e espera o menu.</summary>
        static void TocarNumero(Aparelho a, int n)
        {
            a.ExigirTexto("lista (");
            var linha = a.Tela.Itens.FirstOrDefault(i => i.Dado is Mesa m && m.Id == n || i.Dado is Cartao c && c.Id == n);
            Assert.True(linha != null, $"não há a linha {n}:\n" + a.Tela.Mostrar());
            linha.Tocar();
            a.Exigir(() => a.Pagina.Title.EndsWith(" " + n) && a.Tela.Mostrar().Contains("[Entrar]") && Sessao.Sossegado(), "o menu de " + n);
        }

        /// <summary>Toca Entrar e espera a pergunta do app (sem o "carregando").</summary>
        static void Entrar(Aparelho a, Func<bool> ate)
        {
            a.Tela.Executar("tocar Entrar");
            a.Exigir(ate, "a resposta ao Entrar");
        }

        // Mesas: lista, status, filtro por status, busca, atualizar e menu pelo status.
        [Fact]
        public void Mesas_listam_filtram_buscam_atualizam_e_mostram_o_menu_pelo_status()
        {
            using var a = Sessao.Abrir(terminal: 1, antesDeAbrir: _ => Pedido.NaMesa(5));
            a.ExigirTexto("lista (20 itens)");
            var vm = (MesaViewModel)a.Pagina.BindingContext;

            a.Tela.Executar("tocar Ocupadas");
            a.ExigirTexto("lista (1 itens)");
            Assert.Equal(new[] { 5 }, vm.MesasExibicao.Select(m => m.Id));
            TocarNumero(a, 5);
            var tela = a.Tela.Mostrar();
            foreach (var opcao in new[] { "Resumo", "Entrar", "Fechar", "Receber", "Transferir" }) Assert.Contains("[" + opcao + "]", tela);
            a.Tela.Executar("tocar Ocupadas");
            a.ExigirTexto("lista (20 itens)");

            // A busca da barra (a SearchView que o SearchPageRenderer pôs no menu).
            a.Tela.Executar("digitar busca = 3");
            a.ExigirTexto("lista (2 itens)");
            Assert.Equal(new[] { 3, 13 }, vm.MesasExibicao.Select(m => m.Id));

            Pedido.NaMesa(9);
            a.Tela.Executar("atualizar");
            a.Exigir(() => vm.MesasExibicao.Count == 20 && vm.MesasExibicao.Single(m => m.Id == 9).Status == Enum.StatusMesaEnum.Ocupada.GetDescription(),
                "a mesa 9 ocupada depois de atualizar");
            Assert.Contains("9 | 50", a.Tela.Mostrar());
        }

        // Mesa: Entrar pede o nome do cliente (vazio e uma letra recusados) e abre os produtos.
        [Fact]
        public void Entrar_na_mesa_pede_o_nome_do_cliente_e_abre_os_produtos()
        {
            using var a = Sessao.Abrir(terminal: 1);
            TocarNumero(a, 3);
            Assert.DoesNotContain("[Resumo]", a.Tela.Mostrar());   // mesa livre: só Entrar
            foreach (var (nome, aviso) in new[] { ("", "toast: Informe o Nome do Cliente"), ("A", "toast: Nome Inválido") })
            {
                Entrar(a, () => a.Tela.Dialogo != null);
                a.Tela.Executar("responder " + nome);
                a.ExigirTexto(aviso);
                Assert.IsType<MesaView>(a.Pagina);
                a.Tela.Mostrar();
            }
            Entrar(a, () => a.Tela.Dialogo != null);
            a.Tela.Executar("responder Joao");
            a.Exigir(() => a.Pagina is ProdutoView && Sessao.Sossegado(), "ProdutoView");
            Assert.Equal("Mesa 3", a.Pagina.Title);
            Assert.Null(Servidor.Estado.Mesa(3).TerminalBloqueio);   // verificou com bloqueio e desbloqueou
        }

        // Cartão: lista de cartões, PopupNomeClienteNumeroMesa (nome e mesa, o terminal entrega na mesa).
        [Fact]
        public void Cartao_pede_nome_e_mesa_no_popup_e_abre_os_produtos()
        {
            using var a = Sessao.Abrir(terminal: 2);
            a.ExigirTexto("lista (20 itens)");
            Assert.IsType<CartaoView>(a.Pagina);
            a.Tela.Executar("tocar Bloqueio do Cartão");   // o cartão 20 é bloqueado no back-office
            a.ExigirTexto("lista (1 itens)");
            Assert.Equal(20, ((CartaoViewModel)a.Pagina.BindingContext).CartoesExibicao.Single().Id);
            a.Tela.Executar("tocar Bloqueio do Cartão");
            a.ExigirTexto("lista (20 itens)");
            TocarNumero(a, 3);
            Entrar(a, () => a.Pagina is PopupNomeClienteNumeroMesa);
            foreach (var (nome, mesa, avisos) in new[] {
                ("", "", new[] { "Informe o Nome do Cliente", "Número de Cartão/Mesa inválido" }),
                ("Jo", "7", new[] { "Nome Inválido" }),
                ("Ana", "x", new[] { "Número de Cartão/Mesa inválido" }) })
            {
                a.Tela.Executar("digitar nome do cliente = " + nome);
                a.Tela.Executar("digitar número da mesa = " + mesa);
                a.Tela.Executar("tocar Confirmar");
                a.ExigirTexto(avisos.Select(x => "toast: " + x).ToArray());
                Assert.IsType<PopupNomeClienteNumeroMesa>(a.Pagina);
                a.Tela.Mostrar();
            }
            a.Tela.Executar("digitar número da mesa = 7");
            a.Tela.Executar("tocar Confirmar");
            a.Exigir(() => a.Pagina is ProdutoView && Sessao.Sossegado(), "ProdutoView");
            Assert.Equal("Cartão 3", a.Pagina.Title);
            Assert.Null(Servidor.Estado.Comanda(3).TerminalBloqueio);
        }

        // Divisão da mesa: PopUpDivisaoMesa → DivisaoMesaView; 0, letra e repetido recusados.
        [Fact]
        public void Divisao_da_mesa_recusa_numero_invalido_ou_repetido_e_abre_os_produtos_da_divisao()
        {
            using var a = Sessao.Abrir(terminal: 1, antesDeAbrir: _ =>
            {
                Servidor.Estado.Dados.ConfiguracaoVenda.DivisaoMesa = 1;
                Servidor.Estado.Dados.ConfiguracaoVenda.NomeClientePedidosComanda = false;
                Servidor.Estado.LancarPedido(Servidor.Estado.PorSenha("1", "1", 1), false, 2, new Backoffice.PedidoIn
                {
                    SolicitacaoId = Guid.NewGuid(), DivisaoMesa = 2,
                    Itens = new() { new Backoffice.ItemIn { CodigoProduto = 101, Quantidade = 1 } }
                });
            });
            TocarNumero(a, 2);
            Entrar(a, () => a.Pagina is PopUpDivisaoMesa);
            a.Tela.Executar("tocar p/ comanda");
            a.Exigir(() => a.Pagina is DivisaoMesaView && Sessao.Sossegado() && a.Tela.Mostrar().Contains("[2]"), "DivisaoMesaView com a comanda 2");
            foreach (var (numero, aviso) in new[] { ("0", "Número digitado inválido"), ("x", "Número digitado inválido"), ("2", "Número digitado já cadastrado") })
            {
                a.Tela.Executar("tocar \uf067");
                a.Exigir(() => a.Tela.Dialogo != null, "a pergunta do número");
                a.Tela.Executar("responder " + numero);
                a.ExigirTexto("toast: " + aviso);
                a.Tela.Mostrar();
            }
            a.Tela.Executar("tocar \uf067");
            a.Exigir(() => a.Tela.Dialogo != null, "a pergunta do número");
            a.Tela.Executar("responder 3");
            a.Exigir(() => a.Pagina is ProdutoView && Sessao.Sossegado(), "ProdutoView");
            Assert.Equal("Mesa 2 | 3", a.Pagina.Title);
        }

        // Mesa em uso em outro terminal não abre; o texto do back-office aparece.
        [Fact]
        public void Mesa_em_uso_em_outro_terminal_nao_abre_e_mostra_o_motivo()
        {
            using var a = Sessao.Abrir(terminal: 1, antesDeAbrir: _ => Servidor.Estado.Mesa(4).TerminalBloqueio = 2);
            TocarNumero(a, 4);
            Entrar(a, () => a.Tela.Dialogo != null);
            Assert.Contains("Mesa 4 está em uso no terminal MOBILE 02 - COMANDAS", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            a.Exigir(() => a.Pagina is MesaView && Sessao.Sossegado(), "a lista de mesas");
            Assert.Equal(2, Servidor.Estado.Mesa(4).TerminalBloqueio);
        }
    }
}
