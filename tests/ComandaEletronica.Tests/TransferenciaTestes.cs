using System;
using System.Linq;
using System.Text.RegularExpressions;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.View;
using Xunit;
using Servidor = Backoffice.Servidor;

namespace ComandaEletronica.Tests
{
    /// <summary>Transferir a mesa/cartão inteiro (Todos) ou itens escolhidos (Escolher), as checagens e o 403.</summary>
    public class TransferenciaTestes
    {
        /// <summary>Toca a mesa/cartão <paramref name="numero"/> na lista, Transferir, marca o tipo, digita o destino e confirma.</summary>
        static string Transferir(Aparelho a, int numero, string tipo, string destino)
        {
            var t = a.Tela;
            a.Exigir(() => { t.Mostrar(); return t.Itens.Any(i => i.Texto.StartsWith(numero + " | ")); }, "a linha " + numero);
            var linha = "tocar " + t.Itens.First(i => i.Texto.StartsWith(numero + " | ")).Numero;
            t.Executar(linha);
            if (!t.EsperarTexto("[Transferir]", TimeSpan.FromSeconds(5))) { t.Executar(linha); a.ExigirTexto("[Transferir]"); }
            t.Executar("tocar Transferir");
            return Popup(a, tipo, destino);
        }

        /// <summary>No popup de transferência: marca o tipo (o botão ao lado do rótulo), digita o destino e confirma.</summary>
        static string Popup(Aparelho a, string tipo, string destino)
        {
            var t = a.Tela;
            a.ExigirTexto("Transferir Produtos");
            if (tipo != null)
            {
                var linhas = t.Mostrar().Split('\n').Select(l => l.Trim()).ToList();
                t.Executar("tocar " + Regex.Match(linhas[linhas.IndexOf(tipo) - 1], @"^#(\d+)\[\(").Groups[1].Value);
            }
            t.Executar("digitar «» = " + destino);
            t.Executar("tocar Confirmar");
            return t.Mostrar();
        }

        /// <summary>Na lista de itens a transferir: marca a caixa da primeira linha ainda desmarcada que tem o texto.</summary>
        static void MarcarItem(Aparelho a, string texto)
        {
            a.Tela.Mostrar();
            var linha = a.Tela.Itens.First(i => i.Dado is ComandaEletronica.Model.ResumoItem r && !r.Transferir && i.Texto.Contains(texto));
            a.Tela.Executar("tocar " + a.Tela.Itens.First(i => i.Elemento is Xamarin.Forms.CheckBox c && c.BindingContext == linha.Dado).Numero);
        }

        [Fact]
        public void Todos_leva_a_mesa_inteira_para_a_mesa_destino()
        {
            using var a = Sessao.Abrir(antesDeAbrir: _ => { Pedido.Lancar(5, false, 101, 101); Pedido.Lancar(7, false, 101); });
            Transferir(a, 5, "Todos", "7");
            a.Exigir(() => Servidor.Estado.Mesa(5).Status == 0 && a.Tela.Mostrar().Contains("[7 | 75.00]"), "a mesa 5 na mesa 7");
            var tela = a.Tela.Mostrar();
            Assert.Contains("[5 | 0]", tela);
            Assert.Equal((1, 3), (Servidor.Estado.Mesa(7).Status, Servidor.Estado.Mesa(7).Itens.Count));
        }

        [Fact]
        public void Escolher_leva_so_os_itens_marcados_para_a_mesa_destino()
        {
            using var a = Sessao.Abrir(antesDeAbrir: _ => Pedido.Lancar(7, false, 101, 102, 103));
            Transferir(a, 7, "Escolher", "9");
            a.Exigir(() => a.Pagina is TransferenciaItemView && a.Tela.Mostrar().Contains("lista (3 itens)"), "os itens a transferir");
            MarcarItem(a, "X-Burguer");
            MarcarItem(a, "Misto Quente");
            a.Tela.Executar("tocar Transferir Itens");
            a.ExigirTexto("toast: Transferência Concluída");
            a.ExigirTexto("lista (1 itens)");
            Assert.Contains("X-Salada", a.Tela.Mostrar());
            Assert.Equal(new long?[] { 102 }, Servidor.Estado.Mesa(7).Itens.Select(i => i.CodigoProduto));
            Assert.Equal(new long?[] { 101, 103 }, Servidor.Estado.Mesa(9).Itens.Select(i => i.CodigoProduto).OrderBy(c => c));
            Assert.Equal(1, Servidor.Estado.Mesa(9).Status);
        }

