/*
 * Builds PopUpValorPagamento from its build-time compiled XAML; the constructor does nothing
 * beyond loading that markup.
 */
using Rg.Plugins.Popup.Services;
using Rg.Plugins.Popup.Extensions;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using Rg.Plugins.Popup.Animations;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopUpValorPagamento
    {
        public PopUpValorPagamento()
        {
            // Creates the elements declared in XAML, so named elements exist only after this call.
            InitializeComponent();
        }
    }
}
