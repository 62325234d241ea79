/*
 * Code-behind for a product search page that adds a version toolbar item on Android, sizes the
 * product grid to the screen width and hands back-button and disappearing events to its view
 * model.
 */
using AiForms.Renderers;
using ComandaEletronica.Components;
using ComandaEletronica.ViewModel;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ProdutoView : SearchPage
    {
        public ProdutoView()
        {
            InitializeComponent();
            if (Device.RuntimePlatform == Device.Android)
            {
                ToolbarItems.Add(BaseViewModel.ToolbarVersion);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
            // Width over density gives device-independent units; integer division by 80 yields
            // columns, e.g. 1080 px at density 3 gives 360 / 80 = 4.
            ProdutoList.PortraitColumns = (int)(DeviceDisplay.MainDisplayInfo.Width / DeviceDisplay.MainDisplayInfo.Density) / 80;
        }

        protected override bool OnBackButtonPressed()
        {
            if (BindingContext is ProdutoViewModel vm)
            { 
                vm?.BackButtonCommand?.Execute(null);
            }
            // Returning true consumes the press, so the page never pops itself; any navigation is
            // left to the command.
            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as ProdutoViewModel)?.ForceOnDisappearing();
        }
    }
}
