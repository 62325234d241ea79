/*
 * Shows a screen-selection page whose toolbar differs by platform and takes its commands from a
 * SeletorTelaViewModel binding context. The constructor builds the toolbar items, and
 * OnBindingContextChanged attaches the view model's commands to them whenever the context changes.
 * The hardware back button is swallowed, and leaving the page is passed on to the view model.
 */
using System;
using Acr.UserDialogs;
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class SeletorTelaView : ContentPage
    {
        readonly ToolbarItem btnDesconectar;
        readonly ToolbarItem btnFaleConosco;
        readonly ToolbarItem btnPoliticaPrivacidade;
        /// <summary>
        /// Only added on iOS, where it is the sole toolbar item and is wired to the view model's
        /// action sheet command.
        /// </summary>
        readonly ToolbarItem btnOpcoes;

        public SeletorTelaView()
        {
            btnDesconectar = new ToolbarItem
            {
                Text = AppResources.Desconectar,
                Order = ToolbarItemOrder.Secondary,
            };

            btnFaleConosco = new ToolbarItem
            {
                Text = AppResources.FaleConosco,
                Order = ToolbarItemOrder.Secondary,
            };

            btnPoliticaPrivacidade = new ToolbarItem
            {
                Text = AppResources.PoliticaPrivacidade,
                Order = ToolbarItemOrder.Secondary,
            };

            btnOpcoes = new ToolbarItem
            {
                Order = ToolbarItemOrder.Primary,
                Icon = "ic_more_vert_white",
            };


            NavigationPage.SetHasBackButton(this, false);

            // The toolbar items are created before InitializeComponent so that
            // OnBindingContextChanged, which can run once a binding context is set, never finds
            // them null.
            InitializeComponent();

            // Platforms other than iOS and Android get no toolbar items.
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    ToolbarItems.Add(btnOpcoes);
                    break;

                case Device.Android:
                    ToolbarItems.Add(BaseViewModel.ToolbarVersion);
                    ToolbarItems.Add(btnDesconectar);
                    ToolbarItems.Add(btnFaleConosco);
                    ToolbarItems.Add(btnPoliticaPrivacidade);
                    break;
            }
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // If the context is not a SeletorTelaViewModel, each command becomes null, leaving the
            // items without an action.
            btnOpcoes.Command = (BindingContext as SeletorTelaViewModel)?.ActionSheetCommand;
            btnDesconectar.Command = (BindingContext as SeletorTelaViewModel)?.DesconectarCommand;
            btnFaleConosco.Command = (BindingContext as SeletorTelaViewModel)?.FaleConoscoCommand;
            btnPoliticaPrivacidade.Command = (BindingContext as SeletorTelaViewModel)?.PoliticaPrivacidadeCommand;
        }

        protected override bool OnBackButtonPressed()
        {
            if (BindingContext is SeletorTelaViewModel)
                UserDialogs.Instance.Toast(AppResources.Use_Menu_Lateral, TimeSpan.FromSeconds(2));

            // Always true, so the back press is consumed and the page is never popped, even when
            // no toast is shown.
            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            (BindingContext as SeletorTelaViewModel)?.ForceOnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
