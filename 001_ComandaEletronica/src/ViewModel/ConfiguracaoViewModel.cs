/*
 * Drives the configuration screen where the user enters the API server's IP address as four octets
 * and picks a terminal (Mobile) from that server. ExecuteTentarConexaoCommand joins and normalizes
 * the octets, validates them, then asks _cadastroComponent for the API version, licences,
 * terminals and, when a POS device is configured, payment forms. Choosing a terminal through the
 * Mobile setter copies that terminal's flags and acquirer straight into SettingsStore, so
 * SettingsStore is the state shared with the rest of the app. ViewIsAppearing restores the stored
 * IP and reconnects automatically, and SalvarCommand records the chosen terminal and navigates
 * away.
 */
using System;
using System.Text.RegularExpressions;
using System.Threading;
using System.Linq;
using Acr.UserDialogs;
using LanleFen;
using ComandaEletronica.Views;
using System.Collections.Generic;
using Xamarin.Forms;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using System.Windows.Input;
using System.Collections.ObjectModel;
using ComandaEletronica.Utils;
using ZXing;
using ZXing.Mobile;
using ComandaEletronica.Services;
using AiForms.Layouts;
using ComandaEletronica.Components;
using ComandaEletronica.Services.MaquinaCartao;
using MonkeyCache.SQLite;
using Newtonsoft.Json;
using ComandaEletronica.Enum;

namespace ComandaEletronica.ViewModel
{
    /// <summary>
    /// Each bindable setter returns early when the new value equals the old one, so
    /// OnPropertyChanged is raised only on real changes; Mobile and HabilitaMercadoPago also write
    /// through to SettingsStore.
    /// </summary>
    public class ConfiguracaoViewModel : BaseViewModel
    {
        private readonly ICadastroComponent _cadastroComponent;
        /// <summary>
        /// Resolved from DependencyService in the constructor and null-checked there before GetInfo
        /// is called.
        /// </summary>
        private readonly IMaquinaCartaoOperations androidActivity;
        public ICommand SalvarCommand {
            get { return _SalvarCommand; }
            set {
                if (object.Equals(_SalvarCommand, value))
                    return;
                _SalvarCommand = value;
                OnPropertyChanged(nameof(SalvarCommand));
            }
        }
        public ICommand TentarConexaoCommand {
            get { return _TentarConexaoCommand; }
            set {
                if (object.Equals(_TentarConexaoCommand, value))
                    return;
                _TentarConexaoCommand = value;
                OnPropertyChanged(nameof(TentarConexaoCommand));
            }
        }
        public ICommand FecharLimparDadosCommand {
            get { return _FecharLimparDadosCommand; }
            set {
                if (object.Equals(_FecharLimparDadosCommand, value))
                    return;
                _FecharLimparDadosCommand = value;
                OnPropertyChanged(nameof(FecharLimparDadosCommand));
            }
        }
        public bool PosSelected {
            get { return _PosSelected; }
            set {
                if (_PosSelected == value)
                    return;
                _PosSelected = value;
                OnPropertyChanged(nameof(PosSelected));
            }
        }

