/*
 * Lets the user send items to another destination by filling in a shared view model, which is
 * either a table model or a card model, and closes the popup once that model accepts the transfer.
 * The constructor picks the destination prompt from the model's type and subscribes to the entry's
 * text changes. Each keystroke then writes the raw text into the model's destination property. The
 * two radio buttons set the transfer mode to all items or to chosen items. Confirm validates
 * first, and only on success runs the transfer and removes the page, while cancel just removes it.
 */
namespace ComandaEletronica.Components {
    using Rg.Plugins.Popup.Pages;
    using Rg.Plugins.Popup.Services;
    using Xamarin.Forms;
    using Xamarin.Forms.Xaml;
    
    
    [XamlCompilationAttribute(XamlCompilationOptions.Compile)]
    public partial class PoupUPTranferenciaItens : PopupPage {
        
        /// <summary>
        /// Held as object so either model type fits; every handler branches on its runtime type, so
        /// any other type makes all handlers do nothing.
        /// </summary>
        private readonly object _viewModel;

        public PoupUPTranferenciaItens(object vm) {
            this.InitializeComponent();
            _viewModel = vm;
            // For any other model type the label keeps the text set in the markup.
            if (_viewModel is ViewModel.MesaViewModel)
            {
                InformeMesaCartaoDestino.Text = AppResources.MesaDestino;
            }
            else if (_viewModel is ViewModel.CartaoViewModel)
            {
                InformeMesaCartaoDestino.Text = AppResources.CartaoDestino;
            }
            // Subscribed after InitializeComponent because the entry exists only once the markup
            // is loaded.
            EntradaMesaDestino.TextChanged += EntradaMesaDestino_TextChanged;
        }

        private void EntradaMesaDestino_TextChanged(object sender, TextChangedEventArgs e)
        {
            if(_viewModel is ViewModel.MesaViewModel VMMesaViewModel)
            {
                // The text is passed on unparsed, so clearing the entry stores an empty string.
                VMMesaViewModel.MesaDestinoTransferencia = e.NewTextValue;
            }
            else
            if (_viewModel is ViewModel.CartaoViewModel VMCartaoViewModel)
            {
                VMCartaoViewModel.CartaoDestinoTransferencia = e.NewTextValue;
            }
        }
        private void Escolher_CheckedChanged(object sender, CheckedChangedEventArgs e) 
        {
            if(_viewModel is ViewModel.MesaViewModel VMMesaViewModel)
            {
                // Only the newly checked button acts; the button in the same group that loses its
                // check fires with false and is skipped, so the mode follows the last selection.
                if(e.Value)
                {
                    VMMesaViewModel.TipoTranfernciaMesa = Enum.TipoTranferenciaProdutoEnum.PorItem;
                }
            }
            else
            if(_viewModel is ViewModel.CartaoViewModel VMCartaoViewModel)
            {
                if(e.Value)
                {
                    VMCartaoViewModel.TipoTranfernciaCartao = Enum.TipoTranferenciaProdutoEnum.PorItem;
                }
            }
        }
        private void Todos_CheckedChanged(object sender, CheckedChangedEventArgs e) 
        {
            if(_viewModel is ViewModel.MesaViewModel VMMesaViewModel)
            {
                if(e.Value)
                {
                    VMMesaViewModel.TipoTranfernciaMesa = Enum.TipoTranferenciaProdutoEnum.Todos;
                }
            }
            else
            if(_viewModel is ViewModel.CartaoViewModel VMCartaoViewModel)
            {
                if (e.Value)
                {
                    VMCartaoViewModel.TipoTranfernciaCartao = Enum.TipoTranferenciaProdutoEnum.Todos;
                }
            }
        }
        private void CancelarTranferencia_Cliked(object sender, System.EventArgs e) => EncerraPopUp();
        /// <summary>
        /// Removes this page from the plugin's navigation stack, not the topmost popup: a transfer
        /// that answers at once may already have opened the permission popup above it.
        /// </summary>
        private void EncerraPopUp() => PopupNavigation.Instance.RemovePageAsync(this);
        
        private void Confirmar_Clicked(object sender, System.EventArgs e) 
        {
            if(_viewModel is ViewModel.MesaViewModel VMMesaViewModel)
            {
                // When validation fails nothing runs and the popup stays open, so the user can
                // correct the destination.
                if(VMMesaViewModel.ValidaTransferenciaMesa())
                {
                    VMMesaViewModel.ExecuteTranferirMesaCommand();
                    EncerraPopUp();
                }
            }
            else
            if(_viewModel is ViewModel.CartaoViewModel VMCartaoViewModel)
            {
                if (VMCartaoViewModel.ValidaTransferenciaCartao())
                {
                    VMCartaoViewModel.ExecuteTranferirCartaoCommand();
                    EncerraPopUp();
                }
            }
        }
    }
}
