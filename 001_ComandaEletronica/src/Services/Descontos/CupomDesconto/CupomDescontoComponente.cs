/*
 * Wraps the remote discount-coupon API for a table (mesa) or a card (cartao): it looks up a
 * coupon, applies or removes it, lists the coupons already applied, and reads configuration. Each
 * request is built with Flurl from an ApiEntrypoints URL. It authenticates either with the bearer
 * token in SettingsStore.TokenAuth or, in the BasicAuth variants, with operator credentials plus
 * the codigoIntegracao and terminal headers. The apply and remove methods return a bool and report
 * failures through shared static state: SettingsStore.PermissionUser holds an operation string
 * after a 403 Forbidden and is null otherwise. The apply methods also clear
 * ResumoViewModel.ReceberCupomDesconto on success.
 */
using Acr.UserDialogs;
using ComandaEletronica.Model.CupomDesconto;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Flurl.Http;
using System;
using System.Collections.Generic;
using System.Net;
using System.Threading.Tasks;

namespace ComandaEletronica.Services.Descontos.CupomDesconto
{
    /// <summary>
    /// Holds no fields of its own, so every result it leaves behind outside its return values is in
    /// the static SettingsStore and ResumoViewModel members.
    /// </summary>
    public class CupomDescontoComponente
    {
        /// <summary>
        /// Posts the query object as JSON and deserializes the body as RetornoCupomDesconto. Any
        /// failure is swallowed, including a timeout, an error status or a body that cannot be
        /// parsed, so callers must check for null.
        /// </summary>
        public async Task<RetornoCupomDesconto> ConsultaCupomDesconto(ConsultarCupomDesconto cashback)
        {
            try
            {
                return await ApiEntrypoints.ConsultaCupomDesconto
                                           .WithTimeout(ApiEntrypoints.TIMEOUT)
                                           .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                           .PostJsonAsync(cashback)
                                           .ReceiveJson<RetornoCupomDesconto>();

            }
            catch
            {
                // The alert is awaited here, so the returned task completes only after the user
                // dismisses it; the later methods instead discard the Alert result and return at
                // once.
                await UserDialogs.Instance
                   .AlertAsync("Problemas para buscar o cupom de desconto.");

                // Null is the only failure signal; no exception reaches the caller.
                return null;
            }
        }

        /// <summary>
        /// Sends operador and senha as HTTP Basic credentials instead of the stored bearer token.
        /// It also adds the fixed codigoIntegracao header and a terminal header taken from
        /// SettingsStore.Mobile. The request targets the table given by dadosCupom.MesaId.
        /// </summary>
        public async Task<bool> AplicarCupomDescontoMesaBasicAuth(EnviarCupomDesconto dadosCupom, ResumoViewModel viewModel, string operador = null, string senha = null)
        {
            try
            {
                await ApiEntrypoints.AplicarCupomDescontoMesa(dadosCupom.MesaId)
                                    .WithHeader("codigoIntegracao", 9)
                                    .WithHeader("terminal", SettingsStore.Mobile)
                                    .WithBasicAuth(operador, senha)
                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                    .PostJsonAsync(dadosCupom);


                // ReceberCupomDesconto is static, so clearing it affects every ResumoViewModel,
                // not only the instance passed in.
                ResumoViewModel.ReceberCupomDesconto = false;
                // Success clears any operation name left behind by an earlier 403.
                SettingsStore.PermissionUser = null;

                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                // A FlurlHttpTimeoutException must be caught before FlurlHttpException because it
                // derives from it; C# rejects a derived catch placed after its base. The discard
                // fires the alert without waiting, so false is returned while the alert is still
                // visible.
                _ = UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
                ResumoViewModel.ReceberCupomDesconto = false;
                SettingsStore.PermissionUser = null;
                return false;
            }
            catch (FlurlHttpException ex)
            {
                //erro permissão
                if (ex.Call.Response?.StatusCode == HttpStatusCode.Forbidden)//erro de permissão
                {
                    // Only a 403 gets here. ex.Call.Response is null when no response arrived, and
                    // null compared with Forbidden is false, so such failures take the else
                    // branch. In this variant ReceberCupomDesconto is left unchanged on a 403.
                    SettingsStore.PermissionUser = "ConsultaCupomDesconto";
                }
                else//erro
                {
                    // Any other HTTP error clears both the operation name and the
                    // ReceberCupomDesconto flag.
                    SettingsStore.PermissionUser = null;
                    ResumoViewModel.ReceberCupomDesconto = false;
                }

                return false;
            }
            catch (Exception)
            {
                // Exceptions outside Flurl's HTTP types, such as one thrown while building the
                // request, end the same way as a non-403 HTTP error.
                SettingsStore.PermissionUser = null;
                ResumoViewModel.ReceberCupomDesconto = false;
                return false;
            }
        }

