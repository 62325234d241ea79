/*
 * Code-behind for a page that sends list taps to the bound view model's selection command and
 * tells that view model when the page disappears; on Android it also shows a shared version
 * toolbar item.
 */
using ComandaEletronica.ViewModel;


using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using XF = Xamarin.Forms;

namespace ComandaEletronica.View
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class ResumoAndamentoDetalheView : ContentPage
    {
        #region Constructors
        public ResumoAndamentoDetalheView()
        {
            InitializeComponent();

            this.lst_CombinadoEtapa.ItemTapped += Lst_CombinadoEtapa;

            if (Device.RuntimePlatform == Device.Android)
            {
                this.ToolbarItems.Add(BaseViewModel.ToolbarVersion);
            }
        }

        #endregion

        #region Methods
        private void Lst_CombinadoEtapa(object sender, ItemTappedEventArgs e)
        {
            // Clearing the selection first leaves no row highlighted, so tapping the same row
            // again raises another tap; if the binding context is not that view model, the tap is
            // ignored.
            lst_CombinadoEtapa.SelectedItem = null;
            (this.BindingContext as ResumoAndamentoDetalheViewModel)?.ItemSelectedCommand.Execute(e.Item);
        }

        /// <summary>
        /// Quando fechar trata liberação do processor
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            (this.BindingContext as ResumoAndamentoDetalheViewModel)?.ForceOnDisappearing();
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();
        }
        #endregion
    }
}
