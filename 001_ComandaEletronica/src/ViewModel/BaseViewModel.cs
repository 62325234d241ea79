/*
 * Serves as the shared base for the app's screens: each view model is itself a ContentPage, and it
 * keeps bindable state (title, header, busy flags) that raises change notifications only when a
 * value really changes. PushAsync maps a view model type to its view type by naming convention and
 * creates both by reflection. It links the two through PreviousViewModel, CurrentPage, the
 * Appearing/Disappearing events and BindingContext, then pushes the page on the main page's
 * navigation stack. Static members (selected card/table, table divisions, version text) are shared
 * by every instance. The version getters all write the same static field, so the last getter
 * called decides its content.
 */
using ComandaEletronica.InterfacesMetodosParciais;
using ComandaEletronica.Model;
using ComandaEletronica.Services;
using ComandaEletronica.Utils;
using System;
using System.Collections.ObjectModel;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Essentials;
using Xamarin.Forms;

namespace ComandaEletronica.ViewModel
{
    public class BaseViewModel : ContentPage
    {
        public BaseViewModel()
        {

        }

        #region Listas

        //Seleciona no plano de fundo as divisões que foram selecionadas em qualquer um dos fluxos onde é possível selecionar mais de uma
        public static ObservableCollection<DivisaoMesaModel> DivisoesMesa { get; set; } = new ObservableCollection<DivisaoMesaModel>();

        #endregion
        #region Constantes

        //Nome do projeto, usado para localizar a view de cada viewModel
        private const string PROJECTNAME = "ComandaEletronica";

        //Constante para o intervalo que vai ser tentado o metodo dos lambdas HandleInternetConnection
        public const int INTERVAL_ATTEMPTS = 2;

        //Constantes dos nome das propriedades das cores. Para ser usado nas funções fora da ViewModel
        protected const string VERDESW = "verdeSw";
        protected const string CINZABACKGROUND = "cinzaBackground";
        protected const string CINZACLAROBACKGROUND = "cinzaClaroBackground";
        protected const string VERMELHOCONTADORITEM = "vermelhoContadorItem";
        protected const string PRETO = "preto";
        protected const string BRANCO = "branco";
        protected const string VERMELHO = "vermelho";
        protected const string VERDEAGUA = "verdeAgua";
        protected const string COROCUPADO = "corOcupado";
        protected const string CORFECHADO = "corFechado";
        protected const string CORBLOQUEADO = "corBloqueado";
        protected const string CORAGRUPADO = "corAgrupado";
        protected const string CORFRACAORESUMO = "corFracaoResumo";        
        protected const string CORLIVRE = "corLivre";

        //Tempo de exibição do Toast de alerta
        protected const double TEMPO_EXIBICAO_TOAST = 1.5;

        #endregion
        #region Enumeradores

        public enum tamanhoTituloVersao { Resumido, completo }
        #endregion

        public event PropertyChangedEventHandler PropertyChanged;

        private bool _isBusy;
        private bool _isNotBusy = true;
        private bool _isLoading;
        private string _title = string.Empty;
        private string _subtitle = string.Empty;
        private string _icon = string.Empty;
        private string _footer = string.Empty;
        private bool _canLoadMore = true;
        private string _header = string.Empty;
        private BaseViewModel _previousViewModel;
        private Page _currentPage;
        private INavigation _navigation;

        /// <summary>
        /// Static selections shared across all view models; whichever screen sets them last wins.
        /// </summary>
        public static Cartao cartaoItemSelected;
        public static Mesa mesaItemSelected;


        /// <summary>
        /// The text properties below compare ordinally and return early on an equal value, so
        /// bindings get no notification when the same string is assigned again.
        /// </summary>
        public string Title
        {
            get { return _title; }
            set
            {
                if (string.Equals(_title, value, StringComparison.Ordinal))
                {
                    return;
                }

                _title = value;
                OnPropertyChanged(nameof(Title));
            }
        }

        public string Subtitle
        {
            get { return _subtitle; }
            set
            {
                if (string.Equals(_subtitle, value, StringComparison.Ordinal))
                {
                    return;
                }

                _subtitle = value;
                OnPropertyChanged(nameof(Subtitle));
            }
        }

