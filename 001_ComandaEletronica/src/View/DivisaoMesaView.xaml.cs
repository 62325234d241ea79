/*
 * Page for choosing or adding a table division: taps and button clicks go to the bound
 * DivisaoMesaViewModel and its _mesaVM, and both the navigation back button and the hardware back
 * button are suppressed.
 */
using ComandaEletronica.Model;
using ComandaEletronica.ViewModel;
using System;
using Xamarin.Forms;
using Xamarin.Forms.PlatformConfiguration.iOSSpecific;

namespace ComandaEletronica.View
{
    public partial class DivisaoMesaView : ContentPage
    {
        public DivisaoMesaView()
        {
            InitializeComponent();
            Xamarin.Forms.NavigationPage.SetHasBackButton(this, false);

            // Tapping the frmAdd frame asks the view model to add a division.
            var tgStepper = new TapGestureRecognizer();
            tgStepper.Tapped += async (s, e) =>
            {
                (BindingContext as DivisaoMesaViewModel).ExecuteAddDivisaoCommand();
            };

            frmAdd.GestureRecognizers.Add(tgStepper);
        }

        protected override bool OnBackButtonPressed()
        {
            // Returning true marks the hardware back press as handled, so the page stays.
            return true;
        }
        public void DivisaoSelectCommand(object sender, EventArgs e)
        {
            // The button's text becomes both id and description, tied to the selected table's id;
            // BindingContext must be a DivisaoMesaViewModel.
            DivisaoMesaModel divisao = new DivisaoMesaModel();
            divisao.Id = (sender as Button).Text;
            divisao.Descricao = (sender as Button).Text;
            divisao.MesaSelected = (BindingContext as DivisaoMesaViewModel)._mesaVM.MesaSelected.Id;
            (BindingContext as DivisaoMesaViewModel)._mesaVM.ExecuteAcaoDivisao(divisao, BindingContext as DivisaoMesaViewModel);
        }
        protected override void OnDisappearing()
        {
            // The view model is notified afterwards, and the null check skips this when none is
            // bound.
            base.OnDisappearing();

            (BindingContext as DivisaoMesaViewModel)?.ForceOnDisappearing();
        }
        protected override void OnAppearing()
        {
            base.OnAppearing();

        }
    }
}
