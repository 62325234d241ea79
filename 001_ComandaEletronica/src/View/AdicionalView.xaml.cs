/*
 * Shows a list page whose row selection is cleared after every pick, adds a shared toolbar item on
 * Android only, and tells an `AdicionalViewModel` binding context when the page disappears.
 */
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace ComandaEletronica.View
{
    public partial class AdicionalView : ContentPage
    {
        public AdicionalView()
        {
            InitializeComponent();

            try
            {
                lstAdc.ItemSelected += LstAdc_ItemSelected;

                // Any exception from wiring the handler or adding the toolbar item is swallowed,
                // so the page still opens.
                if (Device.RuntimePlatform == "Android")
                {
                    ToolbarItems.Add(BaseViewModel.ToolbarVersion);
                }
            }
            catch
            {
            }
        }

        private void LstAdc_ItemSelected(object sender, SelectedItemChangedEventArgs e)
        {
            // Clearing the selection lets the same row be picked again; this raises `ItemSelected`
            // once more with null, which just resets it.
            lstAdc.SelectedItem = null;
        }


        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            (BindingContext as AdicionalViewModel)?.ForceOnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
    }
}
