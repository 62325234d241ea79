// Test helper: the user's way in (⚙ → 127.0.0.1 → Conectar → terminal → OK → operator/password → Entrar).
using System;
using ComandaEletronica.Tests.Suporte;

namespace ComandaEletronica.Tests.Suporte
{
    public static class Sessao
    {
        /// <summary>Liga o aparelho com o back-office, configura 127.0.0.1 e o terminal e faz o login.</summary>
        public static Aparelho Logar(string terminal = "MOBILE 01 - SALAO", string operador = "1", string senha = "1")
        {
            var a = Aparelho.Ligar(comBackoffice: true);
            foreach (var c in new[] { "esperar 2", "tocar 1", "esperar 2", "digitar 2 = 127", "digitar 3 = 0", "digitar 4 = 0", "digitar 5 = 1", "tocar Conectar",
                                      "esperar 2", "escolher 7 = " + terminal, "tocar OK", "esperar 2",
                                      "digitar Operador = " + operador, "digitar Senha = " + senha, "tocar Entrar" })
                a.Tela.Executar(c);
            a.Tela.EsperarAte(() => a.Pagina?.GetType().Name is "MesaView" or "CartaoView" or "SeletorTelaView", TimeSpan.FromSeconds(20));
            return a;
        }
    }
}
