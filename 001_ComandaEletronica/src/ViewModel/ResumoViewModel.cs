/*
 * Drives the bill summary screen for a table (mesa) or a card/tab (cartão). It loads the summary
 * and any linked cashback customer, locks the table or card while a payment starts, and closes the
 * account if it is still open. It then sends the chosen amount to a Mercado Pago QR code, Pix
 * Zoop, an integrated POS card terminal, a cashback flow or a discount coupon flow. Those flows
 * run in other pages, so before leaving, the code keeps the pending operation in static properties
 * and raises static flags such as ReceberMesa. ViewIsAppearing reads those flags when the summary
 * shows again and records the result through the payment services.
 */
using System;
using System.Collections.ObjectModel;
using System.Windows.Input;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Enums;
using Rg.Plugins.Popup.Interfaces.Animations;
using Rg.Plugins.Popup.Services;
using Acr.UserDialogs;
using Xamarin.Forms;
using ComandaEletronica.Enum;
using System.Threading.Tasks;
using ComandaEletronica.Components;
using ComandaEletronica.View;
using Plugin.Connectivity;
using ComandaEletronica.Interfaces;
using System.Linq;
using ComandaEletronica.Model;
using ComandaEletronica.Model.MercadoPago;
using ComandaEletronica.Model.Stone;
using ComandaEletronica.Utils;
using ComandaEletronica.Model.Zoop;
using ComandaEletronica.Model.CupomDesconto;
using ComandaEletronica.Services.Descontos.CupomDesconto;
using ComandaEletronica.Model.Cashback;

namespace ComandaEletronica.ViewModel
{
    /// <summary>
    /// View model for one summary page, built for exactly one Mesa or one Cartao passed to the
    /// constructor; the static members are shared by all instances and carry payment results across
    /// page navigation.
    /// </summary>
    public class ResumoViewModel : BaseViewModel
    {
        #region Propriedades e atributos 
        /// <summary>
        /// Component services are resolved once in the constructor through DependencyService and
        /// reused by every command.
        /// </summary>
        private readonly ICadastroComponent _cadastroComponent;
        private readonly ICartaoComponent _cartaoComponent;
        private readonly IMesaComponent _mesaComponent;
        private readonly IOperacaoCartao _operacaoCartao;
        /// <summary>
        /// Card machine service; it starts POS payments (Pagamentos), prints (Imprimir) and is
        /// handed to PaymentCard when a card result is recorded.
        /// </summary>
        private readonly IMaquinaCartaoOperations _operadoraCartao;
        /// <summary>
        /// Printer connection resolved at field initialization, before the constructor body runs,
        /// so the TextService built in the constructor can receive it.
        /// </summary>
        readonly IPrinterConnection Connection = DependencyService.Get<IPrinterConnection>();
        private readonly Services.MaquinaCartao.Stone.Sunmi.TextService text;

        /// <summary>
        /// Only one of CartaoSelected and MesaSelected is set, according to the runtime type of the
        /// constructor argument; the other stays null, and lock/unlock code tests each for null.
        /// </summary>
        private readonly Model.Cartao CartaoSelected;
        private readonly Model.Mesa MesaSelected;

        /// <summary>
        /// Backing value shared by the cpf and CPF properties, which both read and write it.
        /// </summary>
        private string _cpf;
        /// <summary>
        /// True while the table or card is locked for payment; set from the lock calls and cleared
        /// by Desbloqueio when the unlock succeeds.
        /// </summary>
        private bool _bloqueado;
        /// <summary>
        /// Re-entrancy guard so a second tap on a payment command is ignored while one is starting.
        /// </summary>
        private bool _inPayment;
        /// <summary>
        /// Counts failed Mercado Pago attempts; _InterfaceFalhaMP offers one retry and then resets
        /// it to 0.
        /// </summary>
        private int _tentativa;
        private bool _isRefreshing = false;
        /// <summary>
        /// Amount of the payment now in progress; ExecutaValidaCaoIniciaPagamento sets it, and the
        /// Mercado Pago, Pix Zoop and POS flows, plus the receipt, read it.
        /// </summary>
        public decimal valorDigitado;
        /// <summary>
        /// Get-only property assigned in the constructor; true only when the item is a Mesa, and it
        /// selects the table or card branch in every later method.
        /// </summary>
        public bool IsMesa { get; }

        /// <summary>
        /// popup pagamento recebimento
        /// </summary>
        public static bool ReceberMesaZoop { get; set; }
        /// <summary>
        /// Pending Pix Zoop operation; PagamentoPixZoop keeps it here only when a QR code was
        /// generated, and ViewIsAppearing records it when ReceberMesaZoop is set.
        /// </summary>
        public static OperacaoPixZoop operacaoPixZoop { get; set; }
        /// <summary>
        /// Coupon data read by ViewIsAppearing when ReceberCupomDesconto is set;
        /// ExecuteDescontoCommand creates a new empty instance before opening the coupon view.
        /// </summary>
        public static EnviarCupomDesconto enviarCupomDesconto { get; set; }
        /// <summary>
        /// Setter raises change notices for both CPF and cpf, so bindings to either name refresh;
        /// an equal value raises nothing.
        /// </summary>
        public string cpf { get { return _cpf; } set
            {
                if (string.Equals(_cpf, value, StringComparison.Ordinal)) return;
                _cpf = value;
                OnPropertyChanged(nameof(CPF));
                OnPropertyChanged(nameof(cpf));
            }
        }

        /// <summary>
        /// Private, but it still notifies, so the flag can be observed through property change
        /// events.
        /// </summary>
        private bool Bloqueado
        {
            get { return _bloqueado; }
            set
            {
                if (_bloqueado == value) return;
                _bloqueado = value;
                OnPropertyChanged(nameof(Bloqueado));
            }
        }

        public bool IsRefreshing
        {
            get { return _isRefreshing; }
            set
            {
                if (_isRefreshing == value) return;
                _isRefreshing = value;
                OnPropertyChanged(nameof(IsRefreshing));
            }
        }

        /// <summary>
        /// IsReceber and NotReceber are kept as opposites by the constructor, driven by whether the
        /// summary was opened for receiving payment.
        /// </summary>
        bool _IsReceber = false;
        public bool IsReceber
        {
            get
            {
                return _IsReceber;
            }
            set
            {
                if (_IsReceber == value) return;
                _IsReceber = value;
                OnPropertyChanged(nameof(IsReceber));
            }
        }

        bool _NotReceber = true;
        public bool NotReceber
        {
            get
            {
                return _NotReceber;
            }
            set
            {
                if (_NotReceber == value) return;
                _NotReceber = value;
                OnPropertyChanged(nameof(NotReceber));
            }
        }

        int _Id;
        public int Id
        {
            get
            {
                return _Id;
            }
            set
            {
                if (_Id == value) return;
                _Id = value;
                OnPropertyChanged(nameof(Id));
            }
        }

       
        /// <summary>
        /// Height of the pay button area: 60 when the view was opened to receive or cashback is
        /// enabled, otherwise the default 0; GetResumo sets 0 when the total is zero.
        /// </summary>
        int _HeightBotaoPagar;
        public int HeightBotaoPagar
        {
            get
            {
                return _HeightBotaoPagar;
            }
            set
            {
                if (_HeightBotaoPagar == value) return;
                _HeightBotaoPagar = value;
                OnPropertyChanged(nameof(HeightBotaoPagar));
            }
        }

        /// <summary>
        /// popup pagamento recebimento
        /// </summary>
        public static bool ReceberMesa { get; set; }

        /// <summary>
        /// popup pagamento desconto
        /// </summary>
        public static bool ReceberCupomDesconto { get; set; }

        /// <summary>
        /// Reset to false by the constructor; no other line here reads or writes it.
        /// </summary>
        public static bool VoltaMenuMesas { get; set; }

