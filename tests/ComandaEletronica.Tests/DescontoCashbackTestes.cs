using System;
using System.Collections.Generic;
using System.Linq;
using System.Text.Json;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.Utils;
using ComandaEletronica.View;
using Xamarin.Forms;
using Xunit;

namespace ComandaEletronica.Tests
{
    /// <summary>Cupom de desconto e cashback, começando atrás da licença (a opção já ligada, como o app a grava).</summary>
    public class DescontoCashbackTestes
    {
        /// <summary>A tela contém o texto agora (sem esperar, sem limpar os toasts).</summary>
        static bool Ve(Aparelho a, string texto) => a.Tela.EsperarTexto(texto, TimeSpan.Zero);

        /// <summary>
        /// Mesa 1 com 2 X-BURGUER (R$ 50 + 10 %), fechada e com <paramref name="pago"/> em dinheiro se pedido;
        /// login, opção da licença ligada, toca a mesa 1 e a opção do menu (Resumo, Receber).
        /// </summary>
        static Aparelho NaMesa1(string opcao, Action ligarOpcao, string operador = "1", string senha = "1", bool fechada = false, decimal pago = 0)
        {
            var a = Sessao.Abrir(operador: operador, senha: senha, antesDeAbrir: x =>
            {
                Pedido.NaMesa(1);
                var e = Backoffice.Servidor.Estado;
                var s = e.PorSenha("1", "1", 1);
                if (fechada) e.Fechar(s, false, 1, new Backoffice.FecharIn { NumeroPessoa = 1 });
                if (pago > 0) e.Pagar(s, false, 1, new Backoffice.PagamentosIn { Pagamentos = new List<Backoffice.PagamentoIn> {
                    new Backoffice.PagamentoIn { FormaPagamentoId = 1, Valor = JsonDocument.Parse($"\"{pago:0.00}\"").RootElement } } });
            });
            ligarOpcao();
            a.ExigirTexto("1 | 50.00");
            a.Tela.Executar("tocar 1 | 50.00");
            if (!a.Tela.EsperarTexto("[" + opcao + "]", TimeSpan.FromSeconds(5))) a.Tela.Executar("tocar 1 | 50.00");
            a.ExigirTexto("[" + opcao + "]");
            a.Tela.Executar("tocar " + opcao);
            a.Exigir(() => a.Pagina is ResumoView && Sessao.Sossegado() && Ve(a, "X-Burguer"), "o resumo da mesa 1");
            return a;
        }

        static void LigarCupom() => SettingsStore.CupomDescontoIsEnable = true;

        static void LigarCashback() { SettingsStore.CashBackIsEnable = true; SettingsStore.CashBackId = 6; }

        /// <summary>Do resumo: Desconto, DIGITAR CÓDIGO e espera a lista de cupons aplicados carregar.</summary>
        static void AbrirCupom(Aparelho a)
        {
            a.Tela.Executar("tocar Desconto");
            a.ExigirTexto("DIGITAR CÓDIGO");
            a.Tela.Executar("tocar DIGITAR CÓDIGO");
            a.Exigir(() => a.Pagina is CumpomDescontoView v && v.FindByName<ListView>("_cupomList").ItemsSource != null && Sessao.Sossegado(), "a lista de cupons");
        }

        /// <summary>Numa tela de resumo: o desconto e o restante mostrados.</summary>
        static void NoResumoCom(Aparelho a, string desconto, string restante) =>
            a.Exigir(() => a.Pagina is ResumoView && Sessao.Sossegado() && Ve(a, "Desconto | " + desconto) && Ve(a, "Restante " + restante), "o resumo com desconto " + desconto);

        static void Supervisor(Aparelho a)
        {
            a.Exigir(() => a.Tela.Pagina is Components.PopupPermissionCupomDesconto, "o popup do supervisor");
            a.Tela.Executar("digitar Operador = 99");
            a.Tela.Executar("digitar Senha = 9999");
            a.Tela.Executar("tocar Confirmar");
        }

