// Stand-in for the Android platform part of Xamarin.Forms: starts the app, keeps the modal stack, tells pages when
// they appear and disappear (as the page renderers do), gives each shown page its renderer and handles the back key.
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Linq;
using System.Threading.Tasks;
using Xamarin.Forms.Internals;

namespace Xamarin.Forms.Platform.Android
{
    /// <summary>O mínimo de um renderer: o elemento que ele mostra.</summary>
    public interface IVisualElementRenderer
    {
        VisualElement Element { get; }
        void SetElement(VisualElement element);
    }

    public partial class Platform
    {
        public static readonly BindableProperty RendererProperty =
            BindableProperty.CreateAttached("Renderer", typeof(IVisualElementRenderer), typeof(Platform), null);

        public static IVisualElementRenderer GetRenderer(VisualElement element) =>
            (IVisualElementRenderer)element.GetValue(RendererProperty);

        public static void SetRenderer(VisualElement element, IVisualElementRenderer renderer) =>
            element.SetValue(RendererProperty, renderer);
    }

    /// <summary>A plataforma sem tela: serviços, aplicação carregada, pilha modal e página visível.</summary>
    public static class Plataforma
    {
        static readonly HashSet<NavigationPage> _assinadas = new HashSet<NavigationPage>();
        static Page _raizVisivel, _folhaVisivel;
        static bool _atualizando;

        public static Application Aplicacao { get; private set; }
        public static NavegacaoModal Navegacao { get; private set; }

        /// <summary>Cria o renderer de um elemento (a parte Android o define); null = nenhum.</summary>
        public static Func<VisualElement, IVisualElementRenderer> CriarRenderer { get; set; }

        /// <summary>Levantado quando o botão voltar não é tratado pelo app (o Android fecharia a atividade).</summary>
        public static event Action VoltarNaoTratado;

        public static void IniciarServicos(IEnumerable<System.Reflection.Assembly> assembliesApp = null)
        {
            if (FilaPrincipal.Thread == null) FilaPrincipal.Assumir();
            Device.PlatformServices = new ServicosPlataforma();
            Device.Info = new InfoDispositivo();
            Device.SetIdiom(TargetIdiom.Phone);
            DependencyService.Register<ISystemResourcesProvider, RecursosSistema>();
            Dialogos.Assinar();
            Registrar.RegisterAll(new[]
            {
                typeof(ExportRendererAttribute), typeof(ExportCellAttribute),
                typeof(ExportImageSourceHandlerAttribute), typeof(ExportFontAttribute)
            });
            FilaPrincipal.Ocioso -= Atualizar;
            FilaPrincipal.Ocioso += Atualizar;
        }

        /// <summary>Começa a aplicação como FormsAppCompatActivity.LoadApplication: Start, MainPage na tela.</summary>
        public static void CarregarAplicacao(Application app)
        {
            if (Aplicacao != null) Aplicacao.PropertyChanged -= AoMudarAplicacao;
            Aplicacao = app;
            Application.Current = app;
            Navegacao = new NavegacaoModal();
            app.NavigationProxy.Inner = Navegacao;
            _raizVisivel = _folhaVisivel = null;
            _assinadas.Clear();
            app.PropertyChanged += AoMudarAplicacao;
            app.SendStart();
            AtualizarVisivel();
        }

        static void AoMudarAplicacao(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == nameof(Application.MainPage))
            {
                Navegacao?.Limpar();
                FilaPrincipal.Postar(AtualizarVisivel);
            }
        }

        static void Atualizar() { if (Aplicacao != null) AtualizarVisivel(); }

        /// <summary>A página de baixo da tela: o topo da pilha modal, ou a MainPage.</summary>
        public static Page PaginaRaiz => Navegacao?.ModalStack.LastOrDefault() ?? Aplicacao?.MainPage;

        /// <summary>A página que o usuário vê (dentro de NavigationPage / TabbedPage / FlyoutPage).</summary>
        public static Page PaginaAtual => Folha(PaginaRaiz);

        public static Page Folha(Page p)
        {
            while (true)
            {
                if (p is NavigationPage np && np.CurrentPage != null) p = np.CurrentPage;
                else if (p is TabbedPage tp && tp.CurrentPage != null) p = tp.CurrentPage;
                else if (p is CarouselPage cp && cp.CurrentPage != null) p = cp.CurrentPage;
                else if (p is FlyoutPage fp && fp.Detail != null) p = fp.IsPresented ? fp.Flyout : fp.Detail;
                else return p;
            }
        }

        /// <summary>Compara o que está na tela com o que estava e manda Appearing/Disappearing como os renderers.</summary>
        public static void AtualizarVisivel()
        {
            if (_atualizando || Aplicacao == null) return;
            _atualizando = true;
            try
            {
                var raiz = PaginaRaiz;
                var folha = Folha(raiz);
                if (raiz == _raizVisivel && folha == _folhaVisivel) return;
                // Outra página na tela: a barra refaz o menu (como a NavigationPage do Forms, menu.Clear()) e os
                // renderers das páginas novas põem nele o que é deles (a busca do SearchPageRenderer, por exemplo).
                (Forms.Context as AndroidX.AppCompat.App.AppCompatActivity)?.SupportToolbar?.Menu.Clear();
                for (Page p = raiz; p != null; p = p == folha ? null : Filho(p))
                {
                    if (p is NavigationPage np && _assinadas.Add(np)) Assinar(np);
                    GarantirRenderer(p);
                }
                var raizAnterior = _raizVisivel;
                var folhaAnterior = _folhaVisivel;
                _raizVisivel = raiz;
                _folhaVisivel = folha;
                if (raiz != raizAnterior)
                {
                    folhaAnterior?.SendDisappearing();
                    raizAnterior?.SendDisappearing();
                    raiz?.SendAppearing();
                }
                else if (folha != folhaAnterior)
                {
                    folhaAnterior?.SendDisappearing();
                    folha?.SendAppearing();
                }
                folha?.SendAppearing();
            }
            finally { _atualizando = false; }
        }