        /// <summary>
        /// Encapsula o objeto da operação
        /// </summary>
        public static OperacaoCartao operacaoCartao { get; set; }

        /// <summary>
        /// Current bill summary; replaced by GetResumo, GetResumoAsync and after a coupon is
        /// applied, and read for table, comanda, totals and items when building operations.
        /// </summary>
        Resumo _resumo;
        public Resumo Resumo
        {
            get { return _resumo; }
            set
            {
                if (object.Equals(_resumo, value)) return;
                _resumo = value;
                OnPropertyChanged(nameof(Resumo));
            }
        }

        ICommand _FecharResumoCommand;
        public ICommand FecharResumoCommand
        {
            get { return _FecharResumoCommand; }
            set
            {
                if (object.Equals(_FecharResumoCommand, value)) return;
                _FecharResumoCommand = value;
                OnPropertyChanged(nameof(FecharResumoCommand));
            }
        }
        ICommand _ItemSelectedCommand;
        public ICommand ItemSelectedCommand
        {
            get { return _ItemSelectedCommand; }
            set
            {
                if (object.Equals(_ItemSelectedCommand, value)) return;
                _ItemSelectedCommand = value;
                OnPropertyChanged(nameof(ItemSelectedCommand));
            }
        }
        ICommand _RefreshCommand;
        public ICommand RefreshCommand
        {
            get { return _RefreshCommand; }
            set
            {
                if (object.Equals(_RefreshCommand, value)) return;
                _RefreshCommand = value;
                OnPropertyChanged(nameof(RefreshCommand));
            }
        }
        ICommand _ReceberPedidoCommand;
        public ICommand ReceberPedidoCommand
        {
            get { return _ReceberPedidoCommand; }
            set
            {
                if (object.Equals(_ReceberPedidoCommand, value)) return;
                _ReceberPedidoCommand = value;
                OnPropertyChanged(nameof(ReceberPedidoCommand));
            }
        }
        ICommand _PagarPedidoCommand;
        public ICommand PagarPedidoCommand
        {
            get { return _PagarPedidoCommand; }
            set
            {
                if (object.Equals(_PagarPedidoCommand, value)) return;
                _PagarPedidoCommand = value;
                OnPropertyChanged(nameof(PagarPedidoCommand));
            }
        }

        ICommand _FidelidadeCommand;
        public ICommand FidelidadeCommand
        {
            get { return _FidelidadeCommand; }
            set
            {
                if (object.Equals(_FidelidadeCommand, value)) return;
                _FidelidadeCommand = value;
                OnPropertyChanged(nameof(FidelidadeCommand));
            }
        }
        ICommand _EditarValorCommad;
        public ICommand EditarValorCommad
        {
            get { return _EditarValorCommad; }
            set
            {
                if (object.Equals(_EditarValorCommad, value)) return;
                _EditarValorCommad = value;
                OnPropertyChanged(nameof(EditarValorCommad));
            }
        }

        ICommand _DescontoCommand;
        public ICommand DescontoCommand
        {
            get { return _DescontoCommand; }
            set
            {
                if (object.Equals(_DescontoCommand, value)) return;
                _DescontoCommand = value;
                OnPropertyChanged(nameof(DescontoCommand));
            }
        }
        /// <summary>
        /// Form-of-payment popup used on POS devices for Mercado Pago; PagamentoMercadoPago closes
        /// all popups when it is visible before showing the QR popup.
        /// </summary>
        PopUpFormaPagamento _PopUpFormaPagamento;
        public PopUpFormaPagamento PopUpFormaPagamento
        {
            get { return _PopUpFormaPagamento; }
            set
            {
                if (object.Equals(_PopUpFormaPagamento, value)) return;
                _PopUpFormaPagamento = value;
                OnPropertyChanged(nameof(PopUpFormaPagamento));
            }
        }
        /// <summary>
        /// Amount entry popup opened by the pay and edit-value commands; ViewIsDisappearing closes
        /// it.
        /// </summary>
        PopUpValorPagamento _popUpValor;
        public PopUpValorPagamento popUpValor
        {
            get { return _popUpValor; }
            set
            {
                if (object.Equals(_popUpValor, value)) return;
                _popUpValor = value;
                OnPropertyChanged(nameof(popUpValor));
            }
        }

        PopUpMpQrCode _PopUpMpQrCode;
        public PopUpMpQrCode PopUpMpQrCode
        {
            get { return _PopUpMpQrCode; }
            set
            {
                if (object.Equals(_PopUpMpQrCode, value)) return;
                _PopUpMpQrCode = value;
                OnPropertyChanged(nameof(PopUpMpQrCode));
            }
        }

        /// <summary>
        /// QR code returned by the Mercado Pago service; a null object or a null image URL stops
        /// the flow with a go-to-cashier alert.
        /// </summary>
        MPQrCode _MercadoPagoQr;
        public MPQrCode MercadoPagoQr
        {
            get { return _MercadoPagoQr; }
            set
            {
                if (object.Equals(_MercadoPagoQr, value)) return;
                _MercadoPagoQr = value;
                OnPropertyChanged(nameof(MercadoPagoQr));
            }
        }

        MPPedido _pedidoMP;
        public MPPedido PedidoMP
        {
            get { return _pedidoMP; }
            set
            {
                if (object.Equals(_pedidoMP, value)) return;
                _pedidoMP = value;
                OnPropertyChanged(nameof(PedidoMP));
            }
        }

        /// <summary>
        /// Order status whose Status "approved" leads TrataRetornoLeituraQrCode to the success
        /// path; null or any other value leads to the failure path.
        /// </summary>
        MPStatusPedido _statusMP;
        public MPStatusPedido mPStatusPedido
        {
            get { return _statusMP; }
            set
            {
                if (object.Equals(_statusMP, value)) return;
                _statusMP = value;
                OnPropertyChanged(nameof(mPStatusPedido));
            }
        }

        /// <summary>
        /// Payment type copied into PaymentType of the POS and cashback card operations; no line
        /// here assigns it.
        /// </summary>
        string _tipoPagamentoSoltarix;

        public string TipoPagamentoSoltarix
        {
            get { return _tipoPagamentoSoltarix; }
            set
            {
                if (string.Equals(_tipoPagamentoSoltarix, value, StringComparison.Ordinal)) return;
                _tipoPagamentoSoltarix = value;
                OnPropertyChanged(nameof(TipoPagamentoSoltarix));
            }
        }

        public bool InPayment
        {
            get { return _inPayment; }
            set
            {
                if (_inPayment == value) return;
                _inPayment = value;
                OnPropertyChanged(nameof(InPayment));
            }
        }

        /// <summary>
        /// True when the payment was started from the edit-value command and false from the pay
        /// command, so the amount popup can tell a partial payment from a full one.
        /// </summary>
        bool _pagamentoParcial = false;
        public bool PagamentoParcial
        {
            get { return _pagamentoParcial; }
            set
            {
                if (_pagamentoParcial == value) return;
                _pagamentoParcial = value;
                OnPropertyChanged(nameof(PagamentoParcial));
            }
        }

        /// <summary>
        /// btnReceber, btnFidelidade and btnFidelidadeAndReceber select which single button layout
        /// the view shows; the constructor sets at most one of them to true.
        /// </summary>
        bool _btnReceber = false;
        public bool btnReceber
        {
            get { return _btnReceber; }
            set
            {
                if (_btnReceber == value) return;
                _btnReceber = value;
                OnPropertyChanged(nameof(btnReceber));
            }
        }

        bool _btnFidelidadeAndReceber = false;
        public bool btnFidelidadeAndReceber
        {
            get { return _btnFidelidadeAndReceber; }
            set
            {
                if (_btnFidelidadeAndReceber == value) return;
                _btnFidelidadeAndReceber = value;
                OnPropertyChanged(nameof(btnFidelidadeAndReceber));
            }
        }

