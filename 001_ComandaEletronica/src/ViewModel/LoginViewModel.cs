/*
 * Handles the login screen. It checks an operator's credentials, loads terminal, license, coupon
 * and catalog data from the server, and then opens the starting screen set for the selected
 * terminal. AutoLogin (started by the constructor with stored credentials) and ExecuteLogarCommand
 * follow the same steps: open the progress popup, authenticate, run ImportData, push the next page
 * and call RemoveFromStack for this one. ImportData assigns the Mobile property, and its setter
 * writes terminal and payment settings into SettingsStore. GetPagamentos and the start-mode switch
 * read those settings afterwards. Progress text and the "Fechar" value go out as MyMessage on the
 * "PopupInicialLogin" channel.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Timers;

using AiForms.Dialogs;

using Acr.UserDialogs;

using Rg.Plugins.Popup.Animations;
using Rg.Plugins.Popup.Services;

using Xamarin.Essentials;
using Xamarin.Forms;

using ComandaEletronica.Model;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Services;
using ComandaEletronica.Services.CardPaymentProcess;
using ComandaEletronica.Services.MaquinaCartao;
using ComandaEletronica.Utils;
using ComandaEletronica.Enum;
using ComandaEletronica.Components;
using System.Windows.Input;
using ComandaEletronica.Services.CarregandoDados;
using ComandaEletronica.Services.UI;
using ComandaEletronica.Services.GarcomTrabalha;
using ComandaEletronica.Services.Descontos.CupomDesconto;
using ComandaEletronica.Services.Descontos.Cashback;
using ComandaEletronica.Model.Cashback;
using ComandaEletronica.Model.CupomDesconto;

namespace ComandaEletronica.ViewModel
{
    public class LoginViewModel : BaseViewModel
    {
        #region Criando Command
        public LoginViewModel()
        {
            LogarCommand = new Command(ExecuteLogarCommand);
            ConfiguracaoCommand = new Command(ExecuteConfiguracaoCommand);
            ActionSheetCommand = new Command(ExecuteActionSheetCommand);

            _cadastroComponent = DependencyService.Get<ICadastroComponent>();
            _loginComponent = DependencyService.Get<ILoginComponent>();

            // Computed once from the stored POS flag at construction. The Mobile setter later
            // changes that flag but never updates this property.
            HideItemFaleConosco = !SettingsStore.DispositivoPos;

            // AutoLogin is async void, so the constructor returns as soon as AutoLogin reaches its
            // first await. Any navigation it starts happens after the view model is already built.
            AutoLogin();
        }

        private ICadastroComponent _cadastroComponent { get; }

        private ILoginComponent _loginComponent { get; }

        /// <summary>
        /// Its PrintCheck runs when a terminal with AdquirenteOperacao 2 and payment enabled is
        /// selected, and again at the end of each successful ImportData.
        /// </summary>
        private PrinterVerify _printerVerify = new PrinterVerify();

        IEnumerable<Mobile> mobiles;
        public IEnumerable<Mobile> Mobiles
        {
            get => mobiles;
            set
            {
                if (Equals(mobiles, value)) return;
                mobiles = value;
                OnPropertyChanged(nameof(Mobiles));
            }
        }


        /// <summary>
        /// These three flags are cleared at the start of every GetPagamentos call and set again
        /// only from the license list it fetches. A license the server no longer returns therefore
        /// turns its flag off at the next login.
        /// </summary>
        bool _ZoopLicense = false;
        public bool ZoopLicense
        {
            get => _ZoopLicense;
            set
            {
                if (_ZoopLicense == value) return;
                _ZoopLicense = value;
                OnPropertyChanged(nameof(ZoopLicense));
            }
        }

        bool _CashbackLicense = false;
        public bool CashbackLicense
        {
            get => _CashbackLicense;
            set
            {
                if (_CashbackLicense == value) return;
                _CashbackLicense = value;
                OnPropertyChanged(nameof(CashbackLicense));
            }
        }

        bool _CupomDescontoLicense = false;
        public bool CupomDescontoLicense
        {
            get => _CupomDescontoLicense;
            set
            {
                if (_CupomDescontoLicense == value) return;
                _CupomDescontoLicense = value;
                OnPropertyChanged(nameof(CupomDescontoLicense));
            }
        }


        ObservableCollection<LicencaModel> LicencasList = new ObservableCollection<LicencaModel>();

        public ICommand LogarCommand
        {
            get => _logarCommand;
            set
            {
                if (Equals(_logarCommand, value)) return;
                _logarCommand = value;
                OnPropertyChanged(nameof(LogarCommand));
            }
        }

        public ICommand ConfiguracaoCommand
        {
            get => _ConfiguracaoCommand;
            set
            {
                if (Equals(_ConfiguracaoCommand, value)) return;
                _ConfiguracaoCommand = value;
                OnPropertyChanged(nameof(ConfiguracaoCommand));
            }
        }

        public ICommand ActionSheetCommand
        {
            get => _ActionSheetCommand;
            set
            {
                if (Equals(_ActionSheetCommand, value)) return;
                _ActionSheetCommand = value;
                OnPropertyChanged(nameof(ActionSheetCommand));
            }
        }

        bool _HideItemFaleConosco = false;
        public bool HideItemFaleConosco
        {
            get => _HideItemFaleConosco;
            set
            {
                if (_HideItemFaleConosco == value) return;
                _HideItemFaleConosco = value;
                OnPropertyChanged(nameof(HideItemFaleConosco));

            }
        }

        private async void ExecuteConfiguracaoCommand()
        {
            await PushAsync<ConfiguracaoViewModel>(animated: false);
        }

        private async void ExecuteActionSheetCommand()
        {
            // The result is the selected button text, so the choice is recognised by comparing it
            // with the same resource string.
            string t = await UserDialogs.Instance.ActionSheetAsync(AppResources.Opcoes, AppResources.Cancelar, null, null, new string[]
                {
                        AppResources.Configuracao,
                        AppResources.Carga_Dados,
                    });

            if (t == AppResources.Configuracao)
            {
                ExecuteConfiguracaoCommand();
            }
        }

        /// <summary>
        /// Does nothing unless both stored credentials, written by an earlier successful manual
        /// login, are non-empty. Otherwise the screen waits for manual entry.
        /// </summary>
        private async void AutoLogin()
        {
            try
            {
                if (!string.IsNullOrEmpty(SettingsStore.DataU) && !string.IsNullOrEmpty(SettingsStore.DataS))
                {
                    await AbrirPopupEtapas();

                    if (await _loginComponent.Autenticar(SettingsStore.DataU, SettingsStore.DataS))
                    {
                        // Every false return from ImportData has already shown its message and
                        // sent "Fechar", so this method only stops here.
                        if (!await ImportData())
                            return;

                        // ImportData has just run the Mobile setter with the terminal matching
                        // LastMobileSelected, which writes ModoInicial. When no terminal matches,
                        // the setter's null branch leaves ModoInicial as it was, so the previously
                        // stored mode is used. A mode of 1 opens MesaViewModel, 2 opens
                        // CartaoViewModel, and any other value opens SeletorTelaViewModel.
                        switch (SettingsStore.ModoInicial)
                        {
                            case 1:
                                OperationTypeComanda.OperationType = OperationTypeComanda.OperationTypeEnun.Mesa;
                                await PushAsync<MesaViewModel>(animated: false);
                                await RemoveFromStack<LoginViewModel>();
                                break;

                            case 2:
                                OperationTypeComanda.OperationType = OperationTypeComanda.OperationTypeEnun.Cartao;
                                await PushAsync<CartaoViewModel>(animated: false);
                                await RemoveFromStack<LoginViewModel>();
                                break;
                            default:
                                await PushAsync<SeletorTelaViewModel>(animated: false);
                                await RemoveFromStack<LoginViewModel>();
                                break;
                        }
                    }
                    else
                    {
                        // A rejected login only sends "Fechar". The stored DataU and DataS are
                        // kept, so the next construction tries them again.
                        MessagingCenter.Send(new MyMessage { Myvalue = "Fechar" }, "PopupInicialLogin");
                    }
                }
            }
            catch (Exception ex)
            {
                // Emptying both stored values makes the check at the top of this method fail from
                // then on. Automatic login stays off until a manual login stores credentials
                // again.
                UserDialogs.Instance.Alert(ex.Message);
                SettingsStore.DataU = string.Empty;
                SettingsStore.DataS = string.Empty;
            }
        }

        private async Task AbrirPopupEtapas()
        {
            // Exceptions while pushing the popup are caught here, so authentication continues even
            // if the popup never appears.
            try
            {
                var _carregandoDadosPopup = new PopupInicialLogin();

                var animation = new ScaleAnimation
                {
                    PositionIn = Rg.Plugins.Popup.Enums.MoveAnimationOptions.Center,
                    PositionOut = Rg.Plugins.Popup.Enums.MoveAnimationOptions.Center,
                };

                _carregandoDadosPopup.Animation = animation;

                await PopupNavigation.Instance.PushAsync(_carregandoDadosPopup);
            }
            catch (Exception ex)
            {

            }
        }
        #endregion

        #region Propriedades
            
        /// <summary>
        /// Static, and rewritten on every read of Versao.
        /// </summary>
        public static string _Versao;

        /// <summary>
        /// Each time the operator or password text actually changes, the setter refreshes the login
        /// command's can-execute state. The cast requires LogarCommand to still hold a Command
        /// instance.
        /// </summary>
        public string Operador
        {
            get => _operador;
            set
            {
                if (string.Equals(_operador, value, StringComparison.Ordinal)) return;
                _operador = value;
                OnPropertyChanged(nameof(Operador));
                ((Command)LogarCommand).ChangeCanExecute();
            }
        }

        /// <summary>
        /// Reads the running app version on every access and adds a "v." prefix, so a version V is
        /// shown as "v.V". ValidarVersaoAPI puts this text in its incompatibility alert.
        /// </summary>
        public string Versao
        {
            get
            {
                _Versao = AppInfo.Version.ToString();
                return "v." + _Versao;
            }
        }

        public string Senha
        {
            get => _senha;
            set
            {
                if (string.Equals(_senha, value, StringComparison.Ordinal)) return;
                _senha = value;
                OnPropertyChanged(nameof(Senha));
                ((Command)LogarCommand).ChangeCanExecute();
            }
        }

        public static string _Build;


        /// <summary>
        /// Selecting a terminal writes its settings into SettingsStore before the backing field
        /// changes. A null value resets only the stored terminal id and description, leaving the
        /// other stored settings as they were. Any exception in the setter is caught, and the field
        /// and notification are then skipped.
        /// </summary>
        public Mobile Mobile
        {
            get => _mobile;
            set
            {
                if (Equals(_mobile, value)) return;

                try
                {
                    if (value == null)
                    {
                        SettingsStore.Mobile = 0;
                        SettingsStore.MobileDescricao = "";
                        _mobile = value;
                        OnPropertyChanged(nameof(Mobile));
                    }
                    else
                    {
                        // The plain copies run first because the acquirer branches below overwrite
                        // some of them. For example, a terminal with ImprimirNotaFiscal true and
                        // AdquirenteOperacao 0 still ends with NFCe and ImprimeNFC false.
                        SettingsStore.Mobile = value.Id;
                        SettingsStore.MobileDescricao = value.Nome;
                        SettingsStore.NFCe = value.ImprimirNotaFiscal;
                        SettingsStore.ImprimeNFC = value.ImprimirNotaFiscal;
                        SettingsStore.MostrarValorMesaCartao = value.ExibirValorTotal;
                        SettingsStore.EntregarMesa = value.EntregarNaMesa;
                        SettingsStore.ModoInicial = value.ModoInicial;
                        SettingsStore.ImprimirFechamentoConta = value.ImprimirFechamentoConta;

                        // Pagamento
                        if (value.AdquirenteOperacao == 0)
                        {
                            // With AdquirenteOperacao 0 the brand becomes Nenhum, POS mode is
                            // switched off, and the three printing flags copied above are cleared.
                            SettingsStore.BandeiraSelecionada = BandeiraOperacao.Nenhum;
                            SettingsStore.DispositivoPos = false;
                            SettingsStore.ImprimirFechamentoConta = false;
                            SettingsStore.ImprimeNFC = false;
                            SettingsStore.NFCe = false;
                        }

                        else if(value.AdquirenteOperacao == 1)
                        {
                            if (value.HabilitarPagamento)
                            {
                                // When payment is enabled, this branch sets only the brand and
                                // leaves DispositivoPos at its previously stored value.
                                SettingsStore.BandeiraSelecionada = BandeiraOperacao.Soltarix;
                            }
                            else
                            {
                                SettingsStore.BandeiraSelecionada = BandeiraOperacao.Soltarix;
                                SettingsStore.DispositivoPos = false;
                            }
                        }

                        else if (value.AdquirenteOperacao == 2)
                        {
                            if (value.HabilitarPagamento)
                            {
                                // This is the only place in this class that sets DispositivoPos to
                                // true, and the printer check runs right after. AdquirenteOperacao
                                // values other than 0, 1 and 2 leave the brand and POS flag
                                // unchanged.
                                SettingsStore.BandeiraSelecionada = BandeiraOperacao.Stone;
                                SettingsStore.DispositivoPos = value.HabilitarPagamento;
                                _printerVerify.PrintCheck();
                            }
                            else
                            {
                                SettingsStore.BandeiraSelecionada = BandeiraOperacao.Stone;
                                SettingsStore.DispositivoPos = false;
                            }
                        }

                        // The field is set after all settings are written, so listeners notified
                        // of the change read settings that already match the new terminal.
                        _mobile = value;
                        OnPropertyChanged(nameof(Mobile));
                    }
                }
                catch (Exception ex)
                {

                }
               
            }
        }
        private string _operador;
        private Mobile _mobile;
        private string _senha;
        private ICommand _logarCommand;
        private ICommand _ConfiguracaoCommand;
        private ICommand _ActionSheetCommand;
        #endregion

        #region Eventos
        /// <summary>
        /// Rejects an empty operator or password before any popup opens. On successful
        /// authentication it stores the pair as DataS and DataU, which AutoLogin reads on later
        /// starts.
        /// </summary>
        private async void ExecuteLogarCommand(object obj)
        {
            try
            {
                if (string.IsNullOrEmpty(Operador) || string.IsNullOrEmpty(Senha))
                {
                    UserDialogs.Instance.Alert(AppResources.NecessarioInformarOperadorSenhaParaLogin);
                    return;
                }
                await AbrirPopupEtapas();

                if (await _loginComponent.Autenticar(Operador, Senha))
                {
                    // The credentials are saved before ImportData runs, so they stay stored even
                    // if the import fails, and AutoLogin tries them again on the next
                    // construction.
                    SettingsStore.DataS = Senha;
                    SettingsStore.DataU = Operador;
                    if (!await ImportData())
                        return;

                    // Same start-mode dispatch as AutoLogin. It reads the ModoInicial written by
                    // the Mobile setter during ImportData.
                    switch (SettingsStore.ModoInicial)
                    {
                        case 1:
                            OperationTypeComanda.OperationType = OperationTypeComanda.OperationTypeEnun.Mesa;
                            await PushAsync<MesaViewModel>(animated: false);
                            await RemoveFromStack<LoginViewModel>();
                            break;

                        case 2:
                            OperationTypeComanda.OperationType = OperationTypeComanda.OperationTypeEnun.Cartao;
                            await PushAsync<CartaoViewModel>(animated: false);
                            await RemoveFromStack<LoginViewModel>();
                            break;
                        default:
                            await PushAsync<SeletorTelaViewModel>(animated: false);
                            await RemoveFromStack<LoginViewModel>();
                            break;
                    }
                }
                else
                {
                    MessagingCenter.Send(new MyMessage { Myvalue = "Fechar" }, "PopupInicialLogin");
                }
            }

            catch (Exception ex)
            {
                // An exception can occur after AbrirPopupEtapas opened the popup, so "Fechar" is
                // sent before the error alert.
                MessagingCenter.Send(new MyMessage { Myvalue = "Fechar" }, "PopupInicialLogin");
                UserDialogs.Instance.Alert(ex.Message);
            }
        }


        readonly CadastroComponent SyncData = new CadastroComponent();
        readonly CashBackComponent dbcashBack = new CashBackComponent();
        readonly CupomDescontoComponente dbCupomDesconto = new CupomDescontoComponente();
        /// <summary>
        /// Returns true only after the API version check, terminals, sync markers, coupon settings
        /// and payment settings load, plus the catalog reload when it is needed. Mobile is assigned
        /// before GetPagamentos, so GetPagamentos sees the DispositivoPos value of the selected
        /// terminal. Each path out of this method sends "Fechar".
        /// </summary>
        private async Task<bool> ImportData()
        {
            try
            {
                bool verificar = await ValidarVersaoAPI();
                if (!verificar)
                    return false;

                Mobiles = await _cadastroComponent.GetTerminais(SettingsStore.EnderecoIP);
                // FirstOrDefault yields null when no terminal has the last selected id, which
                // sends the Mobile setter into its reset branch.
                Mobile = Mobiles.FirstOrDefault(c => c.Id == SettingsStore.LastMobileSelected);

                // Only the first element of each list is read, for its Sincronizador marker. An
                // empty list throws on indexing and ends in the catch below.
                var product = await SyncData.GetSyncProduct();
                var etapas = await SyncData.GetSyncEtapas();

                ConfigCupomDesconto by = await dbCupomDesconto.ConsultarPermissao();
                SettingsStore.DescontoAcumulativo = by.descontoAcumulativo;
                SettingsStore.ImprimirQRCodeFidelidade = by.imprimirQRCodeFidelidade;
                SettingsStore.CalcularServicoDesconto = by.calcularServicoDesconto;
                SettingsStore.RecebimentoMEI = by.recebimentoMEI;

                await GetPagamentos();

                // A reload runs when either marker differs from the stored one. For example, a
                // stored product marker of 5 against a server marker of 6 (etapas unchanged)
                // reloads products, observations and etapas, then stores both current markers.
                if (product[0].Sincronizador != SettingsStore.SyncDataProduct || etapas[0].Sincronizador != SettingsStore.SyncDataEtapas)
                {
                    MessagingCenter.Send(new MyMessage { Myvalue = "Carregando produtos..." }, "PopupInicialLogin");
                    await _cadastroComponent.GetAllProdutos(true);

                    MessagingCenter.Send(new MyMessage { Myvalue = "Carregando observações..." }, "PopupInicialLogin");
                    await _cadastroComponent.GetObservacoes(true);

                    MessagingCenter.Send(new MyMessage { Myvalue = "Carregando etapas..." }, "PopupInicialLogin");
                    await _cadastroComponent.GetEtapas(true);

                    

                    // The markers are stored only after all three reloads finish. If one of them
                    // throws, the stored markers keep their old values and the catch zeroes them.
                    SettingsStore.SyncDataProduct = product[0].Sincronizador;
                    SettingsStore.SyncDataEtapas = etapas[0].Sincronizador;
                }
                _printerVerify.PrintCheck();
                MessagingCenter.Send(new MyMessage { Myvalue = "Fechar" }, "PopupInicialLogin");
                return true;
            }
            catch (Exception ex)
            {
                // Zeroing both markers makes the comparison in the next ImportData trigger a full
                // reload, unless the server itself reports 0.
                SettingsStore.SyncDataProduct = 0;
                SettingsStore.SyncDataEtapas = 0;
                UserDialogs.Instance.Alert(ex.Message);
                MessagingCenter.Send(new MyMessage { Myvalue = "Fechar" }, "PopupInicialLogin");
                return false;
            }
        }

        /// <summary>
        /// Runs after the Mobile setter, so the DispositivoPos read below reflects the terminal
        /// just selected.
        /// </summary>
        private async Task GetPagamentos()
        {
            ZoopLicense = false;
            CupomDescontoLicense = false;
            CashbackLicense = false;

            var formas = await SyncData.GetFormasPagamento(SettingsStore.EnderecoIP);

            var licenca = await _cadastroComponent.GetLicencas(SettingsStore.EnderecoIP);
            
            // Each license Id sets at most one flag through the else-if chain. Unknown Ids are
            // ignored, and a repeated Id only sets the same flag again.
            foreach(var itensImport in licenca)
            {
                if (itensImport.Id == 16)
                    ZoopLicense = true;

                else if (itensImport.Id == 26)
                    CupomDescontoLicense = true;

                else if (itensImport.Id == 29)
                    CashbackLicense = true;
            }

            if (ZoopLicense)
            {
                // The first form with Tipo 9 that is not deleted stores its Id and sets both
                // flags, but only when the device is not in POS mode and HabilitarPagamento is on;
                // then the loop breaks. Each non-matching form before it clears the flags. For
                // example, [Tipo 3, valid Tipo 9 with Id 7] clears on the first form, then stores
                // 7. An empty list leaves the stored values unchanged.
                foreach (var item in formas)
                {
                    if (item.Tipo == 9 && !item.Deletado && !SettingsStore.DispositivoPos && SettingsStore.HabilitarPagamento)
                    {
                        SettingsStore.ConfigRetaguardaNormeLia = true;
                        SettingsStore.ShowPixZoop = true;
                        SettingsStore.TipoPagamentoEfetuado = item.Id;
                        break;
                    }
                    else
                    {
                        SettingsStore.ShowPixZoop = false;
                        SettingsStore.ConfigRetaguardaNormeLia = false;
                    }
                }
            }
            else
            {
                SettingsStore.ShowPixZoop = false;
                SettingsStore.ConfigRetaguardaNormeLia = false;
            }

            if (CupomDescontoLicense)
            {
                SettingsStore.CupomDescontoIsEnable = true;
            }
            else
            {
                SettingsStore.CupomDescontoIsEnable = false;
            }

            if (CashbackLicense)
            {
                // The first non-deleted form with Tipo 10 decides the result, and the loop breaks
                // after it. The plan is fetched only at that point, and cashback is enabled only
                // when the plan exists and its flag is true. An empty list leaves the stored
                // values unchanged.
                foreach (var item in formas)
                {
                    if (item.Tipo == 10 && !item.Deletado)
                    {
                        PlanoCashback plano = await dbcashBack.GetPlanoCashback();
                        if (plano != null && plano.useInZalvaTecPDV)
                        {
                            SettingsStore.CashBackId = item.Id;
                            SettingsStore.CashBackIsEnable = true;
                        }
                        else
                        {
                            SettingsStore.CashBackId = 0;
                            SettingsStore.CashBackIsEnable = false;
                        }
                        break;
                    }
                    else
                    {
                        SettingsStore.CashBackId = 0;
                        SettingsStore.CashBackIsEnable = false;
                    }
                }
            }
            else
            {
                SettingsStore.CashBackId = 0;
                SettingsStore.CashBackIsEnable = false;
            }

        }

        private async Task<bool> ValidarVersaoAPI()
        {
            // The call is awaited before VersaoAPI is compared with the minimum. The alert shows
            // the app version and the API version formatted as Major.Minor.Build.
            await _cadastroComponent.GetVersaoApi(SettingsStore.EnderecoIP);

            if (VersaoAPI < VersaoMinimaAPICheckout)
            {
                await UserDialogs.Instance.AlertAsync(message: string.Format(AppResources.ComandaNaoCompativelVersaoAPICheckout, Versao ?? "", string.Format("{0}.{1}.{2}", VersaoAPI.Major, VersaoAPI.Minor, VersaoAPI.Build)));
                MessagingCenter.Send(new MyMessage { Myvalue = "Fechar" }, "PopupInicialLogin");
                return false;
            }

            return true;
        }
        #endregion
    }
}