        static Page Filho(Page p)
        {
            var f = Folha(p);
            if (f == p) return null;
            if (p is NavigationPage np) return np.CurrentPage;
            if (p is TabbedPage tp) return tp.CurrentPage;
            if (p is CarouselPage cp) return cp.CurrentPage;
            if (p is FlyoutPage fp) return fp.IsPresented ? fp.Flyout : fp.Detail;
            return null;
        }

        static void GarantirRenderer(VisualElement e)
        {
            if (e == null || Platform.GetRenderer(e) != null) return;
            var r = CriarRenderer?.Invoke(e);
            e.IsPlatformEnabled = true;
            if (r != null)
            {
                Platform.SetRenderer(e, r);
                r.SetElement(e);
            }
        }

        static void Assinar(NavigationPage np)
        {
            EventHandler<NavigationRequestedEventArgs> mudou = (s, a) => FilaPrincipal.Postar(AtualizarVisivel);
            np.PushRequested += mudou;
            np.PopRequested += mudou;
            np.PopToRootRequested += mudou;
            np.RemovePageRequested += mudou;
            np.InsertPageBeforeRequested += mudou;
            np.PropertyChanged += (s, a) => { if (a.PropertyName == nameof(NavigationPage.CurrentPage)) FilaPrincipal.Postar(AtualizarVisivel); };
        }

        /// <summary>O botão voltar do aparelho: a página no topo decide; senão sai da pilha modal ou da NavigationPage.</summary>
        public static bool Voltar()
        {
            if (Aplicacao == null) return false;
            var modais = Navegacao.ModalStack;
            if (modais.Count > 0)
            {
                var topo = modais[modais.Count - 1];
                if (!topo.SendBackButtonPressed())
                    _ = Aplicacao.NavigationProxy.PopModalAsync();
                return true;
            }
            if (Aplicacao.MainPage?.SendBackButtonPressed() == true) return true;
            VoltarNaoTratado?.Invoke();
            return false;
        }

        /// <summary>Para os testes: esquece a aplicação anterior, diálogos e erros.</summary>
        /// <summary>Quantas vezes o processo foi reiniciado: os timers de um processo anterior param.</summary>
        public static int Geracao { get; private set; }

        public static void Reiniciar()
        {
            Geracao++;
            FilaPrincipal.Encerrar();
            if (Aplicacao != null) Aplicacao.PropertyChanged -= AoMudarAplicacao;
            Aplicacao = null;
            Navegacao = null;
            _raizVisivel = _folhaVisivel = null;
            _assinadas.Clear();
            lock (Dialogos.Pendentes) Dialogos.Pendentes.Clear();
            lock (FilaPrincipal.Erros) FilaPrincipal.Erros.Clear();
            ServicosPlataforma.Encerrado = false;
            Application.Current = null;
        }
    }

    /// <summary>A pilha modal da plataforma (Application.NavigationProxy.Inner), como a do Android.</summary>
    public class NavegacaoModal : INavigation
    {
        readonly List<Page> _modais = new List<Page>();

        public IReadOnlyList<Page> ModalStack => _modais.ToList();

        public IReadOnlyList<Page> NavigationStack => new List<Page>();

        internal void Limpar() => _modais.Clear();

        public Task PushModalAsync(Page page) => PushModalAsync(page, true);

        public Task PushModalAsync(Page page, bool animated)
        {
            _modais.Add(page);
            Plataforma.AtualizarVisivel();
            return Task.CompletedTask;
        }

        public Task<Page> PopModalAsync() => PopModalAsync(true);

        public Task<Page> PopModalAsync(bool animated)
        {
            if (_modais.Count == 0) return Task.FromResult<Page>(null);
            var topo = _modais[_modais.Count - 1];
            _modais.RemoveAt(_modais.Count - 1);
            Plataforma.AtualizarVisivel();
            return Task.FromResult(topo);
        }

        const string SemNavigationPage = "PushAsync is not supported globally on Android, please use a NavigationPage.";
        public void InsertPageBefore(Page page, Page before) => throw new InvalidOperationException(SemNavigationPage);
        public Task<Page> PopAsync() => throw new InvalidOperationException(SemNavigationPage);
        public Task<Page> PopAsync(bool animated) => throw new InvalidOperationException(SemNavigationPage);
        public Task PopToRootAsync() => throw new InvalidOperationException(SemNavigationPage);
        public Task PopToRootAsync(bool animated) => throw new InvalidOperationException(SemNavigationPage);
        public Task PushAsync(Page page) => throw new InvalidOperationException(SemNavigationPage);
        public Task PushAsync(Page page, bool animated) => throw new InvalidOperationException(SemNavigationPage);
        public void RemovePage(Page page) => throw new InvalidOperationException(SemNavigationPage);
    }
}
