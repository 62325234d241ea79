/*
 * Builds the HTTP endpoint URLs the app calls from one shared base of scheme, host and port. The
 * host comes from SettingsStore.EnderecoIP, passed through ResolveIp. Every property and delegate
 * that uses BaseUrl rebuilds it when read or invoked, so a changed setting applies to the next
 * call without a restart. Payment-provider order URLs instead hang off a fixed base that does not
 * depend on settings.
 */
namespace ComandaEletronica.Services
{
    using ComandaEletronica.Utils;
    using System;


    public static class ApiEntrypoints
    {
        /// <summary>
        /// Plain constant with no unit given here; its meaning depends on whichever caller reads
        /// it.
        /// </summary>
        public const int TIMEOUT = 20;
        /// <summary>
        /// Kept as a string because it is only ever concatenated into BaseUrl, never parsed.
        /// </summary>
        public const string PORTA = "8085";

        /// <summary>
        /// Swaps exactly one configured address for a host name and returns every other input
        /// unchanged. The comparison is ordinal and exact, so spacing or a different form of the
        /// same address does not match.
        /// </summary>
        public static string ResolveIp(string ip)
        {
            if (ip == "203.0.113.10")
            {
                return "qa-adm.example";
            }

            return ip;
        }

        public static string BaseUrl => "http://" + ResolveIp(SettingsStore.EnderecoIP) + ":" + PORTA;
        public static string BaseApiPagamentos => "http://api.pagamentos.example";
        public static string Token => BaseUrl + "/token";
        public static string ReciboPagamento => BaseUrl + "/impressos/recibo-pagamento";
        public static string Integracoes => BaseUrl + "/integracoes";
        public static string IntegradorConfiguracoes => BaseUrl + "/integrador/configuracoes";
        public static string GravarBandeiraCartao => BaseUrl + "/";
        /// <summary>
        /// Unlike its neighbours, this value carries no BaseUrl prefix.
        /// </summary>
        public static string CadastrosTerminais => "cadastros/terminais";
        public static string CadastrosCardapios => BaseUrl + "/cadastros/cardapio";
        /// <summary>
        /// Public static delegate fields are not readonly and can be reassigned at runtime. Each
        /// one reads BaseUrl when invoked, not when the class loads.
        /// </summary>
        public static Func<long, string> CadastrosEtapasProduto = (produtoId) => $"{BaseUrl}/cadastros/etapas-produto/{produtoId}";
        public static string CadastrosVinculoEtapa => BaseUrl + "/cadastros/etapas";
        public static string CadastrosObservacoes => BaseUrl + "/cadastros/observacoes";
        /// <summary>
        /// Fixed id 0 with maisRecente=true; the same pattern is used by EtapaSync.
        /// </summary>
        public static string ProdutoSync => BaseUrl + "/cadastros/produtos/0?maisRecente=true";
        public static string EtapaSync => BaseUrl + "/cadastros/etapas/0?maisRecente=true";
        public static Func<int, string> CadstroFormasPagamento = (sincronizador) => $"{BaseUrl}/cadastros/formas-pagamento/{sincronizador}";
        public static string CadastrosConfiguracoes => BaseUrl + "/cadastros/configuracao-venda";
        public static string MercadoPagoQrCode => BaseApiPagamentos+ "/mercado-pago/pos/qr-code";
        public static string MercadoPagoPedido => BaseApiPagamentos + "/mercado-pago/pedidos";
        /// <summary>
        /// Status and estorno both produce MercadoPagoPedido + "/" + pedidoId. For pedidoId "abc"
        /// both give ".../mercado-pago/pedidos/abc".
        /// </summary>
        public static Func<string, string> MercadoPagoPedidoStatus = (pedidoId) => MercadoPagoPedido + "/" + pedidoId;
        public static Func<string, string> MercadoPagoPedidoEstorno = (pedidoId) =>  MercadoPagoPedido + "/" + pedidoId;
        public static string MercadoPagoPedidoEnvio => MercadoPagoPedido ?? "";
        public static string Mesas => BaseUrl + "/mesas";
        public static Func<int, string> MesasResumo = (id) => $"{BaseUrl}/mesas/{id}?comAgrupadas=false";
        /// <summary>
        /// Origin comes first, then destination: MesasTransfere(3, 7) gives
        /// ".../mesas/3/transfere/7". Swapping the arguments reverses the transfer direction.
        /// </summary>
        public static Func<int, int, string> MesasTransfere = (idOrigem, idDestino) => $"{BaseUrl}/mesas/{idOrigem}/transfere/{idDestino}";
        public static Func<int, int, string> MesasTransfereItem = (idOrigem, idDestino) => $"{BaseUrl}/mesas/{idOrigem}/transfere-itens/{idDestino}";
        public static Func<int, string> MesasConta = (id) => $"{BaseUrl}/mesas/{id}/conta";
        public static Func<int, string> MesasPedidos = (id) => $"{BaseUrl}/mesas/{id}/pedidos";
        public static Func<int, string> EmiteNFMesa = (mesa) => $"{BaseUrl}/mesas/{mesa}/nfce";
        public static Func<int, string> Pagamento = (id) => $"{BaseUrl}/mesas/{id}/pagamento";
        public static Func<int, string> BloqueioMesa = (id) => $"{BaseUrl}/mesas/{id}/bloqueio";
        public static Func<int, string> DesbloqueioMesa = (id) => $"{BaseUrl}/mesas/{id}/desbloqueio";
        public static string ConsultaCashback => BaseUrl + "/fidelidade/cashback-validation";
        public static string CashbackPlanoAtivo => BaseUrl + "/fidelidade/cashback-plano-ativo";
        /// <summary>
        /// Adding and consulting cashback for a mesa share one URL, as do the comanda pair at the
        /// end of the class.
        /// </summary>
        public static Func<int, string> AdicionarCashbackMesas = (id) => $"{BaseUrl}/mesas/{id}/cliente-cashback";
        public static Func<int, string> ConsultarCashbackMesas = (id) => $"{BaseUrl}/mesas/{id}/cliente-cashback";
        public static string ConsultaCupomDesconto => BaseUrl + "/fidelidade/cupom-validation";
        /// <summary>
        /// Unlike the fields above, these are expression-bodied properties, so each read creates a
        /// new delegate. The resulting URL is the same either way.
        /// </summary>
        public static Func<int, string> AplicarCupomDescontoMesa => (id) => $"{BaseUrl}/mesas/{id}/mesa-cupom-desconto";
        public static Func<int, string> AplicarCupomDescontoCartao => (id) => $"{BaseUrl}/comandas/{id}/cartao-cupom-desconto";
        public static Func<int, string> RemoverCupomDescontoMesa => (id) => $"{BaseUrl}/mesas/{id}/remover-mesa-cupom-desconto";
        public static Func<int, string> RemoverCupomDescontoCartao => (id) => $"{BaseUrl}/comandas/{id}/remover-cartao-cupom-desconto";
        /// <summary>
        /// Returns the same URL as AplicarCupomDescontoMesa for a given id.
        /// </summary>
        public static Func<int, string> ConsultaCupomDescontoMesa => (id) => $"{BaseUrl}/mesas/{id}/mesa-cupom-desconto";
        public static Func<int, string> ConsultaCupomDescontoCartao => (id) => $"{BaseUrl}/comandas/{id}/cartao-cupom-desconto";