        bool _btnFidelidade = false;
        public bool btnFidelidade
        {
            get { return _btnFidelidade; }
            set
            {
                if (_btnFidelidade == value) return;
                _btnFidelidade = value;
                OnPropertyChanged(nameof(btnFidelidade));
            }
        }
        bool _isEnableCashBack;
        public bool IsEnableCashBack
        {
            get { return _isEnableCashBack; }
            set
            {
                if (_isEnableCashBack == value) return;
                _isEnableCashBack = value;
                OnPropertyChanged(nameof(IsEnableCashBack));
            }
        }

        /// <summary>
        /// Visibility and height (20 or 0) of the cashback customer row are set together by
        /// GetResumo, depending on whether a cashback customer is linked.
        /// </summary>
        bool _IsVisibleCashbackEnable = false;
        public bool IsVisibleCashbackEnable
        {
            get { return _IsVisibleCashbackEnable; }
            set
            {
                if (_IsVisibleCashbackEnable == value) return;
                _IsVisibleCashbackEnable = value;
                OnPropertyChanged(nameof(IsVisibleCashbackEnable));
            }
        }

        int _HeightCashbackEnable;
        public int HeightCashbackEnable
        {
            get { return _HeightCashbackEnable; }
            set
            {
                if (_HeightCashbackEnable == value) return;
                _HeightCashbackEnable = value;
                OnPropertyChanged(nameof(HeightCashbackEnable));
            }
        }

        #endregion

