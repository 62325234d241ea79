/*
 * Wraps the table endpoints of the backend API. It lists tables and reads a table's summary. It
 * sends orders, closes, reopens, transfers, locks, unlocks, releases and pays tables, and fetches
 * print text. Each public call follows one pattern: check connectivity through ConnectionManager,
 * write a start log entry, send one Flurl request, write an end log entry, and map the outcome to
 * a simple value. The request is authorised with the stored bearer token or, on the operator
 * branch, with basic credentials. Errors raised by the request are caught and turned into dialogs
 * through ValidateErro, ValidateErroAuth or ValidateErroOperador, so callers get false, null, an
 * empty object or a default status instead of those exceptions. The only state kept between calls
 * is the mesas list reused by GetMesas.
 */
using System;
using System.Collections.Generic;
using Acr.UserDialogs;
using System.Threading.Tasks;
using System.Net.Http;
using Flurl;
using Flurl.Http;
using System.Linq;
using ComandaEletronica.Model;
using Xamarin.Forms;
using ComandaEletronica.Model.Zoop;
using ComandaEletronica.Utils;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using ComandaEletronica.Log;
using ComandaEletronica.Components;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Enum;

namespace ComandaEletronica.Services
{
    /// <summary>
    /// Implements IMesaComponent. The three error helpers are static and take everything they need
    /// as arguments, so the only instance state is the mesas buffer.
    /// </summary>
    public class MesaComponent : Interfaces.IMesaComponent
    {
        /// <summary>
        /// Reused buffer for GetMesas. It is cleared at the start of every call and the same
        /// instance is returned, so a list obtained from an earlier call is emptied and refilled by
        /// the next one.
        /// </summary>
        List<Mesa> mesas = new List<Mesa>();

        /// <summary>
        /// Returns a flat list of tables in which each table from the API is followed by one
        /// generated entry per table grouped under it. The list is empty when offline. After a
        /// handled failure it holds whatever was added before the exception.
        /// </summary>
        public async Task<IList<Mesa>> GetMesas()
        {
            // One Guid per call ties the Inicio, Fim and error log entries of this request
            // together. The second argument is true only in the catch blocks.
            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                // Clearing happens before the connectivity check, so an offline caller gets an
                // empty list rather than the previous result.
                mesas.Clear();

                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return mesas;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetMesas), "Inicio");

