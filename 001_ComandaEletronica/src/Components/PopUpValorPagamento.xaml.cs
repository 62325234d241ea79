/*
 * Shows a bill's figures taken from a ResumoViewModel and lets the waiter pick how to pay. The
 * constructor copies the summary values into labels and chooses which of two button groups is
 * visible. OnAppearing focuses the amount entry when partial payment is on. Every payment button
 * goes through EnviarPagamento, which blocks repeat taps with the _inPayment flag, closes the
 * popup, then passes either the typed amount or a full-payment command to the view model. Cancel
 * calls Desbloqueio and closes through EncerraPopUp.
 */
using ComandaEletronica.Enum;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Services;
using System;
using System.Globalization;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PopUpValorPagamento : Rg.Plugins.Popup.Pages.PopupPage
	{
		/// <summary>
		/// Every handler casts this to ResumoViewModel and does nothing when the cast fails.
		/// </summary>
		readonly object _viewModel;
		private bool inPayment;
		private double valor;
		private Resumo _resumo;

		/// <summary>
		/// Repeat-tap guard. EnviarPagamento sets it on the first tap; only EncerraPopUp or an
		/// exception in EnviarPagamento clears it.
		/// </summary>
		private bool _inPayment
		{
			get => inPayment;
			set
			{
				if (inPayment == value)
				{
					return;
				}
				inPayment = value;
				OnPropertyChanged("_inPayment");
			}
		}

		private double _valor
		{
			get => valor;
			set
			{
				if (valor == value)
				{
					return;
				}
				valor = value;
				OnPropertyChanged("_valor");
			}
		}

		public PopUpValorPagamento(object viewModel)
		{
			InitializeComponent();

			// The bindings get a new MainViewModel, not the view model passed in.
			BindingContext = new MainViewModel();

			BtnMachine.IsVisible = true;

			_viewModel = viewModel;

			// Exactly one of the two button groups stays visible, so the assignment to BtnMachine
			// above is always overwritten.
			if (SettingsStore.ShowPixZoop)
			{
				BtnDevice.IsVisible = true;

				BtnMachine.IsVisible = false;
			}
			else
			{
				BtnDevice.IsVisible = false;

				BtnMachine.IsVisible = true;
			}

			var viewModelItem = viewModel as ResumoViewModel;
			if (viewModelItem != null)
			{
				Resumo = viewModelItem.Resumo;
				// Amounts use two decimals with the current culture's separator, e.g. 12.5 shows
				// as "R$ 12,50" under pt-BR.
				ValorSubtotal.Text = $"R$ {string.Format("{0:0.00}", Resumo.ValorSubtotal)}";
				ValorRestante.Text = $"Restante R$ {string.Format("{0:0.00}", Resumo._valorRestante)}";
				ValorDesconto.Text = $"R$ {string.Format("{0:0.00}", Resumo.ValorDesconto)}";

				ValorServico.Text = $"R$ {string.Format("{0:0.00}", Resumo.ValorServico)}";
				ValorTotal.Text = $"R$ {string.Format("{0:0.00}", Resumo._valorTotalExibicao)}";
				PorPessoa.Text = $"R$ {string.Format("{0:0.00}", Resumo._porPessoa)}";
				ValorPago.Text = $"R$ {string.Format("{0:0.00}", Resumo.ValorPago)}";
				InformarValor.IsVisible = viewModelItem.PagamentoParcial; //Pagamento Parcial do Pedido
			}
		}

		public Resumo Resumo
		{
			get => _resumo;
			set
			{
				if (Equals(_resumo, value))
				{
					return;
				}
				_resumo = value;
				OnPropertyChanged("Resumo");
			}
		}
		protected override void OnAppearing()
		{
			base.OnAppearing();

			System.Globalization.CultureInfo.CurrentUICulture = new CultureInfo("pt-BR");
			System.Globalization.CultureInfo.CurrentCulture = new CultureInfo("pt-BR");
			var viewModelItem = _viewModel as ResumoViewModel;

			if (viewModelItem != null)
			{
				if (viewModelItem.PagamentoParcial) //Pagamento Parcial do Pedido.
				{
					EntradaValor.Focus();
				}
			}
		}

		public void Cancelar_Clicked(object sender, EventArgs e)
		{
			var viewModel = _viewModel as ResumoViewModel;
			if (viewModel is not null)
			{
				viewModel.Desbloqueio();
			}
			EncerraPopUp();
		}

		public void EncerraPopUp()
		{
			var viewModel = _viewModel as ResumoViewModel;

			if (viewModel is not null)
			{
				// The close is not awaited, so the flags below are reset while the popup is still
				// animating out.
				PopupNavigation.Instance.PopAsync(true);

				viewModel.popUpValor = null;
				viewModel.InPayment = false;
				_inPayment = false;

			}
		}

		/// <summary>
		/// Drops the decimals when they are zero, e.g. 7.0 gives "7" and 7.25 gives "7.25".
		/// </summary>
		public static string DoFormat(double myNumber)
		{
			var s = string.Format("{0:0.00}", myNumber);

			if (s.EndsWith("00"))
			{
				return ((int)Math.Round(myNumber)).ToString();
			}
			return s;
		}



		private void Debito_Clicked(object sender, EventArgs e)
		{
			EnviarPagamento(TipoPagamentoOperacaoCartao.TipoPagamentoOperacaoCartaoEnum.Debito);
		}

		private void Credito_Clicked(object sender, EventArgs e)
		{
			EnviarPagamento(TipoPagamentoOperacaoCartao.TipoPagamentoOperacaoCartaoEnum.Credito);
		}

		private void Voucher_Clicked(object sender, EventArgs e)
		{
			EnviarPagamento(TipoPagamentoOperacaoCartao.TipoPagamentoOperacaoCartaoEnum.Voucher);
		}
		private void PIX_Clicked(object sender, EventArgs e)
		{
			EnviarPagamento(TipoPagamentoOperacaoCartao.TipoPagamentoOperacaoCartaoEnum.PIX);
		}
		private async void NORMELIA_Clicked(object sender, EventArgs e)
		{
			EnviarPagamento(TipoPagamentoOperacaoCartao.TipoPagamentoOperacaoCartaoEnum.NORMELIA);
		}
		private async void EnviarPagamento(TipoPagamentoOperacaoCartao.TipoPagamentoOperacaoCartaoEnum tipoPagamento)
		{
			try
			{
				// A second tap while a payment is under way returns here without doing anything.
				if (_inPayment) return;

				_inPayment = true;

				if (EntradaValor.Text == null)
				{
					EntradaValor.Text = "0";
				}

				var viewModel = _viewModel;

				var viewModelItem = viewModel as ResumoViewModel; //Pagamento Parcial do Pedido.

				if (viewModelItem != null)
				{
					// The method's description is stored before the close, so the summary screen
					// knows which payment to start.
					viewModelItem.TipoPagamentoSoltarix = tipoPagamento.GetDescription();
					await PopupNavigation.Instance.PopAsync(true);

					if (viewModelItem.PagamentoParcial)
					{
						// The "R$ " prefix is removed and the text parsed with the current
						// culture, so "R$ 25,50" gives 25.50 under pt-BR. Empty text gives 0, and
						// text that cannot be parsed throws into the catch below.
						viewModelItem.ExecutaValidaCaoIniciaPagamento(Convert.ToDecimal(EntradaValor.Text == "" ? (object)0 : EntradaValor.Text.Replace("R$ ", string.Empty)));
					}
					else
					{
						viewModelItem.ReceberPedidoCommand.Execute(null); //Pagamento total do pedido.
					}
			
					viewModelItem.popUpValor = null;
				}
			}
			catch (Exception ex)
			{
				// Clearing the guard lets the waiter tap again. The failure is shown to the waiter.
				_inPayment = false;
				if (_viewModel is ResumoViewModel viewModelErro)
				{
					viewModelErro.popUpValor = null;
				}
				await Application.Current.MainPage.DisplayAlert("Erro", ex.Message, "OK");
			}
		}
	}
}
