using ComandaEletronica.Components;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Services;
using ComandaEletronica.Services.MaquinaCartao;
using ComandaEletronica.View;
using MonkeyCache.SQLite;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class App : Application
    {
        public App()
        {
            Translate.Init(AppResources.ResourceManager);
            Barrel.ApplicationId = "ComandaEletronica";

            InitializeComponent();

            // Serviços deste projeto; os da plataforma se registram com [assembly: Dependency].
            DependencyService.Register<ICadastroComponent, CadastroComponent>();
            DependencyService.Register<ILoginComponent, LoginComponent>();
            DependencyService.Register<IMesaComponent, MesaComponent>();
            DependencyService.Register<ICartaoComponent, CartaoComponent>();
            DependencyService.Register<INotaFiscalComponent, NotaFiscalComponent>();
            DependencyService.Register<IIntegradorComponent, IntegradorComponent>();
            DependencyService.Register<IOperacaoCartao, PaymentCard>();

            MainPage = new NavigationPage(new StartView());
        }
    }
}
