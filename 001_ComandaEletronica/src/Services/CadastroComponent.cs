/*
 * Fetches register data (terminals, licenses, configuration, menu products, stages, observations,
 * integrations, payment forms) over HTTP with Flurl, and places Mercado Pago QR code, order,
 * refund, status and receipt calls against a separate payments URL. Most network methods log a
 * start and an end entry under one GUID, and in their catch blocks log again with the error flag
 * set. They show a UserDialogs alert and return an empty object, empty list, false or null rather
 * than throwing. Configuration, products, observations and stages are kept in the MonkeyCache
 * Barrel under "cardapios/..." keys for 365 days and served from there unless updateCache is true.
 * GetAllProdutos also rebuilds the stage-per-product entry that GetAllEtapaProduto reads.
 * Authenticated calls send SettingsStore.TokenAuth as a bearer token, and where a 401 is checked
 * the user is alerted and "TokenExpirado" is broadcast through MessagingCenter.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading.Tasks;
using Acr.UserDialogs;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Log;
using ComandaEletronica.Model;
using ComandaEletronica.Model.MercadoPago;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Flurl.Http;
using MonkeyCache.SQLite;
using Newtonsoft.Json;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;
using Rectangle = Xamarin.Forms.Rectangle;

namespace ComandaEletronica.Services
{
    /// <summary>
    /// Implements ICadastroComponent and holds no fields of its own. All shared state lives in
    /// SettingsStore, BaseViewModel, the Barrel cache and the log. Methods may therefore be called
    /// in any order, except that GetAllEtapaProduto only has data after GetAllProdutos has fetched
    /// products from the network.
    /// </summary>
    public class CadastroComponent: ICadastroComponent
    {
        /// <summary>
        /// Asks the server at the given address for its API version, stores it in SettingsStore and
        /// BaseViewModel, and returns it. On any failure it returns an empty VersaoApi, and the
        /// shared settings are left untouched unless the failure happens after the store step.
        /// </summary>
        public async Task<VersaoApi> GetVersaoApi(string enderecoIp)
        {
            // One GUID per call ties the "Inicio", "Fim" and error log entries of this request
            // together. The second argument of GenerateAsync is true only in the catch blocks.
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetVersaoApi", "Inicio");

                // The URL is built from the caller's address through ApiEntrypoints.ResolveIp with
                // the shared port, and no bearer token is sent. The call can therefore run before
                // a token exists.
                var versaoApi = await $"http://{ApiEntrypoints.ResolveIp(enderecoIp)}:{ApiEntrypoints.PORTA}/versao"
                            .WithTimeout(ApiEntrypoints.TIMEOUT)
                            .GetAsync()
                            .ReceiveJson<VersaoApi>();

                 await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetVersaoApi", "Fim");

                 // The raw string is saved before parsing. If parsing then throws, SettingsStore
                 // already holds the new text while BaseViewModel.VersaoAPI keeps its old value.
                 SettingsStore.APICheckoutVersao = versaoApi.Versao;
                 var _versao = versaoApi.Versao.Split('.');
                 // Needs at least three dot-separated numeric parts. For example, "2.10.3" gives
                 // Version(2, 10, 3), and any parts after the third are ignored. "2.10" fails at
                 // the index and "2.x.3" fails in Int32.Parse, and both land in the general catch
                 // below.
                 BaseViewModel.VersaoAPI = new Version(Int32.Parse(_versao[0]), Int32.Parse(_versao[1]), Int32.Parse(_versao[2]));
                 return versaoApi;   
            }
            catch(FlurlHttpTimeoutException timeNex)
            {
                // The timeout catch must come before the FlurlHttpException catch because
                // FlurlHttpTimeoutException derives from it. In this method a timeout is only
                // logged, with no dialog.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetVersaoApi", timeNex.Message);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetVersaoApi", ex.Message);
                if(ex == null)
                {
                    UserDialogs.Instance.Alert(AppResources.ErroInesperado);
                }
                else if (ex.Call != null && ex.Call.Response != null)
                {
                    // When the server did answer, its body is read as an Error and its Errors are
                    // shown one per line. If no response exists, nothing is shown.
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }
            catch(Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog,true,"CadastroComponent", "GetVersaoApi", ex.Message);
            }

            // Reached after any caught failure. Callers receive an empty VersaoApi, not null, so
            // they must check its Versao themselves.
            return new VersaoApi();
        }
        
        /// <summary>
        /// Lists the terminals registered at the given server address, without authentication. Any
        /// failure yields an empty sequence rather than null.
        /// </summary>
        public async Task<IEnumerable<Mobile>> GetTerminais(string enderecoIp)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetTerminais", "Inicio");
                // Uses the same address resolution, port and timeout as GetVersaoApi, and the path
                // comes from ApiEntrypoints.CadastrosTerminais.
                var terminais = await $"http://{ApiEntrypoints.ResolveIp(enderecoIp)}:{ApiEntrypoints.PORTA}/{ApiEntrypoints.CadastrosTerminais}"
                                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                    .GetAsync()
                                                    .ReceiveJson<IEnumerable<Mobile>>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetTerminais", "Fim");

                return terminais;
            }
            catch(FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetTerminais", timeNex.Message);
            }
            catch(FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetTerminais", ex.Message);
                if (ex == null)
                {
                    UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_dos, AppResources.Terminais));
                }
                else
                {
                    if (ex.Call != null)
                    {
                        if (ex.Call.Response == null)
                        {
                            // A call object without a response means the request never got an HTTP
                            // answer, so the user is asked to check the address they typed.
                            UserDialogs.Instance.Alert(AppResources.ComunicacaoEnderecoInformadoVerifique);
                        }
                        else
                        {
                            // An HTTP error status with a body: the server's Error list is shown
                            // joined by newlines. A body that is not an Error leaves no dialog.
                            var error = await ex.GetResponseJsonAsync<Error>();

                            if (error != null)
                            {
                                UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                            }
                        }
                    }
                }
            }
            catch(Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetTerminais", ex.Message);
            }

            // Covers the timeout, HTTP and general catches alike. The caller cannot tell "no
            // terminals" from "request failed" except through the log and any dialog shown.
            return Enumerable.Empty<Mobile>();
        }

        /// <summary>
        /// Returns the configuration from the cache when present and updateCache is false.
        /// Otherwise it fetches the configuration, caches it and returns it. When the connection
        /// check fails it returns an empty Configuracao silently, with no dialog or log entry.
        /// </summary>
        public async Task<Configuracao> GetConfiguracoes(bool updateCache = false)
        {
            var configuracoes = new Configuracao();
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                // Cache hit short-circuits everything, including the connection check and logging.
                // Passing updateCache = true is the only way to force a refresh here.
                if (Barrel.Current.Exists(key: "cardapios/configuracao") && !updateCache)
                    return Barrel.Current.Get<Configuracao>(key: "cardapios/configuracao");

                // The connection check runs before any log entry. A failed check skips straight to
                // the final return with the empty object created above.
                bool conectado = await ConnectionManager.ChecaConexaoApiAsync();

                if (conectado)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetConfiguracoes", "Inicio");
                    // The URL comes whole from ApiEntrypoints.CadastrosConfiguracoes, and no
                    // explicit timeout is set here, unlike the address-based calls.
                    configuracoes = await ApiEntrypoints.CadastrosConfiguracoes
                                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                    .GetAsync()
                                    .ReceiveJson<Configuracao>();
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetConfiguracoes", "Fim");

                    // The fresh result replaces the cached one for 365 days. Later calls without
                    // updateCache get this copy even when offline.
                    Barrel.Current.Add(key: "cardapios/configuracao", data: configuracoes, expireIn: TimeSpan.FromDays(365));
                    return configuracoes;
                }
            }
            catch(FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetConfiguracoes", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetConfiguracoes", ex.Message);
                // ex.Call is not checked for null here. If it is null, the resulting exception
                // escapes the method instead of being caught.
                if (ex.Call.Response == null)
                {
                    UserDialogs.Instance.Alert(AppResources.ComunicacaoEnderecoInformadoVerifique);
                }
                else
                {
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetConfiguracoes", ex.Message);
                // The fallback message includes the full base exception text after a newline so
                // the user sees the technical cause.
                UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.Observacoes) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
            }

            // Holds either the empty Configuracao from the start of the method or, after a caught
            // error, still that empty object. The fetched value only ever leaves through the
            // return inside the try.
            return configuracoes;
        }
        
        /// <summary>
        /// Reads the license list from the given address. It differs from the other address-based
        /// calls by using the fixed port 8085 and a 20-second timeout instead of
        /// ApiEntrypoints.PORTA and TIMEOUT.
        /// </summary>
        public async Task<IEnumerable<LicencaModel>> GetLicencas(string enderecoIp)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetLicencas", "Inicio");
                // No bearer token is sent, so this works with only an IP address known.
                var licencas = await $"http://{ApiEntrypoints.ResolveIp(enderecoIp)}:8085/licencas"
                                                   .WithTimeout(TimeSpan.FromSeconds(20))
                                                   .GetAsync()
                                                   .ReceiveJson<IEnumerable<LicencaModel>>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetLicencas", "Fim");

                return licencas;
            }
            catch(FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetLicencas", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetLicencas", ex.Message);
                if (ex == null)
                {
                    UserDialogs.Instance.Alert(AppResources.ErroInesperado);
                }
                else
                {
                    if (ex.Call != null)
                    {
                        if (ex.Call.Response == null)
                        {
                            UserDialogs.Instance.Alert(AppResources.ComunicacaoEnderecoInformadoVerifique);
                        }
                        else
                        {
                            var error = await ex.GetResponseJsonAsync<Error>();

                            if (error != null)
                            {
                                UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                            }
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetLicencas", ex.Message);
                UserDialogs.Instance.Alert(AppResources.ErroInesperado);
            }

            // Returned after every caught failure, each of which has already shown some alert
            // except a FlurlHttpException whose response body is not an Error.
            return Enumerable.Empty<LicencaModel>();
        }

        /// <summary>
        /// Downloads the product synchronization list through RestPolicyStructure._restPolicy. It
        /// returns null on any exception, with logging only and no dialog, so callers must
        /// null-check.
        /// </summary>
        public async Task<List<ProdutoSync>> GetSyncProduct()
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetSyncProduct", "Inicio");

                // The request runs inside the policy's ExecuteAsync. Whatever the policy does with
                // failures, only an exception that finally leaves it reaches the catch below.
                var produtoSynchronized = await RestPolicyStructure._restPolicy.ExecuteAsync(async () =>
                {
                    return await ApiEntrypoints.ProdutoSync
                                               .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                               .WithTimeout(ApiEntrypoints.TIMEOUT)
                                               .GetJsonAsync<List<ProdutoSync>>();
                });

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetSyncProduct", "Fim");

                return produtoSynchronized;
            }
            catch(Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetSyncProduct", ex.Message);
                // Null, not an empty list, marks the failure, which lets callers tell "nothing to
                // sync" from "sync failed".
                return null;
            }
        }

        /// <summary>
        /// Same flow as GetSyncProduct but for stage synchronization data from
        /// ApiEntrypoints.EtapaSync. The local variable keeps the product-oriented name.
        /// </summary>
        public async Task<List<EtapaSync>> GetSyncEtapas()
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetSyncEtapas", "Inicio");

                var produtoSynchronized = await RestPolicyStructure._restPolicy.ExecuteAsync(async () =>
                {
                    return await ApiEntrypoints.EtapaSync
                                               .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                               .WithTimeout(ApiEntrypoints.TIMEOUT)
                                               .GetJsonAsync<List<EtapaSync>>();
                });

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetSyncEtapas", "Fim");

                return produtoSynchronized;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetSyncEtapas", ex.Message);
                // Null signals failure here as well. Only the log records the reason.
                return null;
            }
        }

        /// <summary>
        /// Returns the menu as a list of subgroups, either from the "cardapios/produtos" cache or
        /// from the API. A network fetch also walks every combined product, fetches its stages,
        /// sets their prices and stores them in the "cardapios/etapaProduto" cache. It returns null
        /// when offline and an empty list after a caught error.
        /// </summary>
        public async Task<IList<Subgrupo>> GetAllProdutos(bool updateCache = false)
        {
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                #region cache

                // With a cache hit and no updateCache, the stage cache is not rebuilt either. It
                // stays as the last network fetch left it.
                if (Barrel.Current.Exists(key: "cardapios/produtos") && !updateCache)
                        return Barrel.Current.Get<IList<Subgrupo>>(key: "cardapios/produtos");

                #endregion cache

                // Collects stages from all combined products. Each stage is tagged with its
                // product code so the same stage used by two products is kept once per product.
                var etapas = new List<Etapa>();

                bool conectado = await ConnectionManager.ChecaConexaoApiAsync();

                if (conectado)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetAllProdutos", "Inicio");
                    var response = await ApiEntrypoints.CadastrosCardapios
                                                      .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                      .GetAsync()
                                                      .ReceiveJson<IEnumerable<Subgrupo>>();
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetAllProdutos", "Fim");

                    // The subgroups are cached before the stage loop runs. A failure while
                    // fetching stages still leaves the fresh menu cached, but the stage cache is
                    // then not saved.
                    Barrel.Current.Add(key: "cardapios/produtos", data: response.ToList(), expireIn: TimeSpan.FromDays(365));

                    foreach (var subgrupo in response)
                    {
                        foreach (var prod in subgrupo.Produtos)
                        {
                            // Only combined products have stages. Other products are skipped
                            // without any extra request.
                            if (prod.Combinado)
                            {
                                // One request per combined product, awaited one after another, so
                                // the time grows with the number of combined products.
                                // GetEtapaProduto returns null when offline and an empty
                                // EtapaProduto after its own errors.
                                var listaEtapas = await GetEtapaProduto(prod.Codigo);

                                // Null result or a null Etapas list skips the product, so a failed
                                // stage lookup does not stop the remaining products.
                                if (listaEtapas?.Etapas == null)
                                    continue;

                                foreach (var eta in listaEtapas.Etapas)
                                {
                                    foreach (var etapaProd in eta.Produtos)
                                    {
                                        // Pricing rule: a promotional price wins when the stage
                                        // uses promotions and the item has one. Otherwise a
                                        // positive stage price overrides every item. For example,
                                        // with promotions on and ValorPromocao 5.50, Valor becomes
                                        // 5.50. With promotions off and stage Valor 3.00, every
                                        // item becomes 3.00. With stage Valor 0, items keep their
                                        // own Valor.
                                        if (eta.UtilizaPromocaoEtapaProduto && etapaProd.ValorPromocao != null)
                                        {
                                            etapaProd.Valor = (decimal)etapaProd.ValorPromocao;
                                        }
                                        else if(eta.Valor > 0)
                                        {
                                            etapaProd.Valor = eta.Valor;
                                        }
                                    }
                                    // Tags the stage with its owning product. The deduplication
                                    // below and later lookups rely on the pair (Id, ProdutoId).
                                    eta.ProdutoId = prod.Codigo;

                                    // Adds the stage only if no entry with the same Id and
                                    // ProdutoId is already collected, so repeated stages from the
                                    // server collapse into one.
                                    if (etapas.Where(e => e.Id == eta.Id && e.ProdutoId == eta.ProdutoId).Count() == 0)
                                        etapas.Add(eta);
                                }
                            }
                        }
                    }

                    // An empty collection leaves the previous stage cache untouched instead of
                    // clearing it.
                    if (etapas != null && etapas.Count() > 0)
                        SaveEtapaProduto(etapas);
                    
                    // The stage prices changed above live only in the saved stage list. The
                    // subgroups returned and cached here are those received from the API.
                    return response.ToList();
                }

                // Offline: the user is told to check the API settings and null is returned, unlike
                // the empty list returned after errors.
                UserDialogs.Instance.Alert(AppResources.ComunicaoAPIVerifiqueConfiguracaoEstaoCorretas);
                return null;
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetAllProdutos", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetAllProdutos", ex.Message);
                // A missing response means no HTTP answer arrived. The message shows the generic
                // menu failure plus the base exception text.
                if (ex.Call.Response == null)
                {
                    UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.CardapioProduto) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
                }
                else if (ex.Call.Response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    // On 401 the alert is awaited, so the message is sent only after the user
                    // dismisses it.
                    await UserDialogs.Instance.AlertAsync(string.Format(AppResources.AutenticacaoInvalidaParaTerminal, SettingsStore.MobileDescricao));
                    // Broadcasts "TokenExpirado" for whatever subscribes to it elsewhere. This
                    // method does not refresh the token itself.
                    MessagingCenter.Instance.Send("true", "TokenExpirado");
                }
                else
                {
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }   
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetAllProdutos", ex.Message);
                UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.CardapioProduto) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
            }

            // Reached only after a caught exception. An empty list, not null, lets callers iterate
            // safely.
            return new List<Subgrupo>();
        }

        /// <summary>
        /// Builds the menu shown to the user from GetAllProdutos (cache allowed). It keeps visible
        /// subgroups and visible non-complement products, formats names, sets the subgroup and box
        /// color, and marks products linked to stages. Subgroups left with no product are dropped.
        /// </summary>
        public async Task<IList<Subgrupo>> GetProdutos(VinculoEtapa vinculoEtapa)
        {
            var subgrupos = new List<Subgrupo>();
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                // Uses the cached menu when present. If GetAllProdutos returns null (offline), the
                // Where below throws and the general catch shows the product failure alert, then
                // an empty list is returned.
                var listaProd = await GetAllProdutos();
                // Visible subgroups ordered by their button position. Those with Exibir false
                // never appear, whatever their products hold.
                var categorias = listaProd
                                    .Where(c => c.Exibir == true)
                                    .OrderBy(c => c.Botao.Posicao);

                foreach (var categoria in categorias)
                {
                    var prods = new List<ProdutoItem>();

                    foreach (var product in categoria.Produtos
                                                 .Where(c => c.Exibir == true && c.Complemento == false)
                                                 .OrderBy(c => c.Botao.Posicao))
                    {
                        // The product objects are changed in place, so these names, colors and
                        // flags also stick to the objects GetAllProdutos returned.
                        product.Descricao = product.Descricao.ToTitleCase();
                        // Joins the two button texts and trims the result. For example, Texto1
                        // "coca" and Texto2 "" give "Coca" after the trim, and both empty give "".
                        var nomeBtn = $"{ product.Botao.Texto1.ToTitleCase() } {product.Botao.Texto2.ToTitleCase()}".Trim();

                        // An empty button name falls back to the product description, so
                        // NomeDisplay always has the product's text.
                        product.NomeDisplay = nomeBtn == "" ? product.Descricao.ToTitleCase() : nomeBtn;
                        product.Subgrupo = categoria.Descricao;

                        var cores = product.Botao.Cor1.Split(';');
                        // Every product box is set to white, whatever Cor1 contains.
                        product.BoxColor = Color.FromRgb(255, 255, 255).GetHexString();

                        prods.Add(product);
                    }

                    // Vinculos may be null, for example when GetEtapas returned a new VinculoEtapa
                    // after an error. Then no product is marked as linked.
                    if(vinculoEtapa.Vinculos != null)
                    {
                        foreach (var prod in categoria.Produtos)
                        {

                            // Runs over all products of the subgroup, including hidden ones and
                            // complements. Only links with ExibirPdv true count.
                            if (vinculoEtapa.Vinculos.Where(v => v.ProdutoId == prod.Codigo && v.ExibirPdv == true).Count() > 0)
                            {
                                prod.Vinculo = true;
                                prod.ListaEtapaId = new List<int>();
                                // Lists the linked stage ids in ascending Ordem. For example,
                                // links with Ordem 2 to stage 7 and Ordem 1 to stage 4 give [4,
                                // 7].
                                prod.ListaEtapaId.AddRange((vinculoEtapa.Vinculos
                                                            .Where(v => v.ProdutoId == prod.Codigo && v.ExibirPdv == true)
                                                            .OrderBy(o => o.Ordem)).Select(e => e.EtapaId));
                            }
                        }
                    }

                    // Replaces the subgroup's products with the filtered list. The linking above
                    // already applied to the same objects, so visible products keep their flags.
                    categoria.Produtos = prods;

                    // A subgroup whose products are all hidden or complements is left out of the
                    // result.
                    if (prods.Any())
                        subgrupos.Add(categoria);
                }

                // The result keeps the subgroup order and, within each, the product order by
                // button position.
                return subgrupos;
            }
            catch(FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetProdutos",timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetProdutos",ex.Message);
                if (ex.Call.Response == null)
                {
                    UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.Produto) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
                }
                else if(ex.Call.Response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    await UserDialogs.Instance.AlertAsync(string.Format(AppResources.AutenticacaoInvalidaParaTerminal, SettingsStore.MobileDescricao));
                    MessagingCenter.Instance.Send("true", "TokenExpirado");
                }
                else
                {
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetProdutos", ex.Message);
                UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.Produto) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
            }

            // Reached after any caught exception. An empty list is returned after the alert.
            return new List<Subgrupo>();
        }

        /// <summary>
        /// Returns the observation list from the "cardapios/observacoes" cache, or fetches it,
        /// title-cases every description, caches and returns it. Offline or after an error it
        /// returns an empty list.
        /// </summary>
        public async Task<List<Observacao>> GetObservacoes(bool updateCache = false)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                #region cache
                
                // A cache hit skips the connection check, so cached observations remain available
                // offline.
                if (Barrel.Current.Exists(key: "cardapios/observacoes") && !updateCache)
                    return Barrel.Current.Get<List<Observacao>>(key: "cardapios/observacoes");
                
                #endregion cache

                bool conectado = await ConnectionManager.ChecaConexaoApiAsync();

                if (conectado)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetObservacoes", "Inicio");
                    var obs = await ApiEntrypoints.CadastrosObservacoes
                                                         .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                         .GetAsync()
                                                         .ReceiveJson<List<Observacao>>();
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetObservacoes", "Fim");

                    // Formatting happens before caching, so later cache reads already get
                    // title-cased descriptions. A null Descricao would throw here and land in the
                    // general catch.
                    obs.ForEach(o => o.Descricao = o.Descricao.ToTitleCase());

                    // The formatted list replaces any cached one for 365 days.
                    Barrel.Current.Add(key: "cardapios/observacoes", data: obs, expireIn: TimeSpan.FromDays(365));
                    return obs;
                }
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetObservacoes", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetObservacoes", ex.Message);
                if (ex.Call.Response == null)
                {
                    UserDialogs.Instance.Alert(AppResources.ComunicacaoEnderecoInformadoVerifique);
                }
                else
                {
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetObservacoes", ex.Message);
                UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.Observacoes) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
            }

            // Offline falls through to here without any dialog, the same as a caught error but
            // without the alert.
            return new List<Observacao>().ToList();
        }
        
        /// <summary>
        /// Obtém as etapas cadastradas no sistema (mínimo e máximo de etapas e produtos e produto exclusivo)
        /// </summary>
        /// <returns>Etapas com informações mínimas</returns>
        public async Task<VinculoEtapa> GetEtapas(bool updateCache = false)
        {
            // A cache hit on "cardapios/etapas" returns at once unless updateCache is true.
            // Offline shows an alert and returns null, and any caught error returns a new
            // VinculoEtapa.
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                #region cache

                // The cached VinculoEtapa is what GetProdutos gets when the caller passes this
                // result, so stale links persist until a refresh with updateCache.
                if (Barrel.Current.Exists(key: "cardapios/etapas") && !updateCache)
                    return Barrel.Current.Get<VinculoEtapa>(key: "cardapios/etapas");
                
                #endregion cache

                bool conectado = await ConnectionManager.ChecaConexaoApiAsync();

                if (conectado)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetEtapas", "Inicio");
                    var response = await ApiEntrypoints.CadastrosVinculoEtapa
                                                       .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                       .GetAsync()
                                                       .ReceiveJson<VinculoEtapa>();
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetEtapas", "Fim");

                    // The whole response, including its Vinculos, is cached for 365 days.
                    Barrel.Current.Add(key: "cardapios/etapas", data: response, expireIn: TimeSpan.FromDays(365));
                    return response;
                }

                // The alert is awaited here, unlike the non-awaited alerts in most other methods,
                // so the method finishes only after the user closes it.
                await UserDialogs.Instance.AlertAsync(AppResources.ComunicaoAPIVerifiqueConfiguracaoEstaoCorretas);
                return null;
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetEtapas", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido);
            }
            catch(FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetEtapas", ex.Message);
                if (ex.Call.Response == null)
                {
                    UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.Etapas) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
                }
                else if (ex.Call.Response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    await UserDialogs.Instance.AlertAsync(string.Format(AppResources.AutenticacaoInvalidaParaTerminal, SettingsStore.MobileDescricao));
                    MessagingCenter.Instance.Send("true", "TokenExpirado");
                }
                else
                {
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetEtapas", ex.Message);
                UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.CardapioEtapas) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
            }

            // Callers must handle both null (offline) and this empty object (error), whose
            // Vinculos GetProdutos checks for null.
            return new VinculoEtapa();
        }

        /// <summary>
        /// Fetches the stages of one product straight from the API with no cache. The updateCache
        /// parameter is not read. Returns null offline and an empty EtapaProduto after a caught
        /// error.
        /// </summary>
        public async Task<EtapaProduto> GetEtapaProduto(long produtoId, bool updateCache = false)
        {
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                // Checked on every call. GetAllProdutos calls this once per combined product, so
                // the check repeats per product.
                bool conectado = await ConnectionManager.ChecaConexaoApiAsync();

                if (conectado)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetEtapaProduto", "Inicio");
                    // The product code is part of the URL through
                    // ApiEntrypoints.CadastrosEtapasProduto(produtoId).
                    var response = await ApiEntrypoints.CadastrosEtapasProduto(produtoId)
                                                       .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                       .GetAsync()
                                                       .ReceiveJson<EtapaProduto>();
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetEtapaProduto", "Fim");
                    return response;
                }

                // Offline alert without await. During the GetAllProdutos loop one alert can be
                // raised per combined product.
                UserDialogs.Instance.Alert(AppResources.ComunicaoAPIVerifiqueConfiguracaoEstaoCorretas);
                // Offline still writes a normal "Fim" entry, so the log shows the call ended even
                // though no request was sent.
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetEtapaProduto", "Fim");
                return null;
            }
            catch(FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetEtapaProduto", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetEtapaProduto", ex.Message);
                if (ex.Call.Response == null)
                {
                    // Adds the product code to the failure message so the user can tell which
                    // product's stages failed.
                    UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.EtapaProdutos) + "\n" + string.Format(AppResources.CodigoProduto, produtoId) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
                }
                else if (ex.Call.Response.StatusCode == HttpStatusCode.Unauthorized)
                {
                    await UserDialogs.Instance.AlertAsync(string.Format(AppResources.AutenticacaoInvalidaParaTerminal, SettingsStore.MobileDescricao));
                    MessagingCenter.Instance.Send("true", "TokenExpirado");
                }
                else
                {
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetEtapaProduto", ex.Message);
                UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.EtapaProdutos) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
            }

            // Returned after errors. Its Etapas is checked for null by GetAllProdutos before use.
            return new EtapaProduto();
        }

        /// <summary>
        /// Reads the stage list that SaveEtapaProduto stored. It never calls the network and
        /// returns null when the key is absent or the read throws.
        /// </summary>
        public async Task<List<Etapa>> GetAllEtapaProduto()
        {
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                #region cache

                // No updateCache option exists here. The data changes only when GetAllProdutos
                // fetches from the network and saves non-empty stages.
                if (Barrel.Current.Exists(key: "cardapios/etapaProduto"))
                    return Barrel.Current.Get<List<Etapa>>(key: "cardapios/etapaProduto");

                #endregion cache
            }
            catch(Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetAllEtapaProduto", ex.Message);
            }

            // Null means "no saved stages". Callers must check for it before iterating.
            return null;
        }

        /// <summary>
        /// Replaces the "cardapios/etapaProduto" cache entry with the given stages for 365 days. It
        /// is synchronous and errors are only logged.
        /// </summary>
        public void SaveEtapaProduto(List<Etapa> etapas)
        {
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                #region cache

                // Existing data is removed before the add, so the entry ends up holding only the
                // new list.
                if (Barrel.Current.Exists(key: "cardapios/etapaProduto"))
                    Barrel.Current.Empty(key: "cardapios/etapaProduto");

                #endregion cache

                // The stored list includes the prices and ProdutoId tags set in GetAllProdutos.
                Barrel.Current.Add(key: "cardapios/etapaProduto", data: etapas, expireIn: TimeSpan.FromDays(365));
            }
            catch (Exception ex)
            {
                // GenerateAsync is not awaited because this method is synchronous. The log write
                // runs on its own after the method returns.
                LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "SaveEtapaProduto", ex.Message);
            }
        }

        /// <summary>
        /// Fetches the integration list with the bearer token, with no cache and no connection
        /// check. Returns the fetched list or, after any caught error, the empty list created at
        /// the start.
        /// </summary>
        public async Task<List<IntegracoesModel>> GetIntegracoes()
        {
            var integracoes = new List<IntegracoesModel>();
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetIntegracoes", "Inicio");
                // No explicit timeout is set, so the timeout catch depends on Flurl's own default.
                integracoes = await ApiEntrypoints.Integracoes
                                             .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                             .GetAsync()
                                             .ReceiveJson<List<IntegracoesModel>>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetIntegracoes", "Fim");
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetIntegracoes", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetIntegracoes", ex.Message);
                if (ex.Call.Response == null)
                {
                    UserDialogs.Instance.Alert(AppResources.ComunicacaoEnderecoInformadoVerifique);
                }
                else
                {
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetIntegracoes", ex.Message);
                UserDialogs.Instance.Alert(string.Format(AppResources.Falha_no_retorno_de, AppResources.Integracoes) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
            }

            // Holds the server list on success or the initial empty list after a caught error. If
            // the server sent null JSON, the result can be null.
            return integracoes;
        }

        /// <summary>
        /// Requests the Mercado Pago QR code for this terminal from the payments API, authenticated
        /// by the appKey header instead of the bearer token. After a caught error it returns the
        /// empty MPQrCode created at the start.
        /// </summary>
        public async Task<MPQrCode> GetMercadoPagoQrCode()
        {
            var mercadoPagoQrCode = new MPQrCode();
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetMercadoPagoQrCode", "Inicio");
                // The terminal's SettingsStore.Mobile is sent as externalCode. With
                // NullValueHandling.Remove, a null value drops the parameter from the query
                // instead of sending it empty.
                mercadoPagoQrCode = await $"{SettingsStore.UrlApiPagamentos}/mercado-pago/pos/qr-code"                                                         
                                                .WithHeader("appKey", SettingsStore.AppKeyPagamentos)
                                                .SetQueryParam("externalCode", SettingsStore.Mobile, Flurl.NullValueHandling.Remove)
                                                .GetAsync()
                                                .ReceiveJson<MPQrCode>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetMercadoPagoQrCode", "Fim");
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetMercadoPagoQrCode", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetMercadoPagoQrCode", ex.Message);
                if (ex.Call.Response == null)
                {
                    UserDialogs.Instance.Alert(AppResources.ComunicacaoEnderecoInformadoVerifique);
                }
                else
                {
                    var error = await ex.GetResponseJsonAsync<Error>();

                    if (error != null)
                    {
                        UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                    }
                }
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetMercadoPagoQrCode", ex.Message);
                // The general failure message names authentication, not the QR code.
                UserDialogs.Instance.Alert(string.Format(AppResources.FalhaEm, AppResources.Autenticacao));
            }

            return mercadoPagoQrCode;
        }

        /// <summary>
        /// Posts a payment order with the POS code and amount to the payments API and returns the
        /// created MPPedido. After a caught error it returns the empty MPPedido created at the
        /// start.
        /// </summary>
        public async Task<MPPedido> EnviaPedidoMP(int codigoPOS, decimal valor)
        {
            var pedidoMP = new MPPedido();
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                // The body carries only the POS code and the amount. For example, codigoPOS 3 and
                // valor 25.90 are sent as one JSON object with those two fields.
                var body = new MPEnvioPedio() { CodigoPOS = codigoPOS, Valor = valor };

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "EnviaPedidoMP", "Inicio");
                // No timeout is set here, unlike the ApiEntrypoints calls, so Flurl's default
                // applies.
                pedidoMP = await $"{SettingsStore.UrlApiPagamentos}/mercado-pago/pedidos"
                                    .WithHeader("appKey", SettingsStore.AppKeyPagamentos)
                                    .PostJsonAsync(body)
                                    .ReceiveJson<MPPedido>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "EnviaPedidoMP", "Fim");
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EnviaPedidoMP", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EnviaPedidoMP", ex.Message);
                // HTTP errors go through ValidateErro, which decides among the no-response, 401
                // and server-error messages.
                await ValidateErro(ex, AppResources.EnviarPedidoMP);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EnviaPedidoMP", ex.Message);
                UserDialogs.Instance.Alert(string.Format(AppResources.Falha_na_inclusao, AppResources.PedidoMercadoPago));
            }

            // Callers must check the fields of the result to tell success from the empty object
            // returned on failure.
            return pedidoMP;
        }

        /// <summary>
        /// Sends a DELETE for the given order id and returns the boolean the server sends back.
        /// Every caught failure returns false, so a refused refund and a failed call look alike to
        /// the caller.
        /// </summary>
        public async Task<bool> EstornaPedidoMP(string pedidoId)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "EstornaPedidoMP", "Inicio");
                // The order id is placed directly into the path. An empty id yields a request to
                // the collection URL with a trailing slash.
                var result = await $"{SettingsStore.UrlApiPagamentos}/mercado-pago/pedidos/{ pedidoId }"
                                    .WithHeader("appKey", SettingsStore.AppKeyPagamentos)
                                    .DeleteAsync()
                                    .ReceiveJson<bool>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "EstornaPedidoMP", "Fim");

                return result;
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EstornaPedidoMP", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EstornaPedidoMP", ex.Message);
                await ValidateErro(ex, "EstornaPedidoMP");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EstornaPedidoMP", ex.Message);
            }

            // Reached only after a caught exception. A general exception is only logged, with no
            // dialog.
            return false;
        }

        /// <summary>
        /// Reads the status of an order by id from the payments API. After a caught error it
        /// returns the empty MPStatusPedido created at the start.
        /// </summary>
        public async Task<MPStatusPedido> GetStatusPedidoMP(string pedidoId)
        {
            var mpStatusPedido = new MPStatusPedido();
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetStatusPedidoMP", "Inicio");
                // Same URL as the refund call but with GET, so the HTTP method alone decides
                // between reading and refunding.
                mpStatusPedido = await $"{SettingsStore.UrlApiPagamentos}/mercado-pago/pedidos/{ pedidoId }"
                                            .WithHeader("appKey", SettingsStore.AppKeyPagamentos)
                                            .GetAsync()
                                            .ReceiveJson<MPStatusPedido>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetStatusPedidoMP", "Fim");
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetStatusPedidoMP", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetStatusPedidoMP", ex.Message);
                await ValidateErro(ex, AppResources.StatusPedidoMP);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetStatusPedidoMP", ex.Message);
            }

            // A general exception leaves only a log entry. Callers get the empty status object
            // with no dialog.
            return mpStatusPedido;
        }

        /// <summary>
        /// Posts the payment receipt to the main API with the bearer token and returns the string
        /// array from the server. Returns null when offline, when the server answers null, or after
        /// any caught error.
        /// </summary>
        public async Task<string[]> EnviaReciboPagamentoMP(MPReciboPagamento pedido)
        {
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                // Unlike the other payment calls, this one checks the API connection first,
                // because it targets ApiEntrypoints and not the payments URL.
                var conectado = await ConnectionManager.ChecaConexaoApiAsync();

                if (conectado)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "EnviaReciboPagamentoMP", "Inicio");
                    // Uses the shared ApiEntrypoints.TIMEOUT, so a slow server ends in the timeout
                    // catch with its dialog.
                    var response = await ApiEntrypoints.ReciboPagamento
                                                        .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                        .PostJsonAsync(pedido)
                                                        .ReceiveJson<string[]>();
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "EnviaReciboPagamentoMP", "Fim");

                    // A null body falls through to the final null return without a dialog, the
                    // same as an error.
                    if (response != null)
                        return response;
                }
                else
                {
                    UserDialogs.Instance.Alert(AppResources.ComunicaoAPIVerifiqueConfiguracaoEstaoCorretas);
                }
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EnviaReciboPagamentoMP", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EnviaReciboPagamentoMP", ex.Message);
                await ValidateErro(ex, AppResources.EnvioReciboPagamentoMP);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "EnviaReciboPagamentoMP", ex.Message);
            }

            // Single exit for every non-success path. Only the offline and HTTP cases have shown a
            // dialog by this point.
            return null;
        }

        /// <summary>
        /// Lists payment forms from the server at the given address, without a token. Returns an
        /// empty list after any caught failure.
        /// </summary>
        public async Task<IList<FormaPagamento>> GetFormasPagamento(string enderecoIp)
        {
            var idTransacaoLog = Guid.NewGuid();

            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetFormasPagamento", "Inicio");
                // The path ends in a fixed "/0" segment and uses the shared port and timeout.
                var response = await $"http://{ApiEntrypoints.ResolveIp(enderecoIp)}:{ApiEntrypoints.PORTA}/cadastros/formas-pagamento/0"
                                                   .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                   .GetAsync()
                                                   .ReceiveJson<IList<FormaPagamento>>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "CadastroComponent", "GetFormasPagamento", "Fim");
                return response;
            }
            catch (FlurlHttpTimeoutException timeNex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetFormasPagamento", timeNex.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetFormasPagamento", ex.Message);
                // The label is a plain string, not a resource, so it is shown as is in
                // ValidateErro's message.
                await ValidateErro(ex, "FormasPagamento");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "CadastroComponent", "GetFormasPagamento", ex.Message);
                UserDialogs.Instance.Alert(AppResources.ErroInesperado);
            }

            // An empty list, not null, is returned after any caught failure.
            return new List<FormaPagamento>();
        }

        /// <summary>
        /// Shared handler for the HTTP errors of the payment methods. It shows the no-response
        /// message with the caller's label, or handles a 401, or shows the server's Error list. It
        /// neither logs nor rethrows, since callers log first.
        /// </summary>
        private static async Task ValidateErro(FlurlHttpException ex, string localError)
        {
            // No response means the request got no HTTP answer. The message names the caller's
            // label and appends the base exception text.
            if (ex.Call.Response == null)
            {
                UserDialogs.Instance.Alert(string.Format(AppResources.ErroInesperadoEm, localError) + "\n" + (ex.GetBaseException().ToString() == null ? "" : ex.GetBaseException().ToString()));
            }
            else if (ex.Call.Response.StatusCode == HttpStatusCode.Unauthorized)
            {
                // The 401 alert is awaited, so callers resume only after the user closes it.
                await UserDialogs.Instance.AlertAsync(string.Format(AppResources.AutenticacaoInvalidaParaTerminal, SettingsStore.MobileDescricao));
                // Broadcasts "TokenExpirado" after the 401 alert, the same as the catalog methods.
                MessagingCenter.Instance.Send("true", "TokenExpirado");
            }
            else
            {
                // For other status codes the server body is read as an Error. If it does not parse
                // into one, no dialog appears.
                var error = await ex.GetResponseJsonAsync<Error>();

                if (error != null)
                {
                    UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                }
            }
        }
    }
}
