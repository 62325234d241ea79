/*
 * Code-behind for a settings page where a server IP address is typed into four entry fields and a
 * Mobile is chosen from the list held by ConfiguracaoViewModel. Focus moves to the next IP field
 * after three characters or when Completed fires, and completing the fourth field runs
 * TentarConexaoCommand. The handlers are attached in OnAppearing and detached in OnDisappearing,
 * so they are active only while the page is shown. ConfirmChangeLeave asks for confirmation when
 * the selected Mobile differs from SettingsStore.Mobile.
 */
using Acr.UserDialogs;
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Extensions;
using System;
using System.Linq;
using ComandaEletronica.Mensagens;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using MonkeyCache.SQLite;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ConfiguracaoView : ContentPage
    {
        public ConfiguracaoView()
        {
            NavigationPage.SetHasBackButton(this, false);
            InitializeComponent();
            // The version toolbar item is added only on Android.
            if (Device.RuntimePlatform == Device.Android)
            {
                 ToolbarItems.Add(ViewModel.BaseViewModel.ToolbarVersion);
            }
        }

        void EnderecoIP1_TextChanged(object sender, TextChangedEventArgs e)
        {
            // The jump happens only when the field already held text, so going from empty straight
            // to three characters (e.g. "" to "192") keeps focus, while typing "19" then "2" moves
            // to the next field.
            if (!string.IsNullOrEmpty(e.OldTextValue) && e.NewTextValue.Length == 3)
                enderecoIP2.Focus();
        }

        void EnderecoIP2_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.OldTextValue) && e.NewTextValue.Length == 3)
                enderecoIP3.Focus();
        }

        void EnderecoIP3_TextChanged(object sender, TextChangedEventArgs e)
        {
            if (!string.IsNullOrEmpty(e.OldTextValue) && e.NewTextValue.Length == 3)
                enderecoIP4.Focus();
        }

        void EnderecoIP1_Completed(object sender, EventArgs e)
        {
            enderecoIP2.Focus();
        }

        void EnderecoIP2_Completed(object sender, EventArgs e)
        {
            enderecoIP3.Focus();
        }

        void EnderecoIP3_Completed(object sender, EventArgs e)
        {
            enderecoIP4.Focus();
        }

        /// <summary>
        /// Casts BindingContext directly, so it must be a ConfiguracaoViewModel here; the command
        /// receives null.
        /// </summary>
        void EnderecoIP4_Completed(object sender, EventArgs e)
        {
            ((ConfiguracaoViewModel)this.BindingContext).TentarConexaoCommand.Execute(null);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returns true when base handling consumed the press; otherwise base is called again
            // and false lets the default back navigation run.
            if (base.OnBackButtonPressed())
            {
                return true;
            }
            else
            {
                base.OnBackButtonPressed();
                return false;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Each subscription here has a matching unsubscription in OnDisappearing, so repeated
            // appearances never attach a handler twice.
            enderecoIP1.Completed += EnderecoIP1_Completed;
            enderecoIP1.TextChanged += EnderecoIP1_TextChanged;

            enderecoIP2.Completed += EnderecoIP2_Completed;
            enderecoIP2.TextChanged += EnderecoIP2_TextChanged;

            enderecoIP3.Completed += EnderecoIP3_Completed;
            enderecoIP3.TextChanged += EnderecoIP3_TextChanged;

            enderecoIP4.Completed += EnderecoIP4_Completed;
        }

        /// <summary>
        /// Acts only when the Mobiles list exists and a nonzero Mobile is stored.
        /// </summary>
        private async void ConfirmChangeLeave(object sender, EventArgs e)
        {
            if(((ConfiguracaoViewModel)this.BindingContext).Mobiles != null && SettingsStore.Mobile != 0)
            {
                // Since SettingsStore.Mobile is nonzero here, a LastMobileSelected of 0 is set to
                // SettingsStore.Mobile, which then matches and shows no dialog.
                if (((ConfiguracaoViewModel)this.BindingContext).LastMobileSelected == 0)
                {
                    ((ConfiguracaoViewModel)this.BindingContext).LastMobileSelected = SettingsStore.Mobile == 0 ? SettingsStore.LastMobileSelected : SettingsStore.Mobile;
                }

                Mobile mobile = ((ConfiguracaoViewModel)this.BindingContext).Mobiles.Where(m => m.Id == ((ConfiguracaoViewModel)this.BindingContext).LastMobileSelected).FirstOrDefault();
                // Example: stored 5, LastMobileSelected 7. Answering yes sets LastMobileSelected
                // back to 5; answering no sets SelectedIndexMobile to the list position of Id 7.
                if (mobile != null && mobile.Id != SettingsStore.Mobile)
                {
                    if (await UserDialogs.Instance.ConfirmAsync(AppResources.CadaComandaPossuiLicencaUnica_VoceTemCertezaQueDesejaAlterar, "", AppResources.Sim, AppResources.Nao))
                        ((ConfiguracaoViewModel)this.BindingContext).LastMobileSelected = SettingsStore.Mobile;
                    else
                        ((ConfiguracaoViewModel)this.BindingContext).SelectedIndexMobile = ((ConfiguracaoViewModel)this.BindingContext).Mobiles.ToList().IndexOf(mobile);
                }
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (this.BindingContext as ConfiguracaoViewModel)?.ForceOnDisappearing();

            enderecoIP1.Completed -= EnderecoIP1_Completed;
            enderecoIP1.TextChanged -= EnderecoIP1_TextChanged;

            enderecoIP2.Completed -= EnderecoIP2_Completed;
            enderecoIP2.TextChanged -= EnderecoIP2_TextChanged;

            enderecoIP3.Completed -= EnderecoIP3_Completed;
            enderecoIP3.TextChanged -= EnderecoIP3_TextChanged;

            enderecoIP4.Completed -= EnderecoIP4_Completed;
        }
    }
}
