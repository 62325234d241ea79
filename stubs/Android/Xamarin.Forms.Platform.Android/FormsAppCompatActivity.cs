// Stand-in for Xamarin.Forms' Android platform assembly: the activity that hosts the Forms application.
// LoadApplication starts it (Start, MainPage on screen, modal stack); back and the toolbar Home button go to the pages.
// Pause/resume send Disappearing/Appearing to the navigation page's current page, as the page fragments of Forms' own
// platform do (SendDisappearingEventOnPause / SendAppearingEventOnResume, both on by default).
// (FindViewById of the Android stand-in finds the toolbar the ToolbarResource layout would inflate.)
using Android.OS;
using Android.Views;
using Xamarin.Forms.Platform.Android;

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        public static int TabLayoutResource { get; set; }

        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Application application)
        {
            Plataforma.CarregarAplicacao(application);
        }

        protected override void OnPause()
        {
            base.OnPause();
            PaginaDoFragmento()?.SendDisappearing();
        }

        protected override void OnResume()
        {
            base.OnResume();
            PaginaDoFragmento()?.SendAppearing();
        }

        static Page PaginaDoFragmento()
        {
            var principal = Xamarin.Forms.Application.Current?.MainPage;
            return ((principal is FlyoutPage f ? f.Detail : principal) as IPageContainer<Page>)?.CurrentPage;
        }

        public override void OnBackPressed()
        {
            if (!Plataforma.Voltar()) base.OnBackPressed();
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {
            if (item.ItemId == global::Android.Resource.Id.Home)
            {
                var pagina = Plataforma.PaginaRaiz;
                if (pagina is NavigationPage np && np.StackDepth > 1)
                {
                    _ = np.PopAsync();
                    return true;
                }
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}
