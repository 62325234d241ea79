/*
 * Drives the summary screen for an order in progress, opened for either a Mesa or a Cartao
 * together with its Pedido. The constructor builds the title and stores the order. Tapping an item
 * selects or clears it, recolours its card and rebuilds the context menu, which offers delete,
 * observation, and then either add-ons or details. Those menu actions open other view models or
 * remove items from the shared Pedido. They also update the ProdutoViewModel picked up from the
 * previous screen, and IsBusy gates them while an action runs.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Model;
using MonkeyCache;
using Xamarin.Forms;
using static ComandaEletronica.Components.StringUtils;

namespace ComandaEletronica.ViewModel
{
    public class ResumoAndamentoViewModel : BaseViewModel
    {
        private Pedido pedido;
        private ItemPedido _resumoItemSelected;
        private SwMenuHeader menuHeader;
        private ProdutoViewModel _produtoViewModel;
        private bool _isEmpty;
        private bool isVisibleMenu;
        private ObservableCollection<SwMenuItem> swMenuItem;
        private Mesa mesaSelected;
        private System.Windows.Input.ICommand _fecharResumoCommand;
        private System.Windows.Input.ICommand _adicionalItemSelectedCommand;
        private System.Windows.Input.ICommand _itemSelectedCommand;
        #region Constructors
        /// <summary>
        /// item decides the title: a Mesa, a Cartao, or any other type, which leaves Title unset.
        /// pedido is used only when it is a Pedido; otherwise Pedido stays null and IsEmpty stays
        /// false.
        /// </summary>
        public ResumoAndamentoViewModel(object item, object pedido)
        {
            ItemSelectedCommand = new Xamarin.Forms.Command(ExecuteItemSelectedCommand);
            FecharResumoCommand = new Command(ExecuteFecharResumoCommand, CanExecuteFecharResumoCommand);
            AdicionalItemSelectedCommand = new Command((obj) => { });

            Mesa mesa = item as Mesa;
            if (mesa != null)
            {
                _mesaSelected = mesa;
                if (mesa.DivisaoSelecionada?.Descricao != null)
                {
                    Title = AppResources.ResumoMesa + " " + mesa.Nome + " | " + mesa.DivisaoSelecionada.Descricao;
                    // This branch shortens the title with the Resumido variant. The call after the
                    // if/else then passes it again with completo, so a Mesa title with a division
                    // goes through both variants, in that order.
                    Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.Resumido);
                }
                else
                {
                    Title = AppResources.ResumoMesa + " " + mesa.Nome;
                }
                Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.completo);
            }
            else
            {
                Cartao cartao = item as Cartao;

                if (cartao != null)
                {
                    Title = AppResources.ResumoCartao + " " + cartao.Nome;
                    Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.Resumido);
                }
            }

            Pedido novoPedido = pedido as Pedido;
            if (novoPedido != null)
            {
                Pedido = novoPedido;
                // IsEmpty is computed once here; ExecuteItemTappedExcluir recomputes it after each
                // deletion.
                IsEmpty = Pedido.Itens.Count == 0;
            }
        }
        #endregion

        #region Properties
        public Pedido Pedido
        {
            get => pedido;
            set
            {
                if (object.Equals(pedido, value))
                    return;
                pedido = value;
                OnPropertyChanged(nameof(Pedido));
            }
        }

        public ItemPedido ResumoItemSelected
        {
            get => _resumoItemSelected;
            set
            {
                if (object.Equals(_resumoItemSelected, value))
                    return;
                _resumoItemSelected = value;
                OnPropertyChanged(nameof(ResumoItemSelected));
            }
        }

        public SwMenuHeader MenuHeader
        {
            get => menuHeader;
            set
            {
                if (object.Equals(menuHeader, value))
                    return;
                menuHeader = value;
                OnPropertyChanged(nameof(MenuHeader));
            }
        }

        public ProdutoViewModel ProdutoViewModel
        {
            get => _produtoViewModel;
            set
            {
                if (object.Equals(_produtoViewModel, value))
                    return;
                _produtoViewModel = value;
                OnPropertyChanged(nameof(ProdutoViewModel));
            }
        }

        public bool IsEmpty
        {
            get => _isEmpty;
            set
            {
                if (_isEmpty == value)
                    return;

                _isEmpty = value;
                OnPropertyChanged(nameof(IsEmpty));
            }
        }

        public bool IsVisibleMenu
        {
            get => isVisibleMenu;
            set
            {
                if (isVisibleMenu == value)
                    return;

                isVisibleMenu = value;
                OnPropertyChanged(nameof(IsVisibleMenu));
            }
        }

        public ObservableCollection<SwMenuItem> SwMenuItem
        {
            get => swMenuItem;
            set
            {
                if (object.Equals(swMenuItem, value))
                    return;
                swMenuItem = value;
                OnPropertyChanged(nameof(SwMenuItem));
            }
        }
        /// <summary>
        /// Holds the Mesa passed to the constructor; it stays null when the screen was opened for a
        /// Cartao.
        /// </summary>
        public Mesa _mesaSelected
        {
            get => mesaSelected;
            set
            {
                if (object.Equals(mesaSelected, value))
                    return;
                mesaSelected = value;
                OnPropertyChanged(nameof(_mesaSelected));
            }
        }

        public System.Windows.Input.ICommand FecharResumoCommand
        {
            get => _fecharResumoCommand;
            set
            {
                if (object.Equals(_fecharResumoCommand, value))
                    return;
                _fecharResumoCommand = value;
                OnPropertyChanged(nameof(FecharResumoCommand));
            }
        }
        public System.Windows.Input.ICommand AdicionalItemSelectedCommand
        {
            get => _adicionalItemSelectedCommand;
            set
            {
                if (object.Equals(_adicionalItemSelectedCommand, value))
                    return;
                _adicionalItemSelectedCommand = value;
                OnPropertyChanged(nameof(AdicionalItemSelectedCommand));
            }
        }
        public System.Windows.Input.ICommand ItemSelectedCommand
        {
            get => _itemSelectedCommand;
            set
            {
                if (object.Equals(_itemSelectedCommand, value))
                    return;
                _itemSelectedCommand = value;
                OnPropertyChanged(nameof(ItemSelectedCommand));
            }
        }
        #endregion

        /// <summary>
        /// Clears the highlight on the selected item and on the matching entry in
        /// ProdutoViewModel.ItensFracao. It then hides the menu and drops the selection, so the
        /// screen starts with nothing selected when shown again.
        /// </summary>
        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            base.ViewIsDisappearing(sender, e);
            ResetToDefaultColor(ProdutoViewModel?.ItensFracao.FirstOrDefault(f => f == ResumoItemSelected));
            ResetToDefaultColor(ResumoItemSelected);
            IsVisibleMenu = false;
            ResumoItemSelected = null;
        }

        /// <summary>
        /// ProdutoViewModel is replaced only when the previous screen was a ProdutoViewModel;
        /// otherwise the earlier value, possibly null, is kept. The menu actions guard it with ?.,
        /// and the add-on action reaches Multiplicador only after a product was found through it.
        /// </summary>
        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            if (PreviousViewModel is ProdutoViewModel p)
            {
                ProdutoViewModel = p;
            }

            base.ViewIsAppearing(sender, e);
        }
        /// <summary>
        /// Selection works as a toggle in three cases. With nothing selected, tapping A highlights
        /// it and shows the menu. Tapping A again clears it and hides the menu. Tapping B while A
        /// is selected moves the highlight to B and keeps the menu visible. The header and menu
        /// entries are then rebuilt from the new selection, which is null in the second case.
        /// </summary>
        private void ExecuteItemSelectedCommand(object item)
        {
            ItemPedido itemPedido = item as ItemPedido;

            if (ResumoItemSelected == null)
            {
                IsVisibleMenu = true;
                SetSelectedColor(itemPedido);
                ResumoItemSelected = itemPedido;
            }
            else if (ResumoItemSelected == itemPedido)
            {
                IsVisibleMenu = false;
                ResetToDefaultColor(itemPedido);
                ResumoItemSelected = null;
            }
            else
            {
                ResetToDefaultColor(ResumoItemSelected);
                SetSelectedColor(itemPedido);
                ResumoItemSelected = itemPedido;
            }
            SetMenuHeader(ResumoItemSelected);
            SetSwMenuItem(ResumoItemSelected);
        }

        private bool CanExecuteFecharResumoCommand() => IsBusy is false;

        /// <summary>
        /// IsBusy is raised around the modal pop so the guarded commands report they cannot run
        /// meanwhile.
        /// </summary>
        private async void ExecuteFecharResumoCommand()
        {
            IsBusy = true;

            await PopModalAsync(true);

            IsBusy = false;
        }

        /// <summary>
        /// Always sets MenuHeader to null, whatever item is passed.
        /// </summary>
        private void SetMenuHeader(ItemPedido item)
        {
            MenuHeader = null;
        }

        /// <summary>
        /// A null item clears the menu. Items with TipoItem 1 get only Excluir and Observacao.
        /// Every other type gets a third entry: Detalhes when PossuiCombinado is true, otherwise
        /// Adicionais. New Command instances are created on each selection.
        /// </summary>
        private void SetSwMenuItem(ItemPedido item)
        {
            if (item == null)
            {
                SwMenuItem = null;
                return;
            }

            if (item.TipoItem == 1)
            {
                SwMenuItem = new ObservableCollection<SwMenuItem>
                    {
                        new SwMenuItem { ImageUri = "excluir", ImageSize = 30, Text = AppResources.Excluir, ItemTappedCommand = new Command(ExecuteItemTappedExcluir, CanExecuteItemTappedExcluir) },
                        new SwMenuItem { ImageUri = "anexar", ImageSize = 30, Text = AppResources.Observacao, ItemTappedCommand = new Command(ExecuteItemTappedObservacao, CanExecuteItemTappedObservacao) }
                    };
                return;
            }

            SwMenuItem = new ObservableCollection<SwMenuItem>
                {
                    new SwMenuItem { ImageUri = "excluir", ImageSize = 30, Text = AppResources.Excluir, ItemTappedCommand = new Command(ExecuteItemTappedExcluir, CanExecuteItemTappedExcluir) },
                    new SwMenuItem { ImageUri = "anexar", ImageSize = 30, Text = AppResources.Observacao, ItemTappedCommand = new Command(ExecuteItemTappedObservacao, CanExecuteItemTappedObservacao) },
                    new SwMenuItem { ImageUri = item.PossuiCombinado?"detalhes":"adicionar", ImageSize = 30, Text = item.PossuiCombinado?AppResources.Detalhes:AppResources.Adicionais,
                        ItemTappedCommand = item.PossuiCombinado ? new Command(ExecuteItemTappedDetalhes, CanExecuteItemTappedDetalhes) : new Command(ExecuteItemTappedAdicional, CanExecuteItemTappedAdicional) },
                };
        }

        /// <summary>
        /// Reads the VERDESW resource from the application resources and stores it as a hex string.
        /// The cast requires that key to hold a Color. Unlike ResetToDefaultColor, this method does
        /// not accept null.
        /// </summary>
        private void SetSelectedColor(ItemPedido itemPedido)
        {
            itemPedido.CardBackgroundColor = ((Color)Xamarin.Forms.Application.Current.Resources[VERDESW]).GetHexString();
            itemPedido.IsSelected = true;
        }

        /// <summary>
        /// Accepts null so callers can pass a lookup result directly, such as the FirstOrDefault in
        /// ViewIsDisappearing.
        /// </summary>
        private void ResetToDefaultColor(ItemPedido itemPedido)
        {
            if (itemPedido != null)
            {
                itemPedido.CardBackgroundColor = ((Color)Xamarin.Forms.Application.Current.Resources[BRANCO]).GetHexString();
                itemPedido.IsSelected = false;
            }
        }

        #region ContextItemCommand
        private bool CanExecuteItemTappedAdicional()
        {
            return IsBusy is false;
        }

        /// <summary>
        /// The product is found in two steps. First it takes the group in
        /// ProdutoViewModel._produtos whose Descricao equals the item's Subgrupo. Then it takes the
        /// product in that group with the same Codigo. The result is null if the view model, the
        /// group or the product is missing.
        /// </summary>
        private async void ExecuteItemTappedAdicional()
        {
            IsBusy = true;

            ProdutoItem produto = ProdutoViewModel?._produtos.FirstOrDefault(m => m.Descricao == ResumoItemSelected.Subgrupo)?.Produtos.Find(c => c.Codigo == ResumoItemSelected.CodigoProduto);
            // These two conditions are exact opposites, so either the toast is shown or the add-on
            // screen is pushed, never both.
            if (produto?.Adicionais == null || produto.Adicionais.Count == 0)
            {
                UserDialogs.Instance.Toast(AppResources.NaoExisteAdicional, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
            }

            if (produto?.Adicionais != null && produto.Adicionais.Count > 0)
            {
                await SwLoading.Show(AppResources.Carregando, true);
                // Passes the order, the matched product, the selected item and the product
                // screen's Multiplicador to the add-on screen, with a final false flag.
                await PushAsync<AdicionalViewModel>(true, Pedido, produto, ResumoItemSelected, ProdutoViewModel.Multiplicador, false);
            }

            IsBusy = false;
        }

        private bool CanExecuteItemTappedDetalhes()
        {
            return IsBusy is false;
        }
        
        private async void ExecuteItemTappedDetalhes()
        {
            IsBusy = true;

            await SwLoading.Show(AppResources.Carregando, true);
            // Opens the detail screen for the selected item; the menu offers this only for items
            // with PossuiCombinado.
            await PushAsync<ResumoAndamentoDetalheViewModel>(true, ResumoItemSelected);

            IsBusy = false;
        }

        private bool CanExecuteItemTappedObservacao()
        {
            return IsBusy is false;
        }

        private async void ExecuteItemTappedObservacao()
        {
            IsBusy = true;

            await SwLoading.Show(AppResources.Carregando, true);
            // Opens the observation screen for the selected item; the menu offers this for every
            // item type.
            await PushAsync<ObservacaoViewModel>(true, ResumoItemSelected);

            IsBusy = false;
        }

        private bool CanExecuteItemTappedExcluir()
        {
            return IsBusy is false;
        }
        
        /// <summary>
        /// The confirmation dialog runs before IsBusy is set, so the busy flag covers only the
        /// removal itself. Declining leaves the order and the selection untouched.
        /// </summary>
        private async void ExecuteItemTappedExcluir()
        {
            var isConfirmed = await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Excluir_Item, AppResources.Excluir, AppResources.Sim, AppResources.Nao);
            if (isConfirmed)
            {
                IsBusy = true;

                // Collects every item whose Numero matches the selected one, not only the selected
                // instance. ToList takes a snapshot so the removal loop below does not enumerate
                // Pedido.Itens while changing it.
                var itensToRemove = Pedido.Itens.Where(i => i.Numero == ResumoItemSelected.Numero).ToList();

                if (ResumoItemSelected.TipoItem == 0)
                {
                    // For TipoItem 0, each displayed product with the same Codigo has its
                    // ClickCount lowered by the quantity cast to int. For example, a Quantidade of
                    // 2.5 subtracts 2.
                    ProdutoViewModel?.ProdutosExibicao.Where(o => o.Codigo == ResumoItemSelected.CodigoProduto).ToList().ForEach(c => c.ClickCount -= (int)ResumoItemSelected.Quantidade);
                }
                
                foreach (var item in itensToRemove)
                {
                    Pedido.Itens.Remove(item);
                }

                // Shows the last remaining item as "quantity x description", for example "2x "
                // followed by its DescricaoProduto, or "----" once the order is empty.
                if (ProdutoViewModel != null) ProdutoViewModel.LastItem = Pedido.Itens.Any() ? $"{Pedido.Itens.LastOrDefault().Quantidade}x {Pedido.Itens.LastOrDefault().DescricaoProduto}" : "----";
                IsEmpty = Pedido.Itens.Count == 0;

                IsVisibleMenu = false;
                // The selected item is gone from the order, so the selection is dropped and the
                // menu is hidden with it.
                ResumoItemSelected = null;

                IsBusy = false;
            }
        }
        #endregion
    }
}
