using System.Linq;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.Utils;
using ComandaEletronica.View;
using MonkeyCache.SQLite;
using Xamarin.Forms;
using Xunit;

namespace ComandaEletronica.Tests
{
    /// <summary>Configurar, entrar com carga de dados, escolher o modo, atualizar/desconectar.</summary>
    public class ConfiguracaoLoginTestes
    {
        /// <summary>Executa o comando e espera o texto aparecer na tela.</summary>
        static void Tocar(Aparelho a, string comando, string espera)
        {
            a.Tela.Executar(comando);
            a.ExigirTexto(espera);
        }

        static void Esperar<T>(Aparelho a) where T : Page => a.Exigir(() => a.Pagina is T && Sessao.Sossegado(), typeof(T).Name);

        /// <summary>Na lista (mesas ou cartões), "Seletor de Telas" e confirma "Deseja Sair ?".</summary>
        static void IrAoSeletor(Aparelho a)
        {
            Tocar(a, "tocar Seletor de Telas", "Deseja Sair ?");
            a.Tela.Executar("ok");
            Esperar<SeletorTelaView>(a);
        }

        // A configuração fica gravada (vista de novo na tela de configuração depois de reiniciar o programa).
        [Fact]
        public void Configurar_servidor_e_terminal_ficam_gravados_depois_de_reiniciar()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            Sessao.Configurar(a, terminal: 2);
            Assert.Equal("127.0.0.1", SettingsStore.EnderecoIP);
            Assert.Equal(2, SettingsStore.Mobile);

            Sessao.Reabrir(a);
            // o ⚙ entra na barra um pouco depois de a tela de login aparecer
            a.Exigir(() => a.Pagina is LoginView && Sessao.Sossegado() && a.Tela.Mostrar().Contains("settings"), "o login com ⚙");
            a.Tela.Executar("tocar settings");
            a.ExigirTexto("seletor «Selecione Mobile»: MOBILE 02 - COMANDAS");
            var tela = a.Tela.Mostrar();
            foreach (var octeto in new[] { "«»: 127", "«»: 0", "«»: 1" }) Assert.Contains(octeto, tela);
        }

