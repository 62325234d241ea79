// Test helper: configures the app for the in-process back-office (⚙ → 127.0.0.1 → terminal → OK) and logs in,
// through the screens, as the user does.
using System;

namespace ComandaEletronica.Tests.Suporte
{
    public static class Login
    {
        /// <summary>Liga o aparelho com o back-office, configura 127.0.0.1 e o terminal e entra com operador/senha.</summary>
        public static Aparelho Entrar(string operador = "1", string senha = "1", string terminal = "MOBILE 01 - SALAO")
        {
            var a = Aparelho.Ligar(comBackoffice: true);
            a.Tela.EsperarAte(() => a.Pagina is View.LoginView, TimeSpan.FromSeconds(10));
            a.Tela.Esperar(TimeSpan.FromSeconds(2));
            a.Tela.Executar("tocar 1");
            if (!a.Tela.EsperarAte(() => a.Pagina is View.ConfiguracaoView, TimeSpan.FromSeconds(10))) throw new Exception(a.Tela.Mostrar());
            foreach (var c in new[] { "digitar 2 = 127", "digitar 3 = 0", "digitar 4 = 0", "digitar 5 = 1", "tocar Conectar" })
                a.Tela.Executar(c);
            a.Tela.EsperarTexto(terminal, TimeSpan.FromSeconds(10));
            foreach (var c in new[] { "escolher 7 = " + terminal, "tocar OK" })
                a.Tela.Executar(c);
            a.Tela.EsperarTexto("«Operador»", TimeSpan.FromSeconds(10));
            foreach (var c in new[] { "digitar Operador = " + operador, "digitar Senha = " + senha, "tocar Entrar" })
                a.Tela.Executar(c);
            a.Tela.EsperarAte(() => !(a.Pagina is View.LoginView) && !(a.Pagina is Rg.Plugins.Popup.Pages.PopupPage), TimeSpan.FromSeconds(30));
            a.Tela.Esperar(TimeSpan.FromSeconds(1));
            return a;
        }
    }
}