        /// <summary>
        /// The bearer-token variant of the table apply call. Unlike the BasicAuth variant, it never
        /// clears ReceberCupomDesconto on failure; it clears the flag only after a successful post.
        /// </summary>
        public async Task<bool> AplicarCupomDescontoMesa(EnviarCupomDesconto dadosCupom, ResumoViewModel viewModel)
        {
            try
            {
                // The toast is shown before the request starts and is not dismissed by this
                // method.
                UserDialogs.Instance.Toast("Gravando cupom de desconto. Aguarde...");

                await ApiEntrypoints.AplicarCupomDescontoMesa(dadosCupom.MesaId)
                                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                    .PostJsonAsync(dadosCupom);


                ResumoViewModel.ReceberCupomDesconto = false;
                SettingsStore.PermissionUser = null;

                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                // A timeout clears the operation name but leaves ReceberCupomDesconto set.
                _ = UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
                SettingsStore.PermissionUser = null;
                return false;
            }
            catch (FlurlHttpException ex)
            {
                //erro permissão
                if (ex.Call.Response?.StatusCode == HttpStatusCode.Forbidden)//erro de permissão
                {
                    // This is the same operation string that AplicarCupomDescontoMesaBasicAuth
                    // stores on a 403.
                    SettingsStore.PermissionUser = "ConsultaCupomDesconto";
                }
                else//erro
                {
                    SettingsStore.PermissionUser = null;
                }

                return false;
            }
            catch (Exception)
            {
                SettingsStore.PermissionUser = null;
                return false;
            }
        }

        /// <summary>
        /// Same flow as AplicarCupomDescontoMesa, but keyed by dadosCupom.CartaoId and, on a 403,
        /// storing "ConsultaCupomDescontoCartao".
        /// </summary>
        public async Task<bool> AplicarCupomDescontoCartao(EnviarCupomDesconto dadosCupom, ResumoViewModel viewModel)
        {
            try
            {
                await ApiEntrypoints.AplicarCupomDescontoCartao(dadosCupom.CartaoId)
                                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                    .PostJsonAsync(dadosCupom);

                // As with the table variants, only a successful post clears the static flag here.
                ResumoViewModel.ReceberCupomDesconto = false;
                SettingsStore.PermissionUser = null;

                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                _ = UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
                SettingsStore.PermissionUser = null;
                return false;
            }
            catch (FlurlHttpException ex)
            {
                //erro permissão
                if (ex.Call.Response?.StatusCode == HttpStatusCode.Forbidden)//erro de permissão
                {
                    // This is the card operation string, shared with
                    // AplicarCupomDescontoCartaoBasicAuth.
                    SettingsStore.PermissionUser = "ConsultaCupomDescontoCartao";
                }
                else//erro
                {
                    SettingsStore.PermissionUser = null;
                }

                return false;
            }
            catch (Exception)
            {
                SettingsStore.PermissionUser = null;
                return false;
            }
        }

