/*
 * Asks the API to issue a nota fiscal for either a table (mesa) or a comanda, sending the CpfCnpj
 * value as Documento in the JSON body. Both methods take the same path. They check API
 * connectivity, offer a retry prompt if it is down, then post through a timeout-retry policy,
 * logging start and end under one Guid. On failure they log the error, show an alert and return
 * null. On success they return the string array the API sends back as JSON.
 */
using System;
using System.Threading.Tasks;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Log;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using Flurl.Http;
using Polly;
using Polly.Retry;

namespace ComandaEletronica.Services
{
    public class NotaFiscalComponent : INotaFiscalComponent
    {
        /// <summary>
        /// Only timeouts are retried: up to two extra attempts, one second apart, so a call can run
        /// three times. Other Flurl errors go straight to the catch blocks, and the last timeout
        /// reaches the first catch once retries run out.
        /// </summary>
        protected readonly AsyncPolicy _restPolicy =
            Policy
                .Handle<FlurlHttpTimeoutException>()
                .WaitAndRetryAsync(2, i => TimeSpan.FromSeconds(1));

        public async Task<string[]> SolicitaNFMesa(int mesa, string CpfCnpj)
        {
            var solicitaNota = new SolicitaNotaFiscal();
            solicitaNota.Documento = CpfCnpj;
            string[] response = new string[0];

            var idTransacaoLog = Guid.NewGuid();

            try
            {
                // If the check fails and the retry prompt also fails, the method returns null
                // without sending the request.
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    if (!await ConnectionManager.AbrirTenteNovamenteAsync())
                        return null;
                }

                // The lambda logs "Inicio" on every attempt, so a retried call writes several
                // start entries under the same idTransacaoLog.
                return await _restPolicy.ExecuteAsync(async () =>
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(NotaFiscalComponent), nameof(SolicitaNFMesa), "Inicio");

                    // Each attempt has its own 30-second timeout and reads the bearer token from
                    // SettingsStore at that moment.
                    response = await ApiEntrypoints.EmiteNFMesa(mesa).WithOAuthBearerToken(SettingsStore.TokenAuth).WithTimeout(30).PostJsonAsync(solicitaNota).ReceiveJson<string[]>();

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(NotaFiscalComponent), nameof(SolicitaNFMesa), "Fim");

                    return response;
                });
            }
            catch (FlurlHttpTimeoutException ex)
            {
                // This catch must come before the FlurlHttpException one, because the timeout
                // exception derives from it. If the response body parses as Error, its list is
                // joined with newlines into the alert.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(NotaFiscalComponent), nameof(SolicitaNFMesa), ex.Message);

                var error = await ex.GetResponseJsonAsync<Error>();
                if (error != null)
                    await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(string.Join("\n", error.Errors));

                return null;
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(NotaFiscalComponent), nameof(SolicitaNFMesa), ex.Message);

                var error = await ex.GetResponseJsonAsync<Error>();
                if (error != null)
                    await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(string.Join("\n", error.Errors));

                return null;
            }
            catch (Exception ex)
            {
                // Any other exception is shown to the user as its raw message.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(NotaFiscalComponent), nameof(SolicitaNFMesa), ex.Message);

                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(ex.Message);

                return null;
            }
        }

        /// <summary>
        /// Same flow as SolicitaNFMesa, posting to the comanda endpoint built from id instead of
        /// the table number.
        /// </summary>
        public async Task<string[]> SolicitaNFComanda(int id, string CpfCnpj)
        {
            var solicitaNota = new SolicitaNotaFiscal();
            solicitaNota.Documento = CpfCnpj;
            string[] response = new string[0];

            var idTransacaoLog = Guid.NewGuid();

            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    if (!await ConnectionManager.AbrirTenteNovamenteAsync())
                        return null;
                }

                return await _restPolicy.ExecuteAsync(async () =>
                {
                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(NotaFiscalComponent), nameof(SolicitaNFComanda), "Inicio");

                    response = await ApiEntrypoints.EmiteNFComanda(id).WithOAuthBearerToken(SettingsStore.TokenAuth).WithTimeout(30).PostJsonAsync(solicitaNota).ReceiveJson<string[]>();

                    await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(NotaFiscalComponent), nameof(SolicitaNFComanda), "Fim");

                    return response;
                });
            }
            catch (FlurlHttpTimeoutException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(NotaFiscalComponent), nameof(SolicitaNFComanda), ex.Message);

                var error = await ex.GetResponseJsonAsync<Error>();
                if (error != null)
                    await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(string.Join("\n", error.Errors));

                return null;
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(NotaFiscalComponent), nameof(SolicitaNFComanda), ex.Message);

                var error = await ex.GetResponseJsonAsync<Error>();
                if (error != null)
                    await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(string.Join("\n", error.Errors));

                return null;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(NotaFiscalComponent), nameof(SolicitaNFComanda), ex.Message);

                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(ex.Message);

                return null;
            }
        }
    }
}