        public string Icon
        {
            get { return _icon; }
            set
            {
                if (string.Equals(_icon, value, StringComparison.Ordinal))
                {
                    return;
                }

                _icon = value;
                OnPropertyChanged(nameof(Icon));
            }
        }

        /// <summary>
        /// Overwritten by each version getter below (ToolbarVersion, Versao, VersaoTerminal), so
        /// its value depends on which one ran last.
        /// </summary>
        private static string _VersaoTerminal;

        /// <summary>
        /// ToolbarVersion para Android
        /// </summary>
        public static ToolbarItem ToolbarVersion
        {
            // Builds a new ToolbarItem on every read. With version 1.2.3 and description "Loja",
            // the text is "v.1.2.3 - loja"; with an empty description it is "v.1.2.3". As a side
            // effect it sets _VersaoTerminal to the "v." text without the description.
            get
            {

                //Versão
                var versao = _VersaoTerminal = $"v.{AppInfo.Version}";

                //Descrição
                versao += SettingsStore.MobileDescricao == "" ? "" : $" - {SettingsStore.MobileDescricao.ToLower()}";

                return new ToolbarItem()
                {
                    Text = versao,
                    Order = ToolbarItemOrder.Primary,
                    Priority = 0
                };

            }
        }
        public static string Versao
        {
            get
            {
                // Always rebuilt from AppInfo.Version, with a leading " | " separator and no
                // description, e.g. " | v.1.2.3".
                _VersaoTerminal = $" | v.{AppInfo.Version}";


                if (_VersaoTerminal != null)
                {
                    return _VersaoTerminal;
                }
                else
                {
                    return "";
                }

            }
        }

        public static string VersaoTerminal
        {
            get
            {
                //Versão
                _VersaoTerminal = $" | v.{AppInfo.Version}";

                //Descrição
                _VersaoTerminal += SettingsStore.MobileDescricao == "" ? "" : $" - {SettingsStore.MobileDescricao.ToLower()}";

                if (_VersaoTerminal != null)
                {
                    return _VersaoTerminal;
                }
                else
                {
                    return "";
                }

            }
        }

        /// <summary>
        /// Static and settable, so the default applies until some code assigns a version, and then
        /// every view model sees the new value.
        /// </summary>
        public static Version VersaoAPI { get; set; } = new Version(39, 1, 0);

        public static Version VersaoMinimaAPICheckout { get; set; } = new Version(39, 2, 0);

        /// <summary>
        /// IsBusy and IsNotBusy mirror each other. Setting IsBusy = true stores it, notifies, then
        /// sets IsNotBusy = false. That setter in turn sets IsBusy = true, which hits the equality
        /// guard and stops the back-and-forth.
        /// </summary>
        public bool IsBusy
        {
            get { return _isBusy; }
            set
            {
                // The guard is what ends the mutual recursion with IsNotBusy; without it the two
                // setters would call each other forever.
                if (_isBusy == value)

                {
                    return;
                }
                _isBusy = value;
                OnPropertyChanged(nameof(IsBusy));
                IsNotBusy = !_isBusy;
            }
        }

        public bool IsLoading
        {
            get { return _isLoading; }
            set
            {
                if (_isLoading == value)

                {
                    return;
                }
                _isLoading = value;
                OnPropertyChanged(nameof(IsLoading));
                IsLoading = _isLoading;
            }
        }

        public bool IsNotBusy
        {
            get { return _isNotBusy; }
            set
            {
                if (_isNotBusy == value)

                {
                    return;
                }
                _isNotBusy = value;
                OnPropertyChanged(nameof(IsNotBusy));
                IsBusy = !_isNotBusy;
            }
        }

        /// <summary>
        /// Starts true; the setter only notifies when the value flips.
        /// </summary>
        public bool CanLoadMore
        {
            get { return _canLoadMore; }
            set
            {
                if (_canLoadMore == value)
                {
                    return;
                }

                _canLoadMore = value;
                OnPropertyChanged(nameof(CanLoadMore));
            }
        }

