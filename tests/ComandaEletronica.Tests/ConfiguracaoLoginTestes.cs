using System;
using System.Linq;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.Utils;
using ComandaEletronica.View;
using MonkeyCache.SQLite;
using Xamarin.Forms;
using Xunit;

namespace ComandaEletronica.Tests
{
    /// <summary>Jobs 1, 2, 3 e 24: configurar, entrar com carga de dados, escolher o modo, atualizar/desconectar.</summary>
    public class ConfiguracaoLoginTestes
    {
        static readonly TimeSpan Limite = TimeSpan.FromSeconds(20);

        static void Tocar(Aparelho a, params string[] comandos)
        {
            foreach (var c in comandos) a.Tela.Executar(c);
        }

        static void Esperar<T>(Aparelho a) where T : Page =>
            Assert.True(a.Tela.EsperarAte(() => a.Pagina is T && !AiForms.Dialogs.Loading.Instance.IsShowing, Limite),
                typeof(T).Name + " não apareceu:\n" + a.Tela.Mostrar());

        // Job 1
        [Fact(Skip = "i8")]
        public void Configurar_servidor_e_terminal_ficam_gravados_depois_de_reiniciar()
        {
            using (var a = Aparelho.Ligar(comBackoffice: true))
            {
                Sessao.Configurar(a, terminal: 2);
                Assert.Equal("127.0.0.1", SettingsStore.EnderecoIP);
                Assert.Equal(2, SettingsStore.Mobile);

                Sessao.Reabrir(a);
                Esperar<LoginView>(a);
                Tocar(a, "tocar settings");
                Assert.True(a.Tela.EsperarTexto("seletor «Selecione Mobile»: MOBILE 02 - COMANDAS", Limite), a.Tela.Mostrar());
                Assert.Contains("«»: 127", a.Tela.Mostrar());
            }
        }

        // Job 2 (e o login automático no próximo início)
        [Fact]
        public void Entrar_carrega_os_dados_e_abre_a_tela_do_modo_inicial_do_terminal()
        {
            using (var a = Aparelho.Ligar(comBackoffice: true))
            {
                Sessao.Entrar(a, terminal: 2);
                Esperar<CartaoView>(a);
                Assert.Contains("lista (20 itens)", a.Tela.Mostrar());
                Assert.True(new[] { "cardapios/produtos", "cardapios/observacoes", "cardapios/etapas" }.All(Barrel.Current.Exists));
                Assert.Equal(Backoffice.Servidor.Estado.Dados.SincronizadorProdutos, SettingsStore.SyncDataProduct);

                Sessao.Reabrir(a);
                Assert.True(Sessao.EsperarFimDoLogin(a), a.Tela.Mostrar());
                Esperar<CartaoView>(a);
            }
        }

        // Job 3
        [Fact]
        public void Seletor_de_telas_abre_mesas_e_cartoes_e_volta_depois_de_confirmar()
        {
            using (var a = Aparelho.Ligar(comBackoffice: true))
            {
                Sessao.Entrar(a, terminal: 2);
                Esperar<CartaoView>(a);
                Tocar(a, "tocar Seletor de Telas");
                Assert.Contains("Deseja Sair ?", a.Tela.Mostrar());
                Tocar(a, "ok");
                Esperar<SeletorTelaView>(a);
                Tocar(a, "tocar Mesa");
                Esperar<MesaView>(a);
                Assert.True(a.Tela.EsperarTexto("lista (20 itens)", Limite), a.Tela.Mostrar());
                Tocar(a, "tocar Seletor de Telas", "ok");
                Esperar<SeletorTelaView>(a);
                Tocar(a, "tocar Cartão");
                Esperar<CartaoView>(a);

                // Desconectar do seletor volta ao login sem deixar o seletor na pilha.
                Tocar(a, "tocar Seletor de Telas", "ok", "tocar Desconectar", "ok");
                Esperar<LoginView>(a);
                Assert.Single(Application.Current.MainPage.Navigation.NavigationStack);
            }
        }

        // Job 24
        [Fact]
        public void Atualizar_dados_importa_e_desconectar_volta_ao_login()
        {
            using (var a = Aparelho.Ligar(comBackoffice: true))
            {
                Sessao.Entrar(a, terminal: 1);
                Esperar<MesaView>(a);
                Tocar(a, "tocar Atualizando Dados");
                Assert.True(a.Tela.EsperarTexto("toast: Importação realizada com sucesso", Limite), a.Tela.Mostrar());
                Tocar(a, "tocar Fale Conosco");
                Assert.Contains("WhatsApp", a.Tela.Mostrar());
                Tocar(a, "ok", "tocar Desconectar");
                Assert.Contains("Deseja se desconectar da API ?", a.Tela.Mostrar());
                Tocar(a, "ok");
                Esperar<LoginView>(a);
                Assert.Single(Application.Current.MainPage.Navigation.NavigationStack);
                Assert.Equal("", SettingsStore.DataU);
            }
        }

        [Fact]
        public void Configuracao_recusa_ip_invalido_e_ok_sem_terminal()
        {
            using (var a = Aparelho.Ligar(comBackoffice: true))
            {
                Tocar(a, "esperar 2", "tocar settings", "digitar 2 = 300", "digitar 3 = 1", "digitar 4 = 1", "digitar 5 = 1", "tocar Conectar");
                Assert.Contains("Endereço de IP inválida, corrija e tente novamente", a.Tela.Mostrar());
                Tocar(a, "ok", "digitar 2 = 127", "digitar 3 = 0", "digitar 4 = 0", "tocar Conectar");
                Assert.True(a.Tela.EsperarTexto("opções: MOBILE 01 - SALAO | MOBILE 02 - COMANDAS", Limite), a.Tela.Mostrar());
                Tocar(a, "tocar OK");
                Assert.Contains("Nenhum Mobile Inserido", a.Tela.Mostrar());
                Assert.Equal(0, SettingsStore.Mobile);
            }
        }

        [Theory]
        [InlineData("", "", "Necessário Informar Operador e Senha para Login")]
        [InlineData("1", "", "Necessário Informar Operador e Senha para Login")]
        [InlineData("1", "2", "Não e possivel autenticar")]
        public void Login_recusado_mostra_a_mensagem(string operador, string senha, string mensagem)
        {
            using (var a = Aparelho.Ligar(comBackoffice: true))
            {
                Sessao.Configurar(a);
                Tocar(a, "digitar Operador = " + operador, "digitar Senha = " + senha, "tocar Entrar");
                Assert.True(a.Tela.EsperarTexto(mensagem, Limite), a.Tela.Mostrar());
                Tocar(a, "ok");
                Assert.IsType<LoginView>(a.Pagina);
            }
        }

        [Fact]
        public void Licencas_recusadas_deixam_cupom_cashback_pix_e_mercado_pago_desligados()
        {
            void LigadosAntes(Aparelho _) =>
                SettingsStore.CupomDescontoIsEnable = SettingsStore.CashBackIsEnable = SettingsStore.ShowPixZoop = true;
            using (var a = Aparelho.Ligar(comBackoffice: true, antesDeAbrir: LigadosAntes))
            {
                Sessao.Entrar(a);
                Esperar<MesaView>(a);
                Assert.False(SettingsStore.CupomDescontoIsEnable);
                Assert.False(SettingsStore.CashBackIsEnable);
                Assert.False(SettingsStore.ShowPixZoop);
                Assert.False(SettingsStore.ShowMercadoPago);
            }
        }
    }
}