        /// <summary>
        /// Full dotted address, rebuilt from the four octet properties by
        /// ExecuteTentarConexaoCommand and split back into them by ViewIsAppearing.
        /// </summary>
        public string EnderecoIp {
            get { return enderecoIp; }
            set {
                if (string.Equals(enderecoIp, value, StringComparison.Ordinal))
                    return;
                enderecoIp = value;
                OnPropertyChanged(nameof(EnderecoIp));
            }
        }
        /// <summary>
        /// EnderecoIp1 to EnderecoIp4 hold the four octets as typed, possibly with leading zeros,
        /// which are stripped when they are joined.
        /// </summary>
        public string EnderecoIp1 {
            get { return enderecoIp1; }
            set {
                if (string.Equals(enderecoIp1, value, StringComparison.Ordinal))
                    return;
                enderecoIp1 = value;
                OnPropertyChanged(nameof(EnderecoIp1));
            }
        }
        public string EnderecoIp2 {
            get { return enderecoIp2; }
            set {
                if (string.Equals(enderecoIp2, value, StringComparison.Ordinal))
                    return;
                enderecoIp2 = value;
                OnPropertyChanged(nameof(EnderecoIp2));
            }
        }
        public string EnderecoIp3 {
            get { return _EnderecoIp3; }
            set {
                if (string.Equals(_EnderecoIp3, value, StringComparison.Ordinal))
                    return;
                _EnderecoIp3 = value;
                OnPropertyChanged(nameof(EnderecoIp3));
            }
        }
        public string EnderecoIp4 {
            get { return _EnderecoIp4; }
            set {
                if (string.Equals(_EnderecoIp4, value, StringComparison.Ordinal))
                    return;
                _EnderecoIp4 = value;
                OnPropertyChanged(nameof(EnderecoIp4));
            }
        }
        /// <summary>
        /// An empty value falls back to ApiEntrypoints.BaseApiPagamentos, both when loaded in the
        /// constructor and when saved.
        /// </summary>
        public string UrlApiPagamentos {
            get { return urlApiPagamentos; }
            set {
                if (string.Equals(urlApiPagamentos, value, StringComparison.Ordinal))
                    return;
                urlApiPagamentos = value;
                OnPropertyChanged(nameof(UrlApiPagamentos));
            }
        }
        /// <summary>
        /// Starts from SettingsStore.ShowMercadoPago and is recomputed by ShowMercadoPago once
        /// licences arrive from the API.
        /// </summary>
        public bool ValidaMercadoPago {
            get { return _ValidaMercado;  }
            set {
                if (_ValidaMercado == value)
                    return;
                _ValidaMercado = value;
                OnPropertyChanged(nameof(ValidaMercadoPago));
            }
        }
        /// <summary>
        /// Set in the constructor: true on Android, false on iOS, and left at the default false on
        /// any other platform.
        /// </summary>
        public bool androidCleanCache {
            get { return _androidCleanCache; }
            set {
                if (_androidCleanCache == value)
                    return;
                _androidCleanCache = value;
                OnPropertyChanged(nameof(androidCleanCache));
            }
        }
        public bool ValidaPosDigital {
            get { return _ValidaPosDigital; }
            set {
                if (_ValidaPosDigital == value)
                    return;
                _ValidaPosDigital = value;
                OnPropertyChanged(nameof(ValidaPosDigital));
            }
        }
        public bool ValidaPagamentoDebito {
            get { return _ValidaPagamentoDebito; }
            set {
                if (_ValidaPagamentoDebito == value)
                    return;
                _ValidaPagamentoDebito = value;
                OnPropertyChanged(nameof(ValidaPagamentoDebito));
            }
        }
        public bool ValidaPagamentoCredito {
            get { return _ValidaPagamentoCredito; }
            set {
                if (_ValidaPagamentoCredito == value)
                    return;
                _ValidaPagamentoCredito = value;
                OnPropertyChanged(nameof(ValidaPagamentoCredito));
            }
        }
        public bool ValidaPagamentoVoucher {
            get { return _ValidaPagamentoVoucher; }
            set {
                if (_ValidaPagamentoVoucher == value)
                    return;
                _ValidaPagamentoVoucher = value;
                OnPropertyChanged(nameof(ValidaPagamentoVoucher));
            }
        }
        /// <summary>
        /// Assigning a terminal immediately pushes its settings into SettingsStore, so selecting
        /// one in the picker changes app-wide settings before SalvarCommand runs.
        /// </summary>
        public Mobile Mobile {
            get { return _mobile; }
            set {
                if (object.Equals(_mobile, value))
                    return;
                // Zero in SettingsStore.Mobile means no terminal; ViewIsAppearing and
                // ExecuteTentarConexaoCommand then fall back to SettingsStore.LastMobileSelected.
                if (value == null) {
                    SettingsStore.Mobile = 0;
                    SettingsStore.MobileDescricao = "";
                } else {
                    SettingsStore.Mobile = value.Id;
                    SettingsStore.MobileDescricao = value.Nome;
                    // NFCe and ImprimeNFC both take ImprimirNotaFiscal; the acquirer branches
                    // below may override them.
                    SettingsStore.NFCe = value.ImprimirNotaFiscal;
                    SettingsStore.ImprimeNFC = value.ImprimirNotaFiscal;
                    SettingsStore.MostrarValorMesaCartao = value.ExibirValorTotal;
                    SettingsStore.EntregarMesa = value.EntregarNaMesa;
                    SettingsStore.ModoInicial = value.ModoInicial;
                    SettingsStore.ImprimirFechamentoConta = value.ImprimirFechamentoConta;
                    SettingsStore.HabilitarPagamento = value.HabilitarPagamento;
                    // Nenhum switches off the POS device and clears the printing flags copied just
                    // above. Soltarix and Stone set the acquirer and make DispositivoPos follow
                    // HabilitarPagamento. Any other value leaves BandeiraSelecionada and
                    // DispositivoPos as they were.
                    if (value.AdquirenteOperacao == (int)BandeiraOperacao.Nenhum)
                    {
                        SettingsStore.BandeiraSelecionada = BandeiraOperacao.Nenhum;
                        SettingsStore.DispositivoPos = false;
                        SettingsStore.ImprimirFechamentoConta = false;
                        SettingsStore.ImprimeNFC = false;
                        SettingsStore.NFCe = false;
                    }
                    else if (value.AdquirenteOperacao == (int)BandeiraOperacao.Soltarix)
                    {
                        if (value.HabilitarPagamento)
                        {
                            SettingsStore.BandeiraSelecionada = BandeiraOperacao.Soltarix;
                            SettingsStore.DispositivoPos = value.HabilitarPagamento;
                        }
                        else
                        {
                            SettingsStore.BandeiraSelecionada = BandeiraOperacao.Soltarix;
                            SettingsStore.DispositivoPos = false;
                        }

                    }
                    else if (value.AdquirenteOperacao == (int)BandeiraOperacao.Stone)
                    {
                        if (value.HabilitarPagamento)
                        {
                            SettingsStore.BandeiraSelecionada = BandeiraOperacao.Stone;
                            SettingsStore.DispositivoPos = value.HabilitarPagamento;
                            // Only the Stone branch with payment enabled also runs the printer
                            // check.
                            _printerVerify.PrintCheck();
                        }
                        else
                        {
                            SettingsStore.BandeiraSelecionada = BandeiraOperacao.Stone;
                            SettingsStore.DispositivoPos = false;
                        }

                    }
                    _mobile = value;                    
                    OnPropertyChanged(nameof(Mobile));
                }
            }
        }
        /// <summary>
        /// Starts at 1; after a connection it becomes the index of Mobile in Mobiles, which is -1
        /// when the remembered terminal id is not in the list.
        /// </summary>
        public int SelectedIndexMobile {
            get { return _SelectedIndexMobile; }
            set {
                if (_SelectedIndexMobile == value)
                    return;
                _SelectedIndexMobile = value;
                OnPropertyChanged(nameof(SelectedIndexMobile));
            }
        }
        /// <summary>
        /// Id of the terminal to preselect: SettingsStore.Mobile, or
        /// SettingsStore.LastMobileSelected when Mobile is 0.
        /// </summary>
        public int LastMobileSelected {
            get { return _LastMobileSelected; }
            set {
                if (_LastMobileSelected == value)
                    return;
                _LastMobileSelected = value;
                OnPropertyChanged(nameof(LastMobileSelected));
            }
        }
        /// <summary>
        /// True only when the server returned at least one terminal.
        /// </summary>
        public bool LoadedApi {
            get { return _LoadedApi; }
            set {
                if (_LoadedApi == value)
                    return;
                _LoadedApi = value;
                OnPropertyChanged(nameof(LoadedApi));
            }
        }
        public IEnumerable<LicencaModel> Licencas
        {
            get {
                return _Licencas;
            }
            set {
                if (object.Equals(_Licencas, value))
                    return;
                _Licencas = value;
                OnPropertyChanged(nameof(Licencas));
            }
        }
        /// <summary>
        /// Fetched only while null, so later connection attempts in the same view model reuse the
        /// first list, even if the IP has changed.
        /// </summary>
        public IEnumerable<Mobile> Mobiles
        {
            get { return _Mobiles; }
            set {
                if (object.Equals(_Mobiles, value))
                    return;
                _Mobiles = value;
                OnPropertyChanged(nameof(Mobiles));
            }
        }
        /// <summary>
        /// ListDebito, ListCredito and ListVoucher are rebuilt together by LoadPagamentos and hold
        /// identical items.
        /// </summary>
        ObservableCollection<FormaPagamento> _ListDebito;
        public ObservableCollection<FormaPagamento> ListDebito {
            get { return _ListDebito; }
            set {
                if (Object.Equals(_ListDebito, value))
                    return;
                _ListDebito = value;
                OnPropertyChanged(nameof(ListDebito));
            }
        }