        [Fact]
        public void Cupom_aplicado_baixa_o_total_e_nao_aplica_duas_vezes()
        {
            using var a = NaMesa1("Resumo", LigarCupom);
            AbrirCupom(a);
            a.Tela.Executar("digitar Digite = bemvindo10");
            a.Tela.Executar("tocar APLICAR");
            a.ExigirTexto("DESEJA APLICAR ESTE CUPOM?");
            Assert.False(Ve(a, "Cliente:"));                     // cupom sem cliente: nenhuma linha "Cliente:" vazia
            a.Tela.Executar("ok");
            NoResumoCom(a, "R$ 5,00", "R$ 50,00");
            Assert.Single(Backoffice.Servidor.Estado.Mesa(1).Cupons);

            AbrirCupom(a);
            a.ExigirTexto("BEM-VINDO 10% | R$ 5,00");
            a.Tela.Executar("digitar Digite = bemvindo10");
            a.Tela.Executar("tocar APLICAR");
            a.ExigirTexto("DESEJA APLICAR ESTE CUPOM?");
            a.Tela.Executar("ok");
            a.ExigirTexto("Esse cupom já foi aplicado!");
            Assert.Single(Backoffice.Servidor.Estado.Mesa(1).Cupons);
        }

        /// <summary>Operador 2 não pode dar nem tirar desconto (403): o supervisor autoriza no popup; remover volta o total.</summary>
        [Fact]
        public void Cupom_sem_permissao_pede_supervisor_para_aplicar_e_remover()
        {
            using var a = NaMesa1("Resumo", LigarCupom, "2", "2");
            AbrirCupom(a);
            a.Tela.Executar("digitar Digite = bemvindo10");
            a.Tela.Executar("tocar APLICAR");
            a.ExigirTexto("DESEJA APLICAR ESTE CUPOM?");
            a.Tela.Executar("ok");
            Supervisor(a);
            NoResumoCom(a, "R$ 5,00", "R$ 50,00");
            Assert.Single(Backoffice.Servidor.Estado.Mesa(1).Cupons);

            AbrirCupom(a);
            a.ExigirTexto("BEM-VINDO 10% | R$ 5,00");
            a.Tela.Executar("tocar Remove.png");
            Supervisor(a);
            a.Exigir(() => a.Pagina is CumpomDescontoView && Sessao.Sossegado() && !Ve(a, "BEM-VINDO 10%"), "o cupom removido");
            a.Tela.Executar("tocar Fechar");
            NoResumoCom(a, "R$ 0,00", "R$ 55,00");
            Assert.Empty(Backoffice.Servidor.Estado.Mesa(1).Cupons);
        }

        [Theory]
        [InlineData("", "Por favor insira um cupom válido.")]
        [InlineData("xyz", "Cupom não encontrado.")]
        public void Cupom_invalido_mostra_o_motivo(string codigo, string mensagem)
        {
            using var a = NaMesa1("Resumo", LigarCupom);
            AbrirCupom(a);
            if (codigo.Length > 0) a.Tela.Executar("digitar Digite = " + codigo);
            a.Tela.Executar("tocar APLICAR");
            a.ExigirTexto(mensagem);
            Assert.Empty(Backoffice.Servidor.Estado.Mesa(1).Cupons);
        }

        [Fact]
        public void Cupom_com_pagamento_feito_nao_abre()
        {
            using var a = NaMesa1("Resumo", LigarCupom, fechada: true, pago: 10);
            a.Tela.Executar("tocar Desconto");
            a.ExigirTexto("Não é possível aplicar descontos com pagamento(s) na lista");
            Assert.IsType<ResumoView>(a.Pagina);
            Assert.Empty(Backoffice.Servidor.Estado.Mesa(1).Cupons);
        }

        /// <summary>Cartão 3 com 2 X-BURGUER: o código lido pela câmera (QR) é aplicado no cartão 3.</summary>
        [Fact]
        public void Cupom_lido_no_qr_code_do_cartao_vai_para_o_cartao()
        {
            using var a = Sessao.Abrir(terminal: 2, antesDeAbrir: _ => Pedido.Lancar(3, true, 101, 101));
            LigarCupom();
            a.ExigirTexto("3 | 50.00");
            a.Tela.Executar("tocar 3 | 50.00");
            if (!a.Tela.EsperarTexto("[Resumo]", TimeSpan.FromSeconds(5))) a.Tela.Executar("tocar 3 | 50.00");
            a.ExigirTexto("[Resumo]");
            a.Tela.Executar("tocar Resumo");
            a.Exigir(() => a.Pagina is ResumoView && Sessao.Sossegado() && Ve(a, "X-Burguer"), "o resumo do cartão 3");
            a.Tela.Executar("tocar Desconto");
            a.Exigir(() => a.Tela.Pagina is Components.PopUpLeitorQrCode, "o leitor de QR code");
            // a câmera lê o código: o leitor avisa o popup como a câmera faria
            var leitor = a.Tela.Pagina.FindByName<ZXing.Net.Mobile.Forms.ZXingScannerView>("_scanView");
            var aoLer = (Delegate)typeof(ZXing.Net.Mobile.Forms.ZXingScannerView)
                .GetField("OnScanResult", System.Reflection.BindingFlags.Instance | System.Reflection.BindingFlags.NonPublic).GetValue(leitor);
            aoLer.DynamicInvoke(new ZXing.Result("BEMVINDO10", null, null, ZXing.BarcodeFormat.QR_CODE));
            a.ExigirTexto("DESEJA APLICAR ESTE CUPOM?");
            a.Tela.Executar("ok");
            NoResumoCom(a, "R$ 5,00", "R$ 45,00");
            Assert.Single(Backoffice.Servidor.Estado.Comanda(3).Cupons);
        }