        #region Construtor 
        /// <summary>
        /// Accepts a Mesa or a Cartao; any other type leaves Title, Id and both selections unset.
        /// Every exception in the body is swallowed, so a partly built instance is possible.
        /// </summary>
        public ResumoViewModel(object item)
        {
            try {
                

                // Built after the field initializer has resolved Connection.
                text = new Services.MaquinaCartao.Stone.Sunmi.TextService(Connection);

                // With cashback disabled only the receive button is shown; with it enabled, the
                // choice between the combined and cashback-only buttons is made below, once the
                // origin is known.
                if (SettingsStore.CashBackIsEnable)
                {
                    IsEnableCashBack = true;
                }
                else
                {
                    IsEnableCashBack = false;
                    btnFidelidadeAndReceber = false;
                    btnFidelidade = false;
                    btnReceber = true;
                }
                // The cashback customer row starts hidden until GetResumo finds a linked customer.
                IsVisibleCashbackEnable = false;
                HeightCashbackEnable = 0;
                // Static flags are reset on each construction so a result left by an earlier
                // summary is not recorded again by this one.
                ReceberMesa = false;
                ReceberMesaZoop = false;
                ReceberCupomDesconto = false;
                VoltaMenuMesas = false;
                // Empty summary so bindings have an object before GetResumo loads the real one.
                Resumo = new Resumo();

                _operacaoCartao = DependencyService.Get<IOperacaoCartao>();

                _operadoraCartao = DependencyService.Get<IMaquinaCartaoOperations>();

                _mesaComponent = DependencyService.Get<IMesaComponent>();

                _cartaoComponent = DependencyService.Get<ICartaoComponent>();

                _cadastroComponent = DependencyService.Get<ICadastroComponent>();

                // FecharResumoCommand is the only command with a CanExecute check, which reads
                // IsBusy.
                DescontoCommand = new Command(ExecuteDescontoCommand);
                RefreshCommand = new Command(ExecuteRefreshCommand);
                PagarPedidoCommand = new Command(ExecutePagarPedidoCommand);
                FidelidadeCommand = new Command(PagamentoCashBackCommand);                
                ReceberPedidoCommand = new Command(ExecutePagamentoCommand);
                EditarValorCommad = new Command(ExecuteEditarValorCommad);                
                FecharResumoCommand = new Command(ExecuteFecharResumoCommand, CanExecuteFecharResumoCommand);

                if (item is Model.Mesa)
                {
                    MesaSelected = item as Model.Mesa;

                    // Example: table "5" with division "2" gives Mesa 5 | 2, and with no division
                    // gives Mesa 5, with the Mesa label taken from AppResources.
                    Title = (MesaSelected.DivisaoSelecionada?.Descricao != null) ? AppResources.Mesa + " " + MesaSelected.Nome + " | " + MesaSelected.DivisaoSelecionada.Descricao : AppResources.Mesa + " " + MesaSelected.Nome;

                    // Tables use the resumido size and cards the completo size when the title is
                    // adjusted.
                    Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.Resumido);

                    IsMesa = true;
                    Id = MesaSelected.Id;

                    // Origin Receber means the screen was opened to take payment, so the pay
                    // button gets height 60 and the receive layout is chosen.
                    if (MesaSelected.Origem == OrigemResumoEnum.Receber)
                    {
                        HeightBotaoPagar = 60;
                        IsReceber = true;                        
                        NotReceber = false;
                    }
                    else
                    {
                        IsReceber = false;
                        NotReceber = true;
                    }
                    // With cashback enabled the button area is always 60 high, and the combined
                    // cashback-and-receive button replaces the receive button.
                    if (IsEnableCashBack)
                    {
                        HeightBotaoPagar = 60;
                        if (IsReceber)
                        {
                            btnFidelidadeAndReceber = true;
                            btnFidelidade = false;
                            btnReceber = false;
                        }
                        else
                        {
                            btnFidelidadeAndReceber = false;
                            btnFidelidade = true;
                            btnReceber = false;
                        }
                    }
                }
                else if (item is Model.Cartao)
                {
                    // Card branch, mirroring the table branch without the division part; IsMesa
                    // stays false.
                    CartaoSelected = item as Model.Cartao;

                    Title = AppResources.Cartao + " " + CartaoSelected.Nome;
                    Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.completo);
                    Id = CartaoSelected.Id;

                    if (CartaoSelected.Origem == OrigemResumoEnum.Receber)
                    {
                        HeightBotaoPagar = 60;
                        IsReceber = true;
                        NotReceber = false;
                    }
                    else
                    {
                        IsReceber = false;
                        NotReceber = true;
                    }
                    if (IsEnableCashBack)
                    {
                        HeightBotaoPagar = 60;
                        if (IsReceber)
                        {
                            btnFidelidadeAndReceber = true;
                            btnFidelidade = false;
                            btnReceber = false;
                        }
                        else
                        {
                            btnFidelidadeAndReceber = false;
                            btnFidelidade = true;
                            btnReceber = false;
                        }
                    }
                }
            }
            catch{}
        }
        #endregion

        #region Métodos

        /// <summary>
        /// Runs each time the page appears, including on return from payment, coupon or Pix pages:
        /// it reloads the summary, then records any pending result signalled by the static flags.
        /// </summary>
        protected override async void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            try
            {
                // The summary is reloaded first so the recording steps work with the current
                // Resumo.
                await GetResumo();
                Device.BeginInvokeOnMainThread(async () =>
                {
                    SwLoading.Hide();
                }
                );
                
                if (ReceberMesa)
                {
                    // Only the exact text "Aprovado" in CashBackRetornoTransacao sends the result
                    // to cashback recording; any other value is handled as a normal card payment.
                    if (operacaoCartao.CashBackRetornoTransacao == "Aprovado")
                    {
                        await GravarPagamentoCashback(operacaoCartao);
                    }
                    else
                    {
                        // Started without waiting, so ViewIsAppearing continues to the Zoop and
                        // coupon checks while the card payment is being recorded.
                        _ = TrataRetornoPagamento(operacaoCartao);
                    }
                }

                if (ReceberMesaZoop)
                {
                    // The status is set to Concluido before recording, whatever the Pix page left
                    // in it.
                    operacaoPixZoop.StatusOperacaoCartao = RetornoOperacaoPixZoop.Concluido;

                    await TrataRetornoPagamentoZoop(operacaoPixZoop);
                }


                // Coupon recording reads the static enviarCupomDesconto filled while the coupon
                // view was open.
                if (ReceberCupomDesconto)
                {
                    await TrataRetornoCupomDesconto(enviarCupomDesconto);
                }
            }
            catch{}
            
        }

        /// <summary>
        /// Closes popups this page opened, so they do not stay on screen after navigation.
        /// </summary>
        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            popUpValor?.EncerraPopUp();
            // Only the PaymentCard implementation exposes the CPF/CNPJ popup; other
            // implementations of the card service are skipped.
            if (_operadoraCartao is Services.MaquinaCartao.PaymentCard pm)
            {
                pm.popUpCpfCnpj?.EncerraPopUp();
            }
            base.ViewIsDisappearing(sender, e);
        }

        private bool CanExecuteFecharResumoCommand()
        {
            return !IsBusy;
        }

        /// <summary>
        /// função para fazer gravação de retorno pagamento pix zoop
        /// </summary>
        /// <param name="operacaoPixZoop">objeto passado de retorno</param>
        /// <returns></returns>
        private async Task TrataRetornoPagamentoZoop(OperacaoPixZoop operacaoPixZoop)
        {
            await Desbloqueio();

            await GravarPagamentoPixZoop(operacaoPixZoop);

            await Task.Delay(TimeSpan.FromSeconds(1));
        }
        /// <summary>
        /// Same sequence as the Pix and card handlers: unlock the table or card, record the coupon,
        /// then wait one second.
        /// </summary>
        private async Task TrataRetornoCupomDesconto(EnviarCupomDesconto operacaoCupomDesconto)
        {
            await Desbloqueio();

            await GravarCupomDesconto(operacaoCupomDesconto);

            await Task.Delay(TimeSpan.FromSeconds(1));
        }


        /// <summary>
        /// função para fazer gravação de retorno pagamento
        /// </summary>
        /// <param name="operacaoCartao">objeto passado de retorno</param>
        /// <returns></returns>
        private async Task TrataRetornoPagamento(OperacaoCartao operacaoCartao)
        {
            // The unlock comes first, so the table or card is released even if recording later
            // fails.
            await Desbloqueio();

            // Card-type validation runs only for the Soltarix brand; ValidarTipoCartao checks the
            // brand again itself.
            if (SettingsStore.BandeiraSelecionada == BandeiraOperacao.Soltarix)
            {
                ValidarTipoCartao( operacaoCartao);
            }
            
            await GravarPagamento(operacaoCartao);

            // One-second pause after recording before the caller continues.
            await Task.Delay(TimeSpan.FromSeconds(1));
        }
        /// <summary>
        /// Validar tipo de cartão
        /// </summary>
        /// <param name="operacaoCartao"></param>
        private void ValidarTipoCartao( OperacaoCartao operacaoCartao)
        {
            // Uses a new PaymentCard instance just to validate the returned card data in
            // operacaoCartao.
            if (SettingsStore.BandeiraSelecionada == BandeiraOperacao.Soltarix)
            {
                var paymentCard = new Services.MaquinaCartao.PaymentCard();
                paymentCard.ValidarRetornoCartao(operacaoCartao);
            }
        }


        /// <summary>
        /// Recording is delegated to PixZoopTransacoes, which receives this view model for access
        /// to its state.
        /// </summary>
        private async Task GravarPagamentoPixZoop(OperacaoPixZoop operacaoPixZoop)
        {
            Services.Zoop.PixZoopTransacoes pixZoopTransacoes = new Services.Zoop.PixZoopTransacoes();
            await pixZoopTransacoes.LancamentoPagamento(operacaoPixZoop, this);
        }

        /// <summary>
        /// Grava os pagamentos nas operadoras de cartão
        /// </summary>
        /// <param name="operacaoCartao">operação de cartão recebida</param>
        private async Task GravarPagamento(OperacaoCartao operacaoCartao = null)
        {
            // The division description is parsed with int.Parse, so it is expected to hold a
            // number.
            if (MesaSelected?.DivisaoSelecionada?.Descricao != null)
            {
                operacaoCartao.DivisaoMesa = int.Parse(MesaSelected.DivisaoSelecionada?.Descricao);
            }

            // The configured card brand picks the PaymentCard method; Nenhum and any other value
            // record nothing.
            switch (SettingsStore.BandeiraSelecionada)
            {
                case BandeiraOperacao.Soltarix:
                    {
                        
                        var paymentCard = new Services.MaquinaCartao.PaymentCard();
                        await paymentCard.Pagamento(operacaoCartao, _operadoraCartao, this);
                    }
                    break;
                case BandeiraOperacao.Stone:
                    {
                        var paymentCard = new Services.MaquinaCartao.PaymentCard();
                        await paymentCard.PagamentoStone(operacaoCartao, _operadoraCartao, this);
                    }
                    break;
                case BandeiraOperacao.Nenhum:
                    break;
                default:
                    break;
            }
        }
        /// <summary>
        /// metodo para gravação de pagamentos cashback
        /// </summary>
        /// <param name="operacaoCartao"></param>
        /// <returns></returns>
        private async Task GravarPagamentoCashback(OperacaoCartao operacaoCartao = null)
        {
            // Same division handling as GravarPagamento, but errors are caught and shown to the
            // user as a transaction failure alert.
            try
            {
                if (MesaSelected?.DivisaoSelecionada?.Descricao != null)
                {
                    operacaoCartao.DivisaoMesa = int.Parse(MesaSelected.DivisaoSelecionada?.Descricao);
                }

                var paymentCard = new Services.MaquinaCartao.PaymentCard();
                await paymentCard.PagamentoCashBck(operacaoCartao, _operadoraCartao, this);

            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.Message, AppResources.FalhaTransacao);
            }
        }

        //metodo para gravacao do cupom de desconto

        private async Task GravarCupomDesconto(EnviarCupomDesconto operacaoDesconto = null)
        {            
            // Applies a coupon unless its id is already in the global coupon list, then reloads
            // the summary.
            CupomDescontoComponente cupomDesconto = new CupomDescontoComponente();
            // Set to true when the coupon id is found in the global list, which the code treats as
            // already applied.
            bool TypeDesconto = false;

            try
            {
                // The loop breaks on the first match; with an empty list the flag stays false and
                // the coupon is applied.
                foreach (RetornoCupomDescontoCliente i in GlobalBuscaCupomDesconto.ObsGlobal.Lista)
                {
                    if (i.discountCouponId == operacaoDesconto.DiscountCouponId)
                    {
                        TypeDesconto = true;
                        break;
                    }
                    else
                    {
                        TypeDesconto = false;
                    }
                }

                if (TypeDesconto == false)
                {

                    // When service is charged and the discount would bring the sale to zero or
                    // below, the discount is cut by 0.01 per item. Example: 3 items, sale 50.00,
                    // discount 50.00 gives discount 49.97.
                    if (SettingsStore.CalcularServicoDesconto && operacaoDesconto.SalesValue - operacaoDesconto.DiscountValue <= 0)
                    {
                        double desconto = Resumo.Itens.Count * 0.01;
                        operacaoDesconto.DiscountValue = operacaoDesconto.DiscountValue - Convert.ToDecimal(desconto);
                    }

                    if (IsMesa)
                    {
                        // When the table application returns false and the user permission is
                        // exactly "ConsultaCupomDesconto", the flag is cleared and a permission
                        // popup is opened with the coupon, this view model and IsMesa.
                        if (!await cupomDesconto.AplicarCupomDescontoMesa(operacaoDesconto, this))
                        {
                            if (SettingsStore.PermissionUser == "ConsultaCupomDesconto")
                            {
                                ReceberCupomDesconto = false;
                                var popupLoginPage = new PopupPermissionCupomDesconto(operacaoDesconto, this, IsMesa);
                                ScaleAnimation sc = new ScaleAnimation() { PositionIn = MoveAnimationOptions.Center, PositionOut = MoveAnimationOptions.Center };
                                popupLoginPage.Animation = sc;
                                await PopupNavigation.Instance.PushAsync(popupLoginPage, true);
                            }
                        }
                    }
                    else
                    {
                        // Card variant; the permission checked is exactly
                        // "ConsultaCupomDescontoCartao".
                        if (!await cupomDesconto.AplicarCupomDescontoCartao(operacaoDesconto, this))
                        {
                            if (SettingsStore.PermissionUser == "ConsultaCupomDescontoCartao")
                            {
                                ReceberCupomDesconto = false;
                                var popupLoginPage = new PopupPermissionCupomDesconto(operacaoDesconto, this, IsMesa);
                                ScaleAnimation sc = new ScaleAnimation() { PositionIn = MoveAnimationOptions.Center, PositionOut = MoveAnimationOptions.Center };
                                popupLoginPage.Animation = sc;
                                await PopupNavigation.Instance.PushAsync(popupLoginPage, true);
                            }
                        }
                    }

                    // The summary is reloaded whether or not the coupon was applied, so totals
                    // match the server.
                    Resumo = await GetResumoAsync();

                    return;
                }
                else
                {
                    // The flag is cleared so the duplicate coupon is not processed again on the
                    // next appearance.
                    ReceberCupomDesconto = false;
                    UserDialogs.Instance.Alert("Esse cupom já foi aplicado!", "Erro");
                }
            }
            catch { }
        }

        /// <summary>
        /// Loads the cashback link and then the summary, for the table or the card; any exception
        /// is swallowed and leaves the previous values in place.
        /// </summary>
        private async Task GetResumo()
        {
            try
            {

                var cashback = new Services.Descontos.Cashback.CashBackComponent();
                ObservableCollection<RetornoCashbackCliente> lista = new ObservableCollection<RetornoCashbackCliente>();
                if (IsMesa)
                {

                    // The division id is sent only when division is enabled in settings and the
                    // table has a selected division; otherwise 0 is sent.
                    int _divisao = 0;
                    if (SettingsStore.DivisaoMesa != 0)
                    {
                        if (MesaSelected.DivisaoSelecionada?.Descricao != null)
                        {
                            _divisao = int.Parse(MesaSelected.DivisaoSelecionada.Descricao);
                        }
                        
                    }

                    // Any cashback record for this table shows the customer row and marks cashback
                    // as enabled for the customer in SettingsStore; no record hides the row.
                    var consultaCashback = await cashback.ConsultarCashbackMesas(Id);
                    if (consultaCashback.Count > 0)
                    {
                        foreach (RetornoCashbackCliente i in consultaCashback)
                        {
                            lista.Add(i);
                        }
                        // The first record's CPF is converted to a number and masked. Example:
                        // 12345678901 becomes CPF: 123.456.789-01, and a 10-digit value gets a
                        // leading zero.
                        string formattedPhone = Convert.ToUInt64(lista[0].clienteCashbackCpf).ToString("CPF: 000\\.000\\.000\\-00");

                        // Visibility, the settings flag, CPF and height are set together so the
                        // row and the setting stay in step.
                        IsVisibleCashbackEnable = true;
                        SettingsStore.CashbackCustomerIsEnable = true;
                        CPF = formattedPhone;
                        HeightCashbackEnable = 20;
                    }
                    else
                    {
                        IsVisibleCashbackEnable = false;
                        SettingsStore.CashbackCustomerIsEnable = false;
                        HeightCashbackEnable = 0;
                    }
                    // The summary is fetched after the cashback check, with the division chosen
                    // above.
                    Resumo = await _mesaComponent.GetResumo(Id, _divisao);
                }
                else
                {
                    // Card branch: the same cashback handling, keyed by the card Id.
                    var consultaCashback = await cashback.ConsultarCashbackCartao(Id);

                    if (consultaCashback.Count > 0)
                    {
                        foreach (RetornoCashbackCliente i in consultaCashback)
                        {
                            lista.Add(i);
                        }
                        string formattedPhone = Convert.ToUInt64(lista[0].clienteCashbackCpf).ToString("CPF: 000\\.000\\.000\\-00");
                        
                        IsVisibleCashbackEnable = true;
                        SettingsStore.CashbackCustomerIsEnable = true;
                        CPF = formattedPhone;
                        HeightCashbackEnable = 20;
                    }
                    else
                    {
                        IsVisibleCashbackEnable = false;
                        SettingsStore.CashbackCustomerIsEnable = false;
                        HeightCashbackEnable = 0;
                    }

                    Resumo = await _cartaoComponent.GetResumo(Id);
                }

                // A zero total hides the pay button by setting its height to 0.
                if (Resumo != null && Resumo._valorTotal == 0M)
                {
                    HeightBotaoPagar = 0;
                }
            }
            catch { }
        }

        /// <summary>
        /// Success path for a Mercado Pago payment: optional second-copy receipt, then unlock the
        /// table or card and close the summary.
        /// </summary>
        private async void _InterfaceSucessoMP()
        {
            // The second question is asked only after the first is confirmed and a one-second
            // pause.
            if (await UserDialogs.Instance.ConfirmAsync(AppResources.DesejaImprimirComprovante, AppResources.PagamentoConfirmado, AppResources.Sim, AppResources.Nao))
            {
                await Task.Delay(TimeSpan.FromSeconds(1));
                if (await UserDialogs.Instance.ConfirmAsync(AppResources.DesejaImprimirSegundaVia, null, AppResources.Sim, AppResources.Nao))
                {
                    MPReciboPagamento reciboPagamento = new MPReciboPagamento()
                    {
                        Valor = valorDigitado,
                        Imprimir = !SettingsStore.DispositivoPos,
                        DescricaoPagamento = "Mercado Pago"
                    };

                    // The receipt uses valorDigitado; Imprimir is true when the device is not a
                    // POS.
                    string[] imprimirMP = await _cadastroComponent.EnviaReciboPagamentoMP(reciboPagamento);
                    // On a POS the receipt lines are put into a new static operacaoCartao and the
                    // card machine prints them; otherwise the user is told that printing happens
                    // at the cashier.
                    if (SettingsStore.DispositivoPos)
                    {
                        operacaoCartao = new OperacaoCartao();
                        operacaoCartao.TextoImpressaoNF = imprimirMP;
                        _operadoraCartao.Imprimir();
                    }
                    else
                    {
                        UserDialogs.Instance.Alert(AppResources.ImprimindoCaixa);
                    }
                }
            }

            // Unlock, wait one second, then leave the summary; this runs whether or not a receipt
            // was printed.
            await Desbloqueio();

            await Task.Delay(TimeSpan.FromSeconds(1));

            ExecuteFecharResumoCommand();
        }

        /// <summary>
        /// Failure path for Mercado Pago: the first failure offers one retry, and the second
        /// failure sends the user to the cashier and resets the counter.
        /// </summary>
        private async void _InterfaceFalhaMP()
        {
            try
            {
                // Example: starting at 0, the first failure makes 1, which is below 2, so a retry
                // is offered; the next failure makes 2, so the cashier alert is shown and the
                // counter returns to 0.
                _tentativa++;

                if (_tentativa < 2)
                {
                    if (await UserDialogs.Instance.ConfirmAsync(AppResources.TenteNovamente, AppResources.FalhaTransacao, AppResources.Sim, AppResources.Nao))
                    {
                        await SwLoading.Show(AppResources.Carregando, true);

                        // A retry sends a new order for the same valorDigitado, then shows the QR
                        // popup again.
                        PedidoMP = await _cadastroComponent.EnviaPedidoMP(SettingsStore.Mobile, valorDigitado);

                        PagamentoMercadoPago();

                        SwLoading.Hide();
                    }
                }
                else
                {
                    UserDialogs.Instance.Alert(AppResources.DirijaSeAoCaixa, AppResources.FalhaTransacao);
                    _tentativa = 0;
                }
                // The table or card is unlocked after each failure, including when a retry has
                // just been started.
                await Desbloqueio();
            }
            catch
            {
                SwLoading.Hide();
            }
        }

        /// <summary>
        /// Opens the amount popup for a full payment; InPayment blocks a second tap while the popup
        /// is being pushed.
        /// </summary>
        private async void ExecutePagarPedidoCommand()
        {
            if (InPayment)
            {
                return;
            }
            InPayment = true;
            PagamentoParcial = false;

            // The popup receives this view model so it can start the payment with the amount the
            // user enters.
            popUpValor = new PopUpValorPagamento(this);
            await PopupNavigation.Instance.PushAsync(popUpValor, true);

            // The flag is cleared once the push returns.
            InPayment = false;
        }
        /// <summary>
        /// Receive command: locks the table or card, closes the account if still open, then starts
        /// payment for the whole summary total.
        /// </summary>
        private async void ExecutePagamentoCommand()
        {
            if (InPayment)
            {
                return;
            }
            InPayment = true;

            // The loading overlay is shown before the lock calls and hidden on each branch below.
            await SwLoading.Show(AppResources.Carregando, true);

            // Only the non-null selection is locked; its result decides whether payment can go on.
            if (MesaSelected != null)
                Bloqueado = await _mesaComponent.BloqueioMesa(MesaSelected.Id);

            if (CartaoSelected != null)
                Bloqueado = await _cartaoComponent.BloqueioCartao(CartaoSelected.Id);

            // A failed lock only clears IsBusy and hides the loading overlay.
            if (Bloqueado)
            {
                await GetResumo();

                // An occupied table is closed with its number of people before payment; on success
                // its local status becomes Fechada.
                if (IsMesa && MesaSelected.Status == StatusMesaEnum.Ocupada.GetDescription())
                {

                    // NumeroPessoas is converted with Convert.ToInt32 because SetFecharConta takes
                    // an int.
                    bool retorno = await _mesaComponent.SetFecharConta(Resumo.Mesa, Convert.ToInt32(Resumo.NumeroPessoas));

                    if (retorno)
                        MesaSelected.Status = StatusMesaEnum.Fechada.GetDescription();

                    SwLoading.Hide();

                    // If closing fails the table is unlocked and the command ends without starting
                    // payment.
                    if (!retorno) { await Desbloqueio(); InPayment = false; return; }
                }
                else if (!IsMesa && CartaoSelected.Status == StatusCartaoEnum.Ocupado.GetDescription())
                {
                    bool retorno = await _cartaoComponent.SetFecharConta(Resumo.Comanda);

                    if (retorno)
                        CartaoSelected.Status = StatusCartaoEnum.Fechado.GetDescription();

                    SwLoading.Hide();

                    if (!retorno) { await Desbloqueio(); InPayment = false; return; }
                }

                // With Pix Zoop on, the overlay is left for the Pix flow to hide.
                if (!SettingsStore.ShowPixZoop)
                {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        SwLoading.Hide();
                    }
                    );
                }

                // The full current total is sent; this call is async void, so the method goes on
                // and clears InPayment without waiting for the payment to finish.
                ExecutaValidaCaoIniciaPagamento(Resumo._valorTotal);
            }
            else
            {
                // Lock refused: clear busy state and hide the loading overlay.
                IsBusy = false;
                Device.BeginInvokeOnMainThread(async () =>
                {
                    SwLoading.Hide();
                }
            );
            }
            InPayment = false;
        }
        /// <summary>
        /// Shows the Pix page as a modal inside a NavigationPage over the current main page.
        /// </summary>
        public async void OpenZoopPopUp()
        {
            var pixPopup = new View.PixZoopView();
            await Application.Current.MainPage.Navigation.PushModalAsync(new NavigationPage(pixPopup));
        }

        /// <summary>
        /// Starts a Pix Zoop charge for valorDigitado and opens the Pix page only when the service
        /// returns a QR code.
        /// </summary>
        public async void PagamentoPixZoop()
        {
            try
            {
                // The global result and the static operation are cleared first, so a failed
                // attempt leaves nothing for ViewIsAppearing to record.
                GlobalObjejectZoopTransaction.Result.obj = null;
                operacaoPixZoop = null;

                OperacaoPixZoop operacaoZoop = new OperacaoPixZoop();
                TransacaoPixZoop transacaoPixZoop = new TransacaoPixZoop();
                Services.Zoop.PixZoopComponent pagamentoPixZoop = new Services.Zoop.PixZoopComponent();
                if (IsMesa)
                {
                    operacaoZoop.Mesa = Resumo.Mesa;
                    if (MesaSelected.DivisaoSelecionada?.Descricao != null)
                    {
                        operacaoZoop.DivisaoMesa = int.Parse(MesaSelected.DivisaoSelecionada?.Descricao);
                    }

                }
                else
                {
                    operacaoZoop.Comanda = Resumo.Comanda;
                }
                // Valor keeps the decimal amount, and Amount the 12-digit string from
                // RetornaTotalFormatado.
                operacaoZoop.Valor = valorDigitado;
                operacaoZoop.Amount = RetornaTotalFormatado((decimal)valorDigitado);
                // Random.Next(9999) returns 0 to 9998, so the ids are short decimal strings and
                // not unique.
                operacaoZoop.ReferenciaId = (new Random()).Next(9999).ToString();
                operacaoZoop.CallerId = (new Random()).Next(9999).ToString();

                transacaoPixZoop.Valor = operacaoZoop.Valor;
                transacaoPixZoop.Descricao = IsMesa ? operacaoZoop.Mesa.ToString() : operacaoZoop.Comanda.ToString();
                transacaoPixZoop.Tipo = 3;

                // Amount on the result is overwritten with valorDigitado.
                var result = await pagamentoPixZoop.GerarTransacao(transacaoPixZoop);
                result.Amount = (decimal)valorDigitado;
                // On success the operation is stored in the static field and the result in the
                // global holder, where the Pix page and later recording can reach them.
                if (result.qrCode != null)
                {
                    operacaoPixZoop = operacaoZoop;
                    GlobalObjejectZoopTransaction.Result.obj = result;
                    OpenZoopPopUp();
                }
                else
                {
                    SwLoading.Hide();
                }



            }
            catch
            {
                SwLoading.Hide();
            }
        }

        /// <summary>
        /// Builds the static card operation for the selected table or comanda, raises ReceberMesa,
        /// and asks the card machine to take payment; ViewIsAppearing records the result when the
        /// page returns.
        /// </summary>
        public void PagamentoPOSIntegrado()
        {
            // A new operation replaces any previous one held in the shared static field.
            operacaoCartao = new OperacaoCartao();

            if (IsMesa)
            {
                operacaoCartao.Mesa = Resumo.Mesa;
                if (MesaSelected.DivisaoSelecionada?.Descricao != null)
                {
                    operacaoCartao.DivisaoMesa = int.Parse(MesaSelected.DivisaoSelecionada?.Descricao);
                }

            }
            else
            {
                operacaoCartao.Comanda = Resumo.Comanda;
            }

            // Example: valorDigitado 25.50 gives Valor 25.50 and Amount 000000002550.
            operacaoCartao.TipoOperacaoCartao = TipoOperacaoCartao.Pagamento;
            operacaoCartao.Valor = valorDigitado;
            operacaoCartao.Amount = RetornaTotalFormatado((decimal)valorDigitado);
            operacaoCartao.PaymentType = TipoPagamentoSoltarix;
            operacaoCartao.CallerId = (new Random()).Next(9999).ToString();
            // The flag is raised before the terminal is started, so the result is handled on the
            // next appearance.
            ReceberMesa = true;

            _operadoraCartao.Pagamentos();
        }

        /// <summary>
        /// Opens the discount coupon view when the coupon licence is enabled and the bill has no
        /// payments yet.
        /// </summary>
        protected async void ExecuteDescontoCommand()
        {
            if (SettingsStore.CupomDescontoIsEnable)
            {
                try
                {
                    // New static card operation and coupon object; the coupon view and
                    // ViewIsAppearing use the shared static fields.
                    operacaoCartao = new OperacaoCartao();
                    enviarCupomDesconto = new EnviarCupomDesconto();

                    if (IsMesa)
                    {
                        operacaoCartao.Mesa = Resumo.Mesa;
                        if (MesaSelected.DivisaoSelecionada?.Descricao != null)
                        {
                            operacaoCartao.DivisaoMesa = int.Parse(MesaSelected.DivisaoSelecionada?.Descricao);
                        }

                    }
                    else
                    {
                        operacaoCartao.Comanda = Resumo.Comanda;
                    }

                    // Discounts are allowed only when ValorPago is 0; otherwise an alert is shown
                    // and the view is not opened.
                    if (Resumo.ValorPago == 0)
                    {
                        operacaoCartao.Valor = Resumo.ValorSubtotal;
                        operacaoCartao.ValorDesconto = Resumo.ValorDesconto;

                        operacaoCartao.Amount = RetornaTotalFormatado(Resumo.ValorSubtotal);

                        // The operation carries the subtotal and current discount, with Amount in
                        // the 12-digit format.
                        var cupomPopup = new CumpomDescontoView();
                        await Application.Current.MainPage.Navigation.PushModalAsync(new NavigationPage(cupomPopup));
                    }
                    else
                    {
                        UserDialogs.Instance.Alert("Não é possível aplicar descontos com pagamento(s) na lista");
                    }
                }
                catch { }
            }
            else
            {
                UserDialogs.Instance.Alert("Você não pode usar descontos, por favor, habilite sua licença de cupom de descontos");
            }
        }


        /// <summary>
        /// Starts a cashback payment; if one is already on the table or comanda, the user can
        /// remove it before adding another.
        /// </summary>
        public async void PagamentoCashBackCommand()
        {
            bool IsPaymentMesa = false;
            bool IsPaymentCartao = false;
            bool IsRemove = false;
            var cashback = new Services.Descontos.Cashback.CashBackComponent();

            operacaoCartao = new OperacaoCartao();

            if (IsMesa)
            {
                // Only the check for the current kind (table or comanda) runs, so at most one of
                // the two flags can be true.
                IsPaymentMesa = await cashback.MesasConsultarPagamentoCashback(Resumo.Mesa);
                operacaoCartao.Mesa = Resumo.Mesa;
                if (MesaSelected.DivisaoSelecionada?.Descricao != null)
                {
                    operacaoCartao.DivisaoMesa = int.Parse(MesaSelected.DivisaoSelecionada?.Descricao);
                }
            }
            else
            {
                IsPaymentCartao = await cashback.ComandaConsultarPagamentoCashback(Resumo.Comanda);
                operacaoCartao.Comanda = Resumo.Comanda;
            }
            // An existing cashback needs confirmation and a successful removal before the new
            // cashback view opens.
            if (IsPaymentMesa || IsPaymentCartao)
            {
                if (await UserDialogs.Instance.ConfirmAsync("Cashback já adicionado, deseja remove-lo para incluir outro?", "Alerta", "Sim", "Não"))
                {
                    if (IsPaymentMesa)
                    {
                        IsRemove = await cashback.MesaRemoverPagamentoCashback(Resumo.Mesa);
                    }
                    else
                    {
                        IsRemove = await cashback.ComandaRemoverPagamentoCashback(Resumo.Comanda);
                    }
                    // If the removal fails, nothing more happens and ReceberMesa keeps its
                    // previous value.
                    if (IsRemove)
                    {
                        // The cashback value is the total without the service charge. Example:
                        // total 110.00 with service 10.00 gives Valor 100.00 and Amount
                        // 000000010000.
                        operacaoCartao.Valor = Resumo.ValorTotal - Resumo.ValorServico;

                        operacaoCartao.Amount = RetornaTotalFormatado((decimal)operacaoCartao.Valor);
                        operacaoCartao.PaymentType = TipoPagamentoSoltarix;
                        operacaoCartao.CallerId = (new Random()).Next(9999).ToString();
                        ReceberMesa = true;

                        var popupPage = new CashBackView();
                        await Application.Current.MainPage.Navigation.PushModalAsync(new NavigationPage(popupPage));
                    }
                }
                else
                {
                    // When the user declines, the flag is cleared so no cashback result is
                    // recorded on return.
                    ReceberMesa = false;
                }
            }
            else
            {
                // No existing cashback: the same value calculation, then the cashback view opens
                // directly.
                operacaoCartao.Valor = Resumo.ValorTotal - Resumo.ValorServico;


                operacaoCartao.Amount = RetornaTotalFormatado((decimal)operacaoCartao.Valor);
                operacaoCartao.PaymentType = TipoPagamentoSoltarix;
                operacaoCartao.CallerId = (new Random()).Next(9999).ToString();
                ReceberMesa = true;

                var popupPage = new CashBackView();
                await Application.Current.MainPage.Navigation.PushModalAsync(new NavigationPage(popupPage));
            }
        }

        /// <summary>
        /// Partial payment: locks the table or card, asks before closing an occupied comanda, then
        /// opens the amount popup.
        /// </summary>
        private async void ExecuteEditarValorCommad()
        {
            try
            {
                // Returns at once if a payment is already starting; InPayment is set only after
                // the lock and closing steps.
                if (InPayment)
                {
                    return;
                }

                // Marks the payment as partial for the amount popup.
                PagamentoParcial = true;


                await SwLoading.Show(AppResources.Carregando, true);

                // Only the non-null selection is locked; a refused lock goes to the else branch
                // below.
                if (MesaSelected != null)
                    Bloqueado = await _mesaComponent.BloqueioMesa(MesaSelected.Id);

                if (CartaoSelected != null)
                    Bloqueado = await _cartaoComponent.BloqueioCartao(CartaoSelected.Id);

                if (Bloqueado)
                {
                    await GetResumo();

                    // Only an occupied comanda needs confirmation; tables are not closed here
                    // before a partial payment.
                    if (!IsMesa && CartaoSelected.Status == StatusCartaoEnum.Ocupado.GetDescription())
                    {
                        // If the user declines, the overlay is hidden, the comanda is unlocked and
                        // nothing is paid.
                        if (!await UserDialogs.Instance.ConfirmAsync(AppResources.PagamentoParcialComandaFechaConsumo, AppResources.Finalizar, AppResources.Sim, AppResources.Nao))
                        {
                            SwLoading.Hide();
                            await Desbloqueio();
                            return;
                        }

                        bool retorno = await _cartaoComponent.SetFecharConta(Resumo.Comanda);

                        if (retorno)
                            CartaoSelected.Status = StatusCartaoEnum.Fechado.GetDescription();

                        SwLoading.Hide();

                        if (!retorno) { await Desbloqueio(); return; }
                    }

                    await Task.Delay(100);

                    // InPayment is true only while the amount popup is being pushed and is cleared
                    // at the end of the method.
                    InPayment = true;

                    popUpValor = new PopUpValorPagamento(this);
                    await PopupNavigation.Instance.PushAsync(popUpValor, true);

                    SwLoading.Hide();
                }
                else
                {
                    IsBusy = false;
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        SwLoading.Hide();
                    }
                );
                }

                InPayment = false;
            }
            catch { }
        }

        /// <summary>
        /// Builds the 12-digit amount string sent to card and Pix services: two decimals, separator
        /// removed, zeros on the left.
        /// </summary>
        public string RetornaTotalFormatado(decimal valor)
        {
            // The format uses the current culture, so the separator may be a dot or a comma; the
            // pattern adds no thousands separators.
            string valorText = string.Format("{0:0.00}", valor);

            // Both separators are stripped, so 25.50 and 25,50 both become 2550.
            valorText = valorText.Replace(",", "").Replace(".", "");

            // Example: 2550 has 4 characters, so 8 zeros are added to give 000000002550. A string
            // already 12 or more characters long gives a zero or negative count and is returned
            // unchanged.
            int zerosRestantes = 12 - valorText.Length;

            for (int i = 0; i < zerosRestantes; i++)
            {
                valorText = "0" + valorText;
            }

            return valorText;
        }

        /// <summary>
        /// Chooses the Mercado Pago success or failure path from the last order status, then hides
        /// the overlay.
        /// </summary>
        public void TrataRetornoLeituraQrCode()
        {
            if (mPStatusPedido?.Status == "approved")
                _InterfaceSucessoMP();
            else
                _InterfaceFalhaMP();

            // Runs right after the chosen path starts, because both paths are async void and are
            // not awaited.
            SwLoading.Hide();
        }

        /// <summary>
        /// Returns a new summary without assigning it; unlike GetResumo, it sends the table
        /// division whenever one is selected, whatever the DivisaoMesa setting.
        /// </summary>
        public async Task<Resumo> GetResumoAsync()
        {
            if (IsMesa)
            {
                return await _mesaComponent.GetResumo(Id, MesaSelected?.DivisaoSelecionada?.Descricao != null ? int.Parse(MesaSelected.DivisaoSelecionada.Descricao) : 0);
            }
            else
            {
                return await _cartaoComponent.GetResumo(Id);
            }
        }

        /// <summary>
        /// Shows the Mercado Pago QR popup, first clearing the popup stack if the form-of-payment
        /// popup is visible.
        /// </summary>
        public async void PagamentoMercadoPago()
        {
            if (PopUpFormaPagamento != null && PopUpFormaPagamento.IsVisible)
            {
                await PopupNavigation.Instance.PopAllAsync();
            }

            PopUpMpQrCode = new PopUpMpQrCode(this);
            await PopupNavigation.Instance.PushAsync(PopUpMpQrCode, true);
        }

        /// <summary>
        /// Pull-to-refresh: IsRefreshing is held true while the summary reloads.
        /// </summary>
        public async void ExecuteRefreshCommand(object obj)
        {
            IsRefreshing = true;
            await GetResumo();
            IsRefreshing = false;
        }

        /// <summary>
        /// Checks the amount and sends it to Mercado Pago, the POS terminal or Pix Zoop, according
        /// to settings.
        /// </summary>
        public async void ExecutaValidaCaoIniciaPagamento(decimal valor)
        {
            // A zero amount shows a toast and starts nothing.
            if (valor == 0)
            {
                UserDialogs.Instance.Toast(AppResources.ValorIncorreto, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                return;
            }
            // valorDigitado is stored before the upper-bound check, so a rejected amount still
            // stays in the field.
            valorDigitado = valor;
            // An amount above the summary total is rejected. Example: total 80.00 with amount
            // 100.00 shows the too-large toast.
            if (valorDigitado > Resumo._valorTotal)
            {
                UserDialogs.Instance.Toast(AppResources.ValorMaiorQueConta, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                return;
            }

            // Mercado Pago takes priority over the POS and Pix options when it is enabled.
            if (SettingsStore.HabilitaMercadoPago)
            {
                await SwLoading.Show(AppResources.Carregando, true);

                var integracoes = await _cadastroComponent.GetIntegracoes();
                // The credential of the integration whose Sistema.SistemaId is 2 is stored as the
                // payments app key before the order is sent.
                var credenciais = integracoes.FirstOrDefault(i => i.Sistema.SistemaId == 2).Credencial;
                SettingsStore.AppKeyPagamentos = credenciais;

                // The order is sent before the QR code is requested; the QR call takes no order
                // argument.
                PedidoMP = await _cadastroComponent.EnviaPedidoMP(SettingsStore.Mobile, valorDigitado);

                MercadoPagoQr = await _cadastroComponent.GetMercadoPagoQrCode();

                // A missing QR code or image URL stops the flow with a go-to-cashier alert.
                if (MercadoPagoQr == null || MercadoPagoQr.QrCodeImageUrl == null)
                {
                    SwLoading.Hide();
                    UserDialogs.Instance.Alert(AppResources.DirijaSeAoCaixa, AppResources.FalhaTransacao);
                    return;
                }

                // On a POS the user first picks the form of payment; otherwise the QR popup opens
                // directly.
                if (SettingsStore.DispositivoPos)
                {
                    SwLoading.Hide();
                    PopUpFormaPagamento = new PopUpFormaPagamento(this);
                    await PopupNavigation.Instance.PushAsync(PopUpFormaPagamento, true);
                }
                else
                {
                    SwLoading.Hide();
                    PagamentoMercadoPago();
                }
            }
            else
            {
                // Without Mercado Pago, a POS device uses the integrated terminal; a non-POS
                // device uses Pix Zoop only if it is enabled, and otherwise nothing starts.
                if (SettingsStore.DispositivoPos)
                {
                    PagamentoPOSIntegrado();
                }
                else if (!SettingsStore.DispositivoPos && SettingsStore.ShowPixZoop)
                {
                    PagamentoPixZoop();
                }

                IsBusy = false;
            }
        }
        /// <summary>
        /// Alias of cpf: it reads and writes the same backing value, so a change through either
        /// name notifies both.
        /// </summary>
        public string CPF
        {
            get { return cpf; }
            set
            {
                if (string.Equals(CPF, value, StringComparison.Ordinal)) return;
                cpf = value;
                OnPropertyChanged(nameof(CPF));
            }
        }
        /// <summary>
        /// Leaves the summary: a table with a division goes back one page, a table without one
        /// opens the table list, and a card opens the card list; this view model is then removed
        /// from the stack.
        /// </summary>
        public async void ExecuteFecharResumoCommand()
        {

            // IsBusy is what CanExecuteFecharResumoCommand reads.
            IsBusy = true;

            if (IsMesa)
            {
                if (MesaSelected.DivisaoSelecionada?.Descricao != null)
                {
                    await PopAsync();
                }
                else
                {
                    await PushAsync<MesaViewModel>();
                }
            }
            else
            {
                await PushAsync<CartaoViewModel>();
            }

            IsBusy = false;

            // Removal happens after navigation, so the summary is taken off the stack once the
            // next page is shown.
            await RemoveFromStack<ResumoViewModel>();
        }

        /// <summary>
        /// Unlocks whichever of the table or card is selected; it is called on every success,
        /// failure and cancel path after a lock.
        /// </summary>
        public async Task Desbloqueio()
        {
            bool retornoMesa;
            if (MesaSelected != null)
            {
                retornoMesa = await _mesaComponent.DesbloqueioMesa(MesaSelected.Id);
                // Bloqueado stays true when the unlock call returns false, so it reflects whether
                // the item is still locked.
                Bloqueado = (!retornoMesa);
            }

            if (CartaoSelected != null)
            {
                retornoMesa = await _cartaoComponent.DesbloqueioCartao(CartaoSelected.Id);
                Bloqueado = (!retornoMesa);
            }
        }
        #endregion
    }
}
