using System;
using System.Linq;
using System.Net.Http;
using Servidor = Backoffice.Servidor;
using ComandaEletronica.Tests.Suporte;
using ComandaEletronica.Utils;
using ComandaEletronica.View;
using Xamarin.Forms;
using Xunit;

namespace ComandaEletronica.Tests
{
    /// <summary>
    /// Pix pela Zoop e QR do Mercado Pago, começando atrás da licença (o servidor de licenças recusa:
    /// o teste liga, depois do login, as opções que a licença ligaria). As cobranças ficam pendentes até o teste pagá-las.
    /// </summary>
    public class PixTestes
    {
        /// <summary>
        /// Mesa 1 com 2 X-BURGUER (R$ 55,00 com serviço) no celular (terminal 3: sem adquirente, pagamento habilitado),
        /// opções da licença 16 ligadas como o login as grava; Receber → RECEBER → PIX até o QR aparecer.
        /// </summary>
        static Aparelho NoPix(int expiracaoSegundos = 300)
        {
            var a = Sessao.Abrir(terminal: 3, antesDeAbrir: x =>
            {
                Pedido.NaMesa(1);
                Servidor.Estado.Dados.ExpiracaoPixSegundos = expiracaoSegundos;
            });
            Assert.False(SettingsStore.DispositivoPos, a.Tela.Mostrar());
            SettingsStore.ShowPixZoop = true;
            SettingsStore.ConfigRetaguardaNormeLia = true;
            SettingsStore.TipoPagamentoEfetuado = 5;   // forma PIX (tipo 9) do back-office
            Receber(a);
            a.Tela.Executar("tocar PIX");
            a.Exigir(() => a.Pagina is PixZoopView && Servidor.Estado.CobrancasPix.Count == 1, "tela do Pix");
            return a;
        }

        /// <summary>Toca a mesa 1, Receber, e no resumo o botão RECEBER (abre a escolha da forma de pagamento).</summary>
        static void Receber(Aparelho a)
        {
            a.ExigirTexto("[1 | ");
            a.Tela.Executar("tocar 1 |");
            a.ExigirTexto("Receber");
            a.Tela.Executar("tocar Receber");
            a.Exigir(() => a.Pagina is ResumoView && Sessao.Sossegado() && a.Tela.Mostrar().Contains("RECEBER"), "resumo para receber");
            a.Tela.Executar("tocar RECEBER");
            a.ExigirTexto("Restante R$ 55,00");
        }

        /// <summary>
        /// A consulta do Pix roda numa thread que sobreviveria ao teste (num aparelho o processo morre): se o QR
        /// ainda está na tela, o teste cancela como o usuário faria, para ela parar antes do próximo teste.
        /// </summary>
        static void PararConsulta(Aparelho a)
        {
            try
            {
                while (a.Tela.Dialogo != null) a.Tela.Executar("cancelar");
                if (!(a.Pagina is PixZoopView) || !a.Tela.Mostrar().Contains("[CANCELAR]")) return;
                a.Tela.Executar("tocar CANCELAR");
                a.Tela.Executar("ok");
                a.Tela.EsperarAte(() => !(a.Pagina is PixZoopView), Aparelho.Limite);
            }
            catch (Exception) { }
        }

        static Backoffice.CobrancaPix Cobranca() => Servidor.Estado.CobrancasPix.Single();

        [Fact]
        public void Pix_pago_confirma_e_lanca_o_pagamento_da_mesa()
        {
            using var a = NoPix();
            try { PixPago(a); } finally { PararConsulta(a); }
        }

        static void PixPago(Aparelho a)
        {
            var c = Cobranca();
            Assert.Equal(55m, c.Valor);
            Assert.Equal("1", c.Descricao);                      // a cobrança leva a mesa, não o nº de cartão (0)
            a.ExigirTexto(c.QrCode);
            var tela = a.Tela.Mostrar();
            Assert.Contains("Leia o QR Code para realizar o pagamento.", tela);
            Assert.Contains("R$ 55,00", tela);
            a.ExigirTexto("04:5");                                 // contagem regressiva dos 5 minutos

            c.CodigoAutorizacao = "123456";                      // a Zoop confirma o pagamento: só o teste paga
            c.SituacaoApi = 2;
            a.ExigirTexto("Pagamento Autorizado");
            Assert.Equal(2, Cobranca().SituacaoLocal);
            a.Tela.Executar("tocar OK");
            a.Exigir(() => Servidor.Estado.Mesa(1).Status == 4, "mesa recebida");   // Recebida
            a.ExigirTexto("Restante R$ 0,00");
            var pg = Servidor.Estado.Mesa(1).Pagamentos.Single();
            Assert.Equal((55m, "PIX", c.Id), (pg.Valor, pg.Forma, pg.ApiPagamentoId));
            Assert.True(Cobranca().Usada);
        }

        [Fact]
        public void Pix_expirado_gera_novo_qr_e_cancelar_avisa_o_back_office()
        {
            // O QR vence em dataExpiracao e o app ainda consulta por um minuto; para o teste não esperar 6 minutos,
            // o servidor emite a cobrança já com só 8 s desse minuto restando.
            using var a = NoPix(expiracaoSegundos: -52);
            try { PixExpiradoECancelado(a); } finally { PararConsulta(a); }
        }

