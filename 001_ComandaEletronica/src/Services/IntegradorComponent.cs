/*
 * Fetches the integrator configuration from the API and copies its communication-logging flag into
 * SettingsStore. Any failure, including a timeout or JSON that does not parse, is only written to
 * the console, so callers never see an exception from it.
 */
using System;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using Flurl.Http;
using Xamarin.Essentials;

namespace ComandaEletronica.Services
{
    public class IntegradorComponent : IIntegradorComponent
    {
        public async Task GetConfiguracoes()
        {
            try
            {
                var response = await ApiEntrypoints.IntegradorConfiguracoes
                    .WithTimeout(ApiEntrypoints.TIMEOUT)
                    .GetAsync(cancellationToken: CancellationToken.None, HttpCompletionOption.ResponseContentRead)
                    .ReceiveJson<IntegradorConfiguracoesModel>();

                // A missing body or a missing Integrador section leaves LogCommunicationEnabled at
                // its previous value.
                if (response != null && response.Integrador != null)
                {
                    SettingsStore.LogCommunicationEnabled = response.Integrador.LogCommunication;
                }
            }
            catch (Exception e)
            {
                System.Console.WriteLine(e.Message);
            }
        }
    }
}
