/*
 * Code-behind for a page listing order items: list taps go to the view model's selection command,
 * Android gets a version toolbar item, and leaving the page notifies the view model.
 */
using ComandaEletronica.Components;
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResumoAndamentoFracaoView : ContentPage
    {
        public ResumoAndamentoFracaoView()
        {
            InitializeComponent();
            // The handler is attached after InitializeComponent because lstResumo only exists once
            // the XAML is loaded.
            lstResumo.ItemTapped += LstResumo_ItemTapped;
            if (Device.RuntimePlatform == Device.Android)
            {
                this.ToolbarItems.Add(BaseViewModel.ToolbarVersion);
            }
        }

        private void LstResumo_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Clearing the selection keeps the tapped row from staying highlighted.
            lstResumo.SelectedItem = null;
            (BindingContext as ResumoAndamentoFracaoViewModel).ItemSelectedCommand.Execute(e.Item as Model.ItemPedido);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as ResumoAndamentoFracaoViewModel)?.ForceOnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