        public string Header
        {
            get { return _header; }
            set
            {
                if (string.Equals(_header, value, StringComparison.Ordinal))
                {
                    return;
                }

                _header = value;
                OnPropertyChanged(nameof(Header));
            }
        }

        public string Footer
        {
            get { return _footer; }
            set
            {
                if (string.Equals(_footer, value, StringComparison.Ordinal))
                {
                    return;
                }

                _footer = value;
                OnPropertyChanged(nameof(Footer));
            }
        }

        /// <summary>
        /// Uses object.Equals, so reassigning the same instance raises no notification.
        /// </summary>
        public BaseViewModel PreviousViewModel
        {
            get { return _previousViewModel; }
            set
            {
                if (Equals(_previousViewModel, value))
                {
                    return;
                }

                _previousViewModel = value;
                OnPropertyChanged(nameof(PreviousViewModel));
            }
        }

        public Page CurrentPage
        {
            get { return _currentPage; }
            set
            {
                if (Equals(_currentPage, value))
                {
                    return;
                }

                _currentPage = value;
                OnPropertyChanged(nameof(CurrentPage));
            }
        }

        public INavigation Navigation
        {
            get { return _navigation; }
            set
            {
                if (Equals(_navigation, value))
                {
                    return;
                }

                _navigation = value;
                OnPropertyChanged(nameof(Navigation));
            }
        }

        /// <summary>
        /// Metodo responsavel por buscar a view baseado no viewModel em execução
        /// </summary>
        /// <param name="viewModelType"></param>
        /// <returns></returns>
        private Type GetView(Type viewModelType)
        {
            // Convention: a type "MesaViewModel" loses its last 9 characters ("ViewModel") and
            // becomes "ComandaEletronica.View.MesaView". The name must be at least 9 characters
            // long or Substring throws, and any type whose name lacks that suffix still loses 9
            // characters. Type.GetType with a name that is not assembly-qualified only searches
            // the calling assembly and the core library, and returns null if nothing matches.
            var viewTypeName = viewModelType.Name;
            var name = viewTypeName.Substring(0, viewTypeName.Length - "ViewModel".Length);
            return Type.GetType(PROJECTNAME + ".View." + name + "View");
        }


        /// <summary>
        /// Retorna a string do codigo HEXA da cor
        /// </summary>
        /// <param name="color"></param>
        /// <returns></returns>
        public string RetornaHexColor(string color)
        {
            try
            {
                // Normalises any value Color.FromHex accepts into its hex string form; if parsing
                // throws, the input is returned unchanged.
                return Color.FromHex(color).GetHexString();
            }
            catch
            {
                return color;
            }
        }


        /// <summary>
        /// Metodo que é executado antes da onDisappearing da view correspondente ao viewModel
        /// </summary>
        protected virtual void ViewIsDisappearing(object sender, EventArgs e)
        {

        }