        ObservableCollection<FormaPagamento> _ListCredito;
        public ObservableCollection<FormaPagamento> ListCredito {
            get { return _ListCredito; }
            set {
                if (Object.Equals(_ListCredito, value))
                    return;
                _ListCredito = value;
                OnPropertyChanged(nameof(ListCredito));
            }
        }

        ObservableCollection<FormaPagamento> _ListVoucher;
        public ObservableCollection<FormaPagamento> ListVoucher {
            get { return _ListVoucher; }
            set {
                if (Object.Equals(_ListVoucher, value))
                    return;
                _ListVoucher = value;
                OnPropertyChanged(nameof(ListVoucher));
            }
        }

        #region
        private ICommand _SalvarCommand;

        private ICommand _TentarConexaoCommand;

        private ICommand _FecharLimparDadosCommand;

        private string enderecoIp;

        private string enderecoIp1;

        private string enderecoIp2;

        private string _EnderecoIp3;

        private string _EnderecoIp4;

        private string urlApiPagamentos;

        private bool _PosSelected;

        private bool _ValidaMercado;

        private Mobile _mobile;

        private bool _androidCleanCache;

        private int _SelectedIndexMobile = 1;

        private bool _ValidaPosDigital;

        private bool _ValidaPagamentoCredito;

        private bool _ValidaPagamentoDebito;

