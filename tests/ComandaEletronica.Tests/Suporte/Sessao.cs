// Test support: configures the app (server 127.0.0.1, terminal) through its own configuration screen, logs in
// as a user does, and restarts the program on the same data folder.
using System;
using System.Linq;
using ComandaEletronica.Launcher;
using ComandaEletronica.View;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms.Platform.Android;

namespace ComandaEletronica.Tests.Suporte
{
    public static class Sessao
    {
        static readonly TimeSpan Limite = TimeSpan.FromSeconds(20);

        /// <summary>Na tela de login: ⚙, IP 127.0.0.1, Conectar, escolhe o terminal, OK (volta ao login).</summary>
        public static void Configurar(Aparelho a, int terminal = 1)
        {
            var t = a.Tela;
            t.EsperarAte(() => a.Pagina is LoginView && t.Mostrar().Contains("settings"), Limite);
            t.Executar("esperar 2"); // tocar ⚙ logo no início trava o host (visto, não investigado)
            t.Executar("tocar settings");
            t.EsperarAte(() => a.Pagina is ConfiguracaoView, Limite);
            foreach (var c in new[] { "digitar 2 = 127", "digitar 3 = 0", "digitar 4 = 0", "digitar 5 = 1", "tocar Conectar" }) t.Executar(c);
            var nome = Backoffice.Servidor.Estado.Dados.Terminais.First(x => x.Id == terminal).Nome;
            t.EsperarAte(() => t.Mostrar().Contains(nome), Limite);
            t.Executar("escolher Selecione Mobile = " + nome);
            t.Executar("tocar OK");
            t.EsperarAte(() => a.Pagina is LoginView, Limite);
        }

        /// <summary>Configura e entra; espera a carga de dados terminar e a primeira tela depois do login.</summary>
        public static void Entrar(Aparelho a, int terminal = 1, string operador = "1", string senha = "1")
        {
            Configurar(a, terminal);
            a.Tela.Executar("digitar Operador = " + operador);
            a.Tela.Executar("digitar Senha = " + senha);
            a.Tela.Executar("tocar Entrar");
            EsperarFimDoLogin(a);
        }

        public static bool EsperarFimDoLogin(Aparelho a) =>
            a.Tela.EsperarAte(() => !(Plataforma.PaginaAtual is LoginView) && PopupNavigation.Instance.PopupStack.Count == 0
                && !AiForms.Dialogs.Loading.Instance.IsShowing, Limite);

        /// <summary>Fecha o programa e o abre de novo pelo ícone, na mesma pasta de dados.</summary>
        public static void Reabrir(Aparelho a)
        {
            Plataforma.Reiniciar();
            Inicio.Iniciar();
            a.Tela.Esperar();
        }
    }
}
