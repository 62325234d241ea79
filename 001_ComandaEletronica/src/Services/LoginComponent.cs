/*
 * Authenticates an operator against the API. It checks connectivity, requires a selected terminal,
 * requests a token with Basic credentials, stores the credentials and token in SettingsStore, then
 * loads the integrator settings. Every failure becomes a user alert and a false result instead of
 * an exception.
 */
using Acr.UserDialogs;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using Flurl;
using Flurl.Http;
using System;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ComandaEletronica.Services
{
    public class LoginComponent : ILoginComponent
    {
        public async Task<bool> Autenticar(string operador, string senha)
        {
            try
            {
                var conexaoApi = await ConnectionManager.ChecaConexaoApiAsync();

                if (!conexaoApi)
                {
                    UserDialogs.Instance.Alert(AppResources.ComunicaoAPIVerifiqueConfiguracaoEstaoCorretas);
                    return false;
                }

                // Zero means no terminal is selected; ManualProductImport.Mobile writes 0 when
                // given null, so login stays blocked until a terminal is chosen.
                if (SettingsStore.Mobile == 0)
                {
                    UserDialogs.Instance.Alert(AppResources.NaoPossivelLoginComandaConfiguracoes);
                    return false;
                }

                var token = await ApiEntrypoints.Token
                    .SetQueryParam("terminal", SettingsStore.Mobile, NullValueHandling.Ignore)
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .WithBasicAuth(operador, senha)
                    .GetAsync(cancellationToken: CancellationToken.None, HttpCompletionOption.ResponseContentRead)
                    .ReceiveString();

                // Stored only after the token request succeeds, so a rejected login keeps the
                // previous credentials. Example: operador "op" and senha "123" form "op:123",
                // which is stored as b3A6MTIz.
                SettingsStore.BasicAuth = Convert.ToBase64String(Encoding.ASCII.GetBytes(operador + ":" + senha));
                // The token arrives as a JSON string literal, so its surrounding quotes are
                // removed, turning "abc" with quotes into abc.
                SettingsStore.TokenAuth = token.Trim('"');

                // A failure while loading the integrator settings must not undo a login that has
                // already succeeded.
                try
                {
                    await DependencyService.Get<IIntegradorComponent>().GetConfiguracoes();
                }
                catch (Exception)
                {
                }

                return true;
            }
            catch (FlurlHttpTimeoutException)
            {
                UserDialogs.Instance.Alert(AppResources.ComunicaoAPIVerifiqueConfiguracaoEstaoCorretas);
                return false;
            }
            catch (FlurlHttpException e)
            {
                // When there is no response at all, no alert is shown and false is returned.
                if (e.Call.Response != null)
                {
                    if (e.Call.Response.StatusCode == HttpStatusCode.Unauthorized)
                    {
                        await UserDialogs.Instance.AlertAsync(AppResources.NaoPossivelAutenticarVerifiqueInformacoesTenteNovamente);
                    }
                    else
                    {
                        Error error = null;
                        // The error body may not match Error; a parse failure is ignored and the
                        // exception message is shown instead.
                        try
                        {
                            error = await e.GetResponseJsonAsync<Error>();
                        }
                        catch (Exception)
                        {
                        }
                        if (error?.Errors != null)
                        {
                            UserDialogs.Instance.Alert(string.Join("\n", error.Errors));
                        }
                        else
                        {
                            UserDialogs.Instance.Alert(e.Message);
                        }
                    }
                }
                return false;
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.Message);
                return false;
            }
        }
    }
}