                // NullValueHandling.Ignore drops incluirApenasValoresProdutos from the query when
                // MostrarValorMesaCartao is null. Otherwise the setting's value is sent as that
                // parameter.
                var response = await new Url(ApiEntrypoints.Mesas)
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .SetQueryParam("incluirApenasValoresProdutos", value: SettingsStore.MostrarValorMesaCartao, nullValueHandling: NullValueHandling.Ignore)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .GetAsync()
                .ReceiveJson<IEnumerable<Mesa>>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetMesas), "Fim");

                // Ordem counts positions in the final flat list, not API tables. Example: table 5
                // grouping 6 and 7, then table 8, gives 5→0, 6→1, 7→2, 8→3, so grouped entries sit
                // right after their main table.
                var i = 0;
                foreach (var mesa in response)
                {
                    mesa.Agrupada = false;
                    mesa.Ordem = i;

                    // The display name is the numeric id as text, replacing any Nome the API sent.
                    mesa.Nome = mesa.Id.ToString();

                    // The numeric StatusId is cast to StatusMesaEnum and its description becomes
                    // the Status label. GetColor is called only after Status is set.
                    mesa.Status = ((Enum.StatusMesaEnum)mesa.StatusId).GetDescription();
                    mesa.BoxColor = mesa.GetColor();
                    mesas.Add(mesa);
                    i++;
                    // Agrupadas holds only ids of grouped tables. Each id becomes a new Mesa
                    // marked Agrupada, with IdMesaPrincipal pointing back to this table. A null
                    // Agrupadas would throw here and end in the generic catch.
                    foreach (var agrupada in mesa.Agrupadas)
                    {
                        // Generated entries take the Agrupada status description and their colour
                        // from the corAgrupado application resource. That resource is cast to
                        // Color, so a missing or differently typed resource makes the whole call
                        // fall into the generic catch.
                        var objAgrupada = new Mesa()
                        {
                            Id = agrupada,
                            Nome = agrupada.ToString(),
                            Status = (Enum.StatusMesaEnum.Agrupada).GetDescription(),
                            Agrupada = true,
                            IdMesaPrincipal = mesa.Id,
                            Ordem = i,
                            BoxColor = ((Xamarin.Forms.Color)Xamarin.Forms.Application.Current.Resources["corAgrupado"]).GetHexString()
                        };
                        mesas.Add(objAgrupada);
                        i++;
                    }
                }
                return mesas;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                // The timeout handler comes before the FlurlHttpException handler because the
                // timeout exception derives from it. In the other order the timeout message would
                // never show.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(GetMesas), ex.Message);

                // The alert is not awaited, so the method returns while the dialog is still on
                // screen.
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(GetMesas), ex.Message);

                // HTTP and transport errors go to ValidateErro, which uses the status code and
                // response body to choose the message.
                await ValidateErro(ex, AppResources.Mesas);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(GetMesas), ex.Message);
                UserDialogs.Instance.Alert("Problemas para carregar as mesas.");
            }
            // Reached after any handled failure. It returns the shared list with whatever tables
            // were added before the exception.
            return mesas;
        }

        /// <summary>
        /// Posts one Pix payment, wrapped in a one-element pagamentos list, to the table's payment
        /// endpoint. Pagamento uses the same endpoint with a different body type. Returns true only
        /// when the post completes without an exception.
        /// </summary>
        public async Task<bool> PagamentoPixZoop(int mesa, PagamentoPixZoop pagamento)
        {
            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                // The wrapper is built before the connectivity check. It gives the body a list
                // shape even though a single payment is sent.
                var pagamentosZoop = new PagamentosPixZoop()
                {
                    pagamentos = new List<PagamentoPixZoop>() { pagamento }
                };

                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(PagamentoPixZoop), "Inicio");

                // The response is not inspected. Success here means only that Flurl raised no
                // exception.
                await new Url(ApiEntrypoints.Pagamento(mesa))
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .PostJsonAsync(pagamentosZoop);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(PagamentoPixZoop), "Fim");

                return true;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(PagamentoPixZoop), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(PagamentoPixZoop), ex.Message);
                await ValidateErro(ex, "Pagamento");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(PagamentoPixZoop), ex.Message);
                UserDialogs.Instance.Alert("Problemas para gerar a chave PagoRápido");
            }
            // The offline case and every handled failure return false.
            return false;
        }

        /// <summary>
        /// Same flow as PagamentoPixZoop but with the general Pagamento model, one entry wrapped in
        /// Pagamentos. Any completed post counts as success.
        /// </summary>
        public async Task<bool> Pagamento(int mesa, Pagamento pagamento)
        {
            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                var pagamentos = new Pagamentos()
                {
                    pagamentos = new List<Pagamento>() { pagamento }
                };

                // Checked after the body is built, so offline calls still allocate the wrapper
                // before returning false.
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(Pagamento), "Inicio");

                await new Url(ApiEntrypoints.Pagamento(mesa))
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .PostJsonAsync(pagamentos);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(Pagamento), "Fim");

                return true;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(Pagamento), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(Pagamento), ex.Message);
                await ValidateErro(ex, "Pagamento");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(Pagamento), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar pagamento da mesa.");
            }
            return false;
        }

        /// <summary>
        /// Loads a table summary and prepares its items for display: descriptions and notes are
        /// title-cased, and items with fractions are replaced by their fractions. Returns an empty
        /// Resumo when offline and null after any handled failure, so callers must handle both.
        /// </summary>
        public async Task<Resumo> GetResumo(int id, int divisao)
        {
            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                // An empty Resumo rather than null marks the offline case and keeps it apart from
                // failures.
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return new Resumo();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetResumo), "Inicio");

                var response = new Resumo();

                // Collects the rebuilt item list. Replacing response.Itens with it during the
                // foreach is harmless because the loop keeps enumerating the original list object.
                var itens = new List<ResumoItem>();
                // The comanda query parameter carrying divisao is sent only when the stored
                // DivisaoMesa setting is non-zero. Otherwise divisao is not used. The Inicio1/Fim1
                // and Inicio2/Fim2 log markers tell the two branches apart.
                if (SettingsStore.DivisaoMesa != 0)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetResumo), "Inicio1");

                    response = await new Url(ApiEntrypoints.MesasResumo(id))
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                    .SetQueryParam("comanda", divisao, nullValueHandling: NullValueHandling.Ignore)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .GetAsync()
                    .ReceiveJson<Resumo>();

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetResumo), "Fim1");

                }
                else
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetResumo), "Inicio2");

                    response = await new Url(ApiEntrypoints.MesasResumo(id))
                                        .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                                        .GetAsync()
                                        .ReceiveJson<Resumo>();

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetResumo), "Fim2");
                }

                // Items with fractions are replaced by their fractions; other items are kept.
                // Example: an item with two fractions followed by a plain item yields three
                // entries, the first two sharing one colour and the parent's Id and Cancelado. If
                // Itens is empty, it keeps the original list.
                foreach (var item in response.Itens)
                {
                    if (item.Fracoes.Count > 0)
                    {
                        // One random light colour is picked per item and shared by all its
                        // fractions, so they can be grouped visually. The colour differs from one
                        // call to the next.
                        var fracaoColor = RandomColor.GetColor(ColorSchema.Random, Luminosity.Light).GetHexString();
                        foreach (var fracao in item.Fracoes)
                        {
                            fracao.Descricao = fracao.Descricao.ToTitleCase();
                            fracao.FracaoColor = fracaoColor;
                            fracao.IsFracionado = true;

                            // Fractions inherit the parent's cancellation flag and Id, so all
                            // fractions of one item carry the same Id.
                            fracao.Cancelado = item.Cancelado;
                            fracao.Id = item.Id;

                            // An indexed loop is used because a foreach variable cannot be
                            // assigned. A null Observacoes list would throw and end in the generic
                            // catch.
                            for (int i = 0; i < fracao.Observacoes.Count; i++)
                            {
                                fracao.Observacoes[i] = fracao.Observacoes[i].ToTitleCase();
                            }

                            itens.Add(fracao);
                        }
                        // Assigned on every pass. The final result is the same as assigning once
                        // after the loop.
                        response.Itens = itens;
                        // continue skips the parent's own title-casing and adding, so the parent
                        // never appears in the result and its Adicionais are not touched.
                        continue;
                    }

                    item.Descricao = item.Descricao.ToTitleCase();
                    for (int i = 0; i < item.Observacoes.Count; i++)
                    {
                        item.Observacoes[i] = item.Observacoes[i].ToTitleCase();
                    }

                    // Adicionais are title-cased only for items without fractions.
                    for (int j = 0; j < item.Adicionais.Count; j++)
                    {
                        item.Adicionais[j].Descricao = item.Adicionais[j].Descricao.ToTitleCase();
                    }

                    itens.Add(item);
                    response.Itens = itens;
                }
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetResumo), "Fim");

                return response;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(GetResumo), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
                // Returning null instead of an empty Resumo lets callers tell a failed request
                // from the offline case.
                return null;
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(GetResumo), ex.Message);

                await ValidateErro(ex, AppResources.ResumoMesa);
                return null;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(GetResumo), ex.Message);
                UserDialogs.Instance.Alert("Problemas para resumo da mesa");
                return null;
            }
        }

        /// <summary>
        /// Returns the table summary exactly as the API sends it, with no title-casing or fraction
        /// expansion. Any exception is only logged, with no dialog.
        /// </summary>
        public async Task<Resumo> GetResumoMesa(int id)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            // Created before the try so every exit returns a Resumo. After a failure it is
            // normally still this empty instance.
            var resumo = new Resumo();
            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return resumo;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetResumoMesa), "Inicio");

                resumo = await new Url(ApiEntrypoints.MesasResumo(id))
                                .WithOAuthBearerToken(Utils.SettingsStore.TokenAuth)
                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                .GetAsync()
                                .ReceiveJson<Resumo>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(GetResumoMesa), "Fim");

                return resumo;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(GetResumoMesa), ex.Message);
            }
            return resumo;
        }

        /// <summary>
        /// Moves a table's contents to another table. With typePemission null it posts with the
        /// terminal's bearer token. Otherwise it posts with the operator's basic credentials plus
        /// codigoIntegracao and terminal headers. A 403 on the token path may open the permission
        /// popup with the data describing this operation.
        /// </summary>
        public async Task<bool> SetTransferencia(int idOrigem, int idDestino,
               string typePemission = null, object vm = null,
               string operador = null, string senha = null)
        {

            // dados describes the operation to the permission popup: for a transfer, origin and
            // destination ids with id 0.
            var dados = new ObjectUserPermission();
            dados.idOrigem = idOrigem;
            dados.idDestino = idDestino;
            dados.id = 0;

            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                if (typePemission == null)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetTransferencia), "Inicio1");

                    // PostAsync(null) sends no body; both table ids travel in the URL.
                    await new Url(ApiEntrypoints.MesasTransfere(idOrigem, idDestino))
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .PostAsync(null);

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetTransferencia), "Fim1");
                    return true;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetTransferencia), "Inicio2");

                // Operator branch: no bearer token, only basic authentication with operador and
                // senha, so those should be supplied whenever typePemission is given.
                await new Url(ApiEntrypoints.MesasTransfere(idOrigem, idDestino))
                    .WithHeader("codigoIntegracao", (int)CodigoIntegracao.ComandaEletronica)
                    .WithHeader("terminal", SettingsStore.Mobile)
                    .WithBasicAuth(operador, senha)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .PostAsync(null);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetTransferencia), "Fim2");
                return true;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetTransferencia), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetTransferencia), ex.Message);

                // The key becomes "SetTransferenciaIMesaComponent", the method name plus the
                // interface name. Only the token path calls ValidateErroAuth, which can open the
                // popup on 403. The operator path reports through ValidateErroOperador, so a
                // rejected operator is not prompted again.
                if (typePemission == null)
                {
                    typePemission = nameof(SetTransferencia) + nameof(IMesaComponent);
                    await ValidateErroAuth(ex, AppResources.Transferir, typePemission, vm, dados);
                }
                else
                {
                    typePemission = nameof(SetTransferencia) + nameof(IMesaComponent);
                    await ValidateErroOperador(ex, AppResources.Transferir);
                }
                // Returns false even when the permission popup has just been pushed.
                return false;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetTransferencia), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar transfêrencia da mesa.");
            }
            return false;
        }

        /// <summary>
        /// Same two-path flow as SetTransferencia, but posts the selected items as JSON to the
        /// item-transfer endpoint. On 403 those items are also handed to the permission popup.
        /// </summary>
        public async Task<bool> SetTransferenciaItens(int idOrigem, int idDestino,
            string typePemission = null, TransferenciaItens items = null,
            object vm = null, string operador = null, string senha = null)
        {

            var dados = new ObjectUserPermission();
            dados.idOrigem = idOrigem;
            dados.idDestino = idDestino;
            dados.id = 0;

            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                // Offline returns false without logging or showing a dialog.
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                if (typePemission == null)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetTransferenciaItens), "Inicio1");

                    await new Url(ApiEntrypoints.MesasTransfereItem(idOrigem, idDestino))
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .PostJsonAsync(items);

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetTransferenciaItens), "Fim1");

                    return true;

                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetTransferenciaItens), "Inicio2");

                await new Url(ApiEntrypoints.MesasTransfereItem(idOrigem, idDestino))
                    .WithHeader("codigoIntegracao", (int)CodigoIntegracao.ComandaEletronica)
                    .WithHeader("terminal", SettingsStore.Mobile)
                    .WithBasicAuth(operador, senha)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .PostJsonAsync(items);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetTransferenciaItens), "Fim2");

                return true;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetTransferenciaItens), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetTransferenciaItens), ex.Message);
                if (typePemission == null)
                {
                    // The key becomes "SetTransferenciaItensIMesaComponent". items is passed along
                    // so the popup receives the same selection that was posted.
                    typePemission = nameof(SetTransferenciaItens) + nameof(IMesaComponent);
                    await ValidateErroAuth(ex, AppResources.Transferir, typePemission, vm, dados, items);
                }
                else
                {
                    typePemission = nameof(SetTransferenciaItens) + nameof(IMesaComponent);
                    await ValidateErroOperador(ex, AppResources.Transferir);
                }
                return false;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetTransferenciaItens), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar transfêrencia de itens da mesa.");
            }
            return false;
        }

        /// <summary>
        /// Reopens a table's bill by sending DELETE to the conta endpoint, the resource
        /// SetFecharConta posts to and ImprimirConta reads. The token and operator paths work as in
        /// SetTransferencia.
        /// </summary>
        public async Task<bool> SetReabrirConta(int id, string typePemission = null, object vm = null,
                        string operador = null, string senha = null)
        {
            // For reopening, dados carries only the table id; origin and destination stay 0.
            var dados = new ObjectUserPermission();
            dados.idOrigem = 0;
            dados.idDestino = 0;
            dados.id = id;

            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                if (typePemission == null)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetReabrirConta), "Inicio1");

                    await new Url(ApiEntrypoints.MesasConta(id))
                        .WithOAuthBearerToken(SettingsStore.TokenAuth)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .DeleteAsync();

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetReabrirConta), "Fim1");

                    return true;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetReabrirConta), "Inicio2");

                await new Url(ApiEntrypoints.MesasConta(id))
                        .WithHeader("codigoIntegracao", (int)CodigoIntegracao.ComandaEletronica)
                        .WithHeader("terminal", Utils.SettingsStore.Mobile)
                        .WithBasicAuth(operador, senha)
                        .WithTimeout(ApiEntrypoints.TIMEOUT)
                        .DeleteAsync();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetReabrirConta), "Fim2");

                return true;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetReabrirConta), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetReabrirConta), ex.Message);

                if (typePemission == null)
                {
                    typePemission = nameof(SetReabrirConta) + nameof(IMesaComponent);
                    // The key here is "SetReabrirContaIMesaComponent". The location label is a
                    // literal string rather than an AppResources entry.
                    await ValidateErroAuth(ex, "Reabrir Conta", typePemission, vm, dados);
                }
                else
                {
                    typePemission = nameof(SetReabrirConta) + nameof(IMesaComponent);
                    await ValidateErroOperador(ex, "Reabrir Conta");
                }
                return false;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetReabrirConta), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar reabertura da mesa.");
            }
            return false;
        }

        /// <summary>
        /// Closes the bill by posting the number of people and the print flag. When divisao is
        /// given, the body also carries the split type from settings and the comanda number parsed
        /// from divisao.
        /// </summary>
        public async Task<bool> SetFecharConta(int id, int numeroPessoa, bool _imprimir, string divisao)
        {
            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                HttpResponseMessage response;

                if (divisao != null)
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetFecharConta), "Inicio1");

                    // int.Parse throws FormatException for a non-numeric divisao such as "2a",
                    // which ends in the generic catch with the closing alert and false. For
                    // divisao "3" the body is numeroPessoa, imprimir, tipoDivisao from
                    // DivisaoMesa, and comanda 3.
                    response = await new Url(ApiEntrypoints.MesasConta(id))
                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .PostJsonAsync(new { numeroPessoa, imprimir = _imprimir, tipoDivisao = SettingsStore.DivisaoMesa, comanda = int.Parse(divisao) });

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetFecharConta), "Fim1");

                    // Flurl by default throws FlurlHttpException for non-2xx statuses, and that is
                    // handled below. This check covers a response that arrives without throwing.
                    if (response.IsSuccessStatusCode) return true;

                    return false;
                }

                // No-split path: the body has only numeroPessoa and imprimir, with no split type
                // or comanda.
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetFecharConta), "Inicio2");

                response = await new Url(ApiEntrypoints.MesasConta(id))
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .PostJsonAsync(new { numeroPessoa, imprimir = _imprimir });

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(SetFecharConta), "Fim2");

                if (response.IsSuccessStatusCode) return true;

                return false;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetFecharConta), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetFecharConta), ex.Message);
                await ValidateErro(ex, AppResources.FecharContaMesa);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(SetFecharConta), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar fechamento da mesa.");
            }
            return false;
        }

        /// <summary>
        /// Posts an order for table id as JSON. Returns true on a success status, and false when
        /// offline or after a handled failure.
        /// </summary>
        public async Task<bool> EnviarPedido(int id, Pedido pedido)
        {
            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(EnviarPedido), "Inicio");

                var response = await new Url(ApiEntrypoints.MesasPedidos(id))
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .PostJsonAsync(pedido);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(EnviarPedido), "Fim");

                if (response.IsSuccessStatusCode) return true;

                return false;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(EnviarPedido), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(EnviarPedido), ex.Message);
                await ValidateErro(ex, AppResources.EnviarPedidoMesa);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(EnviarPedido), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar envio do pedido.");
            }
            return false;
        }

        /// <summary>
        /// Asks the API to lock a table with an empty POST and returns true on a success status.
        /// Failures also show a dialog, which ValidarMesaDisponivelUso relies on to report why a
        /// table is unavailable.
        /// </summary>
        public async Task<bool> BloqueioMesa(int mesa)
        {
            Guid idTransacaoLog = Guid.NewGuid();

            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(BloqueioMesa), "Inicio");

                var response = await new Url(ApiEntrypoints.BloqueioMesa(mesa))
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .PostAsync(null);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(BloqueioMesa), "Fim");

                if (response.IsSuccessStatusCode) return true;

                return false;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(BloqueioMesa), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(BloqueioMesa), ex.Message);
                await ValidateErro(ex, AppResources.BloqueioMesa);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(BloqueioMesa), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar bloqueio da mesa.");
            }
            return false;
        }

        /// <summary>
        /// Mirror of BloqueioMesa on the unlock endpoint, with the same result and dialog rules.
        /// </summary>
        public async Task<bool> DesbloqueioMesa(int mesa)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(DesbloqueioMesa), "Inicio");

                var response = await new Url(ApiEntrypoints.DesbloqueioMesa(mesa))
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .PostAsync(null);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(DesbloqueioMesa), "Fim");

                if (response.IsSuccessStatusCode) return true;

                return false;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(DesbloqueioMesa), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(DesbloqueioMesa), ex.Message);
                await ValidateErro(ex, AppResources.DesbloqueioMesa);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(DesbloqueioMesa), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar desbloqueio da mesa.");
            }
            return false;
        }

        /// <summary>
        /// Fetches the bill as an array of strings with GET on the conta endpoint. Returns null
        /// when offline, when the body is null or after a handled failure.
        /// </summary>
        public async Task<string[]> ImprimirConta(int mesa)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return null;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(ImprimirConta), "Inicio");

                var response = await new Url(ApiEntrypoints.MesasConta(mesa))
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .GetAsync()
                .ReceiveJson<string[]>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(ImprimirConta), "Fim");

                // Both branches yield the same value when response is null; the effect is to
                // return the deserialised array or null.
                if (response != null) return response;
                return null;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ImprimirConta), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ImprimirConta), ex.Message);
                // Here the location label passed to ValidateErro is the literal method name rather
                // than an AppResources entry.
                await ValidateErro(ex, "ImprimirConta");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ImprimirConta), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar impressão.");
            }
            return null;
        }

        /// <summary>
        /// Fetches the print text for one split of the bill. The URL is built inline: for mesa 12
        /// and divisao "2" it is BaseUrl followed by /mesas/12/conta/divisao/2/tipodivisao/ and the
        /// stored DivisaoMesa. divisao goes into the path as given.
        /// </summary>
        public async Task<string[]> ImprimirContaDivisao(int mesa, string divisao)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return null;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(ImprimirContaDivisao), "Inicio");

                var response = await new Url($"{ApiEntrypoints.BaseUrl}/mesas/{mesa}/conta/divisao/{divisao}/tipodivisao/{SettingsStore.DivisaoMesa}")
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .GetAsync()
                .ReceiveJson<string[]>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(ImprimirContaDivisao), "Fim");

                if (response != null) return response;
                return null;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ImprimirContaDivisao), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ImprimirContaDivisao), ex.Message);
                await ValidateErro(ex, AppResources.ImprimirConta);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ImprimirContaDivisao), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar impressão de divisão da conta.");
            }
            return null;
        }

        /// <summary>
        /// Reads an order's status by its Guid. Pendente is returned when offline and after any
        /// handled failure, so a caller cannot tell those cases from a real pending status.
        /// </summary>
        public async Task<Enum.StatusPedidoEnum> ConsultarStatusPedido(Guid id)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {

                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return Enum.StatusPedidoEnum.Pendente;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(ConsultarStatusPedido), "Inicio");

                var response = await new Url(ApiEntrypoints.ConsultarStatusPedido(id))
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .GetAsync()
                .ReceiveJson<ConsultaStatusPedido>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(ConsultarStatusPedido), "Fim");

                // A null body would raise NullReferenceException here, which the generic handler
                // maps to Pendente with an alert.
                return response.status;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ConsultarStatusPedido), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ConsultarStatusPedido), ex.Message);
                await ValidateErro(ex, "Consultar Status Pedido");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(ConsultarStatusPedido), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar consulta do status do pedido.");
            }
            return Enum.StatusPedidoEnum.Pendente;
        }

        /// <summary>
        /// Tests whether a table can be used by locking it and, on success, unlocking it at once;
        /// the lock result is the answer. The unlock result is ignored. A failed lock shows its own
        /// dialog before false is returned.
        /// </summary>
        public async Task<bool> ValidarMesaDisponivelUso(int mesa)
        {
            var result = await BloqueioMesa(mesa);
            if (result) await DesbloqueioMesa(mesa);
            return result;
        }

        /// <summary>
        /// Error handler for the token path of permission-guarded operations. A 403 with a
        /// permission key opens PopUpUserPermission as a centred, scale-animated popup. With no
        /// response at all it shows the unexpected-error text plus the base exception. Every other
        /// case defers to ValidateErro.
        /// </summary>
        private static async Task ValidateErroAuth(FlurlHttpException ex, string localError
            , string typePemission = null, object vm = null, ObjectUserPermission dados = null
            , TransferenciaItens items = null)
        {
            // No response means the request never received an HTTP answer, so only the exception
            // text is available to show.
            if (ex.Call.Response == null)
            {
                UserDialogs.Instance.Alert(string.Format(AppResources.ErroInesperadoEm, localError) + "\n" + (ex.GetBaseException()?.ToString() ?? ""));
            }
            else
            {
                // Every caller in this class sets typePemission before calling, so within this
                // class a 403 on the token path opens the popup.
                if (ex.Call.Response.StatusCode == System.Net.HttpStatusCode.Forbidden && typePemission != null)
                {
                    // The popup receives the permission key, the ids in dados, the transferred
                    // items, which are null except for item transfers, and the caller's vm.
                    var popupPage = new PopUpUserPermission(typePemission, dados, items, vm);
                    ScaleAnimation scaleAnimation = new ScaleAnimation();

                    // Centre in and out, so the popup grows from and shrinks back to the middle of
                    // the screen.
                    scaleAnimation.PositionIn = MoveAnimationOptions.Center;
                    scaleAnimation.PositionOut = MoveAnimationOptions.Center;

                    popupPage.Animation = scaleAnimation;

                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PushAsync(popupPage);
                }
                else
                {
                    await ValidateErro(ex, localError);
                }
            }
        }

        /// <summary>
        /// Error handler for the operator path. It shows the API's error list one per line, or a
        /// generic message when there is no response or the body deserialises to null. It has no
        /// 401 branch, so rejected operator credentials do not raise the token-expired message.
        /// </summary>
        private static async Task ValidateErroOperador(FlurlHttpException ex, string localError)
        {
            // The body is read only when a response exists, which avoids reading from a call that
            // never got an answer.
            var erro = ex.Call.Response == null ? null : await ex.GetResponseJsonAsync<Error>();
            if (erro != null)
                await UserDialogs.Instance.AlertAsync(String.Join("\n", erro.Errors));
            else
                await UserDialogs.Instance.AlertAsync(string.Format(AppResources.ErroInesperadoEm, localError));
        }

        /// <summary>
        /// Shared error reporter. Without a response it shows the generic text plus the base
        /// exception. On 401 it names the terminal and broadcasts TokenExpirado. For any other
        /// status it shows the Errors from the response body joined by newlines.
        /// </summary>
        private static async Task ValidateErro(FlurlHttpException ex, string localError)
        {
            if (ex.Call.Response == null)
            {
                UserDialogs.Instance.Alert(string.Format(AppResources.ErroInesperadoEm, localError) + "\n" + (ex.GetBaseException()?.ToString() ?? ""));
            }
            else
            {
                if (ex.Call.Response.StatusCode == System.Net.HttpStatusCode.Unauthorized)
                {
                    await UserDialogs.Instance.AlertAsync(string.Format(AppResources.AutenticacaoInvalidaParaTerminal, Utils.SettingsStore.MobileDescricao));
                    // Sent only after the awaited alert is dismissed. Subscribers to TokenExpirado
                    // receive the string "true" as the sender argument.
                    MessagingCenter.Instance.Send<string>("true", "TokenExpirado");
                }
                else
                {
                    if (ex != null)
                    {
                        var erro = await ex.GetResponseJsonAsync<Error>();

                        // When the body deserialises to null, no dialog appears for this failure.
                        if (erro != null)
                            await UserDialogs.Instance.AlertAsync(String.Join("\n", erro.Errors));
                    }
                }
            }
        }

        /// <summary>
        /// Releases a table with an empty POST to its release endpoint. The result follows the same
        /// rules as BloqueioMesa: true on a success status, false otherwise.
        /// </summary>
        public async Task<bool> LiberarMesa(int mesa)
        {
            Guid idTransacaoLog = Guid.NewGuid();
            try
            {
                // Offline returns false before any log entry is written.
                if (!(await Utils.ConnectionManager.ChecaConexaoApiAsync())) return false;

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(LiberarMesa), "Inicio");

                var response = await new Url(ApiEntrypoints.LiberarMesa(mesa))
                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                .WithTimeout(ApiEntrypoints.TIMEOUT)
                .PostAsync(null);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(MesaComponent), nameof(LiberarMesa), "Fim");

                if (response.IsSuccessStatusCode) return true;

                return false;
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(LiberarMesa), ex.Message);
                UserDialogs.Instance.Alert("Tempo limite atingido. Por favor, verifique sua conexão de internet.");
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(LiberarMesa), ex.Message);
                await ValidateErro(ex, AppResources.LiberarMesa);
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(MesaComponent), nameof(LiberarMesa), ex.Message);
                UserDialogs.Instance.Alert("Problemas para realizar liberação da mesa.");
            }
            return false;
        }
    }
}
