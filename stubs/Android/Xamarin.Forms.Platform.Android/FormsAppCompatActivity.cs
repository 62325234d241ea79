// Stand-in for Xamarin.Forms' Android platform assembly: the activity that hosts the Forms application.
// LoadApplication starts it (Start, MainPage on screen, modal stack), "inflates" the toolbar layout and handles back.
using System.Linq;
using System.Reflection;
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
            InflarBarra();
            Plataforma.CarregarAplicacao(application);
        }

        /// <summary>
        /// O layout ToolbarResource do app traz uma Toolbar de id @id/toolbar: o id vem da classe Resource do app,
        /// como faria o inflater.
        /// </summary>
        void InflarBarra()
        {
            var resource = GetType().Assembly.GetTypes().FirstOrDefault(t => t.Name == "Resource" && t.GetNestedType("Id") != null);
            var campo = resource?.GetNestedType("Id").GetField("toolbar", BindingFlags.Public | BindingFlags.Static);
            if (campo == null) return;
            var barra = new AndroidX.AppCompat.Widget.Toolbar(this) { Id = (int)campo.GetValue(null) };
            AddContentView(barra, null);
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
