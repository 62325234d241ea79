/*
 * Wraps the card (comanda) endpoints of the backend API behind ICartaoComponent. Each public
 * method follows the same path: check API connectivity, log a start entry, make one Flurl call
 * with a timeout, log an end entry, then map the outcome to a return value. Failures are logged
 * under the same per-call Guid and shown to the user as a dialog, either directly or through the
 * shared ValidateErro helpers. Transfer and reopen calls run in two modes: the stored bearer
 * token, or operator Basic credentials when a permission type is supplied. A 403 in token mode
 * opens a permission popup that carries the request data. The class holds no fields; tokens,
 * terminal identity and display options come from SettingsStore and ApiEntrypoints.
 */
using ComandaEletronica.Components;
using ComandaEletronica.Enum;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Log;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using Flurl;
using Flurl.Http;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Forms;
namespace ComandaEletronica.Services
{
    /// <summary>
    /// Stateless, so one instance can serve every caller. Results depend only on the arguments and
    /// the current values in SettingsStore.
    /// </summary>
    public class CartaoComponent : ICartaoComponent
    {


        /// <summary>
        /// Loads every card from the server and flattens grouped cards into one display list, with
        /// each grouped card placed right after its principal. Example: cards 10 (Agrupadas [11,
        /// 12]) and 20 (none) come back as 10/Ordem 0, 11/Ordem 1, 12/Ordem 2, 20/Ordem 3. Never
        /// returns null. The result is empty when offline or when the request fails, and partial if
        /// an exception occurs while the list is being built.
        /// </summary>
        public async Task<IList<Cartao>> GetCartoes()
        {
            // Created before the try so every exit path, including the catch blocks, returns the
            // same list instance.
            var retorno = new List<Cartao>();

            // One Guid per call links the start, end and error log entries of this request.
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                // Offline is not reported here; the caller just receives an empty list.
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return retorno;
                }
                
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "GetCartoes", "Inicio");
                // NullValueHandling.Remove drops the query parameter from the URL when the
                // setting's value is null, instead of sending it empty.
                var response = await ApiEntrypoints.Comandas
                        .WithOAuthBearerToken(SettingsStore.TokenAuth).SetQueryParam("incluirApenasValoresProdutos", SettingsStore.MostrarValorMesaCartao, NullValueHandling.Remove)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .GetAsync().ReceiveJson<IEnumerable<Cartao>>();



                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "GetCartoes", "Fim");

                // Ordem is a running position across principal and grouped entries, so it follows
                // the order in which entries are appended.
                int ordem = 0;
                foreach (var cartao in response)
                {
                    cartao.Agrupado = false;
                    cartao.Ordem = ordem;
                    cartao.Nome = cartao.Id.ToString();
                    // The numeric StatusId is cast to StatusCartaoEnum and its description becomes
                    // the display text. The colour is derived afterwards from the card itself.
                    cartao.Status = ((StatusCartaoEnum)cartao.StatusId).GetDescription();
                    cartao.BoxColor = cartao.GetColor();
                    retorno.Add(cartao);
                    ordem++;
                    // Each id in Agrupadas becomes a synthetic entry with no server data of its
                    // own. It is linked back through IdCartaoPrincipal and gets the next Ordem
                    // value.
                    foreach (var idCartao in cartao.Agrupadas)
                    {
                        // Grouped entries all share the app resource colour "corAgrupado" and the
                        // Agrupado status text, whatever their real state on the server.
                        var cartaoAgrupado = new Cartao
                        {
                            Id = idCartao,
                            Nome = idCartao.ToString(),
                            Status = StatusCartaoEnum.Agrupado.GetDescription(),
                            Agrupado = true,
                            IdCartaoPrincipal = cartao.Id,
                            Ordem = ordem,
                            BoxColor= ((Color)Application.Current.Resources["corAgrupado"]).GetHexString()
                        };
                        retorno.Add(cartaoAgrupado);
                        ordem++;
                    }
                }


                return retorno;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {

                // The timeout catch must come before the FlurlHttpException catch because the
                // timeout type derives from it. C# rejects a derived-type catch placed after its
                // base.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "GetCartoes", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "GetCartoes", ex.Message);
                await ValidateErro(ex, AppResources.Cartoes);
            }
            catch (Exception ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "GetCartoes", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Problemas para carregar comandas!");
            }


            // Reached only after a caught exception; returns whatever was added to retorno before
            // the failure.
            return retorno;
        }

        /// <summary>
        /// Posts a single PIX payment for the given card, wrapped in a one-element list inside
        /// PagamentosPixZoop, to the same endpoint Pagamento uses. Returns true only when the POST
        /// completes without an exception.
        /// </summary>
        public async Task<bool> PagamentoPixZoop(int cartao, Model.Zoop.PagamentoPixZoop pagamento)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                // The wrapper and list are built before the connectivity check, so they are
                // created even when the method then returns false for being offline.
                var pagamentos = new Model.Zoop.PagamentosPixZoop();
                var list = new List<Model.Zoop.PagamentoPixZoop>();
                list.Add(pagamento);
                pagamentos.pagamentos = list;
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "PagamentoPixZoop", "Inicio");
                // No response body is read. Success is signalled only by the absence of an
                // exception.
                await ApiEntrypoints.PagamentoComanda(cartao)
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostJsonAsync(pagamentos);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "PagamentoPixZoop", "Fim");

                return true;

            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "PagamentoPixZoop", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "PagamentoPixZoop", ex.Message);
                await ValidateErro(ex, "Pagamento");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "PagamentoPixZoop", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para gerar a chave SW Pay");
            }

            // False covers offline, timeout, HTTP error and any other exception alike. The user
            // has already seen a dialog for every case except offline.
            return false;
        }

        /// <summary>
        /// Same flow as PagamentoPixZoop, but with the general Model.Pagamento/Pagamentos types.
        /// One payment per call is sent inside the pagamentos list.
        /// </summary>
        public async Task<bool> Pagamento(int cartao, Model.Pagamento pagamento)
        {
             Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                var pagamentos = new Model.Pagamentos();
                var list = new List<Model.Pagamento>();
                list.Add(pagamento);
                pagamentos.pagamentos = list;
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "Pagamento", "Inicio");
                // Posts to ApiEntrypoints.PagamentoComanda(cartao), the endpoint shared with
                // PagamentoPixZoop. The two methods differ only in the JSON body shape.
                await ApiEntrypoints.PagamentoComanda(cartao)
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostJsonAsync(pagamentos);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "Pagamento", "Fim");

                return true;

            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "Pagamento", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
               
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "Pagamento", ex.Message);
                await ValidateErro(ex, "Pagamento");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "Pagamento", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para gravar pagamento.");
            }

            return false;
        }

        /// <summary>
        /// Fetches a card's summary and reshapes its items for display. Returns an empty Resumo
        /// when offline, the reshaped summary on success, and null when an exception was caught, so
        /// callers must handle both empty and null.
        /// </summary>
        public async Task<Model.Resumo> GetResumo(int id)
        {

            // This empty instance is what an offline caller receives. The catch paths do not
            // return it; they fall through to null.
            var retorno = new Model.Resumo();

            Guid idTransacaoLog = Guid.NewGuid();
            try
            {

                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return retorno;
                }
              
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "GetResumo", "Inicio");
                // retorno is replaced by the deserialized body here, so everything below edits the
                // server's object in place.
                retorno = await ApiEntrypoints.ComandasResumo(id)
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .GetAsync().ReceiveJson<Model.Resumo>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "GetResumo", "Fim");

                var list = new List<ResumoItem>();

                // Builds a new flat item list. An item split into fractions is replaced by its
                // fractions, and any other item is kept with its text title-cased.
                foreach (var resumoItem in retorno.Itens)
                {
                   
                    // Fracoes.Count is read directly, so the server must send a non-null fractions
                    // collection for every item.
                    if (resumoItem.Fracoes.Count > 0)
                    {
                       

                        // One random light colour per split item, shared by all its fractions, so
                        // fractions of the same item look alike and differ from other split items.
                        var color = RandomColor.GetColor(ColorSchema.Random, Luminosity.Light).GetHexString();

                        // Each fraction inherits the parent's Cancelado flag and Id. Example: item
                        // 5 with two fractions yields two list entries, both Id 5, both
                        // IsFracionado and the same colour.
                        foreach (var item in resumoItem.Fracoes)
                        {
                            item.Descricao = item.Descricao.ToTitleCase();
                            item.FracaoColor = color;
                            item.IsFracionado = true;
                            item.Cancelado = resumoItem.Cancelado;
                            item.Id = resumoItem.Id;
                            for (int i = 0; i < item.Observacoes.Count; i++)
                            {
                                item.Observacoes[i] = item.Observacoes[i].ToTitleCase();
                            }

                            list.Add(item);
                        }
                    }
                    else
                    {
                       
                        // Unsplit items get their description, observations and add-on
                        // descriptions title-cased in place before being added.
                        resumoItem.Descricao = resumoItem.Descricao.ToTitleCase();
                        for (int i = 0; i < resumoItem.Observacoes.Count; i++)
                        {
                            resumoItem.Observacoes[i] = resumoItem.Observacoes[i].ToTitleCase();
                        }

                        for (int i = 0; i < resumoItem.Adicionais.Count; i++)
                        {
                            resumoItem.Adicionais[i].Descricao = resumoItem.Adicionais[i].Descricao.ToTitleCase();
                        }

                        list.Add(resumoItem);
                    }

                    // Assigning inside the loop does not disturb the running foreach, which keeps
                    // enumerating the original collection. When there are no items, Itens stays
                    // the server's collection.
                    retorno.Itens = list;
                }

                // The summary returned here is the server object with Itens replaced by the
                // flattened list.
                return retorno;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "GetResumo", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "GetResumo", ex.Message);
                await ValidateErro(ex, AppResources.Resumo);
            }
            catch (Exception ex)
            {
               
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "GetResumo", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Problemas para carregar o resumo");
            }
            // Null, rather than the empty Resumo, signals that an error dialog or log entry was
            // produced.
            return null;
        }

        /// <summary>
        /// Calls the same summary endpoint as GetResumo but returns the raw result without
        /// reshaping items. It never shows a dialog.
        /// </summary>
        public async Task<Model.Resumo> GetResumoCartao(int id)
        {

            var retorno = new Model.Resumo();
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {

                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return retorno;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "GetResumoCartao", "Inicio");
                // If the call or deserialization throws, retorno keeps the empty instance from
                // above.
                retorno = await ApiEntrypoints.ComandasResumo(id)
                     .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .GetAsync().ReceiveJson<Model.Resumo>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "GetResumoCartao", "Fim");
                return retorno;
            }

            catch (Exception ex)
            {
               
                // Every exception, timeouts and HTTP errors included, is only logged here; the
                // caller cannot tell a failure from an empty summary.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "GetResumoCartao", ex.Message);
            }

            return retorno;
        }

        /// <summary>
        /// Moves a whole card from idOrigem to idDestino. With typePemission null the stored bearer
        /// token is used. Otherwise the operator and senha pair authenticates through Basic auth,
        /// and the terminal is identified by headers. Returns true once the POST completes without
        /// an exception.
        /// </summary>
        public async Task<bool> SetTransferencia(int idOrigem, int idDestino, string typePemission = null,object vm=null,string operador=null, string senha=null)
        {
            // dados carries the transfer ids into the permission popup if the server answers 403.
            // id is zero because a transfer is identified by origin and destination.
            ObjectUserPermission dados = new ObjectUserPermission();
            dados.idOrigem = idOrigem;
            dados.idDestino = idDestino;
            dados.id = 0;

            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }

                // A null typePemission marks the first attempt with the terminal's token. A
                // non-null value marks a retry with operator credentials.
                if (typePemission == null)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetTransferencia", "Inicio1");
                    
                     // Posts with no body; both card ids travel in the URL built by
                     // ComandasTransfere.
                     await ApiEntrypoints.ComandasTransfere(idOrigem, idDestino)
                            .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostAsync(null);
                   
                 await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetTransferencia", "Fim1");
                    return true;
                }
                else
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetTransferencia", "Inicio2");
                    // The operator path sends the codigoIntegracao header with the fixed value 9
                    // and the terminal header from SettingsStore.Mobile, and uses Basic auth
                    // instead of the bearer token.
                    await ApiEntrypoints.ComandasTransfere(idOrigem, idDestino)
                         .WithHeader("codigoIntegracao", 9)
                         .WithHeader("terminal", SettingsStore.Mobile)
                         .WithBasicAuth(operador, senha)
                         .WithTimeout(ApiEntrypoints.TIMEOUT)
                         .PostAsync(null);
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetTransferencia", "Fim2");
                    return true;
                }

            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetTransferencia", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetTransferencia", ex.Message);

                // The error handling depends on the mode. In token mode a 403 may open the
                // permission popup. In operator mode the server's messages are shown, or a generic
                // error.
                if (typePemission == null)
                {
                    typePemission = "SetTransferenciaICartaoComponent";
                    // The popup is given the method's permission key, the caller's vm and dados.
                    // Items is null because a whole-card transfer sends no item list.
                    await ValidateErroAuth(ex, AppResources.Transferir, typePemission, vm, dados, null);
                }
                else
                {
                    typePemission = "SetTransferenciaICartaoComponent";
                    // Credentials were already supplied, so no popup is offered again; only the
                    // error text is shown.
                    await ValidateErroOperador(ex, AppResources.Transferir);
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetTransferencia", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Problemas para realizar transfêrencia da comanda.");
            }

            return false;
        }

        /// <summary>
        /// Moves selected items between cards, posting items as the JSON body. The auth modes and
        /// error handling match SetTransferencia. Items is also handed to the permission popup so
        /// the same selection is available there.
        /// </summary>
        public async Task<bool> SetTransferenciaItens(int idOrigem, int idDestino, string typePemission = null, TransferenciaItens items = null, object vm = null, string operador = null, string senha = null)
        {

            ObjectUserPermission dados = new ObjectUserPermission();
            dados.idOrigem = idOrigem;
            dados.idDestino = idDestino;
            dados.id = 0;
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }
                if (typePemission==null)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetTransferenciaItens", "Inicio1");
                    // Token mode. If items is null, whatever Flurl serializes for null is posted
                    // as the body.
                    await ApiEntrypoints.ComandasTransfereItens(idOrigem, idDestino)
                            .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostJsonAsync(items);

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetTransferenciaItens", "Fim1");
                    return true;
                }
                else
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetTransferenciaItens", "Inicio2");
                    // Operator mode, with the same headers and Basic auth as SetTransferencia.
                    await ApiEntrypoints.ComandasTransfereItens(idOrigem, idDestino)
                         .WithHeader("codigoIntegracao", 9)
                         .WithHeader("terminal", SettingsStore.Mobile)
                         .WithBasicAuth(operador, senha)
                         .WithTimeout(ApiEntrypoints.TIMEOUT)
                         .PostJsonAsync(items);
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetTransferenciaItens", "Fim2");
                    return true;
                }       
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetTransferenciaItens", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetTransferenciaItens", ex.Message);
                if (typePemission == null)
                {
                    typePemission = "SetTransferenciaItensICartaoComponent";
                    // Unlike SetTransferencia, the item selection is passed along so the popup has
                    // the full request data.
                    await ValidateErroAuth(ex, AppResources.Transferir, typePemission, vm, dados,items);
                }
                else
                {
                    typePemission = "SetTransferenciaItensICartaoComponent";
                    await ValidateErroOperador(ex, AppResources.Transferir);
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetTransferenciaItens", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Problemas para realizar transfêrencia de itens da comanda.");
            }

            return false;
        }

        /// <summary>
        /// Reopens a closed card by sending DELETE to ComandasConta(id), the resource
        /// SetFecharConta posts to and ImprimirConta reads. Supports the same token and operator
        /// modes as the transfer methods.
        /// </summary>
        public async Task<bool> SetReabrirConta(int id, string typePemission = null, object vm = null, string operador = null, string senha = null)
        {
            // For a reopen, only id is meaningful. idOrigem and idDestino are zero, so the popup
            // gets the card id through dados.id.
            ObjectUserPermission dados = new ObjectUserPermission();
            dados.idOrigem = 0;
            dados.idDestino = 0;
            dados.id = id;
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }
                if (typePemission == null)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetReabrirConta", "Inicio1");

                    // Token mode. A successful DELETE with no exception counts as reopened.
                    await ApiEntrypoints.ComandasConta(id)
                            .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .DeleteAsync();

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetReabrirConta", "Fim1");
                    return true;
                }
                else
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetReabrirConta", "Inicio2");
                    // Operator mode, with the fixed integration header, the terminal header and
                    // Basic credentials.
                    await ApiEntrypoints.ComandasConta(id)
                         .WithHeader("codigoIntegracao", 9)
                         .WithHeader("terminal", SettingsStore.Mobile)
                         .WithBasicAuth(operador, senha)
                         .WithTimeout(ApiEntrypoints.TIMEOUT)
                         .DeleteAsync();
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetReabrirConta", "Fim2");
                    return true;
                }
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetReabrirConta", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetReabrirConta", ex.Message);
                if (typePemission == null)
                {
                    typePemission = "SetReabrirContaICartaoComponent";
                    // The literal "Reabrir Conta" labels the error message in place of a resource
                    // string.
                    await ValidateErroAuth(ex, "Reabrir Conta", typePemission, vm, dados, null);
                }
                else
                {
                    typePemission = "SetReabrirContaICartaoComponent";
                    await ValidateErroOperador(ex, "Reabrir Conta");
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetReabrirConta", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para realizar reabertura da comanda.");
            }

            return false;
        }

        /// <summary>
        /// Closes a card's bill, sending the number of people to split by and whether to print.
        /// Returns true only when the call completes and the response reports a success status.
        /// </summary>
        public async Task<bool> SetFecharConta(int id, int numeroPessoa, bool _imprimir)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }
                   
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetFecharConta", "Inicio");
               // The anonymous object serializes to a JSON body with the NumeroPessoas and
               // Imprimir properties.
               var response= await ApiEntrypoints.ComandasConta(id)
                        .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostJsonAsync(new { NumeroPessoas = numeroPessoa, Imprimir = _imprimir });
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "SetFecharConta", "Fim");
                // A response that arrives without raising an exception but without a success
                // status maps to false with no dialog.
                if (response.IsSuccessStatusCode)
                {
                    return true;
                }

                return false;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetFecharConta", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetFecharConta", ex.Message);
                await ValidateErro(ex, AppResources.FecharConta);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "SetFecharConta", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para realizar fechamento da comanda.");
            }

            return false;
        }

        /// <summary>
        /// Posts an order to a card. The order object is serialized as JSON to ComandasPedidos(id).
        /// Returns true only for a success status.
        /// </summary>
        public async Task<bool> EnviarPedido(int id, Pedido pedido)
        {
            
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }
                   
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "EnviarPedido", "Inicio");
                // The response is kept so its status can be checked below. The body is not read.
                var response = await ApiEntrypoints.ComandasPedidos(id)
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostJsonAsync(pedido);
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "EnviarPedido", "Fim");
                // A non-success status that does not raise maps silently to false; errors that
                // raise go through ValidateErro.
                if (response.IsSuccessStatusCode)
                {
                   
                    return true;
                }
                return false;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "EnviarPedido", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "EnviarPedido", ex.Message);
                await ValidateErro(ex, AppResources.EnviarPedidoCartao);
            }
            catch (Exception ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "EnviarPedido", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para realizar envio do pedido.");
            }

            return false;
        }




        /// <summary>
        /// Asks the server to block the card by POSTing with no body. ValidarCartaoDisponivelUso
        /// also uses this as its availability probe.
        /// </summary>
        public async Task<bool> BloqueioCartao(int cartao)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "BloqueioCartao", "Inicio");
                // True only for a success status. Any failure also produces a dialog, which then
                // appears during availability checks as well.
                var response = await ApiEntrypoints.BloqueioCartao(cartao)
                        .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostAsync(null);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "BloqueioCartao", "Fim");

                if (response.IsSuccessStatusCode)
                {
                    return true;
                }

                return false;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "BloqueioCartao", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "BloqueioCartao", ex.Message);
                await ValidateErro(ex, AppResources.BloqueioCartao);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "BloqueioCartao", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para realizar bloqueio da comanda.");
            }

            return false;
        }

        /// <summary>
        /// Reverses BloqueioCartao on the card's unlock endpoint, with the same result mapping.
        /// </summary>
        public async Task<bool> DesbloqueioCartao(int cartao)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {

                    return false;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "DesbloqueioCartao", "Inicio");
                // POST with no body, under the terminal's bearer token.
                var response = await ApiEntrypoints.DesbloqueioCartao(cartao)
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostAsync(null);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "DesbloqueioCartao", "Fim");

                if (response.IsSuccessStatusCode)
                {
                    return true;
                }

                return false;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "DesbloqueioCartao", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "DesbloqueioCartao", ex.Message);
                await ValidateErro(ex, AppResources.DesbloqueioCartao);
            }
            catch (Exception ex)
            {
                 await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "DesbloqueioCartao", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para realizar desbloqueio da comanda.");
            }

            return false;
        }

        /// <summary>
        /// Fetches the card's bill as an array of text lines from a GET on ComandasConta. Returns
        /// null when offline, when any error is caught, or when the body deserializes to null.
        /// </summary>
        public async Task<string[]> ImprimirConta(int cartao)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return null;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "ImprimirConta", "Inicio");
                // A GET on the same URL that SetFecharConta posts to and SetReabrirConta deletes.
                var response = await ApiEntrypoints.ComandasConta(cartao)
                        .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .GetAsync().ReceiveJson<string[]>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "ImprimirConta", "Fim");

                // Null and non-null bodies are both returned as received, so callers test only for
                // null.
                if (response != null)
                {
                    return response;
                }

                return null;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "ImprimirConta", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "ImprimirConta", ex.Message);
                await ValidateErro(ex, AppResources.ImprimirConta);
            }
            catch (Exception ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "ImprimirConta", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Problemas para realizar impressão.");
            }
            return null;
        }

        /// <summary>
        /// Tests whether a card can be used by taking a block and releasing it at once. Example:
        /// when the block succeeds, the card is unblocked and true is returned; when it fails,
        /// nothing is released and false is returned.
        /// </summary>
        public async Task<bool> ValidarCartaoDisponivelUso(int cartao)
        {
            // Any failure here, including offline, counts as unavailable, and BloqueioCartao may
            // already have shown an error dialog.
            var disponivel = await BloqueioCartao(cartao);

            // The unblock result is ignored, so true is returned even if releasing the block
            // fails.
            if (disponivel)
                await DesbloqueioCartao(cartao);

            return disponivel;
        }

        /// <summary>
        /// Looks up the processing status of an order by its Guid. Every failure is reported as
        /// StatusPedidoEnum.Falha, so callers cannot tell a server-reported failure from a local
        /// one.
        /// </summary>
        public async Task<StatusPedidoEnum> ConsultarStatusPedido(Guid id)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {

                // Offline also maps to Falha, with no dialog.
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                    return StatusPedidoEnum.Falha;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "ConsultarStatusPedido", "Inicio");
                // The body is deserialized into ConsultaStatusPedido, whose status field is the
                // result.
                var response = await ApiEntrypoints.ConsultarStatusPedido(id)
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .GetAsync().ReceiveJson<ConsultaStatusPedido>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "ConsultarStatusPedido", "Fim");

                // A null body makes this throw, and the general catch then turns it into Falha.
                return response.status;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "ConsultarStatusPedido", timeoutEx.Message);
                // Unlike the other methods, the timeout dialog is awaited here, so Falha is
                // returned only after the user dismisses it.
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "ConsultarStatusPedido", ex.Message);
                await ValidateErro(ex, "Consultar Status Pedido");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "ConsultarStatusPedido", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para realizar consulta do status do pedido.");
            }

            // The single fallback for every caught exception.
            return StatusPedidoEnum.Falha;
        }


        /// <summary>
        /// Shared HTTP error reporter. No response gives a generic message that includes the
        /// exception text. A 401 asks for re-authentication and broadcasts token expiry. Any other
        /// status shows the error lines from the server's Error JSON.
        /// </summary>
        static async Task ValidateErro(FlurlHttpException ex, string localError)
        {
            // A null response means the call ended without any HTTP answer, so there is no status
            // code or body to read.
            if (ex.Call.Response == null) //timeout
            {
                Acr.UserDialogs.UserDialogs.Instance.Alert($"{string.Format(AppResources.ErroInesperadoEm, localError)}\n{ex.GetBaseException().ToString() ?? ""}");
            }
            else if (ex.Call.Response.StatusCode == HttpStatusCode.Unauthorized)
            {
                // The alert is awaited so the expiry broadcast below goes out only after the user
                // dismisses it.
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(string.Format(AppResources.AutenticacaoInvalidaParaTerminal, SettingsStore.MobileDescricao));
                // Sends the "TokenExpirado" message through MessagingCenter, with the string
                // "true" as sender, to any subscriber.
                MessagingCenter.Instance.Send("true", "TokenExpirado");
            }
            else
            {

                // Reads the failed response body as the app's Error model. Multiple messages are
                // joined one per line.
                var erro = await ex.GetResponseJsonAsync<Error>();

                // When the body yields null, no dialog is shown at all.
                if (erro != null)
                {
                    await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(string.Join("\n", erro.Errors));
                }
            }
        }

        /// <summary>
        /// Error reporter for operator-credential calls. It shows the server's error lines when a
        /// response exists, and otherwise the generic message for localError. It gives 401 no
        /// special handling and sends no token-expiry broadcast.
        /// </summary>
        private static async Task ValidateErroOperador(FlurlHttpException ex, string localError)
        {
            // The body is read only when a response exists, because a call with no response has no
            // body to read.
            var erro = ex.Call.Response == null ? null : await ex.GetResponseJsonAsync<Error>();
            if (erro != null)
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(string.Join("\n", erro.Errors));
            else
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(string.Format(AppResources.ErroInesperadoEm, localError));
        }

        /// <summary>
        /// Error reporter for token-mode calls that can be authorized by an operator. A 403 opens
        /// the permission popup, and every other status with a response is passed to ValidateErro.
        /// </summary>
        static async Task ValidateErroAuth(FlurlHttpException ex, string localError,string typePemission = null, object vm = null, ObjectUserPermission dados = null, TransferenciaItens items = null)
        {
            // The no-response case is handled here rather than passed on, and produces the same
            // message ValidateErro would.
            if (ex.Call.Response == null) //timeout
            {
                Acr.UserDialogs.UserDialogs.Instance.Alert($"{string.Format(AppResources.ErroInesperadoEm, localError)}\n{ex.GetBaseException().ToString() ?? ""}");
            }
            else if (ex.Call.Response.StatusCode == HttpStatusCode.Forbidden)
            {
                // With a null typePemission a 403 shows nothing. The shown callers always set it
                // before calling.
                if(typePemission!=null)
                {
                    // The popup receives the permission key, request ids, optional item list and
                    // caller's vm, so it has the full request data needed to authorize the
                    // operation.
                    PopUpUserPermission popup = new PopUpUserPermission(typePemission, dados, items, vm);
                    var animation = new ScaleAnimation
                    {
                        PositionIn = MoveAnimationOptions.Center,
                        PositionOut = MoveAnimationOptions.Center
                    };
                    popup.Animation = animation;
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popup, true);
                   
                }
                
            }
            else
            {
                // Covers 401 and every other status with a response, including the token-expiry
                // broadcast.
                await ValidateErro(ex, localError);
            }
           
        }

        /// <summary>
        /// Liberar um cartão fechado
        /// </summary>
        public async Task<bool> LiberarCartao(int cartao)
        {
            // Same flow as BloqueioCartao, against the card release endpoint. Returns true only
            // for a success status.
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    return false;
                }
                   
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "LiberarCartao", "Inicio");
                // POST with no body, under the terminal's bearer token.
                var response = await ApiEntrypoints.LiberarCartao(cartao)
                        .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .PostAsync(null);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CartaoComponent", "LiberarCartao", "Fim");

                if (response.IsSuccessStatusCode)
                {
                    return true;
                }

                return false;
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "LiberarCartao", timeoutEx.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {

                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "LiberarCartao", ex.Message);
                await ValidateErro(ex, AppResources.LiberarCartao);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CartaoComponent", "LiberarCartao", ex.Message);
                Acr.UserDialogs.UserDialogs.Instance.Alert($"Problemas para realizar liberação da comanda.");
            }

            // False after any caught exception, each of which has already produced a dialog and a
            // log entry.
            return false;
        }
    }
}