        /// <summary>
        /// Metodo que é executado antes da onAppearing da view correspondente ao viewModel
        /// </summary>
        protected virtual void ViewIsAppearing(object sender, EventArgs e)
        {

        }
        /// <summary>
        /// Returns true unless a subclass overrides it.
        /// </summary>
        protected virtual bool OnBackButtonPressed()
        {
            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        public async Task PushAsync<TViewModel>(bool animated = false, params object[] args) where TViewModel : BaseViewModel
        {
            Type viewModelType = typeof(TViewModel);
            // The view is found by name and created through its parameterless constructor. The
            // view model is created through whichever of its constructors matches args, so the
            // argument count and types must fit one of them.
            Type viewType = GetView(viewModelType);
            var page = Activator.CreateInstance(viewType) as Page;

            var viewModel = Activator.CreateInstance(viewModelType, args);

            if (page != null)
            {
                // The chained assignment gives both the new view model's PreviousViewModel and
                // this instance's PreviousViewModel the value this; the next line likewise sets
                // CurrentPage on both to the new page.
                PreviousViewModel = (viewModel as BaseViewModel).PreviousViewModel = this;
                CurrentPage = (viewModel as BaseViewModel).CurrentPage = page;

#pragma warning disable RCS1090 // Add call to 'ConfigureAwait' (or vice versa).
                // Routes the page's Appearing/Disappearing events to the new view model's
                // ViewIsAppearing/ViewIsDisappearing hooks, through WeakEventHandler's Handler.
                page.Appearing += new WeakEventHandler<EventArgs>((viewModel as BaseViewModel).ViewIsAppearing).Handler;
                page.Disappearing += new WeakEventHandler<EventArgs>((viewModel as BaseViewModel).ViewIsDisappearing).Handler;
#pragma warning restore RCS1090 // Add call to 'ConfigureAwait' (or vice versa).
                // Set last, so the view model is already linked and subscribed when bindings first
                // read it.
                page.BindingContext = viewModel;
            }


            // animated = true pushes a modal wrapped in its own NavigationPage, and must later be
            // closed with PopModalAsync. animated = false pushes the bare page onto the main stack
            // with no transition.
            if (animated)
            {
                await Application.Current.MainPage.Navigation.PushModalAsync(new NavigationPage(page));
            }
            else
            {

                await Application.Current.MainPage.Navigation.PushAsync(page, false);
            }

        }

        /// <summary>
        /// Metodo responsavel por remover as paginas da pilha de navegação da aplicação
        /// </summary>
        public async Task RemoveFromStack<TViewModel>() where TViewModel : BaseViewModel
        {
            try
            {
                // Runs the scan off the UI thread, while the RemovePage call itself is sent back
                // to the main thread.
                await Task.Run(() =>
                {
                    var viewModelType = typeof(TViewModel);
                    // ToList takes a snapshot, so the loop is not iterating the live stack when
                    // the removal runs.
                    foreach (Page pagina in Application.Current.MainPage.Navigation.NavigationStack.ToList())
                    {
                        //Caso a pagina da pilha for igual a pagina procurada remove a pagina
                        if (pagina.GetType() == GetView(viewModelType))
                        {
                            Device.BeginInvokeOnMainThread(() =>
                            {
                                Application.Current.MainPage.Navigation.RemovePage(pagina);
                            });
                            // Only the first page of the matching view type is removed; any later
                            // copies stay on the stack.
                            break;
                        }
                    }
                });
            }
            catch
            {

            }

        }

        public async Task<bool> PopAsync(bool animated = true)
        {
            // Navigation.PopAsync returns the popped page, so the result is true when a page was
            // actually removed.
            return (await Application.Current.MainPage.Navigation.PopAsync(animated)) != null;
        }

        public async Task PopModalAsync(bool animated = true)
        {
            try
            {
                await Application.Current.MainPage.Navigation.PopModalAsync(animated);
            }
            catch (Exception ex)
            {
                // Errors are only written to the console; the caller never sees the exception.
                Console.WriteLine(ex.ToString());
            }

        }

        /// <summary>
        /// Metodo responsavel por retornar um texto de titulo com tamanho reduzido de versão caso seja IOS, pois o tamanho da tela nao exibe completamente o texto com o tamanho da fonte necessaria
        /// </summary>
        public string RetornarTextoTituloVersaoIOS(string text, tamanhoTituloVersao tamanhoTitulo)
        {
            // On iOS, Resumido appends Versao and completo appends VersaoTerminal. For example
            // "Mesas" with version 1.2.3 and description "Loja" gives "Mesas  | v.1.2.3" or "Mesas
            // | v.1.2.3 - loja" (double space, because both values start with a space). Other
            // platforms get the text unchanged.
            if (Xamarin.Forms.Device.RuntimePlatform == Device.iOS)
            {
                return (tamanhoTitulo == tamanhoTituloVersao.Resumido) ? $"{text} {Versao}" : $"{text} {VersaoTerminal}";
            }
            else
            {
                return text;
            }
        }

        /// <summary>
        /// Metodo responsavel por forçar o OnDisappearing a ser executado java que em alguns casos esse metodo nao é chamado quando a aba do tabbed nao é alternada
        /// </summary>
        public void ForceOnDisappearing()
        {
            // Calls this class's OnDisappearing, which currently only forwards to the base
            // ContentPage implementation.
            OnDisappearing();
        }

    }
}