        /// <summary>
        /// Mesa routes use "mesa-pagamentos-cashback" while comanda routes use
        /// "cartao-pagamentos-cashback". Keep each path paired with its own resource segment.
        /// </summary>
        public static Func<int, string> MesaRemoverPagamentoCashback = (id) => $"{BaseUrl}/mesas/{id}/remover-pagamento-cashback";
        public static Func<int, string> ComandaRemoverPagamentoCashback = (id) => $"{BaseUrl}/comandas/{id}/remover-pagamento-cashback";
        public static Func<int, string> MesasConsultarPagamentoCashback = (id) => $"{BaseUrl}/mesas/{id}/mesa-pagamentos-cashback";
        public static Func<int, string> ComandaConsultarPagamentoCashback = (id) => $"{BaseUrl}/comandas/{id}/cartao-pagamentos-cashback";
        public static string CriarTransacaoZoop => BaseUrl + "/zoop/criar-transacao-zoop"; 
        public static string CancelarTransacaoZoop => BaseUrl + "/zoop/alterar-situacao-local";
        /// <summary>
        /// The id is a string and is inserted into the path as given, with no escaping.
        /// </summary>
        public static Func<string, string> ConsultarTransacaoNormelia = (id) => $"{BaseUrl}/zoop/consultar-transacao-normelia/{id}";

        /// <summary>
        /// The comAgrupadas=false query is fixed in the URL; callers cannot change it through this
        /// delegate.
        /// </summary>
        public static Func<int, string> ComandasResumo = (id) => $"{BaseUrl}/comandas/{id}?comAgrupadas=false";
        public static Func<int, string> LiberarMesa = (id) => $"{BaseUrl}/mesas/{id}/libera";
        public static Func<int, int, string> ComandasTransfere = (idOrigem, idDestino) => $"{BaseUrl}/comandas/{idOrigem}/transfere/{idDestino}";
        public static Func<int, int, string> ComandasTransfereItens = (idOrigem, idDestino) => $"{BaseUrl}/comandas/{idOrigem}/transfere-itens/{idDestino}";
        public static Func<int, string> ComandasConta = (id) => $"{BaseUrl}/comandas/{id}/conta";
        public static Func<int, string> ComandasPedidos = (id) => $"{BaseUrl}/comandas/{id}/pedidos";
        public static Func<int, string> EmiteNFComanda = (id) => $"{BaseUrl}/comandas/{id}/nfce";
        public static Func<int, string> PagamentoComanda = (id) => $"{BaseUrl}/comandas/{id}/pagamento";
        public static Func<int, string> BloqueioCartao = (id) => $"{BaseUrl}/comandas/{id}/bloqueio";
        public static Func<int, string> DesbloqueioCartao = (id) => $"{BaseUrl}/comandas/{id}/desbloqueio";
        /// <summary>
        /// Interpolating a Guid uses its default hyphenated format, for example
        /// ".../solicitacoes/xxxxxxxx-xxxx-xxxx-xxxx-xxxxxxxxxxxx".
        /// </summary>
        public static Func<Guid, string> ConsultarStatusPedido = (id) => $"{BaseUrl}/solicitacoes/{id}";
        public static Func<int, string> LiberarCartao = (id) => $"{BaseUrl}/comandas/{id}/libera";
        /// <summary>
        /// Collection root for comandas; the per-id delegates above append their own segments
        /// rather than building on this value.
        /// </summary>
        public static string Comandas => BaseUrl + "/comandas";

        public static Func<int, string> AdicionarCashbackComandas = (id) => $"{BaseUrl}/comandas/{id}/cliente-cashback";
        public static Func<int, string> ConsultarCashbackCartao = (id) => $"{BaseUrl}/comandas/{id}/cliente-cashback";
    }
}
