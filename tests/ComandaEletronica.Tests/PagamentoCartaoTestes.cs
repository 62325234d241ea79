// Payment on the card terminal (RECEBER / partial amount → payment app → back-office),
// NFC-e with CPF/CNPJ, refund (Estorno) and reprint. The stand-in payment app answers cancelled; the tests that
// need a paid answer register it themselves (Dispositivo.Responder).
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.View;
using ComandaEletronica.ViewModel;
using Xamarin.Forms.Platform.Android;
using Xunit;

namespace ComandaEletronica.Tests
{
    public class PagamentoCartaoTestes
    {
        const string Pagamento = "soltarix://pagamento/v3/payment";

        /// <summary>O app de pagamento aprova (result 0) um débito VISA com o valor pedido.</summary>
        static void AparelhoAprova(List<Intent> pedidos = null) =>
            Dispositivo.Responder(Pagamento, i =>
            {
                pedidos?.Add(i);
                return (Result.Ok, new Intent().PutExtra("result", "0").PutExtra("nsu", "000123").PutExtra("type", "02")
                    .PutExtra("brand", "VISA").PutExtra("amount", i.GetStringExtra("amount")));
            });

        /// <summary>Mesa 1 com 2 X-BURGUER (R$ 55,00 com serviço): toca a mesa, Receber, espera o resumo.</summary>
        static Aparelho ReceberMesa1(int terminal = 1, Action<Aparelho> antes = null)
        {
            var a = Sessao.Abrir(terminal: terminal, antesDeAbrir: x => { antes?.Invoke(x); Pedido.NaMesa(1); });
            a.Exigir(() => a.Tela.Mostrar().Contains("1 | 50"), "lista de mesas");
            a.Tela.Executar("tocar 1 | 50");
            a.Exigir(() => a.Tela.Mostrar().Contains("[Receber]"), "menu da mesa");
            a.Tela.Executar("tocar Receber");
            a.Exigir(() => a.Pagina is ResumoView && Sessao.Sossegado() && a.Tela.Mostrar().Contains("RECEBER"), "resumo");
            return a;
        }

        /// <summary>Abre o popup de valor pelo "Restante" (parcial) ou pelo RECEBER (total).</summary>
        static void AbrirPopupValor(Aparelho a, bool parcial)
        {
            a.Tela.Executar(parcial ? "tocar Restante" : "tocar RECEBER");
            a.Exigir(() => a.Tela.Mostrar().Contains("DÉBITO"), "popup de valor");
        }

        static bool SemBloqueio() => Backoffice.Servidor.Estado.Mesa(1).TerminalBloqueio == null;

        [Fact]
        public void Receber_total_aprovado_lanca_o_pagamento_e_emite_a_nfce_com_cpf()
        {
            var pedidos = new List<Intent>();
            var atividades = new List<string>();
            Action<Activity> aoMudar = at => atividades.Add(at.GetType().Name);
            using var a = ReceberMesa1();
            AparelhoAprova(pedidos);
            Dispositivo.PilhaMudou += aoMudar;
            try
            {
                AbrirPopupValor(a, parcial: false);
                a.Tela.Executar("tocar DÉBITO");
                a.Exigir(() => a.Tela.Mostrar().Contains("Informar CPF/CNPJ"), "popup de CPF/CNPJ depois do pagamento");
                var mesa = Backoffice.Servidor.Estado.Mesa(1);
                Assert.Equal("000000005500", pedidos.Single().GetStringExtra("amount"));
                Assert.Equal("debit", pedidos.Single().GetStringExtra("paymentType"));
                var pago = Assert.Single(mesa.Pagamentos);
                Assert.Equal((3, 55.00m, "000123", "DEBITO"), (pago.FormaPagamentoId, pago.Valor, pago.Nsu, pago.RetornoTEF1));
                Assert.Equal(4, mesa.Status);   // Recebida
                Assert.Contains("Restante R$ 0,00", a.Tela.Mostrar());

                // documento vazio ou com dígito errado: avisa e continua no popup
                foreach (var doc in new[] { "", "52998224700" })
                {
                    a.Tela.Executar("digitar 1 = " + doc);
                    a.Tela.Executar("tocar SIM");
                    Assert.Contains("toast: CPF/CNPJ inválido", a.Tela.Mostrar());
                    Assert.Empty(Backoffice.Servidor.Estado.NotasEmitidas);
                }
                a.Tela.Executar("digitar 1 = 52998224725");
                Assert.Contains("529.982.247-25", a.Tela.Mostrar());
                a.Tela.Executar("tocar SIM");
                a.Exigir(() => Plataforma.PaginaAtual is MesaView && Backoffice.Servidor.Estado.NotasEmitidas.Count == 1, "NFC-e e volta às mesas");
                Assert.Contains("CONSUMIDOR CPF: 52998224725", Backoffice.Servidor.Estado.NotasEmitidas[0]);
                Assert.Contains("SoltaRixPrintActivity", atividades);     // a nota vai para a impressora do aparelho
                Assert.Equal(0, Backoffice.Servidor.Estado.Mesa(1).Status);   // liberada pela emissão
            }
            finally { Dispositivo.PilhaMudou -= aoMudar; }
        }

