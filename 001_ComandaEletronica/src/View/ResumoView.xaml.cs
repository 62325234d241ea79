/*
 * Page with no navigation back button and an extra toolbar item on Android, which passes back
 * presses and disappearing to a bound ResumoViewModel.
 */
using Xamarin.Forms;
using Xamarin.Forms.Xaml;
using ComandaEletronica.ViewModel;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResumoView : ContentPage
    {
        public ResumoView()
        {
            InitializeComponent();
            NavigationPage.SetHasBackButton(this, false);
 
            if (Device.RuntimePlatform == Device.Android)
                ToolbarItems.Add(BaseViewModel.ToolbarVersion);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }

        protected override bool OnBackButtonPressed()
        {
            // Acts only when the binding context is a ResumoViewModel; otherwise the press is
            // still swallowed.
            if (BindingContext is ResumoViewModel viewModel)
            {
                viewModel.PopAsync(true);
                viewModel.ExecuteFecharResumoCommand();
            }
            // Returning true cancels the platform's default back navigation.
            return true;
        }

        protected override void OnDisappearing()
        {
            // Any other binding context is skipped by the null-conditional call.
            base.OnDisappearing();
            (BindingContext as ResumoViewModel)?.ForceOnDisappearing();
        }
    }
}