        [Fact]
        public void Popup_recusa_sem_tipo_destino_invalido_ou_igual_a_origem()
        {
            using var a = Sessao.Abrir(antesDeAbrir: _ => Pedido.Lancar(5, false, 101));
            var tela = Transferir(a, 5, null, "7");
            Assert.Contains("toast: Selecione um tipo para transferir", tela);
            foreach (var (destino, aviso) in new[] { ("", "fora do Range"), ("21", "fora do Range"), ("5", "origem igual") })
            {
                tela = Popup(a, destino == "" ? "Todos" : null, destino);
                Assert.True(tela.Contains("toast: ") && tela.Contains(aviso) && tela.Contains("--- popup PoupUPTranferenciaItens"), $"destino '{destino}':\n{tela}");
            }
            Assert.Equal(1, Servidor.Estado.Mesa(5).Itens.Count);
        }

        [Fact]
        public void Escolher_exige_item_marcado_e_fracao_inteira()
        {
            using var a = Sessao.Abrir(antesDeAbrir: _ => Servidor.Estado.LancarPedido(Servidor.Estado.PorSenha("1", "1", 1), false, 7, new Backoffice.PedidoIn
            {
                SolicitacaoId = Guid.NewGuid(), Mesa = 7, Itens = new() { new Backoffice.ItemIn { Fracao = new() {
                    new Backoffice.SubItemIn { CodigoProduto = 201, Quantidade = 0.5m }, new Backoffice.SubItemIn { CodigoProduto = 202, Quantidade = 0.5m } } } }
            }));
            Transferir(a, 7, "Escolher", "9");
            a.Exigir(() => a.Pagina is TransferenciaItemView && a.Tela.Mostrar().Contains("lista (2 itens)"), "os itens a transferir");
            a.Tela.Executar("tocar Transferir Itens");
            Assert.Contains("toast: Nenhum Item Selecionado", a.Tela.Mostrar());
            MarcarItem(a, "Calabresa");
            a.Tela.Executar("tocar Transferir Itens");
            var tela = a.Tela.Mostrar();
            Assert.True(tela.Contains("toast: ") && tela.Contains("Fração") && Servidor.Estado.Mesa(9).Status == 0, tela);
            MarcarItem(a, "Mussarela");
            a.Tela.Executar("tocar Transferir Itens");
            a.ExigirTexto("toast: Transferência Concluída");
            Assert.Single(Servidor.Estado.Mesa(9).Itens);
            Assert.Equal(0, Servidor.Estado.Mesa(7).Status);
        }

        [Fact]
        public void Operador_sem_permissao_transfere_com_o_supervisor()
        {
            using var a = Sessao.Abrir(operador: "2", senha: "2", antesDeAbrir: _ => Pedido.Lancar(5, false, 101));
            Transferir(a, 5, "Todos", "7");
            a.ExigirTexto("Permissão de acesso");
            Assert.Equal(0, Servidor.Estado.Mesa(7).Status);
            foreach (var c in new[] { "digitar Digite o operador = 99", "digitar Digite a senha = 9999", "tocar Confirmar" })
                a.Tela.Executar(c);
            a.Exigir(() => Sessao.Sossegado() && a.Tela.Mostrar().Contains("[7 | 25.00]"), "a mesa 7 com o item");
            Assert.Equal((0, 1), (Servidor.Estado.Mesa(5).Status, Servidor.Estado.Mesa(7).Status));
        }

        [Fact]
        public void Cartoes_transferem_todos_e_itens_escolhidos()
        {
            using var a = Sessao.Abrir(terminal: 2, antesDeAbrir: _ => Pedido.Lancar(3, true, 101, 102));
            Transferir(a, 3, "Escolher", "4");
            a.Exigir(() => a.Pagina is TransferenciaItemView && a.Tela.Mostrar().Contains("lista (2 itens)"), "os itens a transferir");
            MarcarItem(a, "X-Salada");
            a.Tela.Executar("tocar Transferir Itens");
            a.ExigirTexto("toast: Transferência Concluída");
            Assert.Equal(new long?[] { 102 }, Servidor.Estado.Comanda(4).Itens.Select(i => i.CodigoProduto));

            a.Tela.Executar("tocar ic_arrow_down");
            a.Exigir(() => a.Pagina is CartaoView && Sessao.Sossegado(), "a lista de cartões");
            Transferir(a, 3, "Todos", "4");
            a.ExigirTexto("[4 | 52.00]");
            Assert.Equal((0, 2), (Servidor.Estado.Comanda(3).Status, Servidor.Estado.Comanda(4).Itens.Count));
        }
    }
}