        [Fact]
        public void Receber_parcial_aprovado_lanca_o_valor_e_deixa_o_restante()
        {
            using var a = ReceberMesa1();
            AparelhoAprova();
            AbrirPopupValor(a, parcial: true);
            a.Tela.Executar("digitar 1 = 2000");
            Assert.Contains("R$ 20,00", a.Tela.Mostrar());
            a.Tela.Executar("tocar DÉBITO");
            a.Exigir(() => a.Tela.Mostrar().Contains("Restante R$ 35,00") && SemBloqueio(), "restante depois do parcial");
            var mesa = Backoffice.Servidor.Estado.Mesa(1);
            Assert.Equal(20.00m, Assert.Single(mesa.Pagamentos).Valor);
            Assert.Equal(1, mesa.Status);                                  // continua ocupada
            Assert.DoesNotContain("CPF/CNPJ", a.Tela.Mostrar());          // sem nota com saldo em aberto
        }

        [Fact]
        public void Parcial_no_cartao_negado_na_pergunta_desbloqueia_o_cartao()
        {
            using var a = Sessao.Abrir(terminal: 2, antesDeAbrir: _ => Pedido.Lancar(3, true, 101, 101));
            var t = a.Tela;
            a.Exigir(() => { t.Mostrar(); return t.Itens.Any(i => i.Texto.StartsWith("3 | ")); }, "o cartão 3");
            t.Executar("tocar " + t.Itens.First(i => i.Texto.StartsWith("3 | ")).Numero);
            a.Exigir(() => t.Mostrar().Contains("[Receber]"), "menu do cartão");
            t.Executar("tocar Receber");
            a.Exigir(() => a.Pagina is ResumoView && Sessao.Sossegado() && t.Mostrar().Contains("RECEBER"), "resumo");
            t.Executar("tocar Restante");
            a.Exigir(() => t.Dialogo != null, "pergunta se fecha o consumo do cartão");
            t.Executar("cancelar");
            a.Exigir(() => Sessao.Sossegado() && Backoffice.Servidor.Estado.Comanda(3).TerminalBloqueio == null, "cartão desbloqueado");
        }

        [Theory]
        [InlineData(null, "A operação foi cancelada.")]                 // resposta padrão do app de pagamento
        [InlineData("1", "A transação foi negada pela operadora.")]
        [InlineData("3", "Falha ao processar o pagamento.")]
        [InlineData("4", "Erro desconhecido.")]
        public void Pagamento_nao_aprovado_mostra_a_mensagem_e_nao_recebe(string resultado, string mensagem)
        {
            using var a = ReceberMesa1();
            if (resultado != null)
                Dispositivo.Responder(Pagamento, _ => (Result.Ok, new Intent().PutExtra("result", resultado).PutExtra("type", "02")));
            AbrirPopupValor(a, parcial: false);
            a.Tela.Executar("tocar DÉBITO");
            a.Exigir(() => a.Tela.Dialogo != null, "mensagem do pagamento");
            Assert.Contains(mensagem, a.Tela.Mostrar());
            var mesa = Backoffice.Servidor.Estado.Mesa(1);
            Assert.Empty(mesa.Pagamentos);
            Assert.Equal(3, mesa.Status);     // a conta foi fechada antes de chamar o aparelho
            Assert.True(SemBloqueio(), "a mesa deve ser desbloqueada");
        }

        [Theory]
        [InlineData("0", "Valor Incorreto")]
        [InlineData("6000", "O Valor Informado é maior que o Valor da Conta")]
        public void Valor_parcial_invalido_avisa_e_nao_chama_o_aparelho(string digitado, string aviso)
        {
            var atividades = new List<string>();
            Action<Activity> aoMudar = at => atividades.Add(at.GetType().Name);
            using var a = ReceberMesa1();
            Dispositivo.PilhaMudou += aoMudar;
            try
            {
                AbrirPopupValor(a, parcial: true);
                a.Tela.Executar("digitar 1 = " + digitado);
                a.Tela.Executar("tocar DÉBITO");
                a.Exigir(() => a.Tela.Mostrar().Contains("toast: " + aviso), "aviso de valor");
                Assert.DoesNotContain("SoltaRixPaymentActivity", atividades);
                Assert.Empty(Backoffice.Servidor.Estado.Mesa(1).Pagamentos);
            }
            finally { Dispositivo.PilhaMudou -= aoMudar; }
        }

