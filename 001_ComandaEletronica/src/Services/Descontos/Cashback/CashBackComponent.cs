/*
 * Client for the cashback HTTP endpoints, built on Flurl. Each method creates a Guid that ties its
 * "Inicio", "Fim" and error log entries together. It then sends a request carrying
 * SettingsStore.TokenAuth as a bearer token, with the shared ApiEntrypoints.TIMEOUT. Failures are
 * handled differently per method. The lookup and add calls log the error and show the message in
 * an alert. The payment check and remove calls, and the plan lookup, return false or null after
 * only logging. The two listing calls log and rethrow. No state is kept between calls.
 */
using ComandaEletronica.Log;
using ComandaEletronica.Model.Cashback;
using ComandaEletronica.Utils;
using Flurl.Http;
using System;
using System.Collections.Generic;
using System.Threading.Tasks;
using static Acr.UserDialogs.UserDialogs;

namespace ComandaEletronica.Services.Descontos.Cashback
{
    public class CashBackComponent
    {
        /// <summary>
        /// Posts the lookup data and returns the deserialized RetornoCashback, or null after an
        /// alert if anything fails.
        /// </summary>
        public async Task<RetornoCashback> ConsultaCashBack(ConsultaCashback cashback)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                // Modifies the caller's object in place. For example, "123.456.789-09" becomes
                // "12345678909".
                cashback.cpf = cashback.cpf.Replace(".", "").Replace("-", "");
                // An empty phone is sent as is. Otherwise parentheses, spaces and hyphens are
                // removed, so "(11) 91234-5678" becomes "11912345678".
                if(cashback.telefone != "")
                {
                    cashback.telefone = cashback.telefone.Replace("(", "").Replace(")", "").Replace(" ", "").Replace("-", "");
                }