        /// <summary>
        /// The Basic-credential card apply call. Like the table BasicAuth variant, it clears
        /// ReceberCupomDesconto on every outcome except a 403, which keeps the flag for the caller.
        /// </summary>
        public async Task<bool> AplicarCupomDescontoCartaoBasicAuth(EnviarCupomDesconto dadosCupom, ResumoViewModel viewModel, string operador = null, string senha = null)
        {
            try
            {
                await ApiEntrypoints.AplicarCupomDescontoCartao(dadosCupom.CartaoId)
                                    .WithHeader("codigoIntegracao", 9)
                                    .WithHeader("terminal", SettingsStore.Mobile)
                                    .WithBasicAuth(operador, senha)
                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                    .PostJsonAsync(dadosCupom);

                ResumoViewModel.ReceberCupomDesconto = false;
                SettingsStore.PermissionUser = null;

                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                _ = UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
                // The timeout path clears the flag here, while the bearer-token card variant
                // leaves it untouched.
                ResumoViewModel.ReceberCupomDesconto = false;
                SettingsStore.PermissionUser = null;
                return false;
            }
            catch (FlurlHttpException ex)
            {
                //erro permissão
                if (ex.Call.Response?.StatusCode == HttpStatusCode.Forbidden)//erro de permissão
                {
                    SettingsStore.PermissionUser = "ConsultaCupomDescontoCartao";
                }
                else//erro
                {
                    SettingsStore.PermissionUser = null;
                    // Only non-403 HTTP errors reset the flag; a 403 leaves it as it was.
                    ResumoViewModel.ReceberCupomDesconto = false;
                }

                return false;
            }
            catch (Exception)
            {
                SettingsStore.PermissionUser = null;
                ResumoViewModel.ReceberCupomDesconto = false;
                return false;
            }
        }

        /// <summary>
        /// Gets the coupons recorded for card id as a list. The catch only rethrows, so timeouts,
        /// HTTP errors and parse errors all reach the caller.
        /// </summary>
        public async Task<List<RetornoCupomDescontoCliente>> ConsultarCupomDescontoCartao(int id)
        {
            try
            {
                return await ApiEntrypoints.ConsultaCupomDescontoCartao(id)
                                                  .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                  .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                  .GetAsync()
                                                  .ReceiveJson<List<RetornoCupomDescontoCliente>>();
            }
            catch (Exception)
            {
                // A bare throw keeps the original stack trace; no alert is shown and no fallback
                // value is returned.
                throw;
            }
        }

        /// <summary>
        /// The table counterpart of ConsultarCupomDescontoCartao, with the same error propagation.
        /// </summary>
        public async Task<List<RetornoCupomDescontoCliente>> ConsultarCupomDescontoMesa(int id)
        {
            try
            {
                return await ApiEntrypoints.ConsultaCupomDescontoMesa(id)
                                                  .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                  .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                  .GetAsync()
                                                  .ReceiveJson<List<RetornoCupomDescontoCliente>>();
            }
            catch (Exception)
            {
                throw;
            }
        }

        /// <summary>
        /// Reads the configuration endpoint into ConfigCupomDesconto. No WithTimeout is set here,
        /// so the client's default timeout applies instead of ApiEntrypoints.TIMEOUT. Errors
        /// propagate to the caller.
        /// </summary>
        public async Task<ConfigCupomDesconto> ConsultarPermissao()
        {
            try
            {
                return await ApiEntrypoints.CadastrosConfiguracoes
                                     .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                     .GetAsync()
                                     .ReceiveJson<ConfigCupomDesconto>();

            }
            catch
            {
                throw;
            }
        }

        /// <summary>
        /// Removes the coupon from the table given by dadosCupom.MesaId with the bearer token. The
        /// remove methods never touch ReceberCupomDesconto; only PermissionUser changes.
        /// </summary>
        public async Task<bool> RemoverCupomDescontoMesa(RemoveCupom dadosCupom)
        {
            try
            {
                await ApiEntrypoints.RemoverCupomDescontoMesa(dadosCupom.MesaId)
                                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                    .PostJsonAsync(dadosCupom);

                // On success the pending operation name is cleared, just as in the apply methods.
                SettingsStore.PermissionUser = null;
                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                _ = UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
                SettingsStore.PermissionUser = null;
                return false;
            }
            catch (FlurlHttpException ex)
            {
                //erro permissão
                if (ex.Call.Response?.StatusCode == HttpStatusCode.Forbidden)//erro de permissão
                {
                    // On a 403, this bearer-token call stores the name
                    // "RemoverCupomDescontoMesaBasicAuth", the same string its BasicAuth
                    // counterpart stores.
                    SettingsStore.PermissionUser = "RemoverCupomDescontoMesaBasicAuth";
                }
                else//erro
                {
                    SettingsStore.PermissionUser = null;
                }

                return false;
            }
            catch (Exception)
            {
                SettingsStore.PermissionUser = null;
                return false;
            }
        }

