using System;
using System.Linq;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.View;
using ComandaEletronica.ViewModel;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace ComandaEletronica.Tests
{
    /// <summary>Pedido na mesa 5 (e no cartão 7), do login ao envio, e as regras em que o pedido se apoia.</summary>
    public class PedidoTestes
    {
        /// <summary>Espera a condição com a tela sossegada; falha mostrando a tela.</summary>
        static void Esperar(Aparelho a, Func<bool> condicao, string oque) => a.Exigir(() => condicao() && Sessao.Sossegado(), oque);

        /// <summary>Executa o comando e espera o texto na tela (toast, diálogo, item).</summary>
        static void Ver(Aparelho a, string comando, string texto)
        {
            a.Tela.Executar(comando);
            a.ExigirTexto(texto);
            a.Tela.Mostrar();
        }

        static void Produtos(Aparelho a, string texto = "X-Burguer") =>
            Esperar(a, () => a.Pagina is ProdutoView && a.Tela.Mostrar().Contains(texto), "tela de produtos com " + texto);

        /// <summary>Login no terminal de mesas (se não vier um aparelho já logado), toca a mesa 5, Entrar, nome do cliente → ProdutoView.</summary>
        static Aparelho NaMesa5(Aparelho a = null)
        {
            a ??= Sessao.Abrir();
            Esperar(a, () => a.Tela.Mostrar().Contains("5 | 0"), "lista de mesas");
            a.Tela.Executar("tocar 5 | 0");
            Esperar(a, () => a.Tela.Mostrar().Contains("[Entrar]"), "menu da mesa");
            a.Tela.Executar("tocar Entrar");
            a.Exigir(() => a.Tela.Dialogo != null, "a pergunta do nome do cliente");
            a.Tela.Executar("responder Joao");
            Produtos(a);
            return a;
        }

        /// <summary>Finalizar → Sim; o app consulta a solicitação e volta à lista.</summary>
        static void Enviar(Aparelho a, string lista = "MesaView")
        {
            Ver(a, "tocar Finalize o Pedido", "Deseja Finalizar o Pedido?");
            a.Tela.Executar("opcao Sim");
            Esperar(a, () => a.Pagina?.GetType().Name == lista, "volta à lista depois do envio");
        }

        static Backoffice.Item[] Itens(int mesa = 5) => Backoffice.Servidor.Estado.Mesa(mesa).Itens.ToArray();

        [Fact]
        public void Produtos_com_multiplicador_busca_e_toque_longo_sao_enviados()
        {
            // a sobremesa 502 vira combinado sem etapas; a lista de produtos chega à tela pela thread principal
            var a0 = Sessao.Abrir(antesDeAbrir: _ => Backoffice.Servidor.Estado.Produto(502).Combinado = true);
            var foraDaUi = 0;
            Xamarin.Forms.Application.Current.PageAppearing += (_, p) =>
            {
                if (p.BindingContext is ProdutoViewModel vm) ((Xamarin.Forms.BindableObject)vm).PropertyChanged += (_, e) =>
                    foraDaUi += e.PropertyName == nameof(vm.ProdutosExibicao) && !FilaPrincipal.EhThreadPrincipal ? 1 : 0;
            };
            using var a = NaMesa5(a0);
            Assert.Equal(0, foraDaUi);
            a.Tela.Executar("tocar Sobremesas");
            Ver(a, "tocar Sorvete", "Sorvete | 1");
            a.Tela.Executar("segurar Sorvete");   // o pedido fica vazio: o item sai uma vez só
            Assert.DoesNotContain("Sorvete | -1", a.Tela.Mostrar());
            a.Tela.Executar("tocar Lanches");
            Ver(a, "tocar +1", "Informe a Quantidade");
            Ver(a, "responder 2", "+2");
            Ver(a, "tocar Misto Quente", "Misto Quente | 2");
            Ver(a, "tocar X-Salada", "X-Salada | 1");
            a.Tela.Executar("segurar X-Salada");
            Assert.DoesNotContain("X-Salada | 1", a.Tela.Mostrar());

            a.Tela.Executar("digitar busca = agua");   // a busca da barra (SearchPageRenderer)
            Ver(a, "tocar Agua", "Agua | 1");

            Enviar(a);
            a.ExigirTexto("5 | 34.00");
            a.Tela.Executar("tocar Ocupadas");
            Esperar(a, () => { var t = a.Tela.Mostrar(); return t.Contains("lista (1 itens)") && t.Contains("5 | 34.00"); }, "só a mesa 5 ocupada");
            var mesa = Backoffice.Servidor.Estado.Mesa(5);
            Assert.Equal(new[] { (103L, 2m, 30m), (403L, 1m, 4m) },
                mesa.Itens.Select(i => (i.CodigoProduto.Value, i.Quantidade, i.ValorTotal)).OrderBy(i => i.Item1));
            Assert.Equal((1, "Joao"), (mesa.Status, mesa.NomeCliente));
        }

        [Fact]
        public void Combo_em_etapas_respeita_minimo_e_maximo()
        {
            using var a = NaMesa5();
            a.Tela.Executar("tocar Pratos");
            a.Tela.Executar("tocar Executivo");
            Esperar(a, () => a.Pagina is EtapaView && a.Tela.Mostrar().Contains("FRANGO GRELHADO"), "etapa 1");
            Ver(a, "tocar >>", "Mínimo de 1 item nesta etapa.");
            a.Tela.Executar("tocar +");   // frango: máximo 1, avança sozinho
            Esperar(a, () => a.Pagina.Title == "ESCOLHA O ACOMPANHAMENTO", "etapa 2");
            a.Tela.Executar("tocar +");
            a.Tela.Executar("tocar +");
            Ver(a, "tocar +", "Máximo de 2");
            a.Tela.Executar("tocar >>");
            Esperar(a, () => a.Pagina.Title == "ESCOLHA A BEBIDA", "etapa 3");
            a.Tela.Executar("tocar Ok");
            Produtos(a, "Executivo | 1");

            Enviar(a);
            var item = Assert.Single(Itens());
            Assert.Equal((301L, 35m), (item.CodigoProduto.Value, item.ValorTotal));
            Assert.Equal(new[] { 611L, 621L, 621L }, item.Combinados.Select(c => c.CodigoProduto).OrderBy(c => c));
        }

        [Fact]
        public void Combo_monta_as_etapas_mesmo_se_as_de_outro_combinado_falham()
        {
            // a sobremesa 502 vira combinado com uma etapa que o back-office não tem: etapas-produto/502 responde 500
            using var a = Aparelho.Ligar(true, _ =>
            {
                var d = Backoffice.Servidor.Estado.Dados;
                d.Cardapio.SelectMany(s => s.Produtos).First(p => p.Codigo == 502).Combinado = true;
                d.Vinculos.Add(new Backoffice.Vinculo { Id = 9, ProdutoId = 502, EtapaId = 9, Minimo = 1, Maximo = 1, Ordem = 1 });
            });
            Sessao.Configurar(a);
            foreach (var c in new[] { "digitar Operador = 1", "digitar Senha = 1", "tocar Entrar" }) a.Tela.Executar(c);
            a.ExigirTexto("Etapa 9 não cadastrada.");
            a.Tela.Executar("ok");
            a.Exigir(() => a.Tela.Dialogo != null || a.Tela.Mostrar().Contains("5 | 0"), "lista de mesas");
            if (a.Tela.Dialogo != null) a.Tela.Executar("ok");
            Sessao.EsperarFimDoLogin(a);
            NaMesa5(a);
            a.Tela.Executar("tocar Pratos");
            a.Tela.Executar("tocar Executivo");
            Esperar(a, () => a.Pagina is EtapaView && a.Tela.Mostrar().Contains("FRANGO GRELHADO"), "etapa 1 do executivo");
        }

        [Fact]
        public void Adicional_e_observacoes_sugerida_e_nova_entram_no_item()
        {
            // o Queijo Extra entra no máximo uma vez como adicional de um item
            using var a = NaMesa5(Sessao.Abrir(antesDeAbrir: _ =>
                Backoffice.Servidor.Estado.Produto(902).MaximoComoAdicional = 1));
            a.Tela.Executar("tocar X-Burguer");   // sugere adicionais
            Esperar(a, () => a.Pagina is AdicionalView && a.Tela.Mostrar().Contains("Bacon | 0"), "adicionais");
            Ver(a, "tocar +", "Bacon | 1");
            a.Tela.Executar("tocar Ok");
            Produtos(a);

            a.Tela.Executar("tocar img anexar");
            Esperar(a, () => a.Pagina is ObservacaoView && a.Tela.Mostrar().Contains("Sem Cebola"), "observações");
            Ver(a, "tocar Sem Cebola", "Sem Cebola | ligado");
            Ver(a, "tocar ic_keyboard", "Escreva Nova Obs");
            Ver(a, "responder sem sal", "sem sal | ligado");
            a.Tela.Executar("tocar Ok");
            Produtos(a);

            // depois da Agua, o adicional escolhido no resumo vai para o X-Burguer (o item escolhido), não para o último
            a.Tela.Executar("tocar Bebidas");
            a.Tela.Executar("tocar Agua");
            a.ExigirTexto("Agua | 1");
            a.Tela.Executar("tocar Resumo do Pedido");
            a.Exigir(() => a.Pagina is ResumoAndamentoView && a.Tela.Mostrar().Contains("lista (2 itens)"), "resumo");
            a.Tela.Executar("tocar X-Burguer");
            a.ExigirTexto("[Adicionais]");
            a.Tela.Executar("tocar Adicionais");
            a.Exigir(() => a.Pagina is AdicionalView && a.Tela.Mostrar().Contains("Bacon | 1"), "adicionais do X-Burguer");
            a.Tela.Executar("tocar +");
            a.ExigirTexto("Bacon | 2");
            a.Tela.Executar("tocar Ok");
            a.Exigir(() => a.Pagina is ResumoAndamentoView && Sessao.Sossegado(), "volta ao resumo");
            a.Tela.Executar("tocar ic_arrow_down");
            Produtos(a, "Agua | 1");

            // o botão de adicionais da tela de produtos põe o adicional no último item do pedido (o X-Salada)
            a.Tela.Executar("tocar Lanches");
            Ver(a, "tocar X-Salada", "X-Salada | 1");
            a.Tela.Executar("tocar img adicionar");
            Esperar(a, () => a.Pagina is AdicionalView && a.Tela.Mostrar().Contains("Queijo Extra | 0"), "adicionais do X-Salada");
            Ver(a, "tocar #" + a.Tela.Itens.Where(i => i.Texto == "+").ElementAt(1).Numero, "Queijo Extra | 1");
            Ver(a, "tocar #" + a.Tela.Itens.Where(i => i.Texto == "+").ElementAt(1).Numero, "Máximo de vezes como adicional atingido");
            a.Tela.Executar("tocar Ok");
            Produtos(a, "X-Salada | 1");

            Enviar(a);
            var itens = Itens();
            var item = Assert.Single(itens, i => i.CodigoProduto == 101);
            Assert.Equal(33m, item.ValorTotal);
            Assert.Equal(new[] { 901L, 901L }, item.Adicionais.Select(c => c.CodigoProduto));
            Assert.Empty(Assert.Single(itens, i => i.CodigoProduto == 403).Adicionais);
            var salada = Assert.Single(itens, i => i.CodigoProduto == 102);
            Assert.Equal(30m, salada.ValorTotal);
            Assert.Equal(902L, Assert.Single(salada.Adicionais).CodigoProduto);
            Assert.Equal(new[] { "Sem Cebola", "sem sal" }, item.Observacoes.OrderBy(o => o, StringComparer.Ordinal));
        }

        [Fact]
        public void Adicional_fora_do_cardapio_nao_prende_o_carregando()
        {
            // o X-Salada lista o adicional 999, que o cardápio não tem: a tela abre sem ficar carregando
            using var a = NaMesa5(Sessao.Abrir(antesDeAbrir: _ =>
                Backoffice.Servidor.Estado.Produto(102).Adicionais.Add(new Backoffice.Adicional { Codigo = 999 })));
            a.Tela.Executar("tocar Lanches");
            Ver(a, "tocar X-Salada", "X-Salada | 1");
            a.Tela.Executar("tocar img adicionar");
            Esperar(a, () => a.Pagina is AdicionalView, "adicionais do X-Salada");
            a.Tela.Executar("tocar Ok");
            Produtos(a, "X-Salada | 1");
        }

        [Fact]
        public void Pizza_meio_a_meio_so_fecha_completa()
        {
            using var a = NaMesa5();
            Ver(a, "tocar img meio", "Finalizar Fração");
            Ver(a, "tocar Calabresa", "Calabresa | 1/2");
            Ver(a, "tocar Finalizar Fração", "Complete ou Saia");
            Ver(a, "tocar Mussarela", "Mussarela | 1/2");
            Ver(a, "tocar Portuguesa", "A Fração já está complata");
            a.Tela.Executar("tocar Finalizar Fração");
            Esperar(a, () => a.Tela.Mostrar().Contains("Finalize o Pedido"), "fração fechada, modo normal");
            Ver(a, "tocar img adicionar", "Não é possivel adicionar adicionais nesta etapa da Fração");   // o último item é a fração

            Enviar(a);
            var item = Assert.Single(Itens());
            Assert.Equal(57.5m, item.ValorTotal);
            Assert.Equal(new[] { 201L, 202L }, item.Fracao.Select(f => f.CodigoProduto.Value).OrderBy(c => c));
        }

        [Fact]
        public void No_cartao_resumo_exclui_item_antes_do_envio()
        {
            using var a = Sessao.Abrir(terminal: 2);
            Esperar(a, () => a.Tela.Mostrar().Contains("7 | 0"), "lista de cartões");
            a.Tela.Executar("tocar 7 | 0");
            Esperar(a, () => a.Tela.Mostrar().Contains("[Entrar]"), "menu do cartão");
            a.Tela.Executar("tocar Entrar");
            a.ExigirTexto("Digite o número da mesa");
            a.Tela.Executar("digitar Digite o nome do cliente = Maria");
            a.Tela.Executar("digitar Digite o número da mesa = 3");
            a.Tela.Executar("tocar Confirmar");
            Produtos(a);

            Ver(a, "tocar Misto Quente", "Misto Quente | 1");
            Ver(a, "tocar X-Salada", "X-Salada | 1");
            a.Tela.Executar("tocar Pratos");   // um combo em etapas: o resumo ainda é o do cartão
            a.Tela.Executar("tocar Executivo");
            Esperar(a, () => a.Pagina is EtapaView && a.Tela.Mostrar().Contains("FRANGO GRELHADO"), "etapa 1");
            a.Tela.Executar("tocar +");
            Esperar(a, () => a.Pagina.Title == "ESCOLHA O ACOMPANHAMENTO", "etapa 2");
            a.Tela.Executar("tocar +");
            a.Tela.Executar("tocar >>");
            Esperar(a, () => a.Pagina.Title == "ESCOLHA A BEBIDA", "etapa 3");
            a.Tela.Executar("tocar Ok");
            Produtos(a, "Executivo | 1");
            a.Tela.Executar("tocar Resumo do Pedido");
            Esperar(a, () => a.Pagina is ResumoAndamentoView && a.Tela.Mostrar().Contains("lista (3 itens)"), "resumo");
            Assert.StartsWith("Resumo Cartão 7", a.Pagina.Title);
            Ver(a, "tocar X-Salada", "[Excluir]");
            Ver(a, "tocar Excluir", "Deseja Excluir o Item ?");
            Ver(a, "opcao Sim", "lista (2 itens)");
            a.Tela.Executar("tocar ic_arrow_down");
            Produtos(a, "Executivo | 1");
            Assert.DoesNotContain("X-Salada | 1", a.Tela.Mostrar());

            Enviar(a, "CartaoView");
            var cartao = Backoffice.Servidor.Estado.Comanda(7);
            Assert.Equal(new[] { 103L, 301L }, cartao.Itens.Select(i => i.CodigoProduto.Value).OrderBy(c => c));
            Assert.Equal(("Maria", 3), (cartao.NomeCliente, cartao.MesaDoCartao));
        }

        [Fact]
        public void Regras_do_pedido_mostram_suas_mensagens_e_sair_desbloqueia()
        {
            using var a = NaMesa5();
            Ver(a, "tocar Finalize o Pedido", "Nenhum Produto Adicionado");
            Ver(a, "tocar img adicionar", "Selecione um Produto para Adicionar Adicionais");
            Ver(a, "tocar img anexar", "Selecione um Produto para Adicionar Observação");
            Ver(a, "tocar +1", "Informe a Quantidade");
            Ver(a, "responder 0", "Quantidade Inválida informada");
            Backoffice.Servidor.Estado.Mesa(5).TerminalBloqueio = 1;   // uma trava deste terminal (o Entrar só a testa e solta)

            Ver(a, "voltar", "Deseja Cancelar a Operação ?");
            a.Tela.Executar("opcao Sim");
            Esperar(a, () => a.Pagina is MesaView && Backoffice.Servidor.Estado.Mesa(5).TerminalBloqueio == null, "saída desbloqueia a mesa");
            Assert.Empty(Itens());
        }
    }
}
