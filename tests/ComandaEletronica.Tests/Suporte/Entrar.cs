// Test helper: the user's first steps (⚙, IP 127.0.0.1, terminal 1, operator/password, Entrar) up to MesaView.
using System;
using ComandaEletronica.View;

namespace ComandaEletronica.Tests.Suporte
{
    public static class Entrar
    {
        public static void NasMesas(Aparelho a, string operador = "1", string senha = "1")
        {
            a.Tela.EsperarAte(() => a.Pagina is LoginView, TimeSpan.FromSeconds(10));
            a.Tela.Esperar(TimeSpan.FromSeconds(2));
            foreach (var c in new[] { "tocar 1", "digitar 2 = 127", "digitar 3 = 0", "digitar 4 = 0", "digitar 5 = 1",
                "tocar Conectar", "esperar 3", "escolher 7 = MOBILE 01 - SALAO", "tocar OK", "esperar 3",
                $"digitar Operador = {operador}", $"digitar Senha = {senha}", "tocar Entrar" })
                a.Tela.Executar(c);
            if (!a.Tela.EsperarAte(() => a.Pagina is MesaView, TimeSpan.FromSeconds(20)))
                throw new InvalidOperationException("MesaView não apareceu:\n" + a.Tela.Mostrar());
        }
    }
}
