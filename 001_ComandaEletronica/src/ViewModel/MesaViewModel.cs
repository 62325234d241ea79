/*
 * Drives the tables screen. It loads every table from the table component into _mesas and shows it
 * through MesasExibicao, which is always rebuilt from _mesas when status chips or the search text
 * change. Tapping a table selects it, or its main table when it is grouped, and builds a context
 * menu from the table's status and its fetched summary. Menu actions for entering, closing,
 * receiving and summarising a table first go through CheckHasDivisaoAsync. That method either lets
 * the action run directly or stores it in acaoDivisao and opens a division popup, which later
 * dispatches it through ExecuteAcaoDireta or ExecuteAcaoDivisao. Card-machine actions (refund,
 * reprint and printing a closed bill) set the static flags and operacaoCartao before calling the
 * card-machine service.
 */
using System.Linq;
using ComandaEletronica.Interfaces;
using Acr.UserDialogs;
using Rg.Plugins.Popup.Services;
using System.Collections.Generic;
using Rg.Plugins.Popup.Contracts;
using Xamarin.Forms.Xaml;
using Xamarin.Essentials;
using Xamarin.Forms;
using ComandaEletronica.Layouts;
using ComandaEletronica.Components;
using System.Collections.ObjectModel;
using System.Runtime.CompilerServices;
using NLog;
using System;
using System.Threading.Tasks;
using ComandaEletronica.Enum;
using ComandaEletronica.Model;
using ComandaEletronica.Services;
using ComandaEletronica.Utils;
using LanleFen;
using Command = Xamarin.Forms.Command;
using Device = Xamarin.Forms.Device;
using System.Windows.Input;
using ComandaEletronica.Utils;
using AiForms.Dialogs;
using ComandaEletronica.Model;
using MonkeyCache;

namespace ComandaEletronica.ViewModel
{
    /// <summary>
    /// View model behind the tables page. Its command handlers are mostly async void and catch
    /// their own exceptions, so a failure usually ends the action with no result shown to the
    /// caller.
    /// </summary>
    public class MesaViewModel : BaseViewModel
    {
        /// <summary>
        /// Static, so it outlives this instance. Each card-machine path in this class (bill print,
        /// refund, reprint) replaces it with a new OperacaoCartao before calling the card-machine
        /// service.
        /// </summary>
        public static OperacaoCartao operacaoCartao { get; set; }
        /// <summary>
        /// Set to true by PagamentoPOSIntegrado just before the refund call to the card-machine
        /// service.
        /// </summary>
        public static bool EstornoPagamento { get; set; }
        public static bool Imprimindo { get; set; }
        public static bool MenuAdmPagamento { get; set; }
        /// <summary>
        /// Set to true by ExecuteReimpressaoCommandAsync just before the reprint call to the
        /// card-machine service.
        /// </summary>
        public static bool ReimpressaoComprovantePagamento { get; set; }



        /// <summary>
        /// Dependencies are resolved once in the constructor through DependencyService, and every
        /// later server call goes through them.
        /// </summary>
        private readonly ICadastroComponent _cadastroComponent;
        private readonly IMesaComponent _mesaComponent;
        /// <summary>
        /// Full list from the last GetMesas call. Filtering, searching and selection lookups all
        /// read this list rather than the displayed collection, so hidden tables can still be
        /// found, for example as a transfer destination.
        /// </summary>
        private IList<Mesa> _mesas;
        /// <summary>
        /// Card-machine service used for printing a bill, refunds and reprints.
        /// </summary>
        private readonly IMaquinaCartaoOperations _operadoraCartao;
        private readonly IOperacaoCartao _operacaoCartao;
        /// <summary>
        /// Written through the out argument of int.TryParse in FecharMesa. TryParse leaves it at 0
        /// when parsing fails, which is why 0 is treated as invalid input there.
        /// </summary>
        private int _numeroPessoa = 0;

        /// <summary>
        /// Replaced by GetConfiguracoes when entering or receiving a table. Its flags are then
        /// copied into SettingsStore, where later checks such as DivisaoMesa read them.
        /// </summary>
        public Configuracao configuracao = new();



        /// <summary>
        /// Resolves the services, wires the commands and builds the status filter chips. The whole
        /// body sits in a try with an empty catch, so if any step throws, every command assigned
        /// after it stays null.
        /// </summary>
        public MesaViewModel()
        {

            try
            {


                Title = RetornarTextoTituloVersaoIOS("Mesas", tamanhoTituloVersao.completo);
                // Clears the customer name that PerguntarNomeCliente stores, so a name entered on
                // an earlier visit is no longer set when the next table is entered.
                NameCliente.FixedName.pedido = null;
                // Discards print text left on CartaoViewModel's static card operation, so it is
                // not reused by a later print.
                if (CartaoViewModel.operacaoCartao?.TextoImpressaoNF != null && CartaoViewModel.operacaoCartao?.TextoImpressaoNF.Length != 0)
                    CartaoViewModel.operacaoCartao.TextoImpressaoNF = null;

                _mesaComponent = DependencyService.Get<IMesaComponent>();
                _cadastroComponent = DependencyService.Get<ICadastroComponent>();
                _operacaoCartao =  DependencyService.Get<IOperacaoCartao>();
                _operadoraCartao =  DependencyService.Get<IMaquinaCartaoOperations>();

                // Commands created from parameterless methods ignore the binding parameter. Those
                // created from methods taking an object, such as MesaSelectedCommand and
                // SelectedFilterCommand, receive the tapped item.
                ActionSheetCommand = new Command(ExecuteActionSheetCommandAsync);
                SeletorDeTelaCommand = new Command(ExecuteSeletorDeTelaCommandAsync);
                DesconectarCommand = new Command(ExecuteDesconectarCommandAsync);
                MesaSelectedCommand = new Command(ExecuteMesaSelectedCommand);
                EstornoCommand = new Command(ExecuteEstornoCommandAsync);
                ReimpressaoCommand = new Command(ExecuteReimpressaoCommandAsync);
                FaleConoscoCommand = new Command(ExecuteFaleConoscoCommandAsync);
                PoliticaPrivacidadeCommand = new Command(ExecutePoliticaPrivacidadeCommandAsync);
                InfoDeviceCommand = new Command(ExecuteInfoDeviceCommandAsync);
                SearchCommand = new Command(ExecuteSearchCommand);
                ShowSearchBarCommand = new Command(ExecuteShowSearchBarCommand);
                HideSearchBarCommand = new Command(ExecuteHideSearchBarCommand);
                SelectedFilterCommand = new Command(ExecuteSelectedFilterCommand);
                RefreshMesasCommand = new Command(ExecuteRefreshMesasCommand);
                TransferirMesaCommand = new Command(ExecuteTranferirMesaCommand);
                TranferirMesaCommandWithAdmin = new Command(ExecuteTranferirMesaCommandWithAdmin);
                UpdateDataCommand = new Command(UpdateDataCommandAsync);


                // Each chip's Value is a status description string, which AtualizaExibicao
                // compares against Mesa.Status. Every chip starts unselected, so the full list is
                // shown until one is toggled.
                SwFiltroItem = new System.Collections.ObjectModel.ObservableCollection<SwFiltroItem>
                {
                    new() {Id = 1, Text = AppResources.Livres, IsSelected = false, Value =StatusMesaEnum.Livre.GetDescription()},
                    new() {Id = 2, Text = AppResources.Ocupadas, IsSelected = false, Value =StatusMesaEnum.Ocupada.GetDescription()},
                    new() {Id = 3, Text = AppResources.Fechadas, IsSelected = false, Value =StatusMesaEnum.Fechada.GetDescription()},
                    new() {Id = 4, Text = AppResources.Agrupadas, IsSelected = false, Value =StatusMesaEnum.Agrupada.GetDescription()},
                    new() {Id = 5, Text = AppResources.Recebidas, IsSelected = false, Value =StatusMesaEnum.Recebida.GetDescription()},
                };

            }
            catch { }





        }

        #region Propriedades