        private bool _ValidaPagamentoVoucher;

        private int _LastMobileSelected;

        private bool _LoadedApi;

        private IEnumerable<LicencaModel> _Licencas;

        private IEnumerable<Mobile> _Mobiles;

        private PrinterVerify _printerVerify = new PrinterVerify();
        #endregion
        /// <summary>
        /// Any exception here is swallowed, so commands or settings may stay unset. Thread.Sleep
        /// blocks the constructing thread for one second after GetInfo.
        /// </summary>
        public ConfiguracaoViewModel()
        {
            try
            {

                Title = RetornarTextoTituloVersaoIOS("Configuração", tamanhoTituloVersao.completo);
                androidActivity = DependencyService.Get<IMaquinaCartaoOperations>();


                if (Device.RuntimePlatform == "iOS")
                    androidCleanCache = false;
                else if (Device.RuntimePlatform == "Android")
                    androidCleanCache = true;

                if (androidActivity != null)
                {
                    androidActivity.GetInfo();

                }
                Thread.Sleep(1000);
                _cadastroComponent = DependencyService.Get<ICadastroComponent>();
                SalvarCommand = new Command(ExecuteSalvarCommand);
                TentarConexaoCommand = new Command(ExecuteTentarConexaoCommand);
                FecharLimparDadosCommand = new Command(ExecuteFecharLimparDadosCommand);
                ValidaMercadoPago = SettingsStore.ShowMercadoPago;

                HabilitaMercadoPago = SettingsStore.HabilitaMercadoPago;
                // Only an exact empty string selects the default URL; a null stored value is kept
                // as null.
                UrlApiPagamentos = SettingsStore.UrlApiPagamentos == string.Empty? ApiEntrypoints.BaseApiPagamentos: SettingsStore.UrlApiPagamentos;
            }
            catch (Exception ex)
            {

            }
        }
        /// <summary>
        /// Runs each time the page appears. It restores the stored address into the octet fields
        /// and reconnects, so the terminal list is reloaded without user input.
        /// </summary>
        protected async override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            try
            {


                await SwLoading.Show(AppResources.Carregando, true);
                EnderecoIp = SettingsStore.EnderecoIP;
                LastMobileSelected = SettingsStore.Mobile == 0 ? SettingsStore.LastMobileSelected : SettingsStore.Mobile;
                if (!string.IsNullOrEmpty(EnderecoIp))
                {
                    var address = EnderecoIp.Split('.');
                    EnderecoIp1 = address[0];
                    EnderecoIp2 = address[1];
                    EnderecoIp3 = address[2];
                    EnderecoIp4 = address[3];
                    // async void call that is not awaited: the Hide below can run before the
                    // connection finishes, and the command hides its own overlay at the end.
                    ExecuteTentarConexaoCommand(null);
                }
                SwLoading.Hide();

            }
            catch (Exception ex)
            {
                SwLoading.Hide();
            }


        }
        /// <summary>
        /// Fire-and-forget: exceptions are ignored and Licencas stays at its last value.
        /// ShowMercadoPago runs only when at least one licence came back.
        /// </summary>
        private async void LoadLicencas(string enderecoIp)
        {
            try
            {
                Licencas = await _cadastroComponent.GetLicencas(enderecoIp);
                if (Licencas.Count() > 0)
                    ShowMercadoPago();
            }
            catch { }
        }
        void ShowMercadoPago()
        {
            try
            {

                // True when some licence's Descricao equals the MercadoPago enum description and
                // its Quantidade is above zero; the result is also stored for the next start.
                ValidaMercadoPago = Licencas.Count(l =>l.Descricao == EnumExtensions.GetDescription(LicencaEnum.MercadoPago) && l.Quantidade > 0) > 0;
                SettingsStore.ShowMercadoPago = ValidaMercadoPago;
            }
            catch { }
        }
        /// <summary>
        /// Keeps only debit, credit and voucher forms with Id greater than 1, and labels each as
        /// "Id - Nome". For example, Id 5 named Visa becomes "5 - Visa" in all three lists. The
        /// lists are replaced before filling, so items never accumulate across calls.
        /// </summary>
        private async void LoadPagamentos(string enderecoIp)
        {
            try
            {

                var list = (await _cadastroComponent.GetFormasPagamento(enderecoIp)).Where((lp) => { return lp.Tipo == (int)FormaPagamentoEnum.Debito || lp.Tipo == (int)FormaPagamentoEnum.Credito || lp.Tipo == (int)FormaPagamentoEnum.Voucher; }).Where((_lp) => { return _lp.Id > 1; });
                ListDebito = new ObservableCollection<FormaPagamento>();
                ListCredito = new ObservableCollection<FormaPagamento>();
                ListVoucher = new ObservableCollection<FormaPagamento>();
                foreach (var item in list)
                {
                    ListDebito.Add(new FormaPagamento { Id = item.Id, Nome = $"{item.Id} - {item.Nome}" });
                    ListCredito.Add(new FormaPagamento { Id = item.Id, Nome = $"{item.Id} - {item.Nome}" });
                    ListVoucher.Add(new FormaPagamento { Id = item.Id, Nome = $"{item.Id} - {item.Nome}" });
                }



            }
            catch (Exception ex)
            {

            }

        }

