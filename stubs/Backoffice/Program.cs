// Stand-in replacement of the restaurant's back-office REST server and of its payments API (the real ones can't
// be had): an ASP.NET Core minimal API on 127.0.0.1 only. Back-office on urlBackoffice (default :8085), payments
// API (Mercado Pago) on urlPagamentos (default :8086), one process, routed by local port.
// `dotnet run --project stubs/Backoffice [urlBackoffice] [urlPagamentos]`; tests call Servidor.Iniciar() in-process.
using System;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Net;
using System.Text;
using System.Text.Encodings.Web;
using System.Text.Json;
using System.Text.Json.Serialization;
using System.Threading.Tasks;
using Microsoft.AspNetCore.Builder;
using Microsoft.AspNetCore.Hosting;
using Microsoft.AspNetCore.Http;
using Microsoft.Extensions.DependencyInjection;
using Microsoft.Extensions.Hosting;
using Microsoft.Extensions.Logging;

namespace Backoffice
{
    public static class Program
    {
        public static void Main(string[] args)
        {
            var app = Servidor.Iniciar(args.Length > 0 ? args[0] : "http://127.0.0.1:8085", args.Length > 1 ? args[1] : "http://127.0.0.1:8086");
            Console.WriteLine($"Back-office em {Servidor.Estado.UrlBackoffice}, API de pagamentos em {Servidor.Estado.UrlPagamentos}. Ctrl+C para sair.");
            app.WaitForShutdown();
        }
    }

    public static class Servidor
    {
        static readonly object trava = new object();
        static WebApplication atual;

        /// <summary>State of the running server (reloaded from dados.json on every Iniciar).</summary>
        public static Estado Estado { get; private set; }

        internal static readonly JsonSerializerOptions Json = CriarOpcoes();

        static JsonSerializerOptions CriarOpcoes()
        {
            var o = new JsonSerializerOptions(JsonSerializerDefaults.Web) { Encoder = JavaScriptEncoder.UnsafeRelaxedJsonEscaping };
            o.Converters.Add(new DataHora());
            return o;
        }

        class DataHora : JsonConverter<DateTime>
        {
            public override DateTime Read(ref Utf8JsonReader r, Type t, JsonSerializerOptions o) => DateTime.Parse(r.GetString(), CultureInfo.InvariantCulture);
            public override void Write(Utf8JsonWriter w, DateTime v, JsonSerializerOptions o) => w.WriteStringValue(v.ToString("yyyy-MM-ddTHH:mm:ss", CultureInfo.InvariantCulture));
        }

        /// <summary>Starts (or restarts, stopping the previous one) the server with a fresh state from dados.json.</summary>
        public static WebApplication Iniciar(string urlBackoffice = "http://127.0.0.1:8085", string urlPagamentos = "http://127.0.0.1:8086")
        {
            lock (trava)
            {
                Parar();
                foreach (var u in new[] { urlBackoffice, urlPagamentos })
                    if (new Uri(u).Host != "127.0.0.1") throw new ArgumentException($"Only 127.0.0.1 is allowed: {u}");
                var arquivo = Environment.GetEnvironmentVariable("BACKOFFICE_DADOS");
                if (string.IsNullOrEmpty(arquivo)) arquivo = Path.Combine(Path.GetDirectoryName(typeof(Servidor).Assembly.Location) ?? AppContext.BaseDirectory, "dados.json");
                Estado = Estado.Carregar(arquivo, urlBackoffice, urlPagamentos);

                var b = WebApplication.CreateSlimBuilder(new WebApplicationOptions { Args = Array.Empty<string>(), ContentRootPath = AppContext.BaseDirectory });
                b.WebHost.UseUrls(urlBackoffice, urlPagamentos);
                b.WebHost.UseShutdownTimeout(TimeSpan.FromSeconds(2));
                b.Logging.ClearProviders();
                b.Services.ConfigureHttpJsonOptions(o => o.SerializerOptions.Converters.Add(new DataHora()));
                var app = b.Build();
                Rotas(app, new Uri(urlPagamentos).Port);
                app.StartAsync().GetAwaiter().GetResult();
                atual = app;
                return app;
            }
        }

        /// <summary>Stops the running server, if any.</summary>
        public static void Parar()
        {
            lock (trava)
            {
                if (atual == null) return;
                var app = atual;
                // On the thread pool: the caller may block a thread whose SynchronizationContext the stop would wait for.
                try { Task.Run(async () => { await app.StopAsync(); await ((IAsyncDisposable)app).DisposeAsync(); }).GetAwaiter().GetResult(); } catch { }
                atual = null;
            }
        }

