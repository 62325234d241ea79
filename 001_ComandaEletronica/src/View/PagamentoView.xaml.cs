/*
 * Keeps a money entry field in a formatted state on a payment page and passes the chosen payment
 * type to its PagamentoViewModel. Typing in EntradaValor is filtered, reset or reformatted through
 * NumericFormatting.FormataValor. Each payment button stores the type's description on the view
 * model's _resumoView, then either validates the amount parsed from the field (partial payment) or
 * runs the full payment.
 */
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using System;
using System.Globalization;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using TipoPagamentoOperacaoCartaoEnum = ComandaEletronica.Enum.TipoPagamentoOperacaoCartao.TipoPagamentoOperacaoCartaoEnum;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PagamentoView : ContentPage
    {
        public PagamentoView()
        {
            InitializeComponent();
            EntradaValor.TextChanged += EntradaValor_TextChanged;
        }

        private void EntradaValor_TextChanged(object sender, TextChangedEventArgs e)
        {
            // A trailing ".", "," or "-" is refused by restoring the old text, so separators and
            // signs cannot be typed directly.
            if (!string.IsNullOrEmpty(e.NewTextValue)
                && (e.NewTextValue.Substring(e.NewTextValue.Length - 1, 1) == "."
                || e.NewTextValue.Substring(e.NewTextValue.Length - 1, 1) == ","
                || e.NewTextValue.Substring(e.NewTextValue.Length - 1, 1) == "-"))
            {
                EntradaValor.Text = e.OldTextValue;
                return;
            }

            // Empty or partly erased values snap back to "0,00"; for example, deleting one digit
            // from "0,00" gives "0,0", which becomes "0,00" again.
            if (string.IsNullOrEmpty(e.NewTextValue) || e.NewTextValue == "0,0" || e.NewTextValue == "0,")
            {
                EntradaValor.Text = "0,00";
                return;
            }

            // Only digits are compared, ignoring separators and leading zeros, so text that
            // differs only in formatting is not reassigned; otherwise setting Text, which raises
            // TextChanged again, could keep reformatting.
            if (e.NewTextValue.Replace(",", "")
                .Replace(".", "")
                .TrimStart('0') !=
                e.OldTextValue?.Replace(",", "")
                .Replace(".", "")
                .TrimStart('0'))
            {
                EntradaValor.Text = NumericFormatting.FormataValor(e.NewTextValue);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Focus is given only when PagamentoParcial is set, the same flag that makes
            // EnviarPagar read the typed amount.
            if (BindingContext is PagamentoViewModel viewModel && viewModel.PagamentoParcial)
            {
                EntradaValor.Focus();
            }
        }

        void Debito_Clicked(object sender, EventArgs e)
        {
            EnviarPagar(TipoPagamentoOperacaoCartaoEnum.Debito);
        }

        void Credito_Clicked(object sender, EventArgs e)
        {
            EnviarPagar(TipoPagamentoOperacaoCartaoEnum.Credito);
        }

        void Voucher_Clicked(object sender, EventArgs e)
        {
            EnviarPagar(TipoPagamentoOperacaoCartaoEnum.Voucher);
        }

        void PIX_Clicked(object sender, EventArgs e)
        {
            EnviarPagar(TipoPagamentoOperacaoCartaoEnum.PIX);
        }

        void NORMELIA_Clicked(object sender, EventArgs e)
        {
            EnviarPagar(TipoPagamentoOperacaoCartaoEnum.NORMELIA);
        }

        private void EnviarPagar(TipoPagamentoOperacaoCartaoEnum tipoPagamento)
        {
            if (BindingContext is PagamentoViewModel viewModel)
            {
                // Set before either branch so the payment step sees the chosen type.
                viewModel._resumoView.TipoPagamentoSoltarix = tipoPagamento.GetDescription();
                if (viewModel.PagamentoParcial)
                {
                    // Turns field text into an invariant decimal: "1.234,56" drops "." to give
                    // "1234,56", then "," becomes "." to give 1234.56.
                    viewModel.ExecutaValidaCaoIniciaPagamento(Convert.ToDecimal(EntradaValor.Text.Replace(".", "").Replace(",", "."), CultureInfo.InvariantCulture));
                }
                else
                {
                    viewModel.ExecutePagamentoCommand();
                }
            }
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as PagamentoViewModel)?.ForceOnDisappearing();
        }
    }
}
