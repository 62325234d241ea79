/*
 * Shows a Mercado Pago QR code and the typed amount from the given ResumoViewModel, then polls the
 * order status. Polling starts 1.5 seconds after construction and repeats every 2 seconds while
 * callGetResumo stays true, and closing the popup clears it. When a status arrives or the order
 * expires, the result goes to the view model, TrataRetornoLeituraQrCode runs and the popup closes.
 */
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopUpMpQrCode : PopupPage
    {
        private readonly ICadastroComponent _cadastroComponent;
        private readonly ResumoViewModel resumoViewModel;
        /// <summary>
        /// Checked at each poll step so that, once the popup closes, polling stops and late results
        /// are ignored.
        /// </summary>
        private bool callGetResumo;

        public PopUpMpQrCode(object vm)
        {
            InitializeComponent();
            _cadastroComponent = DependencyService.Get<ICadastroComponent>() as ICadastroComponent;
            // The cast yields null unless vm is a ResumoViewModel, and the lines below then throw.
            resumoViewModel = vm as ResumoViewModel;

            #region Texto Total
            lblEscaneie.Text = "Escaneie o qrcode abaixo e\n\r" +
                               "efetue o pagamento via Mercado Pago.";
            if (SettingsStore.DispositivoPos)
            {
                lblEscaneie.FontSize = 20;
                stackImage.WidthRequest = 250;
            }
            else
            {
                lblEscaneie.FontSize = 25;
            }
            #endregion

            QrCodeImg.Source = resumoViewModel.MercadoPagoQr.QrCodeImageUrl;

            #region Valor Total
            // Two decimals with the dot swapped for a comma, so 12.5 shows as R$ 12,50.
            Valor.Text = $"R$ {string.Format("{0:0.00}", resumoViewModel.valorDigitado).Replace(".", ",")}";
            #endregion

            GetStatusPedido();
        }

        private void OnButtonClicked(object sender, EventArgs e)
        {
            ClosePopUp();
        }

        public void ClosePopUp()
        {
            callGetResumo = false;
            PopupNavigation.Instance.PopAsync();
        }

        private async void GetStatusPedido()
        {
            callGetResumo = true;           
            await Task.Delay(TimeSpan.FromSeconds(1.5));
            await GetStatus();
        }

        private async Task GetStatus()
        {
            // On expiry, mPStatusPedido is cleared so the view model handles the order as having
            // no status.
            if (resumoViewModel.PedidoMP.DataExpiracao < DateTime.Now && callGetResumo)
            {
                resumoViewModel.mPStatusPedido = null;
                resumoViewModel.TrataRetornoLeituraQrCode();
                ClosePopUp();
                return;
            }

            MPStatusPedido mP = await _cadastroComponent.GetStatusPedidoMP(resumoViewModel.PedidoMP.Id);
            if (mP.Status == null && callGetResumo)
            {
                await Task.Delay(TimeSpan.FromSeconds(2));
                // Recursing after each delay keeps polling until a status arrives, the order
                // expires or the popup closes.
                await GetStatus();
            }
            else if (mP.Status != null && callGetResumo)
            {
                await SwLoading.Show(AppResources.Carregando, true);
                resumoViewModel.mPStatusPedido = mP;
                resumoViewModel.TrataRetornoLeituraQrCode();    
                ClosePopUp();
            }
        }
    }
}