        static Estado E => Estado;

        static IResult Saida(object o) => o switch { null => Results.Ok(), IResult r => r, _ => Results.Json(o, Json) };

        /// <summary>No authentication (version, terminals, licences, payment methods, integrator settings).</summary>
        static IResult Livre(Func<object> f) { var e = E; lock (e.Trava) return Saida(f()); }

        /// <summary>Bearer token from /token; or the supervisor retry: Basic operator:password with the terminal header.</summary>
        static IResult Aut(HttpContext c, Func<Sessao, object> f)
        {
            var e = E;
            lock (e.Trava)
            {
                string a = c.Request.Headers.Authorization.ToString();
                Sessao s;
                if (a.StartsWith("Bearer ", StringComparison.OrdinalIgnoreCase)) s = e.PorToken(a[7..].Trim());
                else if (a.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase) && int.TryParse(c.Request.Headers["terminal"], out var terminal))
                {
                    var (op, senha) = Basic(a);
                    s = e.PorSenha(op, senha, terminal);
                }
                else throw new Falha(401, "Autenticação obrigatória.");
                return Saida(f(s));
            }
        }

        static (string, string) Basic(string cabecalho)
        {
            try
            {
                var t = Encoding.UTF8.GetString(Convert.FromBase64String(cabecalho[6..].Trim()));
                var i = t.IndexOf(':');
                return i < 0 ? throw new Falha(401, "Autenticação inválida.") : (t[..i], t[(i + 1)..]);
            }
            catch (FormatException) { throw new Falha(401, "Autenticação inválida."); }
        }

        static async Task<T> Ler<T>(HttpContext c) where T : class
        {
            if (c.Request.ContentLength == 0) return null;
            try { return await JsonSerializer.DeserializeAsync<T>(c.Request.Body, Json); }
            catch (JsonException ex) { throw new Falha(400, "JSON inválido: " + ex.Message); }
        }

        static string TextoStatus(int status) => status switch
        {
            400 => "Requisição inválida.", 401 => "Autenticação inválida.", 403 => "Operação não permitida para o operador.",
            404 => "Recurso não encontrado.", 405 => "Método não permitido.", _ => "Erro no servidor (" + status + ")."
        };

