/*
 * A XAML page whose list never keeps a row selected and which, on leaving, notifies its
 * ObservacaoViewModel binding context.
 */
using ComandaEletronica.ViewModel;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.View {
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ObservacaoView : ContentPage {
        public ObservacaoView() {
            InitializeComponent();
            lstObs.ItemSelected += LstObs_ItemSelected;
        }

        void LstObs_ItemSelected(object sender, SelectedItemChangedEventArgs e) {
            // Clearing the selection lets the same row raise ItemSelected again when tapped twice.
            lstObs.SelectedItem = null;
        }

		protected override void OnDisappearing() {
			base.OnDisappearing();

			(BindingContext as ObservacaoViewModel)?.ForceOnDisappearing();
		}

		protected override void OnAppearing() {
			base.OnAppearing();
		}

	}
}
