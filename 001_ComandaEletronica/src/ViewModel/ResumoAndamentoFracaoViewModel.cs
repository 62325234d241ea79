/*
 * Lists the fraction items of an order and lets the user select one to delete it or to edit its
 * observation. The list comes from the constructor argument. When the view appears after a
 * ProdutoViewModel, that view model is kept, so a delete also updates its ItensFracao, the Fracao
 * of matching displayed products, TotalFracao and LastItem. Tapping a card toggles a single
 * selection compared by reference and rebuilds a two-action menu. Leaving the view clears the
 * highlight and the selection.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

using Acr.UserDialogs;

using ComandaEletronica.Components;
using ComandaEletronica.Model;

using Xamanimation;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.ViewModel
{
    public class ResumoAndamentoFracaoViewModel : BaseViewModel
    {
        /// <summary>
        /// pedido is used only when it is an IList&lt;ItemPedido&gt;; anything else, null included,
        /// leaves ItensPedido null and IsEmpty false.
        /// </summary>
        public ResumoAndamentoFracaoViewModel(object pedido)
        {
            ItemSelectedCommand = new Command<object>(ExecuteItemSelectedCommand);
            FecharResumoCommand = new Command(ExecuteFecharResumoCommand, CanExecuteFecharResumoCommand);

            Title = AppResources.Resumo_Fracao;
            Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.completo);

            var x = pedido as IList<ItemPedido>;
            if (x != null)
            {
                // The items are copied into a new ObservableCollection, so removals here change
                // only this collection; ProdutoViewModel.ItensFracao is updated separately on
                // delete.
                ItensPedido = new ObservableCollection<ItemPedido>(x);
                IsEmpty = ItensPedido.Count == 0;
            }
        }

        ObservableCollection<ItemPedido> itensPedido;
        public ObservableCollection<ItemPedido> ItensPedido
        {
            get => itensPedido;
            set
            {
                if (Object.Equals(itensPedido, value))
                    return;
                else
                {
                    itensPedido = value;
                    OnPropertyChanged();
                }
            }
        }

        SwMenuHeader menuHeader;
        public SwMenuHeader MenuHeader
        {
            get => menuHeader;
            set
            {
                if (Object.Equals(menuHeader, value))
                    return;
                else
                {
                    menuHeader = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The highlighted item, compared by reference; null means no selection and a hidden menu.
        /// </summary>
        ItemPedido resumoItemSelected;
        public ItemPedido ResumoItemSelected
        {
            get => resumoItemSelected;
            set
            {
                if (Object.Equals(resumoItemSelected, value))
                    return;
                else
                {
                    resumoItemSelected = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The product screen this page was opened from, captured in ViewIsAppearing; while it is
        /// null, deletions change only ItensPedido.
        /// </summary>
        ProdutoViewModel produtoViewModel;
        public ProdutoViewModel ProdutoViewModel
        {
            get => produtoViewModel;
            set 
            {
                if (Object.Equals(produtoViewModel, value))
                    return;
                else
                {
                    produtoViewModel = value;
                    OnPropertyChanged();
                }
            }
        }

        bool isVisibleMenu;
        public bool IsVisibleMenu
        {
            get => isVisibleMenu;
            set
            {                
                if (isVisibleMenu == value)
                    return;
                else
                {
                    isVisibleMenu = value;
                    OnPropertyChanged();
                }
            }
        }

        ObservableCollection<SwMenuItem> swMenuItem;
        public ObservableCollection<SwMenuItem> SwMenuItem
        {
            get => swMenuItem;
            set
            {
                if (Object.Equals(swMenuItem, value))
                    return;
                else
                {
                    swMenuItem = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// True when ItensPedido has no items; recomputed in the constructor and after each delete.
        /// </summary>
        bool isEmpty;
        public bool IsEmpty
        {
            get => isEmpty;
            set
            {
                if (isEmpty == value)
                    return;
                else
                {
                    isEmpty = value;
                    OnPropertyChanged();
                }
            }
        }

        ICommand fecharResumoCommand;
        public ICommand FecharResumoCommand
        {
            get => fecharResumoCommand;
            set
            {
                if (Object.Equals(fecharResumoCommand, value))
                    return;
                else
                {
                    fecharResumoCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        ICommand itemSelectedCommand;
        public ICommand ItemSelectedCommand
        {
            get => itemSelectedCommand;
            set
            {
                if (Object.Equals(itemSelectedCommand, value))
                    return;
                else
                {
                    itemSelectedCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        #region Event Handlers
        /// <summary>
        /// Three cases: with nothing selected, c is selected and the menu shown; tapping the same
        /// instance again deselects it and hides the menu; tapping another item moves the
        /// highlight. For example, tapping A, then B, then B again leaves nothing selected.
        /// </summary>
        private void ExecuteItemSelectedCommand(object item)
        {
            var c = item as ItemPedido;

            if (ResumoItemSelected == null)
            {
                IsVisibleMenu = true;
                SetSelectedColor(c);
                ResumoItemSelected = c;
            }            
            else if (ResumoItemSelected == c)
            {
                IsVisibleMenu = false;
                ResetToDefaultColor(c);
                ResumoItemSelected = null;
            }
            else
            {
                // ResetToDefaultColor here touches only the item it is given, so the previous
                // selection has to be passed explicitly.
                ResetToDefaultColor(ResumoItemSelected);
                SetSelectedColor(c);
                ResumoItemSelected = c;
            }

            SetMenuHeader(ResumoItemSelected);
            // The two-action menu is rebuilt on every tap, even after a deselect; IsVisibleMenu
            // decides whether it is shown.
            SetSwMenuItem();
        }

        private bool CanExecuteFecharResumoCommand() => !IsBusy;

        private async void ExecuteFecharResumoCommand()
        {
            IsBusy = true;
            await PopModalAsync(true);
            IsBusy = false;
        }
        #endregion

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            // Base handling runs first. The selected item's highlight is then cleared both on its
            // match in ProdutoViewModel.ItensFracao (found by reference) and on the item itself,
            // before the selection is dropped.
            base.ViewIsDisappearing(sender, e);

            ResetToDefaultColor(ProdutoViewModel?.ItensFracao.FirstOrDefault(f => f == ResumoItemSelected));
            ResetToDefaultColor(ResumoItemSelected);

            IsVisibleMenu = false;
            ResumoItemSelected = null;
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {            
            // Captured before base.ViewIsAppearing so the delete handler can reach the product
            // screen's fraction data.
            if (PreviousViewModel is ProdutoViewModel)
                ProdutoViewModel = (ProdutoViewModel)this.PreviousViewModel;           

            base.ViewIsAppearing(sender, e);
        }

        private void SetMenuHeader(ItemPedido item)
        {
            // MenuHeader is always cleared, whatever item is passed.
            MenuHeader = null; 
        }

        private void SetSwMenuItem()
        {
            SwMenuItem = new ObservableCollection<SwMenuItem>(new []
            {
                new SwMenuItem { ImageUri = "excluir", ImageSize = 30 , Text = AppResources.Excluir ,  ItemTappedCommand = new Command(ExecuteItemTappedExcluir, CanExecuteItemTappedExcluir)},
                new SwMenuItem { ImageUri = "anexar", ImageSize = 30 , Text = AppResources.Observacao ,  ItemTappedCommand = new Command(ExecuteItemTappedObservacao, CanExecuteItemTappedObservacao)}
            });
        }

        private void SetSelectedColor(ItemPedido itemPedido)
        {
            itemPedido.CardBackgroundColor = ((Color)Xamarin.Forms.Application.Current.Resources[VERDESW]).GetHexString();
            itemPedido.IsSelected = true;
        }

        private void ResetToDefaultColor(ItemPedido itemPedido)
        {
            if (itemPedido != null)
            {
                itemPedido.CardBackgroundColor = ((Color)Xamarin.Forms.Application.Current.Resources[BRANCO]).GetHexString();
                itemPedido.IsSelected = false;
            }
        }

        private bool CanExecuteItemTappedObservacao() => !IsBusy;

        private async void ExecuteItemTappedObservacao()
        {
            // IsBusy blocks a second tap while the loading overlay and the push are in progress.
            IsBusy = true;

            await SwLoading.Show(AppResources.Carregando, true); 

            // Passes the selected item itself to the observation screen, not a separately built
            // ItemPedido.
            await PushAsync<ObservacaoViewModel>(animated: true, ResumoItemSelected);

            IsBusy = false;
        }

        private bool CanExecuteItemTappedExcluir()
        {
            return !IsBusy;
        }

        private async void ExecuteItemTappedExcluir()
        {
            // Nothing changes unless the user confirms, and IsBusy is raised only after
            // confirmation.
            if (await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Excluir_Item, AppResources.Excluir, AppResources.Sim, AppResources.Nao))
            {
                IsBusy = true;

                // ResumoItemSelected is still read below for its code and quantity, so it is
                // cleared only at the end.
                ItensPedido.Remove(ResumoItemSelected);
                ProdutoViewModel?.ItensFracao.Remove(ResumoItemSelected);
                // Each displayed product with the removed item's code loses that item's quantity
                // from its Fracao, and TotalFracao drops by the same amount; for example, removing
                // a quantity of 1 from a total of 3 leaves 2.
                ProdutoViewModel?.ProdutosExibicao.Where(o => o.Codigo == ResumoItemSelected.CodigoProduto).ToList().ForEach(c =>
                {
                    c.Fracao -= ResumoItemSelected.Quantidade;
                });
                if (ProdutoViewModel != null)
                {
                    ProdutoViewModel.TotalFracao -= ResumoItemSelected.Quantidade;
                    // LastItem shows the last remaining item's quantity, formatted by
                    // QuantidadeParaFracao and followed by its description, or the placeholder
                    // "----" once the list is empty.
                    ProdutoViewModel.LastItem = ItensPedido.Any() ? $"{ProdutoViewModel.QuantidadeParaFracao(ItensPedido.LastOrDefault()?.Quantidade)} {ItensPedido.LastOrDefault()?.DescricaoProduto}" : "----";
                }
                IsVisibleMenu = false;
                ResumoItemSelected = null;

                // Recomputed after the removal so that IsEmpty reflects a list that has just been
                // emptied.
                IsEmpty = ItensPedido.Count == 0;

                IsBusy = false;
            }
        }
    }
}
