/*
 * Code-behind for a list page that clears the list's selection after each pick, adds a shared
 * toolbar item on Android, and notifies an EtapaViewModel binding context when the page
 * disappears.
 */
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class EtapaView : ContentPage
    {
        public EtapaView()
        {
            InitializeComponent();

            lstEtapa.ItemSelected += lstEtapa_ItemSelected;

            if (Device.RuntimePlatform == Device.Android)
            {
                ToolbarItems.Add(BaseViewModel.ToolbarVersion);
            }
        }
        /// <summary>
        /// Clearing the selection lets the same row be picked again and keeps no row highlighted.
        /// </summary>
        private void lstEtapa_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            { ((ListView)sender).SelectedItem = null; }
        }
        /// <summary>
        /// If the binding context is unset or not an EtapaViewModel, the cast yields null and the
        /// call is skipped.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (this.BindingContext as EtapaViewModel)?.ForceOnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
