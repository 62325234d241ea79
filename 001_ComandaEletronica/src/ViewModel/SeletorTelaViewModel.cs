/*
 * View model for a selection screen that sends the user into either table or card mode, or signs
 * them out. The two mode commands record the chosen mode in shared static state, show a loading
 * indicator, push the next view model and then drop this screen from the navigation stack. The
 * disconnect command asks for confirmation, clears stored auth and goes to login the same way. The
 * contact and privacy commands only show text alerts. All commands are built in the constructor
 * and exposed through properties that raise change notifications.
 */
using System;
using System.Windows.Input;
using ComandaEletronica.Components;
using ComandaEletronica.Connection;
using ComandaEletronica.Enum;
using ComandaEletronica.Model;
using ComandaEletronica.Modules.Interface;
using ComandaEletronica.Utils;
using Acr.UserDialogs;
using Xamarin.Forms;
using ComandaEletronica.Service;

namespace ComandaEletronica.ViewModel
{
    public class SeletorTelaViewModel : BaseViewModel
    {
        public SeletorTelaViewModel()
        {
            // Any loading indicator still visible is hidden as soon as this view model is built.
            SwLoading.Hide();
            Title = RetornarTextoTituloVersaoIOS(AppResources.Seletor_Tela, tamanhoTituloVersao.completo);
            // Each command wraps an async void handler, so exceptions inside the handlers are not
            // returned to the caller that invoked the command.
            MesaCommand = new Command(ExecuteMesaCommand);
            ActionSheetCommand = new Command(ExecuteActionSheetCommand);
            DesconectarCommand = new Command(ExecutaDesconectarCommand);
            FaleConoscoCommand = new Command(ExecuteFaleConoscoCommandAsync);
            PoliticaPrivacidadeCommand = new Command(ExecutePoliticaPrivacidadeCommandAsync);
            CartaoCommand = new Command(ExecuteCartaoCommand);
        }

        #region Members

        ICommand _MesaCommand;
        ICommand _CartaoCommand;
        ICommand _ActionSheetCommand;
        ICommand _DesconectarCommand;
        ICommand _FaleConoscoCommand;
        ICommand _PoliticaPrivacidadeCommand;

        #endregion

        #region Properties

        public ICommand MesaCommand
        {
            get
            {
                return _MesaCommand;
            }
            set
            {
                // Assigning the same command again returns early and raises no PropertyChanged, so
                // bound views are not refreshed for nothing; the other command properties follow
                // the same pattern.
                if (Equals(_MesaCommand, value))
                    return;

                _MesaCommand = value;
                OnPropertyChanged(nameof(MesaCommand));
            }
        }

        public ICommand CartaoCommand
        {
            get
            {
                return _CartaoCommand;
            }
            set
            {
                if (Equals(_CartaoCommand, value))
                    return;

                _CartaoCommand = value;
                OnPropertyChanged(nameof(CartaoCommand));
            }
        }

        public ICommand ActionSheetCommand
        {
            get
            {
                return _ActionSheetCommand;
            }
            set
            {
                if (Equals(_ActionSheetCommand, value))
                    return;

                _ActionSheetCommand = value;
                OnPropertyChanged(nameof(ActionSheetCommand));
            }
        }
        
        public ICommand DesconectarCommand
        {
            get
            {
                return _DesconectarCommand;
            }
            set
            {
                if (Equals(_DesconectarCommand, value))
                    return;

                _DesconectarCommand = value;
                OnPropertyChanged(nameof(DesconectarCommand));
            }
        }

        public ICommand FaleConoscoCommand
        {
            get
            {
                return _FaleConoscoCommand;
            }
            set
            {
                if (Equals(_FaleConoscoCommand, value))
                    return;

                _FaleConoscoCommand = value;
                OnPropertyChanged(nameof(FaleConoscoCommand));
            }
        }

        public ICommand PoliticaPrivacidadeCommand
        {
            get
            {
                return _PoliticaPrivacidadeCommand;
            }
            set
            {
                if (Equals(_PoliticaPrivacidadeCommand, value))
                    return;

                _PoliticaPrivacidadeCommand = value;
                OnPropertyChanged(nameof(PoliticaPrivacidadeCommand));
            }
        }

        #endregion

        #region Methods

        async void ExecuteCartaoCommand()
        {
            // The mode is stored in static state before navigating, so it is already set by the
            // time the pushed screen is created.
            OperationTypeComanda.OperationType = OperationTypeComanda.OperationTypeEnun.Cartao;
            await SwLoading.Show(AppResources.Carregando, true);
            // Pushing first and removing this screen afterwards keeps at least one page on the
            // stack, and afterwards back navigation cannot return to the selector.
            await PushAsync<CartaoViewModel>();
            await RemoveFromStack<SeletorTelaViewModel>();
        }

        async void ExecuteMesaCommand()
        {
            // Same flow as the card command, but it records table mode and opens the table screen.
            OperationTypeComanda.OperationType = OperationTypeComanda.OperationTypeEnun.Mesa;
            await SwLoading.Show(AppResources.Carregando, true);
            await PushAsync<MesaViewModel>();
            await RemoveFromStack<SeletorTelaViewModel>();
        }

        async void ExecutaDesconectarCommand()
        {
            // The result is true only when the user picks the confirm button; cancelling or
            // choosing the negative option leaves the session untouched.
            var result = await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Desconectar, AppResources.Desconectar, AppResources.Sair, AppResources.Nao);

            if (result)
            {
                // Stored auth is cleared before the login screen is pushed, so the login screen
                // starts without the old credentials.
                SettingsStore.ClearAuth();
                await PushAsync<LoginViewModel>();
                await RemoveFromStack<SeletorTelaViewModel>();
            }
        }

        async void ExecuteFaleConoscoCommandAsync()
        {
            try
            {
                // The contact text is joined with CRLF line breaks so the alert shows each entry
                // on its own line.
                string faleComNos = "ZALVATEC SISTEMAS";
                faleComNos += "\r\nWhatsApp: (00) 0000-0000";
                faleComNos += "\r\nE-mail: suporte@comanda.example";

                await UserDialogs.Instance.AlertAsync(faleComNos);
            }
            catch { }
        }

        async void ExecutePoliticaPrivacidadeCommandAsync()
        {
            try
            {
                string faleComNos = "Acesse o Site:";
                // The privacy link is only shown as text in an alert and is not opened by the app.
                faleComNos += "\r\nhttps://api.comanda.example/Resources/PoliticaPrivacidadeComanda.html";

                await UserDialogs.Instance.AlertAsync(faleComNos);
            }
            catch { }
        }

        async void ExecuteActionSheetCommand()
        {
            // The sheet has a cancel button, no destructive button and one option, the localized
            // disconnect text.
            var result = await UserDialogs.Instance.ActionSheetAsync(AppResources.Opcoes, AppResources.Cancelar, null, null, new string[]{ AppResources.Desconectar  });
            
            // The chosen button text is compared with a literal string; on a match the disconnect
            // flow runs, which still asks for its own confirmation before clearing anything.
            if (result == "Desconectar")
            {
                ExecutaDesconectarCommand();
            }
        }

        #endregion
    }
}