        [Fact]
        public void Configuracao_recusa_ip_invalido_e_ok_sem_terminal()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            a.Exigir(() => a.Pagina is LoginView && a.Tela.Mostrar().Contains("settings"), "o login com ⚙");
            a.Tela.Executar("tocar settings");
            Esperar<ConfiguracaoView>(a);
            foreach (var c in new[] { "digitar 2 = 300", "digitar 3 = 1", "digitar 4 = 1", "digitar 5 = 1" }) a.Tela.Executar(c);
            Tocar(a, "tocar Conectar", "Endereço de IP inválida, corrija e tente novamente");
            a.Tela.Executar("ok");
            foreach (var c in new[] { "digitar 2 = 127", "digitar 3 = 0", "digitar 4 = 0" }) a.Tela.Executar(c);
            Tocar(a, "tocar Conectar", "opções: MOBILE 01 - SALAO | MOBILE 02 - COMANDAS");
            a.Exigir(Sessao.Sossegado, "o fim do Conectar");
            Tocar(a, "tocar OK", "Nenhum Mobile Inserido");
            Assert.Equal(0, SettingsStore.Mobile);
        }

        // O terminal gravado sumiu do servidor: escolher outro não derruba a tela e fica gravado.
        [Fact]
        public void Configuracao_troca_terminal_que_sumiu_do_servidor()
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            Sessao.Configurar(a, terminal: 2);
            Backoffice.Servidor.Estado.Dados.Terminais.RemoveAll(t => t.Id == 2);
            a.Tela.Executar("tocar settings");
            a.Exigir(() => a.Pagina is ConfiguracaoView && Sessao.Sossegado() && a.Tela.Mostrar().Contains("MOBILE 01 - SALAO"), "lista de terminais");
            a.Tela.Executar("escolher Selecione Mobile = MOBILE 01 - SALAO");
            Assert.DoesNotContain("erro:", a.Tela.Mostrar());
            a.Tela.Executar("tocar OK");
            Assert.Equal(1, SettingsStore.Mobile);
        }

        // Carga de dados (cache), licenças recusadas deixam as opções pagas desligadas, tela do modo inicial,
        // e o login automático no próximo início.
        [Fact]
        public void Entrar_carrega_os_dados_e_abre_a_tela_do_modo_inicial_do_terminal()
        {
            using var a = Sessao.Abrir(terminal: 2, antesDeAbrir: _ =>
                SettingsStore.CupomDescontoIsEnable = SettingsStore.CashBackIsEnable = SettingsStore.ShowPixZoop = true);
            Esperar<CartaoView>(a);
            a.ExigirTexto("lista (20 itens)");
            Assert.True(new[] { "cardapios/produtos", "cardapios/observacoes", "cardapios/etapas" }.All(Barrel.Current.Exists), a.Tela.Mostrar());
            Assert.Equal(Backoffice.Servidor.Estado.Dados.SincronizadorProdutos, SettingsStore.SyncDataProduct);
            Assert.False(SettingsStore.CupomDescontoIsEnable || SettingsStore.CashBackIsEnable || SettingsStore.ShowPixZoop || SettingsStore.ShowMercadoPago);

            // uma etapa renomeada no servidor, com o carimbo das etapas (só ele) aumentado
            Backoffice.Servidor.Estado.Dados.Etapas[0].Descricao = "ESCOLHA A CARNE";
            Backoffice.Servidor.Estado.Dados.SincronizadorEtapas++;

            Sessao.Reabrir(a);
            Sessao.EsperarFimDoLogin(a);
            Esperar<CartaoView>(a);
            a.ExigirTexto("lista (20 itens)");

            // o combo mostra a etapa com o nome novo
            a.Tela.Executar("tocar 7 | 0");
            a.ExigirTexto("[Entrar]");
            a.Tela.Executar("tocar Entrar");
            a.ExigirTexto("Digite o número da mesa");
            foreach (var c in new[] { "digitar Digite o nome do cliente = Maria", "digitar Digite o número da mesa = 3", "tocar Confirmar" }) a.Tela.Executar(c);
            a.Exigir(() => a.Pagina is ProdutoView && Sessao.Sossegado() && a.Tela.Mostrar().Contains("Pratos"), "tela de produtos");
            a.Tela.Executar("tocar Pratos");
            a.Tela.Executar("tocar Executivo");
            a.Exigir(() => a.Pagina is EtapaView && a.Pagina.Title == "ESCOLHA A CARNE", "a etapa com o nome novo");
        }

        [Fact]
        public void Seletor_de_telas_abre_mesas_e_cartoes_e_volta_depois_de_confirmar()
        {
            using var a = Sessao.Abrir(terminal: 2);
            Esperar<CartaoView>(a);
            IrAoSeletor(a);
            a.Tela.Executar("tocar Mesa");
            Esperar<MesaView>(a);
            a.ExigirTexto("lista (20 itens)");
            IrAoSeletor(a);
            a.Tela.Executar("tocar Cartão");
            Esperar<CartaoView>(a);
            a.ExigirTexto("lista (20 itens)");

            // Desconectar do seletor volta ao login sem deixar o seletor na pilha.
            IrAoSeletor(a);
            Tocar(a, "tocar Desconectar", "Deseja se desconectar da API ?");
            a.Tela.Executar("ok");
            Esperar<LoginView>(a);
            Assert.Single(Application.Current.MainPage.Navigation.NavigationStack);
        }

        [Fact]
        public void Atualizar_dados_importa_e_desconectar_volta_ao_login()
        {
            using var a = Sessao.Abrir(terminal: 1);
            Esperar<MesaView>(a);
            Tocar(a, "tocar Atualizando Dados", "toast: Importação realizada com sucesso");
            a.Exigir(Sessao.Sossegado, "o fim da importação");
            Tocar(a, "tocar Fale Conosco", "WhatsApp");
            a.Tela.Executar("ok");
            Tocar(a, "tocar Desconectar", "Deseja se desconectar da API ?");
            a.Tela.Executar("ok");
            Esperar<LoginView>(a);
            Assert.Single(Application.Current.MainPage.Navigation.NavigationStack);
            Assert.Equal("", SettingsStore.DataU);
        }

        [Theory]
        [InlineData("", "", "Necessário Informar Operador e Senha para Login")]
        [InlineData("1", "2", "Não e possivel autenticar")]
        public void Login_recusado_mostra_a_mensagem(string operador, string senha, string mensagem)
        {
            using var a = Aparelho.Ligar(comBackoffice: true);
            Sessao.Configurar(a);
            foreach (var c in new[] { "digitar Operador = " + operador, "digitar Senha = " + senha, "tocar Entrar" }) a.Tela.Executar(c);
            a.Exigir(() => a.Tela.Dialogo?.ToString().Contains(mensagem) == true, mensagem);
            a.Tela.Executar("ok");
            // com a senha errada o popup de carga fecha depois do alerta: espera a tela de login sozinha
            Esperar<LoginView>(a);
            Assert.True(string.IsNullOrEmpty(SettingsStore.TokenAuth));
            Assert.True(string.IsNullOrEmpty(SettingsStore.DataS));
        }
    }
}
