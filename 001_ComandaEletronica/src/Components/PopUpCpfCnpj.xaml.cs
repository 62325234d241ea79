/*
 * Popup that collects a CPF/CNPJ-style document for a payment operation and then calls
 * GeraImpressao on it. As the user types, the text is remasked. Enviar validates the entry with
 * ValidaDocumento and passes only the digits on, while EnviarVazio passes an empty string. Both
 * buttons act on the operation only when it is a PaymentCard. The TextChanged handler is attached
 * when the page appears and detached when it disappears.
 */
using Acr.UserDialogs;
using ComandaEletronica.Model.Cashback;
using ComandaEletronica.Services.MaquinaCartao;
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopUpCpfCnpj : PopupPage
    {
        private readonly object _operacao;
        private readonly ResumoViewModel _resumoViewModel;
        private readonly ValidaDocumento validaDocumento = new ValidaDocumento();
        public PopUpCpfCnpj(object Operacao, ResumoViewModel resumoViewModel = null)
        {
            InitializeComponent();
            // Tapping outside the popup does not close it, so the user has to choose one of the
            // buttons.
            CloseWhenBackgroundIsClicked = false;
            _operacao = Operacao;
            _resumoViewModel = resumoViewModel;
        }
        private void EntradaValor_TextChanged(object sender, TextChangedEventArgs e)
        {
            var filtro = (e.NewTextValue).SemFormatacao();

            // Chooses the mask from the length of the filtered text: up to 11 characters uses
            // "###.###.###-##", and 12 or more uses "##.###.###/####-##".
            if (filtro.Length <= 11)
                EntradaValor.Text = filtro.FormatDocumento("###.###.###-##");
            else
                EntradaValor.Text = filtro.FormatDocumento("##.###.###/####-##");
        }

        private async void EnviarVazio_Clicked(object sender, EventArgs e)
        {
            // Hides popUpGenerico even when the operation is not a PaymentCard, in which case
            // nothing else happens.
            popUpGenerico.IsVisible = false;
            if (_operacao is PaymentCard)
            {
                await SwLoading.Show("Aguarde...", true);
                await ((PaymentCard)_operacao).GeraImpressao("", _resumoViewModel);
            }
        }
        public void EncerraPopUp()
        {
            // Removes the popup without animation, and the returned task is not awaited.
            PopupNavigation.Instance.RemovePageAsync(this, false);
        }
        private async void Enviar_Clicked(object sender, EventArgs e)
        {
            if (_operacao is PaymentCard)
            {
                if (string.IsNullOrEmpty(EntradaValor.Text))
                {
                    UserDialogs.Instance.Toast("CPF/CNPJ inválido");
                    return;
                }
                if (!validaDocumento.IsDocumentCorrect(EntradaValor.Text))
                {
                    UserDialogs.Instance.Toast("CPF/CNPJ inválido");
                    return;
                }
                else
                {
                    await SwLoading.Show("Aguarde...", true);
                    popUpGenerico.IsVisible = false;
                    // Strips the mask characters, so "123.456.789-09" becomes "12345678909".
                    var cpfcnpj = EntradaValor.Text.Replace(".", "").Replace("-", "").Replace("/", "");

                    await ((PaymentCard)_operacao).GeraImpressao(cpfcnpj, _resumoViewModel);
                }
            }
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Paired with the removal in OnDisappearing so that reappearing does not attach the
            // handler twice.
            EntradaValor.TextChanged += EntradaValor_TextChanged;
        }
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as ConfiguracaoViewModel)?.ForceOnDisappearing();
            EntradaValor.TextChanged -= EntradaValor_TextChanged;
        }
    }
}
