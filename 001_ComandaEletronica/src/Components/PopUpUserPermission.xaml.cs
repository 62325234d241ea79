/*
 * Collects a supervisor's operator code and password and uses them to authorise one of six
 * actions: moving a card or table, moving items between them, or reopening a closed bill. The
 * constructor stores the action name, the ids, the items and the calling view model, and fetches
 * the card and table components from the DependencyService. On Confirm, the view model's runtime
 * type picks the component, and the action string picks the call. A successful call refreshes the
 * caller and pops the popup. A failed call leaves it open for another try, and Cancel just pops
 * it.
 */
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.ViewModel;
using Rg.Plugins.Popup.Services;
using System;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopUpUserPermission : Rg.Plugins.Popup.Pages.PopupPage
    {
        /// <summary>
        /// Typed as object, so Confirm finds out at run time whether it is a CartaoViewModel or a
        /// MesaViewModel; any other type makes Confirm do nothing.
        /// </summary>
        private readonly object _viewModel;
        /// <summary>
        /// Holds one of the six action names, compared ordinally against literal strings in
        /// Button_Clicked_2 and also passed on to the component call.
        /// </summary>
        private string typePermissionResult;
        private readonly ICartaoComponent _cartaoComponent;
        private readonly IMesaComponent _mesaComponent;
        private ICommand refreshCommand;
        /// <summary>
        /// Supplies idOrigem and idDestino for transfers and id for reopening a bill.
        /// </summary>
        private ObjectUserPermission dadosResult;
        /// <summary>
        /// Read only by the two item-transfer branches.
        /// </summary>
        private TransferenciaItens itemsResult;

        private string TypePermissionResult
        {
            get { return typePermissionResult; }
            set
            {
                // Ordinal equality means only an exact, case-sensitive change of action name
                // raises a notification.
                if (string.Equals(typePermissionResult, value, StringComparison.Ordinal)) return;

                typePermissionResult = value;

                OnPropertyChanged("typePermissionResult");
            }
        }

        public ICommand RefreshCommand
        {
            get { return this.refreshCommand; }
            set
            {
                // Skips the notification when the same command instance, or an equal one, is
                // assigned again.
                if (object.Equals(this.refreshCommand, value)) return;
                this.refreshCommand = value;
                this.OnPropertyChanged(nameof(RefreshCommand));

            }
        }

        public PopUpUserPermission(string typePermission, ObjectUserPermission dados, TransferenciaItens items, object vm)
        {
            // Must run first, because it creates the OperadorLabel and SenhaLabel entries that
            // Confirm reads.
            InitializeComponent();
            _viewModel = vm;
            // Resolved once per popup, so every Confirm press on this instance uses the same
            // component objects.
            _cartaoComponent = DependencyService.Get<ICartaoComponent>();
            _mesaComponent = DependencyService.Get<IMesaComponent>();

            this.TypePermissionResult = typePermission;

            dadosResult = dados;
            itemsResult = items;
        }
        
        /// <summary>
        /// Cancel handler: pops the topmost popup with its fade animation, and shows any navigation
        /// error in an alert instead of letting it escape the async void handler.
        /// </summary>
        private async void Button_Clicked_1(object sender, EventArgs e)
        {
            try
            {
                await PopupNavigation.Instance.PopAsync(true);
            }
            catch(Exception ex)
            {
                await DisplayAlert("Alerta!", ex.Message, "OK");
            }
        }

        /// <summary>
        /// Confirm handler. Each branch follows the same steps: show the loading overlay, call the
        /// component with the typed operator and password, hide the overlay, and on success refresh
        /// the caller before popping.
        /// </summary>
        private async void Button_Clicked_2(object sender, EventArgs e)
        {
            try
            {
                if(_viewModel is CartaoViewModel cartaoView)
                {
                    // The same literal is passed to SetTransferencia, so the component receives
                    // the exact action name this branch matched.
                    if (this.TypePermissionResult == "SetTransferenciaICartaoComponent")
                    {
                        await SwLoading.Show(AppResources.Carregando, false);

                        // Credentials go through as typed, and either text may be null if the user
                        // left that entry untouched.
                        var result = await _cartaoComponent.SetTransferencia(this.dadosResult.idOrigem, this.dadosResult.idDestino, "SetTransferenciaICartaoComponent", _viewModel, OperadorLabel.Text, SenhaLabel.Text);

                        if (result)
                        {
                            SwLoading.Hide();
                            // Runs before PopAsync, so the caller's screen refreshes while this
                            // popup is still on the stack.
                            cartaoView.ExecuteTranferirCartaoCommandWithAdmin();
                            await PopupNavigation.Instance.PopAsync(true);
                        }
                        else
                        {
                            // On a false result the popup stays open with the entered values, so
                            // the supervisor can correct them and press Confirm again.
                            SwLoading.Hide();
                        }
                    }
                    else if(this.TypePermissionResult == "SetTransferenciaItensICartaoComponent")
                    {
                        await SwLoading.Show(AppResources.Carregando, false);

                        var result = await _cartaoComponent.SetTransferenciaItens(this.dadosResult.idOrigem, this.dadosResult.idDestino, "SetTransferenciaItensICartaoComponent", itemsResult, _viewModel, OperadorLabel.Text, SenhaLabel.Text);

                        if (result)
                        {
                            SwLoading.Hide();
                            // Item transfers refresh through a "Refresh" broadcast carrying
                            // "RefreshPage" instead of calling the view model, so any page
                            // subscribed to that message reloads.
                            MessagingCenter.Send<MyMessage>(new MyMessage { Myvalue = "RefreshPage" }, "Refresh");
                            await PopupNavigation.Instance.PopAsync(true);
                        }
                        else
                        {
                            SwLoading.Hide();
                        }
                    }
                    else if (this.TypePermissionResult == "SetReabrirContaICartaoComponent")
                    {
                        await SwLoading.Show(AppResources.Carregando, false);

                        // Reopening needs only dadosResult.id; neither the origin and destination
                        // ids nor the items are read here.
                        var result = await _cartaoComponent.SetReabrirConta(this.dadosResult.id, "SetReabrirContaICartaoComponent", _viewModel, OperadorLabel.Text, SenhaLabel.Text);

                        if (result)
                        {
                            SwLoading.Hide();
                            // A reopened card refreshes through the same view model method as a
                            // card transfer.
                            cartaoView.ExecuteTranferirCartaoCommandWithAdmin();
                            await PopupNavigation.Instance.PopAsync(true);
                        }
                        else
                        {
                            SwLoading.Hide();
                        }
                    }
                }
                else if(_viewModel is MesaViewModel mesaView)
                {
                    // Table branches repeat the card logic against _mesaComponent, with action
                    // names ending in IMesaComponent.
                    if (this.TypePermissionResult == "SetTransferenciaIMesaComponent")
                    {
                        await SwLoading.Show(AppResources.Carregando, false);

                        var result = await _mesaComponent.SetTransferencia(this.dadosResult.idOrigem, this.dadosResult.idDestino, "SetTransferenciaIMesaComponent", _viewModel, OperadorLabel.Text, SenhaLabel.Text);

                        if (result)
                        {
                            SwLoading.Hide();
                            mesaView.ExecuteTranferirMesaCommandWithAdmin();
                            await PopupNavigation.Instance.PopAsync(true);
                        }
                        else
                        {
                            SwLoading.Hide();
                        }
                    }
                    else if (this.TypePermissionResult == "SetTransferenciaItensIMesaComponent")
                    {
                        await SwLoading.Show(AppResources.Carregando, false);

                        var result = await _mesaComponent.SetTransferenciaItens(this.dadosResult.idOrigem, this.dadosResult.idDestino, "SetTransferenciaItensIMesaComponent", itemsResult, _viewModel, OperadorLabel.Text, SenhaLabel.Text);

                        if (result)
                        {
                            SwLoading.Hide();
                            // Sends the same "Refresh" broadcast as the card item-transfer branch.
                            MessagingCenter.Send<MyMessage>(new MyMessage { Myvalue = "RefreshPage" }, "Refresh");
                            await PopupNavigation.Instance.PopAsync(true);
                        }
                        else
                        {
                            SwLoading.Hide();
                        }
                    }
                    else if (this.TypePermissionResult == "SetReabrirContaIMesaComponent")
                    {
                        await SwLoading.Show(AppResources.Carregando, false);

                        var result = await _mesaComponent.SetReabrirConta(this.dadosResult.id, "SetReabrirContaIMesaComponent", _viewModel, OperadorLabel.Text, SenhaLabel.Text);

                        if (result)
                        {
                            SwLoading.Hide();
                            // A reopened table refreshes through the same view model method as a
                            // table transfer.
                            mesaView.ExecuteTranferirMesaCommandWithAdmin();
                            await PopupNavigation.Instance.PopAsync(true);
                        }
                        else
                        {
                            SwLoading.Hide();
                        }
                    }
                }
            }
            catch (Exception ex)
            {
                SwLoading.Hide();
                await DisplayAlert("Alerta!", ex.Message, "OK");
            }
        }
    }
}