                // The start entry is written before the request, so a failed call still leaves a
                // start and an error entry under the same Guid.
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ConsultaCashBack), "Inicio");

                var response = await ApiEntrypoints.ConsultaCashback
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .PostJsonAsync(cashback)
                                                                .ReceiveJson<RetornoCashback>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ConsultaCashBack), "Fim");
                return response;
            }
            catch (Exception ex)
            {
                // Any exception ends here, including one thrown while normalizing the CPF before
                // the request.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(ConsultaCashBack), ex.Message);
                
                await Instance.AlertAsync(ex.Message);
                // Callers must check for null, since no exception reaches them.
                return null;
            }
        }

        /// <summary>
        /// Adds cashback for the table whose id is placed in the URL by the ApiEntrypoints
        /// delegate. The response is deserialized but discarded. On failure the user only sees an
        /// alert and the caller gets no signal.
        /// </summary>
        public async Task AddCashBackMesas(AdicionarCashbackMesas cashback, int id)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                // Strips dots and hyphens from the CPF on the caller's object before it is
                // serialized.
                cashback.ClienteCashbackCpf = cashback.ClienteCashbackCpf.Replace(".", "").Replace("-", "");

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(AddCashBackMesas), "Inicio");

                await ApiEntrypoints.AdicionarCashbackMesas.Invoke(id)
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .PostJsonAsync(cashback)
                                                                .ReceiveJson<RetornoCashback>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(AddCashBackMesas), "Fim");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(AddCashBackMesas), ex.Message);

                await Instance.AlertAsync(ex.Message);
            }
        }

        /// <summary>
        /// Same flow as AddCashBackMesas, but it targets the comanda endpoint with an
        /// AdicionarCashbackCartao body.
        /// </summary>
        public async Task AddCashBackComandas(AdicionarCashbackCartao cashback, int id)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                // Strips dots and hyphens from the CPF, changing the caller's object.
                cashback.ClienteCashbackCpf = cashback.ClienteCashbackCpf.Replace(".", "").Replace("-", "");

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(AddCashBackComandas), "Inicio");

                await ApiEntrypoints.AdicionarCashbackComandas.Invoke(id)
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .PostJsonAsync(cashback)
                                                                .ReceiveJson<RetornoCashback>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(AddCashBackComandas), "Fim");
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(AddCashBackComandas), ex.Message);

                await Instance.AlertAsync(ex.Message);
            }
        }


        /// <summary>
        /// Asks the server for a boolean about cashback payment on a comanda. The id goes both in
        /// the URL and in the body as comandaId.
        /// </summary>
        public async Task<bool> ComandaConsultarPagamentoCashback(int id)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ComandaConsultarPagamentoCashback), "Inicio");

                var response = await ApiEntrypoints.ComandaConsultarPagamentoCashback.Invoke(id)
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .PostJsonAsync(new { comandaId = id })
                                                                .ReceiveJson<bool>();

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ComandaConsultarPagamentoCashback), "Fim");
                return response;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(ComandaConsultarPagamentoCashback), ex.Message);
                // No alert is shown, so false can mean either the server's answer or a failed
                // request.
                return false;
            }
        }

        /// <summary>
        /// Table version of the payment check, sending the id in the URL and as mesaId in the body.
        /// </summary>
        public async Task<bool> MesasConsultarPagamentoCashback(int id)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(MesasConsultarPagamentoCashback), "Inicio");

                var response = await ApiEntrypoints.MesasConsultarPagamentoCashback.Invoke(id)
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .PostJsonAsync(new { mesaId = id })
                                                                .ReceiveJson<bool>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(MesasConsultarPagamentoCashback), "Fim");
                return response;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(MesasConsultarPagamentoCashback), ex.Message);
                // Failures return false after logging only, without telling the user.
                return false;
            }
        }

        /// <summary>
        /// Removes a cashback payment from a comanda. No response body is read, and the result
        /// comes from the HTTP status alone.
        /// </summary>
        public async Task<bool> ComandaRemoverPagamentoCashback(int id)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ComandaRemoverPagamentoCashback), "Inicio");

                var response = await ApiEntrypoints.ComandaRemoverPagamentoCashback.Invoke(id)
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .PostJsonAsync(new { comandaId = id });
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ComandaRemoverPagamentoCashback), "Fim");
                // True only for a 2xx status. Any other status, or an exception, gives false.
                if (response.IsSuccessStatusCode)
                {
                    return true;
                }
                else
                {
                    return false;
                }
                
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(ComandaRemoverPagamentoCashback), ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Table version of the removal. The id goes in the URL and as mesaId in the body.
        /// </summary>
        public async Task<bool> MesaRemoverPagamentoCashback(int id)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(MesaRemoverPagamentoCashback), "Inicio");

                var response = await ApiEntrypoints.MesaRemoverPagamentoCashback.Invoke(id)
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .PostJsonAsync(new { mesaId = id });

                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(MesaRemoverPagamentoCashback), "Fim");
                // A non-2xx status and an exception both give false, so callers cannot tell them
                // apart.
                if (response.IsSuccessStatusCode)
                {
                    return true;
                }
                else
                {
                    return false;
                }
                
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(MesaRemoverPagamentoCashback), ex.Message);
                return false;
            }
        }

        /// <summary>
        /// Fetches the active cashback plan with a GET. It returns null on any failure without an
        /// alert, so callers must handle a null plan.
        /// </summary>
        public async Task<PlanoCashback> GetPlanoCashback()
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(GetPlanoCashback), "Inicio");

                var response = await ApiEntrypoints.CashbackPlanoAtivo
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .GetAsync()
                                                                .ReceiveJson<PlanoCashback>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(GetPlanoCashback), "Fim");
                return response;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(GetPlanoCashback), ex.Message);
                return null;
            }
        }

        /// <summary>
        /// Lists the cashback entries for a table. Unlike most methods here, it logs the error and
        /// rethrows with the original stack trace, so the caller must catch it.
        /// </summary>
        public async Task<List<RetornoCashbackCliente>> ConsultarCashbackMesas(int id)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ConsultarCashbackMesas), "Inicio");

                var response = await ApiEntrypoints.ConsultarCashbackMesas.Invoke(id)
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .GetAsync()
                                                                .ReceiveJson<List<RetornoCashbackCliente>>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ConsultarCashbackMesas), "Fim");
                return response;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(ConsultarCashbackMesas), ex.Message);
                // The bare throw keeps the original exception and stack trace for the caller.
                throw;
            }
        }

        /// <summary>
        /// Comanda version of the listing, fetched with a GET. Errors are logged and rethrown to
        /// the caller.
        /// </summary>
        public async Task<List<RetornoCashbackCliente>> ConsultarCashbackCartao(int id)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ConsultarCashbackCartao), "Inicio");

                var response = await ApiEntrypoints.ConsultarCashbackCartao.Invoke(id)
                                                                .WithOAuthBearerToken(SettingsStore.TokenAuth)
                                                                .WithTimeout(ApiEntrypoints.TIMEOUT)
                                                                .GetAsync()
                                                                .ReceiveJson<List<RetornoCashbackCliente>>();
                await LogCommunication.GenerateAsync(idTransacaoLog, false, nameof(CashBackComponent), nameof(ConsultarCashbackCartao), "Fim");
                return response;
            }
            catch (Exception ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, nameof(CashBackComponent), nameof(ConsultarCashbackCartao), ex.Message);
                // Rethrows after logging, matching ConsultarCashbackMesas.
                throw;
            }
        }
    }
}
