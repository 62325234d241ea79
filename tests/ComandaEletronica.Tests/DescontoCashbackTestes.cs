using System;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.Utils;
using ComandaEletronica.View;
using Xunit;

namespace ComandaEletronica.Tests
{
    /// <summary>Jobs 20 (cupom de desconto) e 21 (cashback), começando atrás da licença (a opção já ligada).</summary>
    public class DescontoCashbackTestes
    {
        /// <summary>Mesa 1 com 2 X-BURGUER (R$ 50 + 10 %), login, opção da licença ligada, Resumo da mesa 1 aberto.</summary>
        static Aparelho NoResumo(Action ligarOpcao)
        {
            var a = Sessao.Abrir(antesDeAbrir: x => Pedido.NaMesa(1));
            ligarOpcao();
            a.Tela.Executar("esperar 2");
            a.Tela.Executar("tocar 1 |");
            a.Tela.Executar("tocar Resumo");
            Assert.True(a.Tela.EsperarAte(() => a.Pagina is ResumoView, TimeSpan.FromSeconds(10)), a.Tela.Mostrar());
            a.Tela.Executar("esperar 1");
            return a;
        }

        static Aparelho NoCupom()
        {
            var a = NoResumo(() => SettingsStore.CupomDescontoIsEnable = true);
            a.Tela.Executar("tocar Desconto");
            a.Tela.Executar("tocar DIGITAR CÓDIGO");
            return a;
        }

        [Fact]
        public void Cupom_aplicado_baixa_o_total_e_nao_aplica_duas_vezes()
        {
            using var a = NoCupom();
            a.Tela.Executar("digitar Digite = bemvindo10");
            a.Tela.Executar("tocar APLICAR");
            Assert.Contains("DESEJA APLICAR ESTE CUPOM?", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            Assert.True(a.Tela.EsperarAte(() => a.Pagina is ResumoView && a.Tela.Mostrar().Contains("Desconto | R$ 5,00"), TimeSpan.FromSeconds(10)), a.Tela.Mostrar());
            Assert.Contains("R$ 50,00\nP/ Pessoa", a.Tela.Mostrar().Replace("\r", ""));
            Assert.Single(Backoffice.Servidor.Estado.Mesa(1).Cupons);

            a.Tela.Executar("tocar Desconto");
            a.Tela.Executar("tocar DIGITAR CÓDIGO");
            a.Tela.Executar("digitar Digite = bemvindo10");
            a.Tela.Executar("tocar APLICAR");
            a.Tela.Executar("ok");
            Assert.True(a.Tela.EsperarTexto("Esse cupom já foi aplicado!", TimeSpan.FromSeconds(10)), a.Tela.Mostrar());
            Assert.Single(Backoffice.Servidor.Estado.Mesa(1).Cupons);
        }

        [Theory]
        [InlineData("", "Por favor insira um cupom válido.")]
        [InlineData("xyz", "Cupom não encontrado.")]
        public void Cupom_invalido_mostra_o_motivo(string codigo, string mensagem)
        {
            using var a = NoCupom();
            if (codigo.Length > 0) a.Tela.Executar("digitar Digite = " + codigo);
            a.Tela.Executar("tocar APLICAR");
            Assert.Contains(mensagem, a.Tela.Mostrar());
            Assert.Empty(Backoffice.Servidor.Estado.Mesa(1).Cupons);
        }
    
        static Aparelho NoCashback()
        {
            var a = NoResumo(() => { SettingsStore.CashBackIsEnable = true; SettingsStore.CashBackId = 6; });
            a.Tela.Executar("tocar FIDELIDADE");
            return a;
        }

        [Fact]
        public void Cashback_cliente_conhecido_fica_na_conta()
        {
            using var a = NoCashback();
            a.Tela.Executar("digitar CPF = 52998224725");
            a.Tela.Executar("tocar CONFIRMAR");
            Assert.True(a.Tela.EsperarTexto("Cashback Habilitado!", TimeSpan.FromSeconds(10)), a.Tela.Mostrar());
            Assert.Contains("CPF: 529.982.247-25", a.Tela.Mostrar());
            Assert.Equal("52998224725", Backoffice.Servidor.Estado.Mesa(1).ClienteCashback.ClienteCashbackCpf);
        }

        [Fact]
        public void Cashback_cpf_invalido()
        {
            using var a = NoCashback();
            a.Tela.Executar("digitar CPF = 11111111111");
            Assert.Contains("CPF Inválido", a.Tela.Mostrar());
            Assert.Null(Backoffice.Servidor.Estado.Mesa(1).ClienteCashback);
        }
}
}
