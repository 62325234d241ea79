using System;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.View;
using Xunit;

namespace ComandaEletronica.Tests
{
    public class InicioTestes
    {
        [Fact]
        public void Programa_abre_na_tela_de_login()
        {
            using (var aparelho = Aparelho.Ligar())
            {
                Assert.True(aparelho.Tela.EsperarAte(() => aparelho.Pagina is LoginView, TimeSpan.FromSeconds(10)),
                    "a tela de login não apareceu:\n" + aparelho.Tela.Mostrar());
                var tela = aparelho.Tela.Mostrar();
                Assert.Contains("LoginView", tela);
                Assert.Contains("«Operador»", tela);
                Assert.Contains("«Senha»", tela);
            }
        }
    }
}
