/*
 * Code-behind for the tables page that builds a platform-specific toolbar, points its buttons at
 * commands of the bound MesaViewModel, sizes the table grid from the screen width and keeps the
 * hardware back button from leaving the page. The constructor adds the toolbar items, and their
 * commands are filled in later, when the binding context arrives. When the page disappears, it
 * notifies the view model.
 */
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Services.Models;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using System;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class MesaView : SearchPage
    {
        /// <summary>
        /// Toolbar items are created once per page, so reassigning the binding context only swaps
        /// their commands and does not add duplicates.
        /// </summary>
        private readonly ToolbarItem btnDesconectar = new ToolbarItem
        {
            Text = AppResources.Desconectar,
            Order = ToolbarItemOrder.Secondary
        };

        private readonly ToolbarItem btnEstorno = new ToolbarItem
        {
            Text = AppResources.Estorno,
            Order = ToolbarItemOrder.Secondary
        };

        private readonly ToolbarItem btnOpcoes = new ToolbarItem
        {
            Icon = "ic_more_vert_white",
            Order = ToolbarItemOrder.Primary
        };

        private readonly ToolbarItem btnReimpressao = new ToolbarItem
        {
            Text = AppResources.Reimpressao,
            Order = ToolbarItemOrder.Secondary
        };

        private readonly ToolbarItem btnFaleConosco = new ToolbarItem
        {
            Text = AppResources.FaleConosco,
            Order = ToolbarItemOrder.Secondary
        };

        private readonly ToolbarItem btnUpdateData = new ToolbarItem
        {
            Text = AppResources.UpdateData,
            Order = ToolbarItemOrder.Secondary
        };

        private readonly ToolbarItem btnPoliticaPrivacidade = new ToolbarItem
        {
            Text = AppResources.PoliticaPrivacidade,
            Order = ToolbarItemOrder.Secondary
        };

        private readonly ToolbarItem btnInfoDevice = new ToolbarItem
        {
            Text = AppResources.InfoDevice,
            Order = ToolbarItemOrder.Secondary
        };

        private readonly ToolbarItem btnSeletor = new ToolbarItem
        {
            Text = AppResources.Seletor_Tela,
            Order = ToolbarItemOrder.Secondary
        };

        private ToolbarItem btnBuscar = new ToolbarItem
        {
            Icon = "ic_search_white",
            Order = ToolbarItemOrder.Primary
        };

        public MesaView()
        {
            // Hiding the back arrow, together with OnBackButtonPressed always returning true,
            // leaves the menu as the only way off this page.
            NavigationPage.SetHasBackButton(this, false);

            InitializeComponent();

            // iOS gets only the overflow icon. Android gets the full secondary menu. Any other
            // platform gets no toolbar items.
            switch (Device.RuntimePlatform)
            {
                case Device.iOS:
                    ToolbarItems.Add(btnOpcoes);
                    break;
                case Device.Android:
                    ToolbarItems.Add(BaseViewModel.ToolbarVersion);
                    ToolbarItems.Add(btnSeletor);

                    // Because && binds tighter than ||, this reads (POS device and Soltarix) or
                    // Mercado Pago enabled. For example, Mercado Pago on a non-POS device shows
                    // Estorno but not Reimpressao.
                    if (SettingsStore.DispositivoPos && SettingsStore.BandeiraSelecionada == Enum.BandeiraOperacao.Soltarix || SettingsStore.HabilitaMercadoPago)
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

            // Converts the width from pixels to device-independent units, then allows one column
            // per 90 units using integer division. For example, 1080 px at density 3 gives 360
            // units and 4 columns.
            mesaList.PortraitColumns = (int)(DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density) / 90;
        }

        protected override void OnBindingContextChanged()
        {
            base.OnBindingContextChanged();

            // Commands are bound here rather than in the constructor because the view model only
            // becomes available through the binding context.
            var vm = BindingContext as MesaViewModel;

            btnOpcoes.Command = vm.ActionSheetCommand;
            btnDesconectar.Command = vm.DesconectarCommand;
            btnSeletor.Command = vm.SeletorDeTelaCommand;
            btnEstorno.Command = vm.EstornoCommand;
            btnReimpressao.Command = vm.ReimpressaoCommand;
            btnFaleConosco.Command = vm.FaleConoscoCommand;
            btnUpdateData.Command = vm.UpdateDataCommand;
            btnPoliticaPrivacidade.Command = vm.PoliticaPrivacidadeCommand;
            btnInfoDevice.Command = vm.InfoDeviceCommand;
        }

        /// <summary>
        /// Both branches return true, so the back press is always consumed. It closes the view
        /// model's menu when that menu is open and otherwise shows a short hint toast.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            var mesaViewModel = BindingContext as MesaViewModel;

            if (mesaViewModel != null && mesaViewModel.IsVisibleMenu)
            {
                mesaViewModel.ResetMenu();
                return true;
            }

            UserDialogs.Instance.Toast(AppResources.Use_Menu_Lateral, TimeSpan.FromSeconds(2));

            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            var vm = BindingContext as MesaViewModel;

            // The null-conditional call skips the notification when the binding context is not a
            // MesaViewModel.
            vm?.ForceOnDisappearing();
        }
    }
}