        [Fact]
        public void Terminal_stone_le_a_resposta_do_deep_link_recusada_e_aprovada()
        {
            // o terminal 1 passa a operar com a adquirente Stone (adquirenteOperacao 2)
            using var a = ReceberMesa1(antes: _ => Backoffice.Servidor.Estado.Dados.Terminais.First(t => t.Id == 1).AdquirenteOperacao = 2);
            AbrirPopupValor(a, parcial: false);
            a.Tela.Executar("tocar DÉBITO");          // o app de pagamento padrão recusa (reason 1016)
            a.Exigir(() => a.Tela.Dialogo != null, "recusa da Stone");
            Assert.Contains("Transação não autorizada", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            Assert.Empty(Backoffice.Servidor.Estado.Mesa(1).Pagamentos);

            // aprovação pelo deep link de retorno; a de outro app, sem o order_id do pedido em curso, não é o pagamento
            var respostas = 0;
            void Aprova(string atk, bool forjada) => Dispositivo.Responder("payment-app://pay", i =>
            {
                respostas++;
                var pedido = i.Data;
                var resposta = new Android.Net.Uri.Builder().Scheme(pedido.GetQueryParameter("return_scheme")).Authority("pay-response")
                    .AppendQueryParameter("code", "0").AppendQueryParameter("atk", atk).AppendQueryParameter("order_id", forjada ? "forjado" : pedido.GetQueryParameter("order_id"))
                    .AppendQueryParameter("amount", pedido.GetQueryParameter("amount")).AppendQueryParameter("brand", "MASTERCARD").Build();
                return (Result.Ok, new Intent(Intent.ActionView, resposta));
            });
            foreach (var (atk, forjada) in new[] { ("ATK66", true), ("ATK77", false) })
            {
                Aprova(atk, forjada);
                a.Exigir(() => Sessao.Sossegado() && SemBloqueio(), "resumo depois da resposta anterior");
                AbrirPopupValor(a, parcial: false);
                a.Tela.Executar("tocar DÉBITO");
                a.Exigir(() => respostas > 0, "resposta do app de pagamento");
            }
            a.Exigir(() => Backoffice.Servidor.Estado.Mesa(1).Pagamentos.Count == 1, "pagamento Stone lançado");
            var pago = Backoffice.Servidor.Estado.Mesa(1).Pagamentos[0];
            Assert.Equal((3, 55.00m, "ATK77", "DEBITO", "MASTERCARD"), (pago.FormaPagamentoId, pago.Valor, pago.Nsu, pago.RetornoTEF1, pago.RetornoTEF2));
        }

        [Fact]
        public void Estorno_e_Reimprimir_chamam_o_app_de_pagamento_e_guardam_a_resposta()
        {
            using var a = Sessao.Abrir();
            var chamados = new List<string>();
            foreach (var (uri, resultado) in new[] { ("soltarix://pagamento/v1/refund", "0"), ("soltarix://pagamento/v1/reprint", "7") })
                Dispositivo.Responder(uri, i => { chamados.Add(i.DataString); return (Result.Ok, new Intent().PutExtra("result", resultado).PutExtra("nsu", "000123")); });

            a.Tela.Executar("tocar Estorno");
            Assert.Contains("Deseja estornar conta?", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            a.Exigir(() => chamados.Count == 1 && Sessao.Sossegado(), "estorno");
            Assert.Equal(("0", "000123"), (MesaViewModel.operacaoCartao.Result, MesaViewModel.operacaoCartao.Nsu));

            a.Tela.Executar("tocar Reimprimir");
            Assert.Contains("Deseja Reimprimir?", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            a.Exigir(() => chamados.Count == 2 && Sessao.Sossegado(), "reimpressão");
            Assert.Equal("7", MesaViewModel.operacaoCartao.Result);
            Assert.Equal(new[] { "soltarix://pagamento/v1/refund", "soltarix://pagamento/v1/reprint" }, chamados);
            Assert.True(Plataforma.PaginaAtual is MesaView, a.Tela.Mostrar());
        }

        [Fact]
        public void Reimprimir_cancelado_sem_dados_volta_a_lista()
        {
            using var a = Sessao.Abrir();
            Dispositivo.Responder("soltarix://pagamento/v1/reprint", _ => (Result.Canceled, null));

            a.Tela.Executar("tocar Reimprimir");
            Assert.Contains("Deseja Reimprimir?", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            a.Exigir(() => Sessao.Sossegado() && Dispositivo.Atividades.All(x => x.GetType().Name != "SoltaRixReprintActivity"), "reimpressão cancelada");
            Assert.True(Plataforma.PaginaAtual is MesaView, a.Tela.Mostrar());
        }
    }
}