        /// <summary>Cliente conhecido (saldo R$ 25) ao receber: mais que o disponível é recusado; R$ 10 vira pagamento cashback.</summary>
        [Fact]
        public void Cashback_cliente_conhecido_usa_parte_do_saldo()
        {
            using var a = NaMesa1("Receber", LigarCashback, fechada: true);
            a.Tela.Executar("tocar FIDELIDADE");
            a.Exigir(() => a.Pagina is CashBackView, "a tela do fidelidade");
            a.Tela.Executar("digitar CPF = 52998224725");
            a.ExigirTexto("MARIA DA SILVA", "«R$10,00»: R$ 25,00");

            a.Tela.Executar("digitar R$10,00 = 3000");
            a.Tela.Executar("tocar CONFIRMAR");
            a.ExigirTexto("O valor digitado é incompatível com o valor disponível para essa venda!");
            a.Tela.Executar("ok");
            Assert.Empty(Backoffice.Servidor.Estado.Mesa(1).Pagamentos);

            a.Tela.Executar("digitar R$10,00 = 1000");
            a.Tela.Executar("tocar CONFIRMAR");
            a.Exigir(() => a.Pagina is ResumoView && Ve(a, "CPF: 529.982.247-25") && Ve(a, "Restante R$ 45,00"), "o resumo com o cashback");
            var p = Assert.Single(Backoffice.Servidor.Estado.Mesa(1).Pagamentos);
            Assert.Equal(("CASHBACK", 10m), (p.Forma, p.Valor));
            Assert.Equal(15m, Backoffice.Servidor.Estado.Dados.ClientesCashback.Single(c => c.Cpf == "52998224725").Saldo);
        }

        /// <summary>CPF inválido avisa; CPF novo pede o telefone (curto → aviso) e cadastra o cliente na conta.</summary>
        [Fact]
        public void Cashback_cliente_novo_cadastra_com_telefone()
        {
            using var a = NaMesa1("Resumo", LigarCashback);
            a.Tela.Executar("tocar FIDELIDADE");
            a.Exigir(() => a.Pagina is CashBackView, "a tela do fidelidade");
            a.Tela.Executar("digitar CPF = 11111111111");
            a.ExigirTexto("CPF Inválido");
            a.Tela.Executar("ok");

            a.Tela.Executar("digitar CPF = 11144477735");
            a.ExigirTexto("Cliente não habilitado para o fidelidade");
            a.Tela.Executar("digitar telefone = 1199999");
            a.Tela.Executar("tocar CONFIRMAR");
            a.ExigirTexto("Número de telefone incorreto!");
            a.Tela.Executar("ok");
            Assert.Null(Backoffice.Servidor.Estado.Mesa(1).ClienteCashback);

            a.Tela.Executar("digitar telefone = 11999998888");
            a.Tela.Executar("tocar CONFIRMAR");
            a.Exigir(() => a.Pagina is ResumoView && Ve(a, "Cashback Habilitado!") && Ve(a, "CPF: 111.444.777-35"), "o resumo com o cliente cadastrado");
            Assert.Equal("11144477735", Backoffice.Servidor.Estado.Mesa(1).ClienteCashback.ClienteCashbackCpf);
            Assert.Equal("11999998888", Backoffice.Servidor.Estado.Dados.ClientesCashback.Single(c => c.Cpf == "11144477735").Telefone);
            Assert.Empty(Backoffice.Servidor.Estado.Mesa(1).Pagamentos);
        }
    }
}
