// Test helper: the user's way in (⚙ → 127.0.0.1 → Conectar → terminal → OK → operator/password → Entrar).
using System;

namespace ComandaEletronica.Tests.Suporte
{
    public static class Login
    {
        public const string Mesas = "MOBILE 01 - SALAO", Cartoes = "MOBILE 02 - COMANDAS";

        /// <summary>Configura 127.0.0.1 e o terminal, entra com o operador e espera a lista (MesaView ou CartaoView).</summary>
        public static void Fazer(Aparelho a, string terminal = Mesas, string operador = "1", string senha = "1")
        {
            foreach (var c in new[] { "esperar 2", "tocar 1", "esperar 2", "digitar 2 = 127", "digitar 3 = 0", "digitar 4 = 0", "digitar 5 = 1",
                "tocar Conectar", "esperar 3", "escolher 7 = " + terminal, "tocar OK", "esperar 3",
                "digitar Operador = " + operador, "digitar Senha = " + senha, "tocar Entrar" })
                a.Tela.Executar(c);
            if (!a.Tela.EsperarAte(() => a.Pagina?.GetType().Name is "MesaView" or "CartaoView", TimeSpan.FromSeconds(20)))
                throw new InvalidOperationException("a lista não apareceu:\n" + a.Tela.Mostrar());
            a.Tela.Executar("esperar 2");
        }
    }
}
