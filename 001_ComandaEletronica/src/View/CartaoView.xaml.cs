/*
 * Shows a page of cards whose toolbar is built once in the constructor according to platform and
 * settings, then wired to the view model's commands whenever the binding context becomes a
 * CartaoViewModel. On appearing it sizes the card list's portrait columns from the screen width.
 * The hardware back button never leaves the page: it closes the view model's menu or shows a
 * toast. Disappearing is forwarded to the view model.
 */
using System;
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Messages;
using ComandaEletronica.Services.Dialogs;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using TinyMessenger;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class CartaoView : SearchPage
    {
        /// <summary>
        /// Toolbar items are created in the constructor, but they get their commands only later, in
        /// OnBindingContextChanged.
        /// </summary>
        readonly ToolbarItem btnDesconectar;
        readonly ToolbarItem btnEstorno;
        readonly ToolbarItem btnOpcoes;
        readonly ToolbarItem btnReimpressao;
        readonly ToolbarItem btnFaleConosco;
        readonly ToolbarItem btnPoliticaPrivacidade;
        readonly ToolbarItem btnInfoDevice;
        readonly ToolbarItem btnSeletor;
        readonly ToolbarItem btnUpdateData;
        ToolbarItem btnBuscar;

        public CartaoView()
        {
            btnDesconectar = new ToolbarItem { Text = AppResources.Desconectar, Order = ToolbarItemOrder.Secondary };
            btnEstorno = new ToolbarItem { Text = AppResources.Estorno, Order = ToolbarItemOrder.Secondary };
            btnOpcoes = new ToolbarItem { Icon = "ic_more_vert_white", Order = ToolbarItemOrder.Primary };
            btnReimpressao = new ToolbarItem { Text = AppResources.Reimpressao, Order = ToolbarItemOrder.Secondary };
            btnFaleConosco = new ToolbarItem { Text = AppResources.FaleConosco, Order = ToolbarItemOrder.Secondary };
            btnPoliticaPrivacidade = new ToolbarItem { Text = AppResources.PoliticaPrivacidade, Order = ToolbarItemOrder.Secondary };
            btnInfoDevice = new ToolbarItem { Text = AppResources.InfoDevice, Order = ToolbarItemOrder.Secondary };
            btnSeletor = new ToolbarItem { Text = AppResources.Seletor_Tela, Order = ToolbarItemOrder.Secondary };
            btnUpdateData = new ToolbarItem { Text = AppResources.UpdateData, Order = ToolbarItemOrder.Secondary };
            btnBuscar = new ToolbarItem { Icon = "ic_search_white", Order = ToolbarItemOrder.Primary, Priority = 1 };

            // Hiding the back arrow, together with OnBackButtonPressed always returning true,
            // keeps the user on this page.
            NavigationPage.SetHasBackButton(this, false);

            InitializeComponent();

            // iOS gets only the options button. Android lists each action as a secondary item. Any
            // other platform gets no toolbar items.
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    ToolbarItems.Add(btnOpcoes);
                    break;

                case Device.Android:
                    ToolbarItems.Add(BaseViewModel.ToolbarVersion);
                    ToolbarItems.Add(btnSeletor);
                    // Refund appears for a POS device with the Soltarix brand, or whenever
                    // MercadoPago is enabled. Reprint also needs a POS device. For example,
                    // MercadoPago on a non-POS device shows refund but not reprint.
                    if ((SettingsStore.DispositivoPos && SettingsStore.BandeiraSelecionada == Enum.BandeiraOperacao.Soltarix) || SettingsStore.HabilitaMercadoPago)
                    {
                        ToolbarItems.Add(btnEstorno);

                        if (SettingsStore.DispositivoPos)
                            ToolbarItems.Add(btnReimpressao);
                    }

                    ToolbarItems.Add(btnDesconectar);
                    ToolbarItems.Add(btnFaleConosco);
                    ToolbarItems.Add(btnUpdateData);
                    ToolbarItems.Add(btnPoliticaPrivacidade);
                    ToolbarItems.Add(btnInfoDevice);
                    break;
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Width in pixels divided by density gives device-independent units, truncated to an
            // int, then divided by 90. For example, 1080 px at density 3 gives 360, which makes 4
            // columns. Below 90 units this yields 0.
            cartaoList.PortraitColumns = (int)(DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density) / 90;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();
            // If the context is any other type, the items keep whatever commands they had before.
            if (BindingContext is CartaoViewModel viewModel)
            {
                btnOpcoes.Command = viewModel.ActionSheetCommand;
                btnDesconectar.Command = viewModel.DesconectarCommand;
                btnSeletor.Command = viewModel.SeletorDeTelaCommand;
                btnEstorno.Command = viewModel.EstornoCommand;
                btnReimpressao.Command = viewModel.ReimpressaoCommand;
                btnFaleConosco.Command = viewModel.FaleConoscoCommand;
                btnPoliticaPrivacidade.Command = viewModel.PoliticaPrivacidadeCommand;
                btnInfoDevice.Command = viewModel.InfoDeviceCommand;
                btnUpdateData.Command = viewModel.UpdateDataCommand;
            }
        }

        protected override bool OnBackButtonPressed()
        {
            // With the menu open, back only resets the menu.
            if (BindingContext is CartaoViewModel viewModel && viewModel.IsVisibleMenu)
            {
                viewModel.ResetMenu();
                return true;
            }

            // Otherwise the user is told to use the side menu, and true is still returned, so
            // navigation is cancelled.
            UserDialogs.Instance.Toast(AppResources.Use_Menu_Lateral, TimeSpan.FromSeconds(2));
            return true;
        }

        protected override void OnDisappearing()
        {
            // The null-conditional call skips this notification when the context is not a
            // CartaoViewModel.
            base.OnDisappearing();
            (BindingContext as CartaoViewModel)?.ForceOnDisappearing();
        }
    }
}
