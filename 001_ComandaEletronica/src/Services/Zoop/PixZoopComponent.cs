/*
 * Calls the API for Pix transactions through Zoop: create, cancel, and look up by id. Each method
 * ensures API connectivity first, offering a retry prompt, and logs start and end under a fresh
 * Guid. It sends the request with the stored bearer token and ApiEntrypoints.TIMEOUT. On any
 * exception it logs the error, shows the message in an alert and returns null or false. There is
 * no retry policy on these calls.
 */
using System.Threading.Tasks;
using ComandaEletronica.Interfaces.Zoop;
using ComandaEletronica.Log;
using ComandaEletronica.Model;
using ComandaEletronica.Model.Zoop;
using ComandaEletronica.Utils;
using Flurl.Http;

namespace ComandaEletronica.Services.Zoop
{
    public class PixZoopComponent : IPixZoop
    {
        /// <summary>
        /// Returns the created transaction only when the response carries an id. A null result
        /// therefore covers an offline API, an exception, and a response without an id.
        /// </summary>
        public async Task<TransacaoPixZoopResult> GerarTransacao(TransacaoPixZoop transacaoPixZoop)
        {
            var idTransacaoLog = System.Guid.NewGuid();

            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    if (!await ConnectionManager.AbrirTenteNovamenteAsync())
                        return null;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(PixZoopComponent), nameof(GerarTransacao), "Inicio");

                var response = await ApiEntrypoints.CriarTransacaoZoop
                .WithOAuthBearerToken(SettingsStore.TokenAuth).WithTimeout(ApiEntrypoints.TIMEOUT).PostJsonAsync(transacaoPixZoop).ReceiveJson<TransacaoPixZoopResult>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(PixZoopComponent), nameof(GerarTransacao), "Fim");

                // A response without an id is not thrown as an error; it falls through to the
                // final null.
                if (response.id != null)
                    return response;
            }
            catch (System.Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(PixZoopComponent), nameof(GerarTransacao), ex.Message);
                // The alert is awaited, so the method finishes only after the user dismisses the
                // message.
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(ex.Message);
            }
            return null;
        }

        /// <summary>
        /// Returns true only when the POST completes with a success status code; every other
        /// outcome yields false.
        /// </summary>
        public async Task<bool> CancelarTransacao(UpdateTransacaoPixZoop transacaoPixZoop)
        {
            var idTransacaoLog = System.Guid.NewGuid();

            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    if (!await ConnectionManager.AbrirTenteNovamenteAsync())
                        return false;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(PixZoopComponent), nameof(CancelarTransacao), "Inicio");


                var response = await ApiEntrypoints.CancelarTransacaoZoop.WithOAuthBearerToken(SettingsStore.TokenAuth).WithTimeout(ApiEntrypoints.TIMEOUT)
                    .PostJsonAsync(transacaoPixZoop);

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(PixZoopComponent), nameof(CancelarTransacao), "Fim");

                if (response.IsSuccessStatusCode)
                    return true;
            }
            catch (System.Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(PixZoopComponent), nameof(CancelarTransacao), ex.Message);
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(ex.Message);
            }
            return false;
        }

        /// <summary>
        /// Looks up a transaction through the ConsultarTransacaoNormelia endpoint built from id.
        /// The result is returned only when idExternoNormeLia is set; otherwise null.
        /// </summary>
        public async Task<ConsultarTransaction> GetTransaction(string id)
        {
            var idTransacaoLog = System.Guid.NewGuid();

            try
            {
                if (!await ConnectionManager.ChecaConexaoApiAsync())
                {
                    if (!await ConnectionManager.AbrirTenteNovamenteAsync())
                        return null;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(PixZoopComponent), nameof(GetTransaction), "Inicio");

                var response = await ApiEntrypoints.ConsultarTransacaoNormelia(id).WithOAuthBearerToken(SettingsStore.TokenAuth).WithTimeout(ApiEntrypoints.TIMEOUT).GetAsync().ReceiveJson<ConsultarTransaction>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(PixZoopComponent), nameof(GetTransaction), "Fim");

                if (response.idExternoNormeLia != null)
                    return response;
            }
            catch (System.Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(PixZoopComponent), nameof(GetTransaction), ex.Message);
                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(ex.Message);
            }
            return null;
        }
    }
}
