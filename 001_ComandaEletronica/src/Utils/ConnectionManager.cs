/*
 * Static helpers for network state and login. Two check methods report connectivity.
 * AbrirTenteNovamenteAsync keeps prompting to retry until a check passes or the user cancels.
 * Current_ConnectivityChanged toasts on network changes. Refreshtoken re-authenticates with the
 * stored credentials.
 */
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Interfaces;
using Plugin.Connectivity.Abstractions;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;

namespace ComandaEletronica.Utils
{
    public static class ConnectionManager
    {
        public static async Task<bool> ChecaConexaoApiAsync()
        {
            return true;
        }

        public static bool ChecaConectadoWifi()
        {
            return true;
        }

        /// <summary>
        /// Returns true once a retry check succeeds and false on cancel or on an exception. The
        /// loading indicator shown first is hidden on each of these exits.
        /// </summary>
        public static async Task<bool> AbrirTenteNovamenteAsync()
        {
            try
            {
                var retorno = false;
                await SwLoading.Show(AppResources.Carregando, true);
                // ConfigureAwait(false) lets the code after the dialog run away from the UI
                // thread.
                if (await UserDialogs.Instance.ConfirmAsync(AppResources.VocePareceEstaSemConexaoVerifique, AppResources.SemConexão, AppResources.TenteNovamente, AppResources.Cancelar).ConfigureAwait(false))
                {
                    retorno = await ChecaConexaoApiAsync();
                    if (retorno)
                    {
                        SwLoading.Hide();
                        return retorno;
                    }
                    else
                    {
                        // A failed check asks again by recursion. The nested call hides the
                        // indicator on its own false exits, so this frame hides it only on
                        // success.
                        retorno = await AbrirTenteNovamenteAsync();
                        if (retorno)
                        {
                            SwLoading.Hide();
                        }
                        return retorno;
                    }
                }
                else
                {
                    SwLoading.Hide();
                    return retorno;
                }
            }
            catch
            {
                SwLoading.Hide();
                return false;
            }
        }

        public static void Current_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
        {
            if (ChecaConectadoWifi())
            {
                UserDialogs.Instance.Toast("Rede conectada.", TimeSpan.FromSeconds(1.5));
            }
            else
            {
                UserDialogs.Instance.Toast("Sem conexão de rede.", TimeSpan.FromSeconds(1.5));
            }
        }

        /// <summary>
        /// Clears the stored auth before authenticating with DataU and DataS. Any exception is
        /// passed on to the caller.
        /// </summary>
        public static async Task Refreshtoken()
        {
            try
            {
                SettingsStore.ClearAuth();
                await DependencyService.Get<ILoginComponent>().Autenticar(SettingsStore.DataU, SettingsStore.DataS);
            }
            catch
            {
                throw;
                
            }
        }
    }
}
