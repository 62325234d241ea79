/*
 * Builds a popup that offers the view model's current split action as two buttons plus a back
 * button. Each action button calls the view model and then pops the top popup. The second button
 * is shown only for actions other than Receber, Resumo and Fechar.
 */
using ComandaEletronica.Enum;
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Pages;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]

    public partial class PopUpDivisaoMesa : PopupPage
    {
        public PopUpDivisaoMesa(MesaViewModel vm)
        {
            InitializeComponent();
            // Both labels are built from the view model's values, so their text follows those
            // values' string forms.
            btnDireto.Text = $"{vm.acaoDivisao} p/ mesa";
            btnInformar.Text = $"{vm.acaoDivisao} p/ {vm.opcaoDivisao}";
            btnDireto.Clicked += async (_, __) =>
            {
                // The action is not awaited, so it finishes its synchronous part before the popup
                // is closed.
                vm.ExecuteAcaoDireta();
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            };

            // For Receber, Resumo or Fechar, only the direct action and the back button are
            // offered.
            if (vm.acaoDivisao != AcaoDivisaoMesaEnum.Receber && vm.acaoDivisao != AcaoDivisaoMesaEnum.Resumo && vm.acaoDivisao != AcaoDivisaoMesaEnum.Fechar)
            {
                btnInformar.IsVisible = true;
                btnInformar.Clicked += async (_, __) =>
                {
                    vm.ExecuteAcaoDivisao(null, null);
                    await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
                };
            }
            else
            {
                btnInformar.IsVisible = false;
            }

            btnVoltar.Clicked += async (_, __) =>
            {
                await Rg.Plugins.Popup.Services.PopupNavigation.Instance.PopAsync();
            };
        }
    }
}
