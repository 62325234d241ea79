/*
 * Runs the card list screen. GetCartoes loads every card through ICartaoComponent into _cartoes,
 * and CartoesExibicao holds the filtered or searched copy that the view binds to. One selected
 * card's status decides which action items SetSwMenuItem builds. Each action runs as an async void
 * handler that shows SwLoading and calls a component, then either reloads the list or pushes
 * another view model and removes this page from the stack. Static members such as operacaoCartao
 * and the Estorno and Reimpressao flags are set here before the card-machine service is called.
 * Most handlers catch and discard exceptions, so a failure leaves the screen unchanged.
 */
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Enum;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Services;
using ComandaEletronica.Utils;
using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ComandaEletronica.ViewModel
{
    /// <summary>
    /// Uses members that are not declared in this class and so come from BaseViewModel: PushAsync,
    /// RemoveFromStack, IsBusy, Title, RetornarTextoTituloVersaoIOS and TEMPO_EXIBICAO_TOAST.
    /// Navigating away always follows the same pattern: push the next view model, then remove this
    /// one from the stack.
    /// </summary>
    public class CartaoViewModel : BaseViewModel
    {
        #region Fields

        /// <summary>
        /// Used to reload the server configuration before entering or receiving, to run the manual
        /// data import and to call EstornaPedidoMP.
        /// </summary>
        private readonly ICadastroComponent _cadastroComponent;

        /// <summary>
        /// Handles every card read and write on this screen: the list, the summary, the
        /// availability check, transfer, close, reopen and the text for printing the bill.
        /// </summary>
        private readonly ICartaoComponent _cartaoComponent;

        /// <summary>
        /// Like every property setter in this class, it returns early when the value is unchanged,
        /// so PropertyChanged fires only on a real change. This command runs the manual import
        /// through _cadastroComponent.
        /// </summary>
        public ICommand UpdateDataCommand
        {
            get => _updateDataCommand;
            set
            {
                if (Equals(_updateDataCommand, value))
                    return;

                _updateDataCommand = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Card-machine service. Imprimir, Reimpressao and Estorno are called on it only after the
        /// static operacaoCartao has been replaced with a fresh instance.
        /// </summary>
        private readonly IMaquinaCartaoOperations _operadoraCartao;

        private readonly IOperacaoCartao _operacaoCartao;

        private ICommand _updateDataCommand;
        /// <summary>
        /// Full list from the last GetCartoes call. Filtering, search, grouped-card redirects and
        /// the transfer destination lookup all query this list, while CartoesExibicao only holds
        /// what is shown. It stays null until the first load completes.
        /// </summary>
        private IList<Cartao> _cartoes;

        public static double PositionX;
        public static double PositionY;
        /// <summary>
        /// Replaced by a fresh server copy in the Entrar and Receber handlers, and four of its
        /// flags are then copied into SettingsStore.
        /// </summary>
        public Configuracao configuracao;

        #endregion Fields

        #region Constructors

        /// <summary>
        /// Does all setup synchronously. The cards are loaded later in ViewIsAppearing, so _cartoes
        /// is still null when construction finishes.
        /// </summary>
        public CartaoViewModel()
        {
            configuracao = new Configuracao();
            // Set before the try block, so the filter bar is visible even if later setup throws.
            IsVisibleFiltro = true;
            try
            {
                // Alterando o Titulo da Página de acordo com a compilação para IOS
                Title = RetornarTextoTituloVersaoIOS("Cartões", tamanhoTituloVersao.completo);

                // Resetando o nome cliente e pedido (Evitar que o nome do cliente fique fixo após finalizar uma venda)
                NameCliente.FixedName.pedido = null;
                //Reseta o Comprovante de Impressao pois depois de imprimir esse comprovante nao estava saindo mais
                if (MesaViewModel.operacaoCartao?.TextoImpressaoNF != null && MesaViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
                {
                    MesaViewModel.operacaoCartao.TextoImpressaoNF = null;
                }

                // Services are resolved once here and reused by every handler for the life of this
                // view model.
                _cartaoComponent = DependencyService.Get<ICartaoComponent>();
                _cadastroComponent = DependencyService.Get<ICadastroComponent>();
                _operacaoCartao = DependencyService.Get<IOperacaoCartao>();
                _operadoraCartao = DependencyService.Get<IMaquinaCartaoOperations>();
                // Commands built only from an execute delegate are always enabled. The menu items
                // created in SetSwMenuItem add CanExecute checks on IsBusy for Resumo and Entrar.
                ActionSheetCommand = new Command(ExecuteActionSheetCommandAsync);
                SeletorDeTelaCommand = new Command(ExecuteSeletorDeTelaCommandAsync);
                DesconectarCommand = new Command(ExecuteDesconectarCommandAsync);
                CartaoSelectedCommand = new Command(ExecuteCartaoSelectedCommand);
                EstornoCommand = new Command(ExecuteEstornoCommandAsync);
                ReimpressaoCommand = new Command(ExecuteReimpressaoCommandAsync);
                FaleConoscoCommand = new Command(ExecuteFaleConoscoCommandAsync);
                PoliticaPrivacidadeCommand = new Command(ExecutePoliticaPrivacidadeCommandAsync);
                InfoDeviceCommand = new Command(ExecuteInfoDeviceCommandAsync);
                SearchCommand = new Command(ExecuteSearchCommand);
                ShowSearchBarCommand = new Command(ExecuteShowSearchBarCommand);
                HideSearchBarCommand = new Command(ExecuteHideSearchBarCommand);
                SelectedFilterCommand = new Command(ExecuteSelectedFilterCommand);
                RefreshCartoesCommand = new Command(ExecuteRefreshCartoesCommand);
                TransferirCartaoCommand = new Command(ExecuteTranferirCartaoCommand);
                TranferirCartaoCommandWithAdmin = new Command(ExecuteTranferirCartaoCommandWithAdmin);
                UpdateDataCommand = new Command(UpdateDataCommandAsync);

                // Each Value is a status description string, and AtualizaExibicao compares it with
                // Cartao.Status, so the two texts must match exactly. All six items start
                // unselected, which means no filter is applied and the whole list is shown.
                SwFiltroItem = new ObservableCollection<SwFiltroItem>
                {
                    new SwFiltroItem
                    {
                        Id = 1, Text = AppResources.Livres, IsSelected = false, Value = StatusCartaoEnum.Livre.GetDescription()
                    },
                    new SwFiltroItem
                    {
                        Id = 2, Text = AppResources.Ocupadas, IsSelected = false, Value = StatusCartaoEnum.Ocupado.GetDescription()
                    },
                    new SwFiltroItem
                    {
                        Id = 3, Text = AppResources.Fechadas, IsSelected = false, Value = StatusCartaoEnum.Fechado.GetDescription()
                    },
                    new SwFiltroItem
                    {
                        Id = 4, Text = AppResources.Agrupadas, IsSelected = false, Value = StatusCartaoEnum.Agrupado.GetDescription()
                    },
                    new SwFiltroItem
                    {
                        Id = 5, Text = AppResources.Recebidas, IsSelected = false, Value = StatusCartaoEnum.Recebido.GetDescription()
                    },
                    new SwFiltroItem
                    {
                        Id = 6, Text = AppResources.BloqueioCartao, IsSelected = false, Value = StatusCartaoEnum.BloqueioCartao.GetDescription()
                    }
                };
            }
            catch (Exception)
            {
            }
        }

        #endregion Constructors
       
        #region Properties

        /// <summary>
        /// Static, so it is shared across instances. It is replaced with a new OperacaoCartao just
        /// before each print, reprint or estorno call on _operadoraCartao.
        /// </summary>
        public static OperacaoCartao operacaoCartao { get; set; }
        public PopUpFormaPagamento PopUpFormaPagamento
        {
            get => _popUpFormaPagamento;
            set
            {
                if (Equals(_popUpFormaPagamento, value))
                    return;

                _popUpFormaPagamento = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Always replaced with a new FlowObservableCollection and never edited in place, so each
        /// load, filter or search gives the view a new collection to bind.
        /// </summary>
        public ObservableCollection<Cartao> CartoesExibicao
        {
            get => _cartoesExibicao;
            set
            {
                if (Equals(_cartoesExibicao, value))
                    return;

                _cartoesExibicao = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Read only when SearchCommand runs; changing the text does not filter the list by itself.
        /// </summary>
        public string SearchTextValue
        {
            get => _searchTextValue;
            set
            {
                if (string.Equals(_searchTextValue, value))
                    return;

                _searchTextValue = value;
                OnPropertyChanged();
            }
        }

        public bool IsVisibleMenu
        {
            get => _isVisibleMenu;
            set
            {
                if (_isVisibleMenu == value)
                    return;

                _isVisibleMenu = value;
                OnPropertyChanged();
            }
        }

       /// <summary>
       /// False while the search bar is shown and true while the status filter bar is shown; the
       /// two search bar commands switch it.
       /// </summary>
       public bool IsVisibleFiltro
        {
            get => _isVisibleFiltro;
            set
            {
                if (_isVisibleFiltro == value)
                    return;

                _isVisibleFiltro = value;
                OnPropertyChanged();
            }
        }

        private string NomeCliente
        {
            get => _nomeCliente;
            set
            {
                if (string.Equals(_nomeCliente, value))
                    return;

                _nomeCliente = value;
                OnPropertyChanged();
            }
        }

        public SwMenuHeader MenuHeader
        {
            get => _menuHeader;
            set
            {
                if (Equals(_menuHeader, value))
                    return;

                _menuHeader = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<SwMenuItem> SwMenuItem
        {
            get => _swMenuItem;
            set
            {
                if (Equals(_swMenuItem, value))
                    return;

                _swMenuItem = value;
                OnPropertyChanged();
            }
        }

        public ObservableCollection<SwFiltroItem> SwFiltroItem
        {
            get => _swFiltroItem;
            set
            {
                if (Equals(_swFiltroItem, value))
                    return;

                _swFiltroItem = value;
                OnPropertyChanged();
            }
        }

        public TipoTranferenciaProdutoEnum TipoTranfernciaCartao
        {
            get => _tipoTransferencia;
            set
            {
                if (_tipoTransferencia == value)
                    return;

                _tipoTransferencia = value;
                OnPropertyChanged();
            }
        }

        public PoupUPTranferenciaItens PoupUPTranferencia
        {
            get => _poupUPTranferencia;
            set
            {
                if (Equals(_poupUPTranferencia, value))
                    return;

                _poupUPTranferencia = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Set only by ValidaTransferenciaCartao, which clears it first, and read by
        /// ExecuteTranferirCartaoCommand to get the destination Id and grouping.
        /// </summary>
        private Cartao cartaoDestino
        {
            get => _cartaoDestino;
            set
            {
                if (Equals(_cartaoDestino, value))
                    return;

                _cartaoDestino = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Destination typed by the user. ValidaTransferenciaCartao matches it against Cartao.Nome
        /// by exact string equality.
        /// </summary>
        public string CartaoDestinoTransferencia
        {
            get => _cartaoDestinoTransferencia;
            set
            {
                if (string.Equals(_cartaoDestinoTransferencia, value))
                    return;

                _cartaoDestinoTransferencia = value;
                OnPropertyChanged();
            }
        }

        public ICommand SelectedFilterCommand
        {
            get => _selectedFilterCommand;
            set
            {
                if (Equals(_selectedFilterCommand, value))
                    return;

                _selectedFilterCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand RefreshCartoesCommand
        {
            get => _refreshCartoesCommand;
            set
            {
                if (Equals(_refreshCartoesCommand, value))
                    return;

                _refreshCartoesCommand = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Card whose action menu is open. When a grouped card is tapped, this holds its principal
        /// card instead, so all actions run against the principal.
        /// </summary>
        public Cartao CartaoSelected
        {
            get => _cartaoSelected;
            set
            {
                if (Equals(_cartaoSelected, value))
                    return;

                _cartaoSelected = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Bound to the pull-to-refresh indicator; ExecuteRefreshCartoesCommand sets it to true for
        /// the duration of the reload.
        /// </summary>
        public bool IsRefreshing
        {
            get => _isRefreshing;
            set
            {
                if (_isRefreshing == value)
                    return;

                _isRefreshing = value;
                OnPropertyChanged();
            }
        }

        public ICommand CartaoSelectedCommand
        {
            get => _cartaoSelectedCommand;
            set
            {
                if (Equals(_cartaoSelectedCommand, value))
                    return;

                _cartaoSelectedCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand ActionSheetCommand
        {
            get => _actionSheetCommand;
            set
            {
                if (Equals(_actionSheetCommand, value))
                    return;

                _actionSheetCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand SeletorDeTelaCommand
        {
            get => _seletorDeTelaCommand;
            set
            {
                if (Equals(_seletorDeTelaCommand, value))
                    return;

                _seletorDeTelaCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand DesconectarCommand
        {
            get => _desconectarCommand;
            set
            {
                if (Equals(_desconectarCommand, value))
                    return;

                _desconectarCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand EstornoCommand
        {
            get => _estornoCommand;
            set
            {
                if (Equals(_estornoCommand, value))
                    return;

                _estornoCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand MenuAdmCommand
        {
            get => _menuAdmCommand;
            set
            {
                if (Equals(_menuAdmCommand, value))
                    return;

                _menuAdmCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand ReimpressaoCommand
        {
            get => _reimpressaoCommand;
            set
            {
                if (Equals(_reimpressaoCommand, value))
                    return;

                _reimpressaoCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand FaleConoscoCommand
        {
            get => _faleConoscoCommand;
            set
            {
                if (Equals(_faleConoscoCommand, value))
                    return;

                _faleConoscoCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand PoliticaPrivacidadeCommand
        {
            get => _politicaPrivacidadeCommand;
            set
            {
                if (Equals(_politicaPrivacidadeCommand, value))
                    return;

                _politicaPrivacidadeCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand InfoDeviceCommand
        {
            get => _infoDeviceCommand;
            set
            {
                if (Equals(_infoDeviceCommand, value))
                    return;

                _infoDeviceCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand SearchCommand
        {
            get => _searchCommand;
            set
            {
                if (Equals(_searchCommand, value))
                    return;

                _searchCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand ShowSearchBarCommand
        {
            get => _showSearchBarCommand;
            set
            {
                if (Equals(_showSearchBarCommand, value))
                    return;

                _showSearchBarCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand HideSearchBarCommand
        {
            get => _hideSearchBarCommand;
            set
            {
                if (Equals(_hideSearchBarCommand, value))
                    return;

                _hideSearchBarCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand TransferirCartaoCommand
        {
            get => _transferirCartaoCommand;
            set
            {
                if (Equals(_transferirCartaoCommand, value))
                    return;

                _transferirCartaoCommand = value;
                OnPropertyChanged();
            }
        }

        public ICommand TranferirCartaoCommandWithAdmin
        {
            get => _tranferirCartaoCommandWithAdmin;
            set
            {
                if (Equals(_tranferirCartaoCommandWithAdmin, value))
                    return;

                _tranferirCartaoCommandWithAdmin = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Static flags visible to any code. Within this class, EstornoPagamento and
        /// ReimpressaoComprovantePagamento are only ever set to true, just before the matching
        /// device call.
        /// </summary>
        public static bool EstornoPagamento { get; set; }
        public static bool MenuAdmPagamento { get; set; }
        public static bool Imprimindo { get; set; }
        public static bool ReimpressaoComprovantePagamento { get; set; }
        /// <summary>
        /// Holds the pending result of the customer name and table popup. A new instance is created
        /// for each popup, and PopupDisappearing completes it.
        /// </summary>
        private TaskCompletionSource<MyMessageCustomer> _popupClosedTaskCompletionSource;
        #endregion Properties

        #region methods
        /// <summary>
        /// Each time the page appears, the card list is reloaded under a loading overlay, so
        /// changes made on other screens show up on return.
        /// </summary>
        protected override async void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            try
            {
                {
                    await SwLoading.Show(AppResources.Carregando);
                    await GetCartoes();

                    // Hiding is posted to the main thread because the code after an await may not
                    // be running on the UI thread.
                    Device.BeginInvokeOnMainThread(() => {
                        SwLoading.Hide();
                    });
                }
            }
            catch (Exception ex)
            {

                Console.WriteLine(ex.Message);
            }

            try
            {
                // Runs two forced, blocking generation-2 collections with a wait for pending
                // finalizers between them, then repeats with default collections. It runs even
                // when the load above failed, because the first try block has its own catch.
                GC.Collect(2, GCCollectionMode.Forced);
                GC.WaitForPendingFinalizers();
                GC.Collect(2, GCCollectionMode.Forced);
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);
            }

        }

        /// <summary>
        /// Fetches a new list and shows it unfiltered. It then restores the selection by Id,
        /// because the fetched cards are new instances that the old CartaoSelected reference does
        /// not point to. For example, if card Id 7 was selected, the new card 7 is selected and
        /// marked IsSelected, and its title and menu are rebuilt.
        /// </summary>
        public async Task GetCartoes()
        {
            try
            {
                _cartoes = await _cartaoComponent.GetCartoes();
                CartoesExibicao = new FlowObservableCollection<Cartao>(_cartoes);
                if (CartaoSelected != null && CartoesExibicao.Any())
                {
                    // If the selected card no longer exists, CartaoSelected becomes null and its
                    // menu is not rebuilt.
                    CartaoSelected = CartoesExibicao.FirstOrDefault(c => c.Id == CartaoSelected.Id);
                    if (CartaoSelected != null)
                    {
                        CartaoSelected.IsSelected = true;
                        SetMenuHeader(CartaoSelected);
                        SetSwMenuItem(CartaoSelected);
                    }
                }
                // Reapplies the active status filters, which replaces the unfiltered collection
                // built above when any filter is selected.
                AtualizaExibicao();
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// GetCartoes catches its own errors, so IsRefreshing is set back to false even after a
        /// failed load.
        /// </summary>
        private async void ExecuteRefreshCartoesCommand(object obj)
        {
            try
            {
                IsRefreshing = true;
                await GetCartoes();
                IsRefreshing = false;
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Async void, so the command returns at once while the import continues in the background.
        /// </summary>
        private async void UpdateDataCommandAsync()
        {

            ManualProductImport manualImport = new ManualProductImport();
            await manualImport.ImportData(_cadastroComponent);
        }

        /// <summary>
        /// Opens the transfer popup and passes this view model to it.
        /// </summary>
        private async void ExecuteItemTappedTransferirCommandAsync()
        {
            try
            {
                PoupUPTranferencia = new PoupUPTranferenciaItens(this);
                await PopupNavigation.Instance.PushAsync(PoupUPTranferencia);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Only reloads the card list.
        /// </summary>
        public async void ExecuteTranferirCartaoCommandWithAdmin()
        {
            try
            {

                await GetCartoes();
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Expects ValidaTransferenciaCartao to have set cartaoDestino. With a null destination or
        /// selection, the exception is caught here and only the loading overlay is hidden.
        /// </summary>
        public async void ExecuteTranferirCartaoCommand()
        {
            try
            {
                if (TipoTranfernciaCartao == TipoTranferenciaProdutoEnum.Todos)
                {
                    await SwLoading.Show(AppResources.Carregando, false);

                    // Whole-card transfer. The list is reloaded only when the component reports
                    // success, and the overlay is hidden in both cases.
                    if (await _cartaoComponent.SetTransferencia(CartaoSelected.Id, cartaoDestino.Id, null, this))
                    {
                        // Moves the selection to the destination, or to its principal when the
                        // destination is grouped. GetCartoes then rebinds it to the freshly
                        // fetched instance with the same Id. For example, a transfer to grouped
                        // card 9 whose IdCartaoPrincipal is 4 leaves card 4 selected.
                        CartaoSelected = cartaoDestino.Agrupado ? _cartoes.FirstOrDefault(m => m.Id == cartaoDestino.IdCartaoPrincipal) : _cartoes.FirstOrDefault(m => m.Id == cartaoDestino.Id);
                        await GetCartoes();
                    }
                    SwLoading.Hide();
                }
                else
                {
                    // Item-level transfer: the selected card and the destination Id go to
                    // TransferenciaItemViewModel, this page leaves the stack, and the transfer
                    // fields are cleared.
                    await PushAsync<TransferenciaItemViewModel>(false, CartaoSelected, cartaoDestino.Id, this);
                    await RemoveFromStack<CartaoViewModel>();
                    cartaoDestino = null;
                    CartaoDestinoTransferencia = null;
                    TipoTranfernciaCartao = TipoTranferenciaProdutoEnum.Nenhum;

                }
            }
            catch
            {
                SwLoading.Hide();
            }
        }

        /// <summary>
        /// Checks the transfer inputs in order and toasts the first failure: a transfer type is
        /// chosen, the source is not Fechado, Recebido or BloqueioCartao, the destination is filled
        /// in, it exists in _cartoes, and it differs from the source by Nome. Returns true only
        /// when every check passes.
        /// </summary>
        public bool ValidaTransferenciaCartao()
        {
            try
            {
                // Cleared first, so a failed validation never leaves the destination from an
                // earlier attempt in place.
                cartaoDestino = null;
                if (TipoTranfernciaCartao == TipoTranferenciaProdutoEnum.Nenhum)
                {
                    UserDialogs.Instance.Toast(AppResources.SelecioneTipoTransferencia, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                if (CartaoSelected.Status == StatusCartaoEnum.Fechado.GetDescription())
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NaoPossivelTransferirComStatus, AppResources.Cartao, CartaoSelected.Status), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                if (CartaoSelected.Status == StatusCartaoEnum.Recebido.GetDescription())
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NaoPossivelTransferirComStatus, AppResources.Cartao, CartaoSelected.Status), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                if (CartaoSelected.Status == StatusCartaoEnum.BloqueioCartao.GetDescription())
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NaoPossivelTransferirComStatus, AppResources.Cartao, CartaoSelected.Status), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                if (CartaoDestinoTransferencia == null)
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NumeroInvalido, AppResources.Cartao), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                // Exact, case-sensitive match on Nome against the loaded list. For example, typing
                // "15" finds only the card whose Nome is "15", and FirstOrDefault takes the first
                // one if several share that name.
                cartaoDestino = _cartoes.FirstOrDefault(m => m.Nome == CartaoDestinoTransferencia.ToString());

                if (cartaoDestino == null)
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NumeroInvalido, AppResources.Cartao), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                // Compares by Nome, so typing the source card's own name is rejected with its own
                // message.
                if (CartaoSelected.Nome == cartaoDestino.Nome)
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NumeroIgualAoNumeroJaSelecionado, AppResources.Cartao), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }
                return true;
            }
            catch
            {
                // Any exception, such as CartaoSelected or _cartoes being null, counts as a failed
                // validation and shows no toast.
                return false;
            }
        }

        /// <summary>
        /// Keeps the Resumo item disabled while another navigation has IsBusy set.
        /// </summary>
        private bool CanExecuteItemTappedResumoCommand()
        {
            return !IsBusy;
        }

        /// <summary>
        /// Opens the summary for the selected card, then removes this page. IsBusy stays true if
        /// navigation throws, because the catch does not reset it.
        /// </summary>
        private async void ExecuteItemTappedResumoCommandAsync()
        {
            try
            {
                IsBusy = true;
                await SwLoading.Show(AppResources.Carregando);
                await PushAsync<ResumoViewModel>(false, CartaoSelected);
                await RemoveFromStack<CartaoViewModel>();
                IsBusy = false;
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Asks for confirmation using the card's Nome, then reopens the account and reloads the
        /// list only when the component reports success.
        /// </summary>
        private async void ExecuteItemTappedReabrirCommandAsync()
        {
            try
            {
                bool conf = await UserDialogs.Instance.ConfirmAsync(string.Format(AppResources.DesejaReabrirAConta, (AppResources.Cartao + " " + CartaoSelected.Nome)), AppResources.Reabrir, AppResources.Sim, AppResources.Nao);
                if (conf)
                {
                    await SwLoading.Show(AppResources.Carregando, false);

                    if (await _cartaoComponent.SetReabrirConta(CartaoSelected.Id, null, this))
                    {
                        await GetCartoes();
                    }
                    SwLoading.Hide();
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Closing is allowed only for cards whose status is Ocupado; any other status shows a
        /// toast and stops.
        /// </summary>
        private async void ExecuteItemTappedFecharCommandAsync()
        {
            try
            {
                if (CartaoSelected.Status != StatusCartaoEnum.Ocupado.GetDescription())
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NaoPossivelFecharComStatus, AppResources.Cartao, CartaoSelected.Status), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return;
                }

                bool _imprimirPOS = false;
                bool imprimirPDV = false;

                // Decides where the bill prints. With a card-machine brand selected and
                // ImprimirFechamentoConta on, the user is asked about printing on the POS and the
                // PDV does not print. With a brand but no such setting, or with no brand, the PDV
                // prints and the POS does not.
                if (SettingsStore.BandeiraSelecionada != BandeiraOperacao.Nenhum)
                {
                    if (SettingsStore.ImprimirFechamentoConta)
                    {
                        _imprimirPOS = await UserDialogs.Instance.ConfirmAsync(string.Format(AppResources.DesejaImprimirFechamentoDeConta), AppResources.Fechar, AppResources.Sim, AppResources.Nao);
                        imprimirPDV = false;
                    }
                    else
                    {
                        _imprimirPOS = false;
                        imprimirPDV = true;
                    }
                }
                else
                {
                    _imprimirPOS = false;
                    imprimirPDV = true;
                }
               
                await SwLoading.Show(AppResources.Carregando, false);
                // The third argument tells the server whether the PDV should print.
                if (await _cartaoComponent.SetFecharConta(CartaoSelected.Id, 1, imprimirPDV))
                {
                    // For a POS print, the bill text is fetched from the component and stored on a
                    // new static operacaoCartao before Imprimir is called. An empty or null text
                    // skips printing, but the list is still reloaded.
                    if (_imprimirPOS)
                    {
                        operacaoCartao = new OperacaoCartao();
                        string[] textoComprovante = await _cartaoComponent.ImprimirConta(CartaoSelected.Id);
                        if (textoComprovante != null && textoComprovante.Length > 0)
                        {
                            operacaoCartao.TextoImpressaoNF = textoComprovante;
                            _operadoraCartao.Imprimir();
                        }
                    }
                    await GetCartoes();
                }
                SwLoading.Hide();
            }
            catch
            {
                SwLoading.Hide();
            }
        }

        private bool CanExecuteItemTappedEntrarCommand()
        {
            return !IsBusy;
        }

        /// <summary>
        /// Turns the popup into an awaitable result. The task completes when the popup disappears,
        /// so the caller waits for whatever the user entered.
        /// </summary>
        private async Task<MyMessageCustomer> AbrirPopupNomeClienteNumeroMesa(bool nomeClientePedidosComanda, bool entregarMesa)
        {
            try
            {
                var popupWithForceClose = new PopupNomeClienteNumeroMesa(nomeClientePedidosComanda, entregarMesa);

                // Created before the popup is pushed, so the Disappearing handler always has the
                // current source to complete.
                _popupClosedTaskCompletionSource = new TaskCompletionSource<MyMessageCustomer>();
                popupWithForceClose.Disappearing += PopupDisappearing;
                var teste = new ScaleAnimation()
                {
                    PositionIn = Rg.Plugins.Popup.Enums.MoveAnimationOptions.Center,
                    PositionOut = Rg.Plugins.Popup.Enums.MoveAnimationOptions.Center
                };

                popupWithForceClose.Animation = teste;
                await PopupNavigation.Instance.PushAsync(popupWithForceClose);

                return await _popupClosedTaskCompletionSource.Task;
            }
            catch (Exception)
            {
                // If the popup cannot be shown, the caller gets Result false, which it treats like
                // a cancel.
                return new MyMessageCustomer()
                {
                    NumeroMesa = 0,
                    NomeCliente = null,
                    Result = false
                };

            }
        }
        /// <summary>
        /// Copies table number, customer name and result from the closing popup into the pending
        /// task. A missing Resultado counts as false.
        /// </summary>
        private void PopupDisappearing(object sender, EventArgs e)
        {
            try
            {
                var popupWindow = sender as PopupNomeClienteNumeroMesa;

                MyMessageCustomer messageCustomer = new MyMessageCustomer()
                {
                    NumeroMesa = popupWindow.NumeroMesa,
                    NomeCliente = popupWindow?.NomeCliente,
                    Result = popupWindow?.Resultado ?? false
                };

                // SetResult throws if this source was already completed; the catch shows that
                // exception's message in an alert.
                _popupClosedTaskCompletionSource.SetResult(messageCustomer);
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.Message);
            }
        }
        /// <summary>
        /// Enter flow: forced GC, then an availability check on the server, then a configuration
        /// refresh, an optional name and table prompt, and finally navigation to ProdutoViewModel
        /// with this page removed. The finally block hides the overlay on every exit, including a
        /// cancelled prompt.
        /// </summary>
        private async void ExecuteItemTappedEntrarCommandAsync()
        {
            try
            {
                GC.Collect(2, GCCollectionMode.Forced);
                GC.WaitForPendingFinalizers();
                GC.Collect(2, GCCollectionMode.Forced);
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch (Exception ex)
            {
                Console.WriteLine(ex.Message);

            }
            try
            {
                await SwLoading.Show(AppResources.Carregando);

                // When the card is not available, only IsBusy is cleared and the overlay is
                // hidden.
                if (await _cartaoComponent.ValidarCartaoDisponivelUso(CartaoSelected.Id))
                {
                    // The configuration is reloaded on every entry, so server changes to discount,
                    // QR code, table split and MEI receipt apply without restarting.
                    configuracao = await _cadastroComponent.GetConfiguracoes(true);
                    SettingsStore.DescontoAcumulativo = configuracao.descontoAcumulativo;
                    SettingsStore.ImprimirQRCodeFidelidade = configuracao.imprimirQRCodeFidelidade;
                    SettingsStore.DivisaoMesa = configuracao.divisaoMesa;
                    SettingsStore.RecebimentoMEI = configuracao.recebimentoMEI;
                    // The prompt appears when the server asks for customer names on orders or when
                    // table delivery is on. The overlay is hidden first so the popup is usable.
                    if (configuracao.nomeClientePedidosComanda || SettingsStore.EntregarMesa)
                    {
                        SwLoading.Hide();
                        MyMessageCustomer response = await AbrirPopupNomeClienteNumeroMesa(configuracao.nomeClientePedidosComanda, SettingsStore.EntregarMesa);

                        // A cancelled prompt returns here; the finally block still hides the
                        // overlay.
                        if (response.Result == false)
                        {
                            return;
                        }
                        await SwLoading.Show(AppResources.Carregando);
                        IsBusy = true;

                        // Table number 0 means no table was given, so null is passed instead. For
                        // example, table 12 with name "Ana" passes 12 and "Ana", while 0 with
                        // "Ana" passes null and "Ana".
                        if (response.NumeroMesa != 0)
                        {
                            await PushAsync<ProdutoViewModel>(false, CartaoSelected, response.NumeroMesa, response.NomeCliente);
                        }
                        else
                        {
                            await PushAsync<ProdutoViewModel>(false, CartaoSelected, null, response.NomeCliente);
                        }
                        await RemoveFromStack<CartaoViewModel>();
                        IsBusy = false;
                    }
                    else
                    {
                        IsBusy = true;
                        await SwLoading.Show(AppResources.Carregando);
                        await PushAsync<ProdutoViewModel>(false, CartaoSelected);
                        await RemoveFromStack<CartaoViewModel>();
                        IsBusy = false;
                    }
                }
                else
                {
                    IsBusy = false;
                    Device.BeginInvokeOnMainThread(() => {
                        SwLoading.Hide();
                    });
                }
            }
            catch
            {
                IsBusy = false;
                Device.BeginInvokeOnMainThread(() => {
                    SwLoading.Hide();
                });

            }
            finally
            {
                // Runs on every exit, including the early return after a cancelled prompt.
                Device.BeginInvokeOnMainThread(() => {
                    SwLoading.Hide();
                });
            }
        }

        /// <summary>
        /// Returning from search to the filter bar clears every status filter and shows the full
        /// list again.
        /// </summary>
        private void ExecuteHideSearchBarCommand(object obj)
        {
            try
            {
                IsVisibleFiltro = true;
                // Select is lazy, so ToList is what actually runs the lambda that clears
                // IsSelected on each item.
                SwFiltroItem.Select(f => { f.IsSelected = false; return f; }).ToList();
                AtualizaExibicao();
            }
            catch
            {
                // ignored
            }
        }

        private void ExecuteShowSearchBarCommand(object obj)
        {
            IsVisibleFiltro = false;

        }

        /// <summary>
        /// Builds the shown list from the selected filter values. With no filter selected, all
        /// cards are shown. Otherwise it shows the cards whose Status matches, the principal cards
        /// of those matches, and the cards with null Agrupadas whose principal is a match. Union
        /// removes duplicates, and the result is sorted by Ordem.
        /// </summary>
        private void AtualizaExibicao()
        {
            try
            {
                List<string> filtros = SwFiltroItem.Where(f => f.IsSelected).Select(f => f.Value).ToList();
                if (filtros.Count > 0)
                {
                    // Example: with only Ocupado selected and occupied card 3 pointing to
                    // principal 1, lista holds 3, agrupadas adds 1, and idPrincipais adds any card
                    // with null Agrupadas whose IdCartaoPrincipal is 3.
                    var lista = _cartoes.Where(m => filtros.Contains(m.Status));
                    var agrupadas = _cartoes.Where(c => lista.Any(d => d.IdCartaoPrincipal == c.Id));
                    var idPrincipais = _cartoes.Where(a => a.Agrupadas == null && lista.Any(c => c.Id == a.IdCartaoPrincipal));
                    CartoesExibicao = new FlowObservableCollection<Cartao>(lista.Union(agrupadas).Union(idPrincipais).OrderBy(c => c.Ordem));
                }
                else
                {
                    CartoesExibicao = new FlowObservableCollection<Cartao>(_cartoes);
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Each tap flips one filter, so several statuses can be combined. The menu is then reset,
        /// because the selected card may no longer be in the list.
        /// </summary>
        private void ExecuteSelectedFilterCommand(object item)
        {
            try
            {
                if (item == null) return;

                SwFiltroItem swItem = (SwFiltroItem)item;
                swItem.IsSelected = !swItem.IsSelected;

                AtualizaExibicao();
                ResetMenu();
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Runs only after a first load has set CartoesExibicao. Blank text restores the full list.
        /// </summary>
        private void ExecuteSearchCommand()
        {
            try
            {
                if (CartoesExibicao != null)
                {
                    if (string.IsNullOrWhiteSpace(SearchTextValue))
                    {
                        CartoesExibicao = new FlowObservableCollection<Cartao>(_cartoes);
                    }
                    else
                    {
                        // Substring match on Nome with ordinal, case-sensitive Contains. It
                        // searches the whole of _cartoes, ignoring any status filter. For example,
                        // "1" matches "1", "10" and "21".
                        CartoesExibicao = new FlowObservableCollection<Cartao>(_cartoes.Where(m => m.Nome.Contains(SearchTextValue)));
                    }
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// After confirmation, the stored authentication is cleared before the login page is pushed
        /// and this page is removed.
        /// </summary>
        private async void ExecuteDesconectarCommandAsync()
        {
            try
            {
                var a = await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Desconectar, AppResources.Desconectar, AppResources.Sim, AppResources.Nao);
                if (a)
                {
                    SettingsStore.ClearAuth();
                    await PushAsync<LoginViewModel>(false);
                    await RemoveFromStack<CartaoViewModel>();
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// After confirmation, it moves to the screen selector and removes this page.
        /// </summary>
        private async void ExecuteSeletorDeTelaCommandAsync()
        {
            try
            {
                var a = await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Sair, AppResources.Sair, AppResources.Sim, AppResources.Nao);
                if (a)
                {
                    await PushAsync<SeletorTelaViewModel>(false);
                    await RemoveFromStack<CartaoViewModel>();
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// After confirmation, the reversal goes to the payment choice popup when
        /// HabilitaMercadoPago is on, and otherwise straight to the integrated POS reversal.
        /// </summary>
        private async void ExecuteEstornoCommandAsync()
        {
            try
            {
                bool answer = await UserDialogs.Instance.ConfirmAsync(AppResources.EstornoMessage, AppResources.Estorno, AppResources.Sim, AppResources.Nao);
                if (answer)
                {
                    if (SettingsStore.HabilitaMercadoPago)
                    {
                        PopUpFormaPagamento= new PopUpFormaPagamento(this);
                        await PopupNavigation.Instance.PushAsync(PopUpFormaPagamento);
                    }else
                    {
                        PagamentoPOSIntegrado();
                    }
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Flags a receipt reprint and prepares a fresh operacaoCartao typed Reimpressao, then asks
        /// the card machine to reprint.
        /// </summary>
        private async void ExecuteReimpressaoCommandAsync()
        {
            try
            {
                bool answer = await UserDialogs.Instance.ConfirmAsync(AppResources.ReimpressaoMessage, AppResources.Reimpressao, AppResources.Sim, AppResources.Nao);
                if (answer)
                {
                    ReimpressaoComprovantePagamento = true;
                    operacaoCartao = new OperacaoCartao();
                    operacaoCartao.TipoOperacaoCartao = TipoOperacaoCartao.Reimpressao;
                    _operadoraCartao.Reimpressao();
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Shows a fixed support contact text in an alert.
        /// </summary>
        private async void ExecuteFaleConoscoCommandAsync()
        {
            try
            {
                string texto = "NORTEVIA SOLUCOES";
                texto += "\r\nWhatsApp: (00) 0000-0000";
                texto += "\r\nE-mail: suporte@nortevia.example";
                await UserDialogs.Instance.AlertAsync(texto);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Shows a fixed text pointing to the privacy policy page in an alert.
        /// </summary>
        private async void ExecutePoliticaPrivacidadeCommandAsync()
        {
            try
            {
                string texto = "Acesse o Site:";
                texto += "\r\nhttps://api.nortevia.example/Resources/PoliticaPrivacidadeComanda.html";
                await UserDialogs.Instance.AlertAsync(texto);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// GetTotalMemory(false) returns the bytes currently thought to be allocated on the managed
        /// heap without forcing a collection. N0 formats them with group separators and no
        /// decimals.
        /// </summary>
        private async void ExecuteInfoDeviceCommandAsync()
        {
            try
            {
                string texto = GC.GetTotalMemory(false).ToString("N0");
                await UserDialogs.Instance.AlertAsync("Memoria em uso = " + texto);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Shows a success alert only when EstornaPedidoMP returns true. The loading overlay is
        /// hidden on success, on a false result and on an exception.
        /// </summary>
        public async void PagamentoMercadoPago()
        {
            try
            {
                await SwLoading.Show(AppResources.Carregando);
                string IdTransacao = "";
                if (await _cadastroComponent.EstornaPedidoMP(IdTransacao))
                {
                    UserDialogs.Instance.Alert(AppResources.RecebimentoEstornadoComSucesso);
                }
                SwLoading.Hide();
            }
            catch
            {
                SwLoading.Hide();
            }
        }

        /// <summary>
        /// Sets the static flag and a fresh operacaoCartao typed Estorno before calling the card
        /// machine.
        /// </summary>
        public void PagamentoPOSIntegrado()
        {
            try
            {
                EstornoPagamento = true;
                operacaoCartao = new OperacaoCartao();
                operacaoCartao.TipoOperacaoCartao = TipoOperacaoCartao.Estorno;
                _operadoraCartao.Estorno();
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// The option texts double as the switch labels, so changing one text requires changing the
        /// matching case. Cancel or any other result does nothing.
        /// </summary>
        private async void ExecuteActionSheetCommandAsync()
        {
            try
            {
                var action = await UserDialogs.Instance.ActionSheetAsync(AppResources.Opcoes, AppResources.Cancelar, null, null, ("Seletor de Tela"), "Desconectar");
                switch (action)
                {
                    case "Seletor de Tela":
                        ExecuteSeletorDeTelaCommandAsync();
                        break;
                    case "Desconectar":
                        ExecuteDesconectarCommandAsync();
                        break;
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Tapping a card toggles its action menu. The first tap selects it, tapping the selected
        /// card again closes the menu, and tapping another card moves the selection. Grouped cards
        /// redirect to their principal, and each change rebuilds the title and menu items.
        /// </summary>
        public void ExecuteCartaoSelectedCommand(object item)
        {
            try
            {
                if (item == null)
                    return;

                cartaoItemSelected = item as Cartao;

                if (CartaoSelected == null)
                {
                    IsVisibleMenu = true;
                    // A grouped card never becomes the selection itself; its principal, looked up
                    // by IdCartaoPrincipal, does instead.
                    if (cartaoItemSelected.Agrupado)
                    {
                        CartaoSelected = _cartoes.FirstOrDefault(m => m.Id == cartaoItemSelected.IdCartaoPrincipal);
                    }
                    else
                    {
                        CartaoSelected = cartaoItemSelected;
                    }
                    CartaoSelected.IsSelected = true;
                    SetMenuHeader(CartaoSelected);
                    SetSwMenuItem(CartaoSelected);
                }
                else
                {
                    // Reference comparison with the tapped item. Tapping a grouped card while its
                    // principal is selected therefore does not match, and goes to the else branch,
                    // which keeps the principal selected.
                    if (CartaoSelected == cartaoItemSelected)
                    {
                        IsVisibleMenu = false;
                        CartaoSelected = null;
                        cartaoItemSelected.IsSelected = false;
                    }
                    else
                    {
                        // The old card's highlight is cleared before the selection changes, so
                        // only one card shows IsSelected.
                        CartaoSelected.IsSelected = false;
                        if (cartaoItemSelected.Agrupado)
                        {
                            CartaoSelected = _cartoes.FirstOrDefault(m => m.Id == cartaoItemSelected.IdCartaoPrincipal);
                        }
                        else
                        {
                            CartaoSelected = cartaoItemSelected;
                        }
                        CartaoSelected.IsSelected = true;
                    }

                    // After a deselect, the title returns to the plain list title, and
                    // SetSwMenuItem returns at once because the card is null.
                    SetMenuHeader(CartaoSelected);
                    SetSwMenuItem(CartaoSelected);
                }
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Titles use the card's Id, not its Nome; for example, Id 12 gives "Cartão 12".
        /// </summary>
        private void SetMenuHeader(Cartao cartao)
        {
            try
            {
                Title = RetornarTextoTituloVersaoIOS(cartao == null ? "Cartões" : $"Cartão {cartao.Id}", tamanhoTituloVersao.completo);
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Builds the action items for the card's status after fetching its summary. Async void, so
        /// callers continue before the items exist.
        /// </summary>
        private async void SetSwMenuItem(Cartao cartao)
        {
            try
            {
                if (cartao == null)
                {
                    return;
                }

                // Clears the visible items at once, so the old card's actions are not shown while
                // the summary loads.
                SwMenuItem = new ObservableCollection<SwMenuItem>();
                ObservableCollection<SwMenuItem> swMenuItems = new ObservableCollection<SwMenuItem>();

                var resumo = new Resumo();
                resumo = await _cartaoComponent.GetResumo(cartao.Id);

                // Drops the result if the user selected another card while the summary was
                // loading, so a slow response cannot overwrite the newer menu.
                if (!Equals(cartao, CartaoSelected))
                {
                    return;
                }

                if (resumo == null)
                {
                    await UserDialogs.Instance.AlertAsync("Não foi possível obter o resumo do cartão.");
                    return;
                }

                // Mapping from status to actions. Recebido gets Resumo. BloqueioCartao gets no
                // actions. Fechado gets Resumo, Reabrir and possibly Receber. Livre gets only
                // Entrar. Any other status gets Resumo, Entrar, Fechar, possibly Receber, and
                // Transferir.
                if (cartao.Status == StatusCartaoEnum.Recebido.GetDescription())
                {
                    swMenuItems.Add(new SwMenuItem
                    {
                        ImageUri = "resumo",
                        Text = AppResources.Resumo,
                        ItemTappedCommand = new Command(ExecuteItemTappedResumoCommandAsync, CanExecuteItemTappedResumoCommand)
                    });
                }
                else if (cartao.Status == StatusCartaoEnum.BloqueioCartao.GetDescription())
                {
                    swMenuItems = new ObservableCollection<SwMenuItem>();
                }
                else if (cartao.Status == StatusCartaoEnum.Fechado.GetDescription())
                {
                    swMenuItems.Add(new SwMenuItem
                    {
                        ImageUri = "resumo",
                        Text = AppResources.Resumo,
                        ItemTappedCommand = new Command(ExecuteItemTappedResumoCommandAsync, CanExecuteItemTappedResumoCommand)
                    });

                    swMenuItems.Add(new SwMenuItem
                    {
                        ImageUri = "entrar_cartao",
                        Text = AppResources.Reabrir,
                        ItemTappedCommand = new Command(ExecuteItemTappedReabrirCommandAsync)
                    });
                    // Receber appears only when a payment path is enabled (POS device,
                    // HabilitaMercadoPago or ShowPixZoop) and the summary total is above zero.
                    if ((SettingsStore.DispositivoPos || SettingsStore.HabilitaMercadoPago || SettingsStore.ShowPixZoop) && resumo._valorTotal > 0)
                    {
                        swMenuItems.Add(new SwMenuItem
                        {
                            ImageUri = "receber",
                            Text = AppResources.Receber,
                            ItemTappedCommand = new Command(ExecuteItemTappedReceberCommandAsync)
                        });
                    }

                }
                else if (cartao.Status == StatusCartaoEnum.Livre.GetDescription())
                {
                    // A free card has nothing to summarise, close or transfer, so entering is the
                    // only action.
                    swMenuItems = new ObservableCollection<SwMenuItem>
                    {
                        new SwMenuItem
                        {
                            ImageUri = "entrar_cartao",
                            Text = AppResources.Entrar,
                            ItemTappedCommand = new Command(ExecuteItemTappedEntrarCommandAsync, CanExecuteItemTappedEntrarCommand)
                        }
                    };
                }
                else
                {
                    // Covers Ocupado, Agrupado and any status text not matched above.
                    swMenuItems.Add(new SwMenuItem
                    {
                        ImageUri = "resumo",
                        Text = AppResources.Resumo,
                        ItemTappedCommand = new Command(ExecuteItemTappedResumoCommandAsync, CanExecuteItemTappedResumoCommand)
                    });
                    swMenuItems.Add(new SwMenuItem
                    {
                        ImageUri = "entrar_cartao",
                        Text = AppResources.Entrar,
                        ItemTappedCommand = new Command(ExecuteItemTappedEntrarCommandAsync, CanExecuteItemTappedEntrarCommand)
                    });
                    swMenuItems.Add(new SwMenuItem
                    {
                        ImageUri = "fechar_conta",
                        Text = AppResources.Fechar,
                        ItemTappedCommand = new Command(ExecuteItemTappedFecharCommandAsync)
                    });
                    if (SettingsStore.DispositivoPos || SettingsStore.HabilitaMercadoPago || SettingsStore.ShowPixZoop)
                    {
                        if (resumo._valorTotal > 0)
                        {
                            swMenuItems.Add(new SwMenuItem
                            {
                                ImageUri = "receber",
                                Text = AppResources.Receber,
                                ItemTappedCommand = new Command(ExecuteItemTappedReceberCommandAsync)
                            });
                        }
                    }

                    swMenuItems.Add(new SwMenuItem
                    {
                        ImageUri = "transferir",
                        Text = AppResources.Transferir,
                        ItemTappedCommand = new Command(ExecuteItemTappedTransferirCommandAsync)
                    });
                }

                // Assigned only after the full list is built, so the view receives one complete
                // collection.
                SwMenuItem = swMenuItems;
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Reloads the configuration into SettingsStore as on entry, marks the selected card as
        /// coming from Receber, and opens the summary screen for payment.
        /// </summary>
        private async void ExecuteItemTappedReceberCommandAsync(object obj)
        {
            try
            {
                configuracao = await _cadastroComponent.GetConfiguracoes(true);
                SettingsStore.DescontoAcumulativo = configuracao.descontoAcumulativo;
                SettingsStore.ImprimirQRCodeFidelidade = configuracao.imprimirQRCodeFidelidade;
                SettingsStore.DivisaoMesa = configuracao.divisaoMesa;
                SettingsStore.RecebimentoMEI = configuracao.recebimentoMEI;
                IsBusy = true;
                await SwLoading.Show(AppResources.Carregando);
                // Tells ResumoViewModel that it was opened to receive payment rather than to view
                // the summary.
                CartaoSelected.Origem = OrigemResumoEnum.Receber;
                await PushAsync<ResumoViewModel>(false, CartaoSelected);
                await RemoveFromStack<CartaoViewModel>();
                IsBusy = false;
            }
            catch
            {
                // ignored
            }
        }

        /// <summary>
        /// Clears the header, hides the menu, and removes the highlight before dropping the
        /// selection, since the card object can stay visible in the list.
        /// </summary>
        public void ResetMenu()
        {
            MenuHeader = null;
            IsVisibleMenu = false;
            if (CartaoSelected != null)
                CartaoSelected.IsSelected = false;
            CartaoSelected = null;
        }

        #endregion
        #region private properties

        private PopUpFormaPagamento _popUpFormaPagamento;
        private ObservableCollection<Cartao> _cartoesExibicao;
        private string _searchTextValue;
        private bool _isVisibleMenu;
        private bool _isVisibleFiltro;
        private string _nomeCliente;
        private SwMenuHeader _menuHeader;
        private ObservableCollection<SwMenuItem> _swMenuItem;
        private ObservableCollection<SwFiltroItem> _swFiltroItem;
        private TipoTranferenciaProdutoEnum _tipoTransferencia;
        private PoupUPTranferenciaItens _poupUPTranferencia;
        private Cartao _cartaoDestino;
        private string _cartaoDestinoTransferencia;
        private ICommand _selectedFilterCommand;
        private ICommand _refreshCartoesCommand;
        private Cartao _cartaoSelected;
        private bool _isRefreshing;
        private ICommand _cartaoSelectedCommand;
        private ICommand _actionSheetCommand;
        private ICommand _seletorDeTelaCommand;
        private ICommand _desconectarCommand;
        private ICommand _estornoCommand;
        private ICommand _menuAdmCommand;
        private ICommand _reimpressaoCommand;
        private ICommand _faleConoscoCommand;
        private ICommand _politicaPrivacidadeCommand;
        private ICommand _infoDeviceCommand;
        private ICommand _searchCommand;
        private ICommand _showSearchBarCommand;
        private ICommand _hideSearchBarCommand;
        private ICommand _transferirCartaoCommand;
        private ICommand _tranferirCartaoCommandWithAdmin;
        #endregion
    }
}
