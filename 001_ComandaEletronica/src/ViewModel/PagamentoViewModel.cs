/*
 * Shows the amounts of a bill for payment, each taken from the Resumo of a ResumoViewModel passed
 * in and formatted once as text. The constructor reads the subtotal, remaining, discount, service,
 * total, per-person and paid values. For a partial payment it also opens a 100-unit editing area.
 * Starting or validating a payment is forwarded to the same ResumoViewModel, and that view model's
 * Desbloqueio is called when the page disappears. Nothing here reads Resumo again after
 * construction.
 */
using ComandaEletronica.Components;
using ComandaEletronica.Enum;
using System;
using System.Windows.Input;
using Xamarin.Forms;

namespace ComandaEletronica.ViewModel
{
    public class PagamentoViewModel : BaseViewModel
    {
        private ICommand _fecharPagamentoCommand;

        private string _valorSubtotal;
        private string _valorRestante;

        private string _valorDesconto;
        private string _valorServico;

        private string _valorTotal;
        private string _porPessoa;
        private string _valorPago;

        private bool _pagamentoParcial;
        /// <summary>
        /// Zero keeps the editing area collapsed; only the constructor raises it to 100, so
        /// changing PagamentoParcial later does not resize it.
        /// </summary>
        private int _heightEditarValor = 0;

        /// <summary>
        /// Static, so one value is shared by every instance; this class neither assigns nor reads
        /// it.
        /// </summary>
        public static TipoPagamentoOperacaoCartao.TipoPagamentoOperacaoCartaoEnum TipoPagamentoSoltarix { get; set; }

        public ICommand FecharPagamentoCommand
        {
            get => _fecharPagamentoCommand;
            set
            {
                if (Equals(_fecharPagamentoCommand, value)) return;

                _fecharPagamentoCommand = value;
                OnPropertyChanged(nameof(FecharPagamentoCommand));
            }
        }

        public string ValorSubtotal
        {
            get => _valorSubtotal;
            set
            {
                // Ordinal comparison skips PropertyChanged when the formatted text is identical,
                // the same guard every string property here uses.
                if (string.Equals(_valorSubtotal, value, StringComparison.Ordinal)) return;

                _valorSubtotal = value;
                OnPropertyChanged(nameof(ValorSubtotal));
            }
        }

        public string ValorRestante
        {
            get => _valorRestante;
            set
            {
                if (string.Equals(_valorRestante, value, StringComparison.Ordinal)) return;

                _valorRestante = value;
                OnPropertyChanged(nameof(ValorRestante));
            }
        }

        public string ValorDesconto
        {
            get => _valorDesconto;
            set
            {
                if (string.Equals(_valorDesconto, value, StringComparison.Ordinal)) return;

                _valorDesconto = value;
                OnPropertyChanged(nameof(ValorDesconto));
            }
        }

        public string ValorServico
        {
            get => _valorServico;
            set
            {
                if (string.Equals(_valorServico, value, StringComparison.Ordinal)) return;

                _valorServico = value;
                OnPropertyChanged(nameof(ValorServico));
            }
        }

        public string ValorTotal
        {
            get => _valorTotal;
            set
            {
                if (string.Equals(_valorTotal, value, StringComparison.Ordinal)) return;

                _valorTotal = value;
                OnPropertyChanged(nameof(ValorTotal));
            }
        }

        public string PorPessoa
        {
            get => _porPessoa;
            set
            {
                if (string.Equals(_porPessoa, value, StringComparison.Ordinal)) return;

                _porPessoa = value;
                OnPropertyChanged(nameof(PorPessoa));
            }
        }

        public string ValorPago
        {
            get => _valorPago;
            set
            {
                if (string.Equals(_valorPago, value, StringComparison.Ordinal)) return;

                _valorPago = value;
                OnPropertyChanged(nameof(ValorPago));
            }
        }

        public bool PagamentoParcial
        {
            get => _pagamentoParcial;
            set
            {
                if (_pagamentoParcial == value) return;

                _pagamentoParcial = value;
                OnPropertyChanged(nameof(PagamentoParcial));
            }
        }

        public int HeightEditarValor
        {
            get => _heightEditarValor;
            set
            {
                if (_heightEditarValor == value) return;

                _heightEditarValor = value;
                OnPropertyChanged(nameof(HeightEditarValor));
            }
        }

        ResumoViewModel _resumoViewModel;
        /// <summary>
        /// Change notifications use the exact name "_resumoView", which bindings must match.
        /// </summary>
        public ResumoViewModel _resumoView
        {
            get => _resumoViewModel;
            set
            {
                if (Equals(_resumoViewModel, value)) return;

                _resumoViewModel = value;
                OnPropertyChanged(nameof(_resumoView));
            }
        }


        /// <summary>
        /// viewModel must be a ResumoViewModel, because every line after the cast reads its Resumo.
        /// </summary>
        public PagamentoViewModel(object viewModel, bool pagamentoParcial)
        {
            _resumoView = viewModel as ResumoViewModel;

            // Amounts are rounded to two places with the current culture's separator, e.g. 12.5
            // becomes "R$ 12.50", or "R$ 12,50" under a comma culture; remaining, total and
            // per-person read underscore members of Resumo.
            ValorSubtotal = "R$ " + string.Format("{0:0.00}", _resumoView.Resumo.ValorSubtotal);
            ValorRestante = "Restante R$ " + string.Format("{0:0.00}", _resumoView.Resumo._valorRestante);

            ValorDesconto = "R$ " + string.Format("{0:0.00}", _resumoView.Resumo.ValorDesconto);
            ValorServico = "R$ " + string.Format("{0:0.00}", _resumoView.Resumo.ValorServico);

            ValorTotal = "R$ " + string.Format("{0:0.00}", _resumoView.Resumo._valorTotalExibicao);
            PorPessoa = "R$ " + string.Format("{0:0.00}", _resumoView.Resumo._porPessoa);
            ValorPago = "R$ " + string.Format("{0:0.00}", _resumoView.Resumo.ValorPago);
            

            PagamentoParcial = pagamentoParcial;
            if (PagamentoParcial)
            {
                HeightEditarValor = 100;
            }

            FecharPagamentoCommand = new Command(ExecuteFecharPagamentoCommand);

        }

        /// <summary>
        /// Releases the summary view model through Desbloqueio when this page goes away, whether it
        /// was closed by FecharPagamentoCommand or otherwise.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            _resumoView.Desbloqueio();
        }

        /// <summary>
        /// Pops without animation.
        /// </summary>
        private async void ExecuteFecharPagamentoCommand()
        {
            await PopAsync(false);
        }

        /// <summary>
        /// Runs the summary view model's ReceberPedidoCommand with a null parameter; the payment
        /// itself is handled there.
        /// </summary>
        public void ExecutePagamentoCommand()
        {
            _resumoView.ReceberPedidoCommand.Execute(null);
        }

        /// <summary>
        /// Forwards the amount unchanged; with nothing awaited, it returns as soon as the summary
        /// view model's method returns.
        /// </summary>
        public async void ExecutaValidaCaoIniciaPagamento(decimal valor)
        {
            _resumoView.ExecutaValidaCaoIniciaPagamento(valor);
        }
    }
}