        /// <summary>
        /// Bound list of visible tables. GetMesas, AtualizaExibicao and ExecuteSearchCommand assign
        /// a new collection rather than editing it in place, so each refresh raises a single change
        /// notification.
        /// </summary>
        private FlowObservableCollection<Mesa> _mesasExibicao;
        public FlowObservableCollection<Mesa> MesasExibicao
        {
            get => _mesasExibicao;
            set
            {
                // Every property in this class skips notification when the new value equals the
                // current one, which avoids redundant UI updates.
                if (object.Equals(_mesasExibicao, value))
                    return;

                _mesasExibicao = value;
                OnPropertyChanged("MesasExibicao");
            }
        }

        /// <summary>
        /// Text typed in the search bar. ExecuteSearchCommand reads it when the search runs.
        /// </summary>
        private string _searchTextValue;
        public string SearchTextValue
        {
            get => _searchTextValue;
            set
            {
                if (string.Equals(_searchTextValue, value, StringComparison.Ordinal))
                    return;

                _searchTextValue = value;
                OnPropertyChanged("SearchTextValue");
            }
        }


        /// <summary>
        /// Becomes true when a table is selected in ExecuteMesaSelectedCommand, and false on
        /// deselecting it or in ResetMenu.
        /// </summary>
        private bool _isVisibleMenu;
        public bool IsVisibleMenu
        {
            get => _isVisibleMenu;
            set
            {
                if (_isVisibleMenu == value)
                    return;

                _isVisibleMenu = value;
                OnPropertyChanged("IsVisibleMenu");
            }
        }


        /// <summary>
        /// Pull-to-refresh indicator. ExecuteRefreshMesasCommand raises it around a reload.
        /// </summary>
        private bool _isRefreshing;
        public bool IsRefreshing
        {
            get => _isRefreshing;
            set
            {
                if (_isRefreshing == value)
                    return;

                _isRefreshing = value;
                OnPropertyChanged("IsRefreshing");
            }
        }

        /// <summary>
        /// The filter chips start visible. Showing the search bar hides them, and hiding the search
        /// bar brings them back.
        /// </summary>
        private bool _isVisibleFiltro = true;
        public bool IsVisibleFiltro
        {
            get => _isVisibleFiltro;
            set
            {
                if (_isVisibleFiltro == value)
                    return;

                _isVisibleFiltro = value;
                OnPropertyChanged("IsVisibleFiltro");
            }
        }

        /// <summary>
        /// Passed to ProdutoViewModel when a table is entered with customer naming on.
        /// </summary>
        private string _nomeCliente;
        private String NomeCliente
        {
            get => _nomeCliente;
            set
            {
                if (string.Equals(_nomeCliente, value, StringComparison.Ordinal))
                    return;

                _nomeCliente = value;
                OnPropertyChanged("NomeCliente");
            }
        }



        /// <summary>
        /// Set to null by ResetMenu. SetMenuHeader changes Title and does not touch this property.
        /// </summary>
        private SwMenuHeader _menuHeader;
        public SwMenuHeader MenuHeader
        {
            get => _menuHeader;
            set
            {
                if (object.Equals(_menuHeader, value))
                    return;

                _menuHeader = value;
                OnPropertyChanged("MenuHeader");
            }
        }


        /// <summary>
        /// Context menu for the selected table. SetSwMenuItem replaces it with a list whose items
        /// depend on the table's status.
        /// </summary>
        private ObservableCollection<SwMenuItem> _swMenuItem;
        public ObservableCollection<SwMenuItem> SwMenuItem
        {
            get => _swMenuItem;
            set
            {
                if (object.Equals(_swMenuItem, value))
                    return;

                _swMenuItem = value;
                OnPropertyChanged("SwMenuItem");
            }
        }


        private ObservableCollection<SwFiltroItem> _swFiltroItem;
        public ObservableCollection<SwFiltroItem> SwFiltroItem
        {
            get => _swFiltroItem;
            set
            {
                if (object.Equals(_swFiltroItem, value))
                    return;

                _swFiltroItem = value;
                OnPropertyChanged("SwFiltroItem");
            }
        }

        /// <summary>
        /// Payment-method popup opened for a refund when HabilitaMercadoPago is on. It receives
        /// this view model, so it can call PagamentoPOSIntegrado or PagamentoMercadoPago.
        /// </summary>
        private PopUpFormaPagamento _popUpFormaPagamento;
        public PopUpFormaPagamento PopUpFormaPagamento
        {
            get => _popUpFormaPagamento;
            set
            {
                if (object.Equals(_popUpFormaPagamento, value))
                    return;

                _popUpFormaPagamento = value;
                OnPropertyChanged(nameof(PopUpFormaPagamento));
            }
        }


        /// <summary>
        /// For a grouped table this holds the main table, not the table that was tapped. GetMesas
        /// swaps it for the matching object, by Id, in each freshly loaded list.
        /// </summary>
        private Mesa _mesaSelected;
        public Mesa MesaSelected
        {
            get => _mesaSelected;
            set
            {
                if (object.Equals(_mesaSelected, value))
                    return;

                _mesaSelected = value;
                OnPropertyChanged("MesaSelected");
            }
        }


        /// <summary>
        /// Division picker opened by CheckHasDivisaoAsync. It receives this view model, which holds
        /// the pending action in acaoDivisao.
        /// </summary>
        private PopUpDivisaoMesa _popUpDivisaoMesa;
        public PopUpDivisaoMesa PopUpDivisaoMesa
        {
            get => _popUpDivisaoMesa;
            set
            {
                if (object.Equals(_popUpDivisaoMesa, value))
                    return;

                _popUpDivisaoMesa = value;
                OnPropertyChanged("PopUpDivisaoMesa");
            }
        }


        /// <summary>
        /// Transfer popup. It receives this view model, which exposes TipoTranfernciaMesa,
        /// MesaDestinoTransferencia, ValidaTransferenciaMesa and ExecuteTranferirMesaCommand as
        /// public members.
        /// </summary>
        private PoupUPTranferenciaItens _poupUPTranferenciaItens;
        public PoupUPTranferenciaItens PoupUPTranferenciaItens
        {
            get => _poupUPTranferenciaItens;
            set
            {
                if (object.Equals(_poupUPTranferenciaItens, value))
                    return;

                _poupUPTranferenciaItens = value;
                OnPropertyChanged("PoupUPTranferenciaItens");
            }
        }


        /// <summary>
        /// Destination table found by ValidaTransferenciaMesa. ExecuteTranferirMesaCommand reads
        /// it, so validation must run first, or this is null.
        /// </summary>
        private Mesa _mesaDestino;
        private Mesa mesaDestino
        {
            get => _mesaDestino;
            set
            {
                if (object.Equals(_mesaDestino, value))
                    return;

                _mesaDestino = value;
                OnPropertyChanged("mesaDestino");
            }
        }

        /// <summary>
        /// Pending action stored by CheckHasDivisaoAsync before the division popup opens.
        /// ExecuteAcaoDireta and ExecuteAcaoDivisao switch on it later.
        /// </summary>
        private AcaoDivisaoMesaEnum _acaoDivisao;
        public AcaoDivisaoMesaEnum acaoDivisao
        {
            get => _acaoDivisao;
            set
            {
                if (_acaoDivisao == value)
                    return;

                _acaoDivisao = value;
                OnPropertyChanged("acaoDivisao");
            }
        }

        /// <summary>
        /// Lower-cased description of the division kind chosen from SettingsStore.DivisaoMesa. It
        /// is set only for the values 1 to 3.
        /// </summary>
        private string _opcaoDivisao;
        public string opcaoDivisao
        {
            get => _opcaoDivisao;
            set
            {
                if (string.Equals(_opcaoDivisao, value, StringComparison.Ordinal))
                    return;

                _opcaoDivisao = value;
                OnPropertyChanged("opcaoDivisao");
            }
        }

        /// <summary>
        /// Set by ExecuteAcaoDivisao just before DivisaoMesaViewModel is pushed. It is true only
        /// when the pending action is Lancar.
        /// </summary>
        private bool _isLancar = false;
        public bool isLancar
        {
            get => _isLancar;
            set
            {
                if (_isLancar == value)
                    return;

                _isLancar = value;
                OnPropertyChanged("isLancar");
            }
        }



