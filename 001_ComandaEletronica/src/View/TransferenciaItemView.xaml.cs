/*
 * Code-behind for a Xamarin.Forms page that adds a version toolbar item on Android and hands
 * back-button presses and disappearance to its TransferenciaItemViewModel.
 */
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class TransferenciaItemView : ContentPage
    {
        public TransferenciaItemView()
        {
            InitializeComponent();

            NavigationPage.SetHasBackButton(this, true);

            if (Device.RuntimePlatform == Device.Android)
            {
                ToolbarItems.Add(BaseViewModel.ToolbarVersion);
            }
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override bool OnBackButtonPressed()
        {
            if (BindingContext is TransferenciaItemViewModel vm)
            {
                vm?.BackButtonCommand?.Execute(null);
            }

            // Returning true consumes the back press even when no such view model is bound, so
            // leaving the page is left to BackButtonCommand.
            return true;
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();

            (BindingContext as TransferenciaItemViewModel)?.ForceOnDisappearing();
        }
    }
}
