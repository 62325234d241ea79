/*
 * Code-behind for a list page: each tapped row is passed as an ItemPedido to the bound
 * ResumoAndamentoViewModel's ItemSelectedCommand, and the page's disappearance is forwarded to
 * that view model.
 */
using ComandaEletronica.Model;
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResumoAndamentoView : ContentPage
    {
        public ResumoAndamentoView()
        {
            InitializeComponent();
            lstResumo.ItemTapped += LstResumo_ItemTapped;

            // The version toolbar item is added only on Android.
            if (Device.RuntimePlatform == "Android")
            {
                ToolbarItems.Add(BaseViewModel.ToolbarVersion);
            }
        }

        private void LstResumo_ItemTapped(object sender, ItemTappedEventArgs e)
        {
            // Clearing the selection removes the row highlight so the same row can be tapped
            // again.
            lstResumo.SelectedItem = null;
            (BindingContext as ResumoAndamentoViewModel)?.ItemSelectedCommand.Execute(e.Item as ItemPedido);
        }

        /// <summary>
        /// If the BindingContext is not a ResumoAndamentoViewModel, only the base handler runs.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (BindingContext as ResumoAndamentoViewModel)?.ForceOnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