        private TipoTranferenciaProdutoEnum _tipoTranfernciaMesa;
        public TipoTranferenciaProdutoEnum TipoTranfernciaMesa
        {
            get => _tipoTranfernciaMesa;
            set
            {
                if (_tipoTranfernciaMesa == value)
                    return;

                _tipoTranfernciaMesa = value;
                OnPropertyChanged("TipoTranfernciaMesa");
            }
        }


        /// <summary>
        /// Destination typed by the user. It is matched against Mesa.Nome, not Id. For example,
        /// typing "12" finds the table named "12" whatever its Id is.
        /// </summary>
        private string _mesaDestinoTransferencia;
        public string MesaDestinoTransferencia
        {
            get => _mesaDestinoTransferencia;
            set
            {
                if (string.Equals(_mesaDestinoTransferencia, value, StringComparison.Ordinal))
                    return;

                _mesaDestinoTransferencia = value;
                OnPropertyChanged("MesaDestinoTransferencia");
            }
        }


        #endregion

        #region Commands

        /// <summary>
        /// Receives the tapped SwFiltroItem as its parameter. The command properties below follow
        /// the same change-notification pattern as the properties above.
        /// </summary>
        private ICommand _selectedFilterCommand;
        public ICommand SelectedFilterCommand
        {
            get => _selectedFilterCommand;
            set
            {
                if (object.Equals(_selectedFilterCommand, value))
                    return;

                _selectedFilterCommand = value;
                OnPropertyChanged("SelectedFilterCommand");
            }
        }


        /// <summary>
        /// Bound to pull-to-refresh and reloads _mesas from the server.
        /// </summary>
        private ICommand _refreshMesasCommand;
        public ICommand RefreshMesasCommand
        {
            get => _refreshMesasCommand;
            set
            {
                if (object.Equals(_refreshMesasCommand, value))
                    return;

                _refreshMesasCommand = value;
                OnPropertyChanged("RefreshMesasCommand");
            }
        }


        /// <summary>
        /// Receives the tapped Mesa. Tapping the selected table again clears the selection.
        /// </summary>
        private ICommand _mesaSelectedCommand;
        public ICommand MesaSelectedCommand
        {
            get => _mesaSelectedCommand;
            set
            {
                if (object.Equals(_mesaSelectedCommand, value))
                    return;

                _mesaSelectedCommand = value;
                OnPropertyChanged("MesaSelectedCommand");
            }
        }


        private ICommand _actionSheetCommand;
        public ICommand ActionSheetCommand
        {
            get => _actionSheetCommand;
            set
            {
                if (object.Equals(_actionSheetCommand, value))
                    return;

                _actionSheetCommand = value;
                OnPropertyChanged("ActionSheetCommand");
            }
        }


        private ICommand _seletorDeTelaCommand;
        public ICommand SeletorDeTelaCommand
        {
            get => _seletorDeTelaCommand;
            set
            {
                if (object.Equals(_seletorDeTelaCommand, value))
                    return;

                _seletorDeTelaCommand = value;
                OnPropertyChanged("SeletorDeTelaCommand");
            }
        }


        private ICommand _desconectarCommand;
        public ICommand DesconectarCommand
        {
            get => _desconectarCommand;
            set
            {
                if (object.Equals(_desconectarCommand, value))
                    return;

                _desconectarCommand = value;
                OnPropertyChanged("DesconectarCommand");
            }
        }


        private ICommand _estornoCommand;
        public ICommand EstornoCommand
        {
            get => _estornoCommand;
            set
            {
                if (object.Equals(_estornoCommand, value))
                    return;

                _estornoCommand = value;
                OnPropertyChanged("EstornoCommand");
            }
        }


        private ICommand _menuAdmCommand;
        public ICommand MenuAdmCommand
        {
            get => _menuAdmCommand;
            set
            {
                if (object.Equals(_menuAdmCommand, value))
                    return;

                _menuAdmCommand = value;
                OnPropertyChanged("MenuAdmCommand");
            }
        }


        private ICommand _reimpressaoCommand;
        public ICommand ReimpressaoCommand
        {
            get => _reimpressaoCommand;
            set
            {
                if (object.Equals(_reimpressaoCommand, value))
                    return;

                _reimpressaoCommand = value;
                OnPropertyChanged("ReimpressaoCommand");
            }
        }


        private ICommand _faleConoscoCommand;
        public ICommand FaleConoscoCommand
        {
            get => _faleConoscoCommand;
            set
            {
                if (object.Equals(_faleConoscoCommand, value))
                    return;

                _faleConoscoCommand = value;
                OnPropertyChanged("FaleConoscoCommand");
            }
        }


        private ICommand _updateDataCommand;
        public ICommand UpdateDataCommand
        {
            get => _updateDataCommand;
            set
            {
                if (object.Equals(_updateDataCommand, value))
                    return;

                _updateDataCommand = value;
                OnPropertyChanged("UpdateDataCommand");
            }
        }


        private ICommand _politicaPrivacidadeCommand;
        public ICommand PoliticaPrivacidadeCommand
        {
            get => _politicaPrivacidadeCommand;
            set
            {
                if (object.Equals(_politicaPrivacidadeCommand, value))
                    return;

                _politicaPrivacidadeCommand = value;
                OnPropertyChanged("PoliticaPrivacidadeCommand");
            }
        }


        private ICommand _infoDeviceCommand;
        public ICommand InfoDeviceCommand
        {
            get => _infoDeviceCommand;
            set
            {
                if (object.Equals(_infoDeviceCommand, value))
                    return;

                _infoDeviceCommand = value;
                OnPropertyChanged("InfoDeviceCommand");
            }
        }


        private ICommand _searchCommand;
        public ICommand SearchCommand
        {
            get => _searchCommand;
            set
            {
                if (object.Equals(_searchCommand, value))
                    return;

                _searchCommand = value;
                OnPropertyChanged("SearchCommand");
            }
        }


        private ICommand _showSearchBarCommand;
        public ICommand ShowSearchBarCommand
        {
            get => _showSearchBarCommand;
            set
            {
                if (object.Equals(_showSearchBarCommand, value))
                    return;

                _showSearchBarCommand = value;
                OnPropertyChanged("ShowSearchBarCommand");
            }
        }


        private ICommand _hideSearchBarCommand;
        public ICommand HideSearchBarCommand
        {
            get => _hideSearchBarCommand;
            set
            {
                if (object.Equals(_hideSearchBarCommand, value))
                    return;

                _hideSearchBarCommand = value;
                OnPropertyChanged("HideSearchBarCommand");
            }
        }


        private ICommand _divisaoSelectCommand;
        public ICommand DivisaoSelectCommand
        {
            get => _divisaoSelectCommand;
            set
            {
                if (object.Equals(_divisaoSelectCommand, value))
                    return;

                _divisaoSelectCommand = value;
                OnPropertyChanged("DivisaoSelectCommand");
            }
        }


        private ICommand _transferirMesaCommand;
        public ICommand TransferirMesaCommand
        {
            get => _transferirMesaCommand;
            set
            {
                if (object.Equals(_transferirMesaCommand, value))
                    return;

                _transferirMesaCommand = value;
                OnPropertyChanged("TransferirMesaCommand");
            }
        }


        /// <summary>
        /// Only reloads the table list through GetMesas.
        /// </summary>
        private ICommand _tranferirMesaCommandWithAdmin;
        public ICommand TranferirMesaCommandWithAdmin
        {
            get => _tranferirMesaCommandWithAdmin;
            set
            {
                if (object.Equals(_tranferirMesaCommandWithAdmin, value))
                    return;

                _tranferirMesaCommandWithAdmin = value;
                OnPropertyChanged(nameof(TranferirMesaCommandWithAdmin));
            }
        }


        #endregion

        #region Methods          

