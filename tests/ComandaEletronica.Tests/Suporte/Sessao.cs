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
        /// <summary>Liga o aparelho com o back-office (<paramref name="antesDeAbrir"/> roda antes do app abrir) e entra.</summary>
        public static Aparelho Abrir(int terminal = 1, string operador = "1", string senha = "1", Action<Aparelho> antesDeAbrir = null)
        {
            var a = Aparelho.Ligar(true, antesDeAbrir);
            Entrar(a, terminal, operador, senha);
            return a;
        }

        /// <summary>Na tela de login: ⚙, IP 127.0.0.1, Conectar, escolhe o terminal, OK (volta ao login).</summary>
        public static void Configurar(Aparelho a, int terminal = 1)
        {
            var t = a.Tela;
            a.Exigir(() => a.Pagina is LoginView && Sossegado() && t.Mostrar().Contains("settings"), "tela de login");
            t.Executar("tocar settings");
            a.Exigir(() => a.Pagina is ConfiguracaoView && Sossegado(), "configuração");
            foreach (var c in new[] { "digitar 2 = 127", "digitar 3 = 0", "digitar 4 = 0", "digitar 5 = 1", "tocar Conectar" }) t.Executar(c);
            var nome = Backoffice.Servidor.Estado.Dados.Terminais.First(x => x.Id == terminal).Nome;
            a.Exigir(() => Sossegado() && t.Mostrar().Contains(nome), "lista de terminais");
            t.Executar("escolher Selecione Mobile = " + nome);
            t.Executar("tocar OK");
            a.Exigir(() => a.Pagina is LoginView && Sossegado() && t.Mostrar().Contains("«Operador»"), "volta ao login");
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

        /// <summary>Espera sair do login com a tela sossegada (a carga de dados terminou); falha mostrando a tela.</summary>
        public static void EsperarFimDoLogin(Aparelho a) =>
            a.Exigir(() => !(Plataforma.PaginaAtual is LoginView) && Sossegado(), "o fim do login");

        /// <summary>Sem popup, sem diálogo e sem "carregando" na tela.</summary>
        public static bool Sossegado() => PopupNavigation.Instance.PopupStack.All(p => !p.IsVisible) && Dialogos.Atual == null
            && !AiForms.Dialogs.Loading.Instance.IsShowing;

        /// <summary>Fecha o programa e o abre de novo pelo ícone, na mesma pasta de dados.</summary>
        public static void Reabrir(Aparelho a)
        {
            Plataforma.Reiniciar();
            Inicio.Iniciar();
            a.Tela.Esperar();
        }
    }
}
