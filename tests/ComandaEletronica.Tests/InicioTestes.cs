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
                aparelho.Exigir(() => aparelho.Pagina is LoginView, "a tela de login");
                var tela = aparelho.Tela.Mostrar();
                Assert.Contains("«Operador»", tela);
                Assert.Contains("«Senha»", tela);
            }
        }
    }
}