        static void Rotas(WebApplication app, int portaPagamentos)
        {
            app.Use(async (ctx, next) =>
            {
                try
                {
                    var pagamentos = ctx.Connection.LocalPort == portaPagamentos;
                    if (pagamentos != ctx.Request.Path.StartsWithSegments("/mercado-pago")) throw new Falha(404, "Recurso não encontrado.");
                    await next();
                }
                catch (Exception ex) when (!ctx.Response.HasStarted)
                {
                    var f = ex as Falha ?? new Falha(ex is BadHttpRequestException br ? br.StatusCode : 500, ex.Message);
                    ctx.Response.Clear();
                    ctx.Response.StatusCode = f.Status;
                    await ctx.Response.WriteAsJsonAsync(new { errors = new[] { f.Message } }, Json);
                }
            });
            app.UseStatusCodePages(async sc =>
            {
                var r = sc.HttpContext.Response;
                await r.WriteAsJsonAsync(new { errors = new[] { TextoStatus(r.StatusCode) } }, Json);
            });

            // ---- sign-in and start-up (no Bearer) ----
            app.MapGet("/versao", () => Livre(() => new { versao = E.Dados.Versao }));
            app.MapGet("/token", (HttpContext c, int? terminal) => Livre(() =>
            {
                var a = c.Request.Headers.Authorization.ToString();
                if (!a.StartsWith("Basic ", StringComparison.OrdinalIgnoreCase)) throw new Falha(401, "Autenticação obrigatória.");
                if (terminal == null) throw new Falha(400, "Informe o terminal.");
                var (op, senha) = Basic(a);
                return E.EmitirToken(op, senha, terminal.Value);
            }));
            app.MapGet("/integrador/configuracoes", () => Livre(() => new
            {
                integrador = new { lojaId = E.Dados.Integrador.LojaId, apiCheckoutURL = E.UrlBackoffice, conexaoPersistente = E.Dados.Integrador.ConexaoPersistente, logCommunication = E.Dados.Integrador.LogCommunication }
            }));
            app.MapGet("/cadastros/terminais", () => Livre(() => E.Dados.Terminais));
            // The licence server: it always refuses (no licence is ever granted here).
            app.MapGet("/licencas", () => Livre(() => Array.Empty<object>()));
            app.MapGet("/cadastros/formas-pagamento/{sincronizador}", (long sincronizador) => Livre(() => E.Dados.FormasPagamento.Where(f => f.Sincronizador > sincronizador || sincronizador == 0).ToList()));

            // ---- catalogue (Bearer) ----
            app.MapGet("/cadastros/produtos/{sincronizador}", (HttpContext c) => Aut(c, s => E.ProdutosSync()));
            app.MapGet("/cadastros/etapas/{sincronizador}", (HttpContext c) => Aut(c, s => E.EtapasSync()));
            app.MapGet("/cadastros/configuracao-venda", (HttpContext c) => Aut(c, s => E.Dados.ConfiguracaoVenda));
            app.MapGet("/cadastros/cardapio", (HttpContext c) => Aut(c, s => E.Dados.Cardapio));
            app.MapGet("/cadastros/etapas-produto/{produtoId}", (HttpContext c, long produtoId) => Aut(c, s => E.EtapasProduto(produtoId)));
            app.MapGet("/cadastros/etapas", (HttpContext c) => Aut(c, s => E.VinculosEtapas()));
            app.MapGet("/cadastros/observacoes", (HttpContext c) => Aut(c, s => E.Dados.Observacoes));
            app.MapGet("/integracoes", (HttpContext c) => Aut(c, s => E.Dados.Integracoes));
            app.MapGet("/solicitacoes/{id}", (HttpContext c, Guid id) => Aut(c, s => new { status = E.StatusSolicitacao(id) }));
            app.MapPost("/", async (HttpContext c) => { var b = await Ler<string>(c); return Aut(c, s => { E.Bandeiras.Add(b ?? ""); return null; }); });
            app.MapPost("/impressos/recibo-pagamento", async (HttpContext c) => { var b = await Ler<ReciboIn>(c); return Aut(c, s => E.Recibo(s, b)); });

            // ---- loyalty, Zoop Pix (Bearer) ----
            app.MapGet("/fidelidade/cashback-plano-ativo", (HttpContext c) => Aut(c, s => E.Dados.PlanoCashback));
            app.MapPost("/fidelidade/cupom-validation", async (HttpContext c) => { var b = await Ler<ValidarCupomIn>(c); return Aut(c, s => E.ValidarCupom(b)); });
            app.MapPost("/fidelidade/cashback-validation", async (HttpContext c) => { var b = await Ler<ValidarCashbackIn>(c); return Aut(c, s => E.ValidarCashback(b)); });
            app.MapPost("/zoop/criar-transacao-zoop", async (HttpContext c) => { var b = await Ler<PixIn>(c); return Aut(c, s => E.CriarPix(b)); });
            app.MapGet("/zoop/consultar-transacao-normelia/{id}", (HttpContext c, string id) => Aut(c, s => E.ConsultarPix(id)));
            app.MapPost("/zoop/alterar-situacao-local", async (HttpContext c) => { var b = await Ler<SituacaoPixIn>(c); return Aut(c, s => { E.AlterarSituacaoPix(b); return null; }); });

            // ---- tables (/mesas) and cards (/comandas) ----
            foreach (var (t, cartao) in new[] { ("mesas", false), ("comandas", true) })
            {
                var p = cartao ? "cartao" : "mesa";
                app.MapGet($"/{t}", (HttpContext c, bool? incluirApenasValoresProdutos) => Aut(c, s => E.Listar(cartao, incluirApenasValoresProdutos == true)));
                app.MapGet($"/{t}/{{id:int}}", (HttpContext c, int id, int? comanda) => Aut(c, s => E.Resumo(cartao, id, cartao ? 0 : comanda ?? 0)));
                app.MapPost($"/{t}/{{id:int}}/pedidos", async (HttpContext c, int id) => { var b = await Ler<PedidoIn>(c); return Aut(c, s => { E.LancarPedido(s, cartao, id, b); return null; }); });
                app.MapPost($"/{t}/{{id:int}}/bloqueio", (HttpContext c, int id) => Aut(c, s => { E.Bloquear(s, cartao, id); return null; }));
                app.MapPost($"/{t}/{{id:int}}/desbloqueio", (HttpContext c, int id) => Aut(c, s => { E.Desbloquear(s, cartao, id); return null; }));
                app.MapPost($"/{t}/{{id:int}}/conta", async (HttpContext c, int id) => { var b = await Ler<FecharIn>(c); return Aut(c, s => { E.Fechar(s, cartao, id, b); return null; }); });
                app.MapGet($"/{t}/{{id:int}}/conta", (HttpContext c, int id) => Aut(c, s => E.ImprimirConta(cartao, id, 0)));
                app.MapDelete($"/{t}/{{id:int}}/conta", (HttpContext c, int id) => Aut(c, s => { E.Reabrir(s, cartao, id); return null; }));
                app.MapPost($"/{t}/{{o:int}}/transfere/{{d:int}}", (HttpContext c, int o, int d) => Aut(c, s => { E.Transferir(s, cartao, o, d, null); return null; }));
                app.MapPost($"/{t}/{{o:int}}/transfere-itens/{{d:int}}", async (HttpContext c, int o, int d) =>
                {
                    var b = await Ler<TransferenciaIn>(c) ?? new TransferenciaIn();
                    return Aut(c, s => { E.Transferir(s, cartao, o, d, b); return null; });
                });
                app.MapPost($"/{t}/{{id:int}}/pagamento", async (HttpContext c, int id) => { var b = await Ler<PagamentosIn>(c); return Aut(c, s => { E.Pagar(s, cartao, id, b); return null; }); });
                app.MapPost($"/{t}/{{id:int}}/libera", (HttpContext c, int id) => Aut(c, s => { E.Liberar(s, cartao, id); return null; }));
                app.MapPost($"/{t}/{{id:int}}/nfce", async (HttpContext c, int id) => { var b = await Ler<DocumentoIn>(c); return Aut(c, s => E.EmitirNfce(s, cartao, id, b)); });
                app.MapGet($"/{t}/{{id:int}}/cliente-cashback", (HttpContext c, int id) => Aut(c, s => E.ClienteDaConta(cartao, id)));
                app.MapPost($"/{t}/{{id:int}}/cliente-cashback", async (HttpContext c, int id) => { var b = await Ler<ClienteContaIn>(c); return Aut(c, s => E.VincularCliente(s, cartao, id, b)); });
                app.MapPost($"/{t}/{{id:int}}/{p}-pagamentos-cashback", (HttpContext c, int id) => Aut(c, s => E.TemPagamentoCashback(cartao, id)));
                app.MapPost($"/{t}/{{id:int}}/remover-pagamento-cashback", (HttpContext c, int id) => Aut(c, s => { E.RemoverPagamentoCashback(s, cartao, id); return null; }));
                app.MapGet($"/{t}/{{id:int}}/{p}-cupom-desconto", (HttpContext c, int id) => Aut(c, s => E.Cupons(cartao, id)));
                app.MapPost($"/{t}/{{id:int}}/{p}-cupom-desconto", async (HttpContext c, int id) => { var b = await Ler<CupomIn>(c); return Aut(c, s => { E.AplicarCupom(s, cartao, id, b); return null; }); });
                app.MapPost($"/{t}/{{id:int}}/remover-{p}-cupom-desconto", async (HttpContext c, int id) =>
                {
                    var b = await Ler<CupomIn>(c);
                    return Aut(c, s => { E.RemoverCupom(s, cartao, id, b?.DiscountCouponId); return null; });
                });
            }
            app.MapGet("/mesas/{id:int}/conta/divisao/{divisao:int}/tipodivisao/{tipo:int}", (HttpContext c, int id, int divisao) => Aut(c, s => E.ImprimirConta(false, id, divisao)));

            // ---- payments API (own port; header appKey from /integracoes) ----
            IResult Mp(HttpContext c, Func<object> f) { var e = E; lock (e.Trava) { e.VerificarAppKey(c.Request.Headers["appKey"]); return Saida(f()); } }
            app.MapPost("/mercado-pago/pedidos", async (HttpContext c) => { var b = await Ler<PedidoMpIn>(c); return Mp(c, () => E.CriarPedidoMp(b)); });
            app.MapGet("/mercado-pago/pos/qr-code", (HttpContext c, int? externalCode) => Mp(c, () => E.QrCodeMp(externalCode ?? 0)));
            // The QR image is loaded by the app's Image control, which sends no appKey.
            app.MapGet("/mercado-pago/pos/{codigo:int}/qr.png", (int codigo) => Livre(() => Results.File(E.QrCodePngMp(codigo), "image/png")));
            app.MapGet("/mercado-pago/pedidos/{id}", (HttpContext c, string id) => Mp(c, () => E.StatusMp(id)));
            app.MapDelete("/mercado-pago/pedidos/{id?}", (HttpContext c, string id) => Mp(c, () => E.EstornarMp(id)));
        }
    }
}