        /// <summary>
        /// Removes the coupon from a table using Basic credentials and the codigoIntegracao and
        /// terminal headers. Every outcome except a 403 leaves PermissionUser null.
        /// </summary>
        public async Task<bool> RemoverCupomDescontoMesaBasicAuth(RemoveCupom dadosCupom, string operador = null, string senha = null)
        {
            try
            {
                await ApiEntrypoints.RemoverCupomDescontoMesa(dadosCupom.MesaId)
                                    .WithHeader("codigoIntegracao", 9)
                                    .WithHeader("terminal", SettingsStore.Mobile)
                                    .WithBasicAuth(operador, senha)
                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                    .PostJsonAsync(dadosCupom);

                SettingsStore.PermissionUser = null;
                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                _ = UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
                SettingsStore.PermissionUser = null;
                return false;
            }
            catch (FlurlHttpException ex)
            {
                //erro permissão
                if (ex.Call.Response?.StatusCode == HttpStatusCode.Forbidden)//erro de permissão
                {
                    // A repeated 403 with Basic credentials keeps the same operation name set.
                    SettingsStore.PermissionUser = "RemoverCupomDescontoMesaBasicAuth";
                }
                else//erro
                {
                    SettingsStore.PermissionUser = null;
                }

                return false;
            }
            catch (Exception)
            {
                SettingsStore.PermissionUser = null;
                return false;
            }
        }

        /// <summary>
        /// The card counterpart of RemoverCupomDescontoMesa, keyed by dadosCupom.CartaoId.
        /// </summary>
        public async Task<bool> RemoverCupomDescontoCartao(RemoveCupom dadosCupom)
        {
            try
            {
                await ApiEntrypoints.RemoverCupomDescontoCartao(dadosCupom.CartaoId)
                                    .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                    .PostJsonAsync(dadosCupom);

                SettingsStore.PermissionUser = null;

                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                // PermissionUser is cleared before the alert here, while the other methods do it
                // after. Because the alert is not awaited, both orders give the same result.
                SettingsStore.PermissionUser = null;
                _ = UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
                return false;
            }
            catch (FlurlHttpException ex)
            {
                //erro permissão
                if (ex.Call.Response?.StatusCode == HttpStatusCode.Forbidden)//erro de permissão
                {
                    // The card remove operation string is shared with
                    // RemoverCupomDescontoCartaoBasicAuth.
                    SettingsStore.PermissionUser = "RemoverCupomDescontoCartaoBasicAuth";
                }
                else//erro
                {
                    SettingsStore.PermissionUser = null;
                }

                return false;
            }
            catch (Exception)
            {
                SettingsStore.PermissionUser = null;
                return false;
            }
        }

        /// <summary>
        /// Removes the coupon from a card using Basic credentials and the codigoIntegracao and
        /// terminal headers. Its result and PermissionUser handling match
        /// RemoverCupomDescontoMesaBasicAuth.
        /// </summary>
        public async Task<bool> RemoverCupomDescontoCartaoBasicAuth(RemoveCupom dadosCupom, string operador = null, string senha = null)
        {
            try
            {
                await ApiEntrypoints.RemoverCupomDescontoCartao(dadosCupom.CartaoId)
                                    .WithHeader("codigoIntegracao", 9)
                                    .WithHeader("terminal", SettingsStore.Mobile)
                                    .WithBasicAuth(operador, senha)
                                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                                    .PostJsonAsync(dadosCupom);

                SettingsStore.PermissionUser = null;
                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                _ = UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder);
                SettingsStore.PermissionUser = null;
                return false;
            }
            catch (FlurlHttpException ex)
            {
                //erro permissão
                if (ex.Call.Response?.StatusCode == HttpStatusCode.Forbidden)//erro de permissão
                {
                    // Only a 403 leaves a non-null PermissionUser after a false result. A timeout,
                    // another status or any other exception leaves it null.
                    SettingsStore.PermissionUser = "RemoverCupomDescontoCartaoBasicAuth";
                }
                else//erro
                {
                    SettingsStore.PermissionUser = null;
                }

                return false;
            }
            catch (Exception)
            {
                SettingsStore.PermissionUser = null;
                return false;
            }
        }
    }
}
