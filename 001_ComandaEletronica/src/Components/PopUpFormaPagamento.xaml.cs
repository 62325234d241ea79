/*
 * A popup that offers two choices, an integrated POS card path and a Mercado Pago path, and sends
 * the chosen one back to whichever view model opened it. Each of the three constructors takes a
 * different view model type and sets its own title. Each wires the same two taps: call the
 * matching method on that view model, then close the popup.
 */
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopUpFormaPagamento : PopupPage
    {
        /// <summary>
        /// Used from the summary view model, with a title asking for the payment method.
        /// </summary>
        public PopUpFormaPagamento(ResumoViewModel vm)
        {
            // InitializeComponent creates lblTitulo, btnCartao and btnMercadoPago from the XAML,
            // so it must run before they are touched.
            InitializeComponent();

            this.lblTitulo.Text = "Escolha a forma de pagamento";

            var cartTap = new TapGestureRecognizer();
            cartTap.Tapped += async (s, e) => {


                vm.PagamentoPOSIntegrado();

                // Closes only after the view model call returns, by popping whatever popup is
                // topmost on the shared popup stack.
                await PopupNavigation.Instance.PopAsync();
            };
            this.btnCartao.GestureRecognizers.Add(cartTap);

            var mp = new TapGestureRecognizer();
            mp.Tapped += async (s, e) => {


                vm.PagamentoMercadoPago();

                await PopupNavigation.Instance.PopAsync();
            };
            this.btnMercadoPago.GestureRecognizers.Add(mp);

        }

        /// <summary>
        /// Same wiring for the table view model, titled as a choice of refund type.
        /// </summary>
        public PopUpFormaPagamento(MesaViewModel vm)
        {
            InitializeComponent();

            this.lblTitulo.Text = "Escolha o tipo de estorno";

            var cartTap = new TapGestureRecognizer();
            cartTap.Tapped += async (s, e) => {


                vm.PagamentoPOSIntegrado();

                await PopupNavigation.Instance.PopAsync();
            };
            this.btnCartao.GestureRecognizers.Add(cartTap);

            var mp = new TapGestureRecognizer();
            mp.Tapped += async (s, e) => {


                vm.PagamentoMercadoPago();

                await PopupNavigation.Instance.PopAsync();
            };
            this.btnMercadoPago.GestureRecognizers.Add(mp);

        }

        /// <summary>
        /// Same wiring for the card view model, also with the refund-type title.
        /// </summary>
        public PopUpFormaPagamento(CartaoViewModel vm)
        {
            InitializeComponent();

            this.lblTitulo.Text = "Escolha o tipo de estorno";

            var cartTap = new TapGestureRecognizer();
            cartTap.Tapped += async (s, e) => {


                vm.PagamentoPOSIntegrado();

                await PopupNavigation.Instance.PopAsync();
            };
            this.btnCartao.GestureRecognizers.Add(cartTap);

            var mp = new TapGestureRecognizer();
            mp.Tapped += async (s, e) => {


                vm.PagamentoMercadoPago();

                await PopupNavigation.Instance.PopAsync();
            };
            this.btnMercadoPago.GestureRecognizers.Add(mp);

        }
    }
}