        /// <summary>
        /// Reloads the tables each time the page appears, behind a loading overlay. On failure it
        /// hides the overlay and shows the exception message.
        /// </summary>
        protected override async void ViewIsAppearing(object sender, EventArgs e)
        {

            try
            {
                base.ViewIsAppearing(sender, e);
                await SwLoading.Show(AppResources.Carregando);

                await GetMesas();

                SwLoading.Hide();
            }
            catch (Exception ex)
            {
                SwLoading.Hide();
                await UserDialogs.Instance.AlertAsync(ex.Message);
            }

            // Forces full collections with finalizers run in between. This runs whether or not the
            // load succeeded, and any error here is only written to the console.
            try
            {
                GC.Collect(2, GCCollectionMode.Forced);
                GC.WaitForPendingFinalizers();
                GC.Collect(2, GCCollectionMode.Forced);
                GC.Collect();
                GC.WaitForPendingFinalizers();
                GC.Collect();
            }
            catch (Exception oe)
            {
                Console.WriteLine(oe.Message);
            }

        }

        /// <summary>
        /// The new list holds new objects, so the previous selection is looked up again by Id. For
        /// example, if table Id 7 was selected, the Id 7 object in the fresh list becomes
        /// MesaSelected, is marked selected, and has its menu rebuilt.
        /// </summary>
        private async Task GetMesas()
        {

            _mesas = await _mesaComponent.GetMesas();

            // Shows the unfiltered list first. AtualizaExibicao at the end replaces it again if
            // any chip is selected.
            MesasExibicao = new FlowObservableCollection<Mesa>(_mesas);
            if (MesaSelected != null && MesasExibicao.Any())
            {
                MesaSelected = MesasExibicao.FirstOrDefault(c => c.Id == MesaSelected.Id);
                MesaSelected.IsSelected = true;
                SetMenuHeader(MesaSelected);
                SetSwMenuItem(MesaSelected);

            }

            AtualizaExibicao();
        }

        /// <summary>
        /// Clears IsSelected before dropping the reference, so the table's highlight in the list is
        /// also removed.
        /// </summary>
        public void ResetMenu()
        {
            MenuHeader = null;
            IsVisibleMenu = false;

            if (MesaSelected != null)
            {
                MesaSelected.IsSelected = false;
            }

            MesaSelected = null;
        }

        /// <summary>
        /// Runs the stored action for the whole table, without a division, by calling each action
        /// method with its default arguments.
        /// </summary>
        public void ExecuteAcaoDireta()
        {
            switch (acaoDivisao)
            {
                case AcaoDivisaoMesaEnum.Lancar:
                    EntrarMesa();
                    break;
                case AcaoDivisaoMesaEnum.Fechar:
                    FecharMesa();
                    break;
                case AcaoDivisaoMesaEnum.Receber:
                    ReceberMesa();
                    break;
                case AcaoDivisaoMesaEnum.Resumo:
                    ResumoMesa();
                    break;
                default:
                    break;
            }
        }

        /// <summary>
        /// With no division chosen (null model or empty Descricao), opens DivisaoMesaViewModel and
        /// passes this view model, so it can call back here. Otherwise it records the chosen
        /// division on MesaSelected and runs the stored action for it.
        /// </summary>
        public async void ExecuteAcaoDivisao(DivisaoMesaModel model = null, DivisaoMesaViewModel vm = null)
        {
            try
            {
                if (string.IsNullOrEmpty(model?.Descricao))
                {
                    IsBusy = true;
                    await SwLoading.Show(AppResources.Carregando);
                    isLancar = (acaoDivisao == AcaoDivisaoMesaEnum.Lancar);
                    // isLancar must be set before the push, because the pushed view model receives
                    // this instance.
                    await this.PushAsync<DivisaoMesaViewModel>(false, this);
                    IsBusy = false;
                }
                else
                {
                    MesaSelected.DivisaoSelecionada = model;
                    switch (acaoDivisao)
                    {
                        case AcaoDivisaoMesaEnum.Lancar:
                            EntrarMesa(model);
                            break;
                        case AcaoDivisaoMesaEnum.Fechar:
                            // The division view model is passed along, so FecharMesa can close the
                            // division there once the server has accepted the closing.
                            FecharMesa(model, vm);
                            break;
                        case AcaoDivisaoMesaEnum.Receber:
                            ReceberMesa(model);
                            break;
                        case AcaoDivisaoMesaEnum.Resumo:
                            ResumoMesa(model);
                            break;
                        default:
                            break;
                    }
                }
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.Message);
            }
        }

        /// <summary>
        /// Opens the product screen for MesaSelected, then removes this view model from the
        /// navigation stack.
        /// </summary>
        public async void EntrarMesa(DivisaoMesaModel model = null)
        {
            try
            {
                await this.PushAsync<ProdutoViewModel>(false, MesaSelected);
                await this.RemoveFromStack<MesaViewModel>();
                IsBusy = false;
            }
            catch (Exception ex)
            {
                UserDialogs.Instance.Alert(ex.Message);
            }
        }