        static void PixExpiradoECancelado(Aparelho a)
        {
            a.ExigirTexto("Aguarde enquanto confirmamos o pagamento...");
            // (a mensagem, o aviso e o botão vêm da thread de consulta, um depois do outro)
            a.ExigirTexto("QR Code expirado...", "Por gentileza, gere um novo QR Code!", "[GERAR NOVO QR CODE]");
            Assert.Equal(4, Cobranca().SituacaoLocal);

            Servidor.Estado.Dados.ExpiracaoPixSegundos = 300;
            a.Tela.Executar("tocar GERAR NOVO QR CODE");
            a.Exigir(() => Servidor.Estado.CobrancasPix.Count == 2, "nova cobrança");
            var nova = Servidor.Estado.CobrancasPix.Single(x => x.SituacaoLocal == 1);
            a.ExigirTexto(nova.QrCode);
            Assert.Equal(55m, nova.Valor);

            // Cancelar pergunta antes; a cobrança vai para a situação 3 e nada é lançado na mesa.
            a.Tela.Executar("tocar CANCELAR");
            Assert.Contains("Tem certeza que gostaria de cancelar transação?", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            a.Exigir(() => a.Pagina is ResumoView && Sessao.Sossegado(), "volta ao resumo");
            Assert.Equal(3, Servidor.Estado.CobrancasPix.Single(x => x.ReferenceId == nova.ReferenceId).SituacaoLocal);
            Assert.Empty(Servidor.Estado.Mesa(1).Pagamentos);
        }

        /// <summary>Terminal 1 (POS) com a opção da licença "Mercado Pago" e o interruptor da configuração ligados.</summary>
        static Aparelho NoMercadoPago(int expiracaoSegundos = 120)
        {
            var a = Sessao.Abrir(antesDeAbrir: x =>
            {
                Pedido.NaMesa(1);
                Servidor.Estado.Dados.ExpiracaoMercadoPagoSegundos = expiracaoSegundos;
            });
            SettingsStore.ShowMercadoPago = true;
            SettingsStore.HabilitaMercadoPago = true;
            SettingsStore.UrlApiPagamentos = "http://127.0.0.1:8086";
            Receber(a);
            a.Tela.Executar("tocar CRÉDITO");
            a.ExigirTexto("Escolha a forma de pagamento");
            a.Tela.Executar("tocar Mercado Pago");
            a.ExigirTexto("efetue o pagamento via Mercado Pago");
            return a;
        }

        [Fact]
        public void MercadoPago_pago_imprime_recibo_e_estorno_devolve()
        {
            var atividades = new System.Collections.Generic.List<string>();
            Action<Android.App.Activity> aoMudar = at => { lock (atividades) atividades.Add(at.GetType().Name); };
            Android.App.Dispositivo.PilhaMudou += aoMudar;
            try
            {
                using var a = NoMercadoPago();
                var p = Servidor.Estado.PedidosMercadoPago.Single();
                Assert.Equal((55m, 1), (p.Valor, p.CodigoPOS));
                Assert.Contains("R$ 55,00", a.Tela.Mostrar());
                Assert.Null(p.Status);                                   // pendente: o popup segue consultando
                Assert.IsType<Components.PopUpMpQrCode>(a.Pagina);

                // a imagem que o popup carrega: um PNG servido pela API de pagamentos
                var qr = ((UriImageSource)a.Pagina.FindByName<Image>("QrCodeImg").Source).Uri;
                using (var http = new HttpClient())
                {
                    var r = http.GetAsync(qr).Result;
                    Assert.Equal("image/png", r.Content.Headers.ContentType?.MediaType);
                    Assert.Equal(new byte[] { 137, 80, 78, 71 }, r.Content.ReadAsByteArrayAsync().Result.Take(4));
                }

                p.ValorPago = p.Valor;                                   // o Mercado Pago aprova: só o teste paga
                p.Status = "approved";
                a.ExigirTexto("Deseja Imprimir Comprovante?");
                a.Tela.Executar("ok");
                a.ExigirTexto("Deseja Imprimir Segunda Via?");
                a.Tela.Executar("ok");
                a.Exigir(() => a.Pagina is MesaView && Sessao.Sossegado(), "volta às mesas");
                Assert.Contains("SoltaRixPrintActivity", atividades);
                var recibo = string.Join("\n", ViewModel.ResumoViewModel.operacaoCartao.TextoImpressaoNF);
                Assert.Contains("COMPROVANTE DE PAGAMENTO", recibo);
                Assert.Contains("Mercado Pago", recibo);

                a.Tela.Executar("tocar Estorno");
                a.Tela.Executar("ok");
                a.ExigirTexto("Escolha o tipo de estorno");
                a.Tela.Executar("tocar Mercado Pago");
                a.ExigirTexto("Pagamento Estornado com Sucesso");
                Assert.Equal("refunded", Servidor.Estado.PedidosMercadoPago.Single().Status);
            }
            finally { Android.App.Dispositivo.PilhaMudou -= aoMudar; }
        }

        [Fact]
        public void MercadoPago_vencido_oferece_nova_tentativa_e_depois_manda_ao_caixa()
        {
            using var a = NoMercadoPago(expiracaoSegundos: 5);
            a.ExigirTexto("Tente Novamente");
            Assert.Contains("Falha ao processar a transaço retornada", a.Tela.Mostrar());
            a.Tela.Executar("ok");
            a.Exigir(() => Servidor.Estado.PedidosMercadoPago.Count == 2 && a.Pagina is Components.PopUpMpQrCode, "novo pedido e QR");
            a.ExigirTexto("Dirija-se ao Caixa para Pagamento!");
            a.Tela.Executar("ok");
            Assert.Equal(3, Servidor.Estado.Mesa(1).Status);          // fechada, nada recebido
            Assert.Empty(Servidor.Estado.Mesa(1).Pagamentos);
        }
    }
}