        /// <summary>
        /// The cache-clearing call runs only after the user confirms the dialog; cancelling does
        /// nothing.
        /// </summary>
        private async void ExecuteFecharLimparDadosCommand(object obj)
        {
            try
            {
                if (await UserDialogs.Instance.ConfirmAsync("Se aceitar o app será completamente restaurado e fechado.", "Restaurar e fechar app", "Confirmar", "Cancelar"))
                {
                    androidActivity.CleanAppCache();
                }
            }
            catch (Exception ex)
            {

            }
        }
        bool _HabilitaMercadoPago;
        /// <summary>
        /// Writes SettingsStore before the field, so the stored flag is updated even if a binding
        /// handler throws.
        /// </summary>
        public bool HabilitaMercadoPago {
            get {
                return _HabilitaMercadoPago;
            }
            set {
                if (_HabilitaMercadoPago == value)
                    return;
                SettingsStore.HabilitaMercadoPago = value;
                _HabilitaMercadoPago = value;
                OnPropertyChanged(nameof(HabilitaMercadoPago));
            }
        }

        /// <summary>
        /// Connection flow: normalize and validate the IP, show loading, query the version, start
        /// the licence load, fetch terminals once, select the remembered terminal, and load payment
        /// forms for POS devices.
        /// </summary>
        async void ExecuteTentarConexaoCommand(object obj)
        {
            try
            {

                EnderecoIp = Regex.Replace(EnderecoIp1 + "." + EnderecoIp2 + "." + EnderecoIp3 + "." + EnderecoIp4, "0*([0-9]+)", "${1}");
                if (!IpAdressValidate(EnderecoIp))
                {
                    UserDialogs.Instance.Alert(AppResources.EndereçoDeIPInvalidoCorrijaTenteNovamente);
                    return;
                }

                await SwLoading.Show(AppResources.Carregando, true);
                // Refreshed here because ViewIsAppearing may not have run, for example when the
                // user taps the button after editing the octets.
                LastMobileSelected = SettingsStore.Mobile == 0 ? SettingsStore.LastMobileSelected : SettingsStore.Mobile;
                ValidaPosDigital = SettingsStore.DispositivoPos;
                VersaoApi _versoes = await _cadastroComponent.GetVersaoApi(EnderecoIp);

                // A missing version only shows an alert; the flow continues and still tries to
                // load licences and terminals.
                if (_versoes?.Versao == null)
                    UserDialogs.Instance.Alert(AppResources.VerifiqueRedeIpApi, AppResources.FalhaConexao);
                // Not awaited, so licences load in parallel with the terminal request.
                LoadLicencas(EnderecoIp);
                if (Mobiles == null)
                    Mobiles = await _cadastroComponent.GetTerminais(EnderecoIp);


                // If GetTerminais returned null, Any throws and the catch only hides the loading
                // overlay.
                if (Mobiles.Any())
                {
                    LoadedApi = true;
                    Device.BeginInvokeOnMainThread(() => {
                        // Same server as before: reselect the remembered terminal. Different
                        // server: Barrel.Current.EmptyAll clears the MonkeyCache store before the
                        // new IP is saved.
                        if (SettingsStore.EnderecoIP == EnderecoIp)
                        {
                            // FirstOrDefault gives null when the remembered id is absent, which
                            // sends the Mobile setter through its null branch.
                            Mobile = Mobiles.FirstOrDefault(c => c.Id == LastMobileSelected);
                            SelectedIndexMobile = Mobiles.ToList().IndexOf(Mobile);
                        }
                        else Barrel.Current.EmptyAll();
                        SettingsStore.EnderecoIP = EnderecoIp;
                    });

                }
                else
                {
                    LoadedApi = false;
                    LoadedApi = false;
                    Mobile = null;
                }
                // The Mobile assignment is queued to the main thread, so it is not guaranteed to
                // have updated DispositivoPos by the time this check reads it.
                if (SettingsStore.DispositivoPos == true)
                    LoadPagamentos(EnderecoIp);
                // Hidden on the main thread because this code may resume off it after the awaits.
                Device.BeginInvokeOnMainThread(() =>
                {
                    SwLoading.Hide();

                });

            }
            catch (Exception ex)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    SwLoading.Hide();

                });

            }
        }

        private bool IpAdressValidate(string Ip)
        {
            return Regex.IsMatch(Ip, @"^((25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)\.){3}(25[0-5]|2[0-4][0-9]|[01]?[0-9][0-9]?)$");
        }
        /// <summary>
        /// Requires a selected terminal. When the terminal differs from the last saved one, the
        /// product and step sync counters are reset to 0 so they sync again, then the current
        /// terminal is recorded as the last one.
        /// </summary>
        private async void ExecuteSalvarCommand()
        {
            try
            {
                if (Mobile == null)
                { UserDialogs.Instance.Alert(AppResources.MobileNaoInformadoVerifiqueTenteNovamente); return; }
                #region
                // The Mobile setter has already stored the new id, so this compares the new
                // terminal with the one saved by the previous save.
                if (SettingsStore.LastMobileSelected != SettingsStore.Mobile)
                {
                    SettingsStore.SyncDataProduct = 0;
                    SettingsStore.SyncDataEtapas = 0;

                }
                SettingsStore.LastMobileSelected = SettingsStore.Mobile;
                SettingsStore.UrlApiPagamentos = UrlApiPagamentos == string.Empty ? ApiEntrypoints.BaseApiPagamentos : UrlApiPagamentos;
                #endregion
                // When there is no page to pop back to, the login page is pushed and this page is
                // removed from the stack, so back does not return here.
                if (!await PopAsync())
                {
                    await PushAsync<LoginViewModel>();
                    await RemoveFromStack<ConfiguracaoViewModel>();
                }



            }
            catch (Exception e)
            {
            }
        }


        /// <summary>
        /// Returns true whether or not a terminal is selected and only shows an alert when none is;
        /// false is returned only if an exception is thrown.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            try
            {
                if (Mobile == null)
                    UserDialogs.Instance.Alert(AppResources.MobileNaoInformadoVerifiqueTenteNovamente);
                return true;
            }
            catch (Exception ex)
            {
                return false;
            }
        }

    }
}