        /// <summary>
        /// Closes the bill on the server and, if the user chooses, prints it on the card machine.
        /// It asks for the number of people, decides where to print, calls SetFecharConta, and on
        /// success prints, closes the division and reloads the tables.
        /// </summary>
        public async void FecharMesa(DivisaoMesaModel model = null, DivisaoMesaViewModel dmVM = null)
        {
            try
            {

                if (string.IsNullOrEmpty(model?.Descricao))
                {
                    // For the whole table, cancelling stops. Text that is not a number, or 0,
                    // shows a toast and stops, so the bill is never split by zero people.
                    var result = await UserDialogs.Instance.PromptAsync(AppResources.NumeroPessoas, AppResources.Informe, AppResources.Confirmar, AppResources.Cancelar, "", InputType.Number);
                    if (!result.Ok)
                        return;
                    else if (!int.TryParse(result.Value, out _numeroPessoa) || _numeroPessoa == 0)
                    {
                        UserDialogs.Instance.Toast(AppResources.NumeroPessoasInvalido, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                        return;
                    }
                }
                else
                {
                    var result = await UserDialogs.Instance.PromptAsync(AppResources.NumeroPessoas, AppResources.Informe, AppResources.Confirmar, AppResources.Cancelar, "", InputType.Number);
                    if (!result.Ok)
                        return;
                    else
                    {
                        // For a division, invalid input or 0 does not stop. It falls back to one
                        // person and copies the division's description onto the selected table.
                        // For example, typing "abc" closes the division for 1 person.
                        if (!int.TryParse(result.Value, out _numeroPessoa) || _numeroPessoa == 0)
                        {
                            MesaSelected.DivisaoSelecionada.Descricao = model.Descricao;
                            this._numeroPessoa = 1;
                        }
                    }
                }

                bool _imprimirPOS;

                bool imprimirPDV = true;
                // When BandeiraSelecionada is its zero value there is no card-machine print, and
                // the server is asked to print instead. Otherwise, if ImprimirFechamentoConta is
                // on, the user picks card-machine printing and the server print is turned off
                // whatever the answer is.
                if ((int)SettingsStore.BandeiraSelecionada == 0)
                {
                    _imprimirPOS = false;
                    imprimirPDV = true;
                }
                else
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

                await SwLoading.Show(AppResources.Carregando, false);
                // The optional division Id limits the closing to that division. A null Id closes
                // the whole table.
                if (await _mesaComponent.SetFecharConta(MesaSelected.Id, _numeroPessoa, imprimirPDV, model?.Id))
                {
                    if (_imprimirPOS)
                    {
                        // A fresh static operation carries the bill text to the card-machine
                        // service, which is called right after the text is set.
                        operacaoCartao = new OperacaoCartao();

                        string[] conta;
                        // Fetches either the whole table's bill or only the chosen division's
                        // bill, matching what was just closed.
                        if (string.IsNullOrEmpty(model?.Descricao))
                            conta = await _mesaComponent.ImprimirConta(MesaSelected.Id);
                        else
                            conta = await _mesaComponent.ImprimirContaDivisao(MesaSelected.Id, model?.Id);

                        // An empty or null result skips printing, so the card machine is never
                        // sent an empty bill.
                        if (conta?.Length > 0)
                        {
                            operacaoCartao.TextoImpressaoNF = conta;
                            _operadoraCartao.Imprimir();
                        }
                    }

                    // Runs only after a successful division closing, so the division screen is not
                    // updated when the server refused.
                    if (!string.IsNullOrEmpty(model?.Descricao) && dmVM != null)
                    {
                        dmVM.ExecuteFecharDivisaoCommand();
                    }

                    await GetMesas();
                }
                // The overlay is hidden whether SetFecharConta succeeded or not. The catch hides
                // it as well, so it never stays up.
                SwLoading.Hide();

            }
            catch
            {
                SwLoading.Hide();
            }
        }

        /// <summary>
        /// Marks the table's origin as Receber before opening the summary screen. ResumoMesa opens
        /// the same screen with origin Resumo.
        /// </summary>
        public async void ReceberMesa(DivisaoMesaModel model = null)
        {
            try
            {
                IsBusy = true;
                await SwLoading.Show(AppResources.Carregando);
                MesaSelected.Origem = OrigemResumoEnum.Receber;
                if (!string.IsNullOrEmpty(model?.Descricao))
                {
                    MesaSelected.DivisaoSelecionada.Descricao = model.Descricao;
                }
                await this.PushAsync<ResumoViewModel>(false, MesaSelected);
                await this.RemoveFromStack<MesaViewModel>();
                IsBusy = false;
            }
            catch { }
        }

        /// <summary>
        /// Same flow as ReceberMesa but with origin Resumo. A non-empty division description is
        /// copied onto the table before navigating.
        /// </summary>
        public async void ResumoMesa(DivisaoMesaModel model = null)
        {
            try
            {
                IsBusy = true;
                await SwLoading.Show(AppResources.Carregando);
                MesaSelected.Origem = OrigemResumoEnum.Resumo;
                if (!string.IsNullOrEmpty(model?.Descricao))
                {
                    MesaSelected.DivisaoSelecionada.Descricao = model.Descricao;
                }
                await this.PushAsync<ResumoViewModel>(false, MesaSelected);
                await this.RemoveFromStack<MesaViewModel>();
                IsBusy = false;
            }
            catch { }
        }

        /// <summary>
        /// Keeps IsRefreshing up while GetMesas runs.
        /// </summary>
        private async void ExecuteRefreshMesasCommand(object obj)
        {
            try
            {
                IsRefreshing = true;
                await GetMesas();
                IsRefreshing = false;
            }
            catch { }
        }

        /// <summary>
        /// The summary menu item can run only while IsBusy is false.
        /// </summary>
        private bool CanExecuteItemTappedResumoCommand() { return !IsBusy; }

        /// <summary>
        /// If the table has no divisions, the summary opens directly. Otherwise
        /// CheckHasDivisaoAsync has already opened the division picker or chosen to do nothing.
        /// </summary>
        private async void ExecuteItemTappedResumoCommandAsync()
        {
            try
            {
                var hasDivisao = await CheckHasDivisaoAsync(AcaoDivisaoMesaEnum.Resumo);
                if (!hasDivisao)
                {
                    ResumoMesa();
                }

            }
            catch { }
        }

        /// <summary>
        /// After confirmation it asks the server to reopen the bill, then reloads the tables so the
        /// table's status and menu update. The overlay is hidden on every path.
        /// </summary>
        private async void ExecuteItemTappedReabrirCommandAsync()
        {
            try
            {
                var simReabrir = await UserDialogs.Instance.ConfirmAsync(string.Format(AppResources.DesejaReabrirAConta, AppResources.Mesa + " " + MesaSelected.Nome),
                   AppResources.Reabrir, AppResources.Sim, AppResources.Nao);
                if (simReabrir)
                {
                    await SwLoading.Show(AppResources.Carregando, false);
                    if (await _mesaComponent.SetReabrirConta(MesaSelected.Id, null, this))
                    {
                        await GetMesas();
                    }

                    SwLoading.Hide();
                }
            }
            catch
            {
                SwLoading.Hide();
            }
        }

        /// <summary>
        /// Only an Ocupada table can be closed. Any other status shows a toast that names the
        /// status and stops.
        /// </summary>
        private async void ExecuteItemTappedFecharCommandAsync()
        {
            try
            {
                if (MesaSelected.Status != StatusMesaEnum.Ocupada.GetDescription())
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NaoPossivelFecharComStatus, AppResources.Mesa, MesaSelected.Status),
                        TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return;
                }
                var hasDivisao = await CheckHasDivisaoAsync(AcaoDivisaoMesaEnum.Fechar);
                if (!hasDivisao)
                {
                    FecharMesa();
                }
            }
            catch { }
        }

        /// <summary>
        /// Opens the transfer popup, which gets this view model.
        /// </summary>
        private async void ExecuteItemTappedTransferirCommandAsync()
        {
            try
            {
                PoupUPTranferenciaItens = new PoupUPTranferenciaItens(this);
                await PopupNavigation.Instance.PushAsync(PoupUPTranferenciaItens);
            }
            catch (Exception) { }
        }


        public async void ExecuteTranferirMesaCommandWithAdmin()
        {
            try
            {
                await GetMesas();

            }
            catch (Exception) { }

        }

        public async void ExecuteTranferirMesaCommand()
        {
            try
            {
                if (TipoTranfernciaMesa == TipoTranferenciaProdutoEnum.Todos)
                {
                    await SwLoading.Show(AppResources.Carregando, false);
                    if (await _mesaComponent.SetTransferencia(MesaSelected.Id, mesaDestino.Id, null, this))
                    {
                        // Moves the selection to the destination, or to its main table when the
                        // destination is grouped, so the reload reselects it and rebuilds its
                        // menu.
                        MesaSelected = mesaDestino.Agrupada ? _mesas.FirstOrDefault(m => m.Id == mesaDestino.IdMesaPrincipal) : _mesas.FirstOrDefault(m => m.Id == mesaDestino.Id);
                        await GetMesas();
                    }

                    SwLoading.Hide();
                    // This early return skips the reset below, so the destination fields stay set
                    // after a whole-table transfer. They are cleared only on the item transfer
                    // path.
                    return;
                }
                else
                {
                    await this.PushAsync<TransferenciaItemViewModel>(false, MesaSelected, mesaDestino.Id, this);
                    await this.RemoveFromStack<MesaViewModel>();
                }
                mesaDestino = null;
                MesaDestinoTransferencia = null;
                TipoTranfernciaMesa = TipoTranferenciaProdutoEnum.Nenhum;
            }
            catch (Exception) { }

        }

        /// <summary>
        /// Checks, in this order: a transfer type was chosen, the source table is Ocupada, a
        /// destination was typed, a table with that name exists in _mesas, and it is not the source
        /// itself. Each failure shows its own toast and returns false.
        /// </summary>
        public bool ValidaTransferenciaMesa()
        {
            try
            {
                if (TipoTranfernciaMesa == TipoTranferenciaProdutoEnum.Nenhum)
                {
                    UserDialogs.Instance.Toast(AppResources.SelecioneTipoTransferencia, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }
                else if (MesaSelected.Status != StatusMesaEnum.Ocupada.GetDescription())
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NaoPossivelTransferirComStatus, AppResources.Mesa, MesaSelected.Status), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }
                else if (MesaDestinoTransferencia == null)
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NumeroInvalido, AppResources.Mesa), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }
                else
                {
                    // Looks the name up in the full list, so a destination hidden by the current
                    // filter is still found. The match is an exact, case-sensitive string
                    // comparison on Nome.
                    mesaDestino = _mesas.FirstOrDefault(m => m.Nome == MesaDestinoTransferencia.ToString());

                }
                if (mesaDestino == null)
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NumeroInvalido, AppResources.Mesa), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }
                else if (MesaSelected.Nome == mesaDestino.Nome)
                {
                    // Compares by name. For example, a source table named "12" with "12" typed as
                    // the destination is rejected.
                    UserDialogs.Instance.Toast(string.Format(AppResources.NumeroIgualAoNumeroJaSelecionado, AppResources.Mesa), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                return true;
            }
            catch (Exception ex)
            {
                // Any exception counts as a failed validation, so ExecuteTranferirMesaCommand is
                // not reached through this path.
                return false;
            }


        }

        /// <summary>
        /// The enter menu item can run only while IsBusy is false.
        /// </summary>
        private bool CanExecuteItemTappedEntrarCommand() { return !IsBusy; }

        /// <summary>
        /// Enters a table. It forces garbage collection, checks with the server that the table is
        /// free to use, refreshes the configuration, asks for a customer name when the
        /// configuration requires one, and then opens the product screen or the division picker.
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
            catch (Exception oe)
            {
                Console.WriteLine(oe.Message);
            }


            try
            {
                IsBusy = true;
                await SwLoading.Show(AppResources.Carregando);

                // When the server says the table is not available, the overlay is hidden on the
                // main thread and the method stops.
                if (await _mesaComponent.ValidarMesaDisponivelUso(MesaSelected.Id))
                {
                    // Configuration is reloaded before the division and naming checks below,
                    // because SettingsStore.DivisaoMesa decides which path runs next.
                    configuracao = await _cadastroComponent.GetConfiguracoes();
                    SettingsStore.DescontoAcumulativo = configuracao.descontoAcumulativo;
                    SettingsStore.ImprimirQRCodeFidelidade = configuracao.imprimirQRCodeFidelidade;
                    SettingsStore.DivisaoMesa = configuracao.divisaoMesa;
                    SettingsStore.RecebimentoMEI = configuracao.recebimentoMEI;
                    if (configuracao.nomeClientePedidosComanda)
                    {
                        // The overlay is hidden before the name prompt, so the dialog is not
                        // covered. A cancelled or invalid name ends the method with IsBusy
                        // cleared.
                        SwLoading.Hide();
                        var fixName = await PerguntarNomeCliente();
                        if (fixName)
                        {
                            await SwLoading.Show(AppResources.Carregando);
                            // With no division mode, the product screen opens right here, with the
                            // customer name. With a division mode, the division picker below
                            // handles entering.
                            if (SettingsStore.DivisaoMesa == 0)
                            {
                                await this.PushAsync<ProdutoViewModel>(false, MesaSelected, null, NomeCliente);
                                await this.RemoveFromStack<MesaViewModel>();
                            }
                            IsBusy = false;


                        }
                        else
                        {
                            IsBusy = false;
                            return;
                        }


                    }
                    else if (SettingsStore.DivisaoMesa == 0)
                    {
                        await this.PushAsync<ProdutoViewModel>(false, MesaSelected);
                        await this.RemoveFromStack<MesaViewModel>();
                        IsBusy = false;
                    }



                }
                else
                {
                    IsBusy = false;
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        SwLoading.Hide();
                    });
                    return;
                }
                // For Lancar, CheckHasDivisaoAsync returns true unless it throws. So when
                // DivisaoMesa is 0 the product screen opened above is not opened again here, and
                // otherwise the division picker opens.
                var hasDivisao = await CheckHasDivisaoAsync(AcaoDivisaoMesaEnum.Lancar);
                if (!hasDivisao)
                {
                    EntrarMesa();
                }

            }
            catch { }
        }



        /// <summary>
        /// Shows the chips again and clears every chip selection. ToList forces the otherwise
        /// deferred Select to run its lambda on each chip.
        /// </summary>
        private void ExecuteHideSearchBarCommand(object obj)
        {
            try
            {
                IsVisibleFiltro = true;

                SwFiltroItem.Select(f =>
                {
                    f.IsSelected = false;
                    return f;
                }).ToList();

            }
            catch
            { }
        }

        private void ExecuteShowSearchBarCommand(object obj) { IsVisibleFiltro = false; }

        /// <summary>
        /// Builds the display list from the selected chips. It adds the matching tables, the main
        /// table of any matching table, and the child tables of any matching table, then orders the
        /// result by Ordem.
        /// </summary>
        private void AtualizaExibicao()
        {
            try
            {
                List<string> filtros = SwFiltroItem.Where(f => f.IsSelected).Select(f => f.Value).ToList();
                if (filtros.Count > 0)
                {

                    // Matches a table when its Status string equals a selected chip's Value.
                    var filtroMesas = _mesas.Where(m => filtros.Contains(m.Status));
                    // Adds main tables, so a grouped table that matches is shown next to its main
                    // table. For example, with Agrupada selected, table Id 5 whose IdMesaPrincipal
                    // is 2 also brings in table Id 2.
                    var principais = _mesas.Where(c => filtroMesas.Any(d => d.IdMesaPrincipal == c.Id));
                    // Adds tables whose IdMesaPrincipal points at a matching table and whose
                    // Agrupadas is null. Union then drops duplicates, so a table reached by more
                    // than one rule appears once.
                    var filhas = _mesas.Where(a => a.Agrupadas == null && filtroMesas.Any(c => c.Id == a.IdMesaPrincipal));

                    MesasExibicao = new FlowObservableCollection<Mesa>(
                    filtroMesas.Union(principais).Union(filhas).OrderBy(c => c.Ordem));
                }
                else
                {
                    // With no chip selected, the whole list is shown.
                    MesasExibicao = new FlowObservableCollection<Mesa>(_mesas);
                }
            }
            catch { }
        }
        /// <summary>
        /// Toggles the tapped chip and refilters. It then clears the selection, since the selected
        /// table may no longer be visible.
        /// </summary>
        private void ExecuteSelectedFilterCommand(object item)
        {
            try
            {
                if (item == null) return;
                var value = (SwFiltroItem)item;
                value.IsSelected = !value.IsSelected;
                AtualizaExibicao();
                ResetMenu();

            }
            catch { }

        }

        /// <summary>
        /// Filters by a case-sensitive substring of Nome over the full list and ignores the
        /// selected chips. Blank text restores the whole list. Nothing happens before the first
        /// load, while MesasExibicao is null.
        /// </summary>
        private void ExecuteSearchCommand()
        {
            try
            {
                if (MesasExibicao != null)
                {
                    if (string.IsNullOrWhiteSpace(SearchTextValue))
                    {
                        MesasExibicao = new FlowObservableCollection<Mesa>(_mesas);
                    }
                    else
                    {
                        MesasExibicao = new FlowObservableCollection<Mesa>(
                            _mesas.Where(m => m.Nome.Contains(SearchTextValue)));
                    }
                }

            }
            catch
            { }
        }

        /// <summary>
        /// After confirmation it clears the stored authentication, opens the login screen and
        /// removes this view model from the stack.
        /// </summary>
        private async void ExecuteDesconectarCommandAsync()
        {
            try
            {
                bool result = await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Desconectar, AppResources.Desconectar, AppResources.Sim, AppResources.Nao);
                if (result)
                {
                    SettingsStore.ClearAuth();
                    await this.PushAsync<LoginViewModel>(false);
                    await this.RemoveFromStack<MesaViewModel>();
                }
            }
            catch { }
        }

        /// <summary>
        /// After confirmation it opens the screen selector and removes this view model from the
        /// stack.
        /// </summary>
        private async void ExecuteSeletorDeTelaCommandAsync()
        {
            try
            {
                bool result = await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Sair, AppResources.Sair, AppResources.Sim, AppResources.Nao);
                if (result)
                {
                    await this.PushAsync<SeletorTelaViewModel>(false);
                    await this.RemoveFromStack<MesaViewModel>();
                }
            }
            catch { }
        }

        /// <summary>
        /// After confirmation it shows the payment-method popup when HabilitaMercadoPago is on, and
        /// otherwise starts the card-machine refund directly.
        /// </summary>
        private async void ExecuteEstornoCommandAsync()
        {
            try
            {
                bool result = await UserDialogs.Instance.ConfirmAsync(AppResources.EstornoMessage, AppResources.Estorno, AppResources.Sim, AppResources.Nao);
                if (result)
                {
                    if (SettingsStore.HabilitaMercadoPago)
                    {
                        PopUpFormaPagamento = new PopUpFormaPagamento(this);
                        await PopupNavigation.Instance.PushAsync(PopUpFormaPagamento);
                    }
                    else
                        PagamentoPOSIntegrado();

                }
            }
            catch { }
        }

        /// <summary>
        /// The static flag and a new operation of type Estorno are set before the service call, so
        /// both already hold their values when Estorno runs.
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
            catch { }
        }

        /// <summary>
        /// Asks the server to refund the order and shows a success alert only when the call returns
        /// true. The overlay is hidden on success, on failure and on exception.
        /// </summary>
        public async void PagamentoMercadoPago()
        {
            try
            {
                await SwLoading.Show(AppResources.Carregando);
                string idPedido = "";
                if (await _cadastroComponent.EstornaPedidoMP(idPedido))
                {
                    UserDialogs.Instance.Alert(AppResources.RecebimentoEstornadoComSucesso);
                }
                SwLoading.Hide();
            }
            catch { SwLoading.Hide(); }
        }

        /// <summary>
        /// After confirmation it marks a receipt reprint in the static flag and a new Reimpressao
        /// operation, then calls the card-machine reprint.
        /// </summary>
        private async void ExecuteReimpressaoCommandAsync()
        {
            try
            {
                bool result = await UserDialogs.Instance.ConfirmAsync(AppResources.ReimpressaoMessage, AppResources.Reimpressao, AppResources.Sim, AppResources.Nao);
                if (result)
                {
                    ReimpressaoComprovantePagamento = true;
                    operacaoCartao = new OperacaoCartao();
                    operacaoCartao.TipoOperacaoCartao = TipoOperacaoCartao.Reimpressao;
                    _operadoraCartao.Reimpressao();
                }
            }
            catch { }
        }

        /// <summary>
        /// Runs the manual product import with the registration component.
        /// </summary>
        private async void UpdateDataCommandAsync()
        {
            ManualProductImport productImport = new ManualProductImport();
            await productImport.ImportData(_cadastroComponent);
        }

        /// <summary>
        /// Shows fixed support contact details in an alert.
        /// </summary>
        private async void ExecuteFaleConoscoCommandAsync()
        {
            try
            {
                var mensage = $"EQUIPE DE ATENDIMENTO";
                mensage += $"\r\nWhatsApp: (11) 5555-0100";
                mensage += $"\r\nE-mail: atendimento@empresa.example";
                await UserDialogs.Instance.AlertAsync(mensage);
            }
            catch { }
        }

        /// <summary>
        /// Shows the fixed privacy policy text in an alert.
        /// </summary>
        private async void ExecutePoliticaPrivacidadeCommandAsync()
        {
            try
            {
                var mensage = $"Acesse o Site:";
                mensage += $"\r\nhttps://portal.empresa.example/Resources/PoliticaPrivacidadeComanda.html";
                await UserDialogs.Instance.AlertAsync(mensage);
            }
            catch { }
        }

        /// <summary>
        /// Reports the managed heap size without forcing a collection, formatted with group
        /// separators in the current culture. For example, 12345678 shows as "12,345,678" under an
        /// English culture.
        /// </summary>
        private async void ExecuteInfoDeviceCommandAsync()
        {
            try
            {
                var set = GC.GetTotalMemory(false).ToString("N0");
                await UserDialogs.Instance.AlertAsync("Memoria em uso = " + set);
            }
            catch { }
        }

        /// <summary>
        /// The action sheet returns the tapped button's text, which is matched against the same
        /// literals. Renaming a button therefore means changing its case too. Cancel returns text
        /// that matches no case, so nothing happens.
        /// </summary>
        private async void ExecuteActionSheetCommandAsync()
        {
            try
            {
                string action = await UserDialogs.Instance.ActionSheetAsync(AppResources.Opcoes, AppResources.Cancelar,
                    null, null,
                    "Seletor de Tela", "Desconectar");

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
            catch { }
        }

        /// <summary>
        /// Handles a table tap in three cases: nothing selected yet, so it selects; the selected
        /// table tapped again, so it deselects; or another table tapped, so it switches. A grouped
        /// table is always replaced by its main table before it is selected.
        /// </summary>
        public void ExecuteMesaSelectedCommand(object item)
        {
            try
            {
                if (item == null)
                    return;

                mesaItemSelected = item as Mesa;

                if (MesaSelected == null)
                {
                    IsVisibleMenu = true;
                    if (mesaItemSelected.Agrupada)
                    {
                        MesaSelected = _mesas.FirstOrDefault(m => m.Id == mesaItemSelected.IdMesaPrincipal);
                    }
                    else
                    {
                        MesaSelected = mesaItemSelected;
                    }

                    MesaSelected.IsSelected = true;
                    SetMenuHeader(MesaSelected);
                    SetSwMenuItem(MesaSelected);
                }
                else
                {
                    // This is a reference comparison with the tapped object. Tapping a grouped
                    // child of the selected main table therefore goes to the switch branch, which
                    // selects the same main table again.
                    if (MesaSelected == mesaItemSelected)
                    {
                        IsVisibleMenu = false;
                        MesaSelected = null;
                        mesaItemSelected.IsSelected = false;
                        SetMenuHeader(MesaSelected);
                        SetSwMenuItem(MesaSelected);
                    }
                    else
                    {
                        // The old table's highlight is cleared before the new one is set, so only
                        // one table is highlighted at a time.
                        MesaSelected.IsSelected = false;

                        if (mesaItemSelected.Agrupada)
                        {
                            MesaSelected = _mesas.FirstOrDefault(m => m.Id == mesaItemSelected.IdMesaPrincipal);
                        }
                        else
                        {
                            MesaSelected = mesaItemSelected;
                        }

                        MesaSelected.IsSelected = true;
                        SetMenuHeader(MesaSelected);
                        SetSwMenuItem(MesaSelected);
                    }
                }
            }
            catch
            { }
        }

        /// <summary>
        /// Uses the table's Id in the title, not its Nome. For example, Id 7 gives "Mesa 7", and
        /// null restores "Mesas".
        /// </summary>
        private void SetMenuHeader(Mesa mesa)
        {
            try
            {
                Title = RetornarTextoTituloVersaoIOS(
                    mesa != null ? $"Mesa {mesa.Id}" : "Mesas", tamanhoTituloVersao.completo);
            }
            catch { }
        }

        /// <summary>
        /// Fetches the table summary from the server, copies its division data onto the selected
        /// table, then builds the menu items for the table's status. The menu is emptied first, so
        /// stale actions are not shown while the summary loads.
        /// </summary>
        private async void SetSwMenuItem(Mesa mesa)
        {
            Resumo resumo = null;
            try
            {
                if (mesa == null)
                    return;

                SwMenuItem = new ObservableCollection<Components.SwMenuItem>();

                resumo = await _mesaComponent.GetResumo(mesa.Id);
                if (resumo == null)
                {
                    await UserDialogs.Instance.AlertAsync("Não foi possível obter o resumo da mesa.");
                    return;
                }
                // The selection can be cleared while GetResumo is awaited. In that case the menu
                // stays empty.
                if (MesaSelected == null || resumo == null)
                {
                    return;
                }
                // CheckHasDivisaoAsync later reads Divisoes to decide whether a division picker is
                // needed.
                MesaSelected.Divisoes = resumo.Comandas;
                MesaSelected.DivisoesFechadas = resumo.ComandasFechadas != null ? resumo.ComandasFechadas : "";

                ObservableCollection<Components.SwMenuItem> itens = new ObservableCollection<Components.SwMenuItem>();

                // A received table offers the summary, plus Receber when a payment option is
                // enabled and the total is above zero.
                if (mesa.Status == StatusMesaEnum.Recebida.GetDescription())
                {
                    itens = new ObservableCollection<Components.SwMenuItem>();
                    itens.Add(
                    new Components.SwMenuItem
                    {
                        ImageUri = "resumo",
                        Text = AppResources.Resumo,
                        ItemTappedCommand = new Command(ExecuteItemTappedResumoCommandAsync, CanExecuteItemTappedResumoCommand)
                    });

                    // A payment option means a POS device, Mercado Pago or Pix Zoop. Receber is
                    // offered only when one of them is enabled and there is a total to charge.
                    if (((SettingsStore.DispositivoPos || SettingsStore.HabilitaMercadoPago || SettingsStore.ShowPixZoop) && resumo._valorTotal > 0))
                    {
                        itens.Add(
                        new Components.SwMenuItem
                        {
                            ImageUri = "receber",
                            Text = AppResources.Receber,
                            ItemTappedCommand = new Xamarin.Forms.Command<object>(ExecuteItemTappedReceberCommandAsync)
                        });
                    }
                }

                else if (mesa.Status == StatusMesaEnum.Fechada.GetDescription())
                {
                    // A closed table offers the summary and reopening, plus Receber under the same
                    // payment and total rule.
                    itens = new ObservableCollection<Components.SwMenuItem>();
                    itens.Add(
                    new Components.SwMenuItem
                    {
                        ImageUri = "resumo",
                        Text = AppResources.Resumo,
                        ItemTappedCommand = new Command(ExecuteItemTappedResumoCommandAsync, CanExecuteItemTappedResumoCommand)
                    });

                    itens.Add(
                       new Components.SwMenuItem
                       {
                           ImageUri = "entrar_mesa",
                           Text = AppResources.Reabrir,
                           ItemTappedCommand = new Command(ExecuteItemTappedReabrirCommandAsync)
                       });

                    if (((SettingsStore.DispositivoPos || SettingsStore.HabilitaMercadoPago || SettingsStore.ShowPixZoop) && resumo._valorTotal > 0))
                    {
                        itens.Add(
                        new Components.SwMenuItem
                        {
                            ImageUri = "receber",
                            Text = AppResources.Receber,
                            ItemTappedCommand = new Xamarin.Forms.Command<object>(ExecuteItemTappedReceberCommandAsync)
                        });
                    }


                }

                else if (mesa.Status == StatusMesaEnum.Livre.GetDescription())
                {
                    // A free table offers only entering it.
                    itens = new ObservableCollection<Components.SwMenuItem>
                    {
                        new Components.SwMenuItem
                        {
                            ImageUri = "entrar_mesa",
                            Text = AppResources.Entrar,
                            ItemTappedCommand = new Command(ExecuteItemTappedEntrarCommandAsync, CanExecuteItemTappedEntrarCommand)
                        }
                    };
                }
                else
                {
                    // Any other status, for example Ocupada, offers summary, enter, close, an
                    // optional Receber and transfer.
                    itens = new ObservableCollection<Components.SwMenuItem>();
                    itens.Add(
                       new Components.SwMenuItem
                       {
                           ImageUri = "resumo",
                           Text = AppResources.Resumo,
                           ItemTappedCommand = new Command(ExecuteItemTappedResumoCommandAsync, CanExecuteItemTappedResumoCommand)
                       });

                    itens.Add(
                        new Components.SwMenuItem
                        {
                            ImageUri = "entrar_mesa",
                            Text = AppResources.Entrar,
                            ItemTappedCommand = new Command(ExecuteItemTappedEntrarCommandAsync, CanExecuteItemTappedEntrarCommand)
                        });

                    itens.Add(
                       new Components.SwMenuItem
                       {
                           ImageUri = "fechar_conta",
                           Text = AppResources.Fechar,
                           ItemTappedCommand = new Command(ExecuteItemTappedFecharCommandAsync)
                       });

                    if (SettingsStore.DispositivoPos || SettingsStore.HabilitaMercadoPago || SettingsStore.ShowPixZoop)
                    {
                        if (resumo._valorTotal > 0)
                        {
                            itens.Add(
                            new Components.SwMenuItem
                            {
                                ImageUri = "receber",
                                Text = AppResources.Receber,
                                ItemTappedCommand = new Xamarin.Forms.Command<object>(ExecuteItemTappedReceberCommandAsync)
                            });

                        }

                    }

                    itens.Add(
                       new Components.SwMenuItem
                       {
                           ImageUri = "transferir",
                           Text = AppResources.Transferir,
                           ItemTappedCommand = new Command(ExecuteItemTappedTransferirCommandAsync)
                       });

                }
                SwMenuItem = itens;
            }
            catch { }
            finally { resumo = null; }
        }

        /// <summary>
        /// ReceberMesa is async void and not awaited. The configuration refresh below therefore
        /// starts once ReceberMesa reaches its first await, not after the summary screen is open.
        /// </summary>
        private async void ExecuteItemTappedReceberCommandAsync(object obj)
        {
            try
            {

                var hasDivisao = await CheckHasDivisaoAsync(AcaoDivisaoMesaEnum.Receber);

                if (!hasDivisao)
                {
                    ReceberMesa();
                }
                configuracao = await _cadastroComponent.GetConfiguracoes();
                SettingsStore.DescontoAcumulativo = configuracao.descontoAcumulativo;
                SettingsStore.ImprimirQRCodeFidelidade = configuracao.imprimirQRCodeFidelidade;
                SettingsStore.DivisaoMesa = configuracao.divisaoMesa;
                SettingsStore.RecebimentoMEI = configuracao.recebimentoMEI;



            }
            catch { }
        }

        /// <summary>
        /// Returns false when the action can run directly on the whole table, and true otherwise.
        /// For any action except Lancar, an empty Divisoes or "0" means there are no divisions and
        /// returns false.
        /// </summary>
        private async Task<bool> CheckHasDivisaoAsync(AcaoDivisaoMesaEnum acao)
        {
            try
            {
                if (acao != AcaoDivisaoMesaEnum.Lancar)
                {
                    // A null Divisoes passes neither test, so it is handled the same way as a
                    // table that has divisions.
                    if (MesaSelected.Divisoes?.Length == 0 || MesaSelected.Divisoes == "0")
                    {
                        return false;
                    }
                }
                // When a division mode is configured, the pending action is stored, the division
                // kind is named, and the picker opens. Values 1, 2 and 3 map to comanda, cadeira
                // and posicao. When DivisaoMesa is 0 it still returns true, and the caller does
                // nothing further.
                if (SettingsStore.DivisaoMesa != 0)
                {
                    acaoDivisao = acao;
                    switch (SettingsStore.DivisaoMesa)
                    {
                        case 1:
                            opcaoDivisao = DivisaoMesaEnum.Comanda.GetDescription().ToLower();
                            break;
                        case 2:
                            opcaoDivisao = DivisaoMesaEnum.Cadeira.GetDescription().ToLower();
                            break;
                        case 3:
                            opcaoDivisao = DivisaoMesaEnum.Posicao.GetDescription().ToLower();
                            break;
                        default:
                            break;
                    }

                    PopUpDivisaoMesa = new PopUpDivisaoMesa(this);
                    await PopupNavigation.Instance.PushAsync(PopUpDivisaoMesa);

                }

                // Callers set IsBusy and show the overlay before calling, so both are cleared here
                // on every path that reaches the return.
                IsBusy = false;
                Device.BeginInvokeOnMainThread(() =>
                     {
                         SwLoading.Hide();
                     });
                return true;

            }
            catch { return false; }

        }

        /// <summary>
        /// Asks for a customer name of up to 20 characters and stores it on
        /// NameCliente.FixedName.pedido. It returns false on cancel, an empty name or a
        /// one-character name. For example, "A" is rejected and "Ana" is accepted.
        /// </summary>
        private async Task<bool> PerguntarNomeCliente()
        {
            try
            {
                PromptConfig config = new PromptConfig()
                {
                    MaxLength = 20,
                    Message = "",
                    Title = AppResources.InformeNomeCliente,
                    OkText = AppResources.Ok,
                    CancelText = AppResources.Cancelar,
                    Placeholder = AppResources.NomeCliente,
                    InputType = InputType.Name
                };

                var result = await UserDialogs.Instance.PromptAsync(config);

                if (result.Ok && string.IsNullOrEmpty(result.Value))
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.InformeNomeCliente, AppResources.Mesa), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;

                }

                else if (result.Ok && result.Value.Length < 2)
                {
                    UserDialogs.Instance.Toast(string.Format(AppResources.NomeInvalido, AppResources.Mesa), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                else if (!result.Ok)
                {
                    return false;
                }

                else
                {
                    NameCliente.FixedName.pedido = result.Value;

                    return true;
                }



            }
            catch { return false; }
        }

        #endregion
    }
}
