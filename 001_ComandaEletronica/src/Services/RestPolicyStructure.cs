/*
 * Shared retry policy: when a Flurl call fails with HTTP 401, it logs in again with the
 * credentials stored in SettingsStore and retries the call, up to two times.
 */
using System;
using System.Net;
using System.Threading.Tasks;
using Flurl.Http;
using Polly;

namespace ComandaEletronica.Services
{
    public class RestPolicyStructure
    {
        public static async Task<bool> Login()
        {
            var response = new LoginComponent();

            return await response.Autenticar(Utils.SettingsStore.DataU, Utils.SettingsStore.DataS);
        }

        public static AsyncPolicy _restPolicy = Policy
            .Handle<FlurlHttpException>(r => r?.Call?.Response?.StatusCode == HttpStatusCode.Unauthorized)
            .RetryAsync(2, async (exception, retryCount, context) =>
            {
                await Login();
            });
    }
}
