/*
 * Lets the user pick add-on products for an order item shown in a modal page. On appearing, a
 * background task loads the product catalogue, finds the main product by the item's product code,
 * builds the list of its add-ons and restores each add-on's ClickCount from the add-ons already on
 * the item. The add and remove commands keep ClickCount and the adicionados collection in step,
 * within the main product's total limit and each add-on's own limit. Confirming checks the
 * minimum, adds a new item to the order and may open the observation page. On disappearing, the
 * chosen add-ons are written back to the item when their count changed.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using Xamarin.Forms;
using Device = Xamarin.Forms.Device;

namespace ComandaEletronica.ViewModel
{
    public class AdicionalViewModel : BaseViewModel
    {
        /// <summary>
        /// Set from DependencyService only by the five-argument constructor; ViewIsAppearing needs
        /// it to load the catalogue.
        /// </summary>
        public ICadastroComponent _cadastroComponent;
        #region Properties

        private ObservableCollection<ProdutoItem> adicionais;
        /// <summary>
        /// Holds the main product's add-on products; it is replaced as a whole after loading, so
        /// the setter raises one change notification for the bound list.
        /// </summary>
        public ObservableCollection<ProdutoItem> Adicionais { get => adicionais; set { if (Equals(adicionais, value)) return; adicionais = value; OnPropertyChanged(); } }

        private ICommand fecharObservacaoCommand;
        public ICommand FecharObservacaoCommand { get => fecharObservacaoCommand; set { if (Equals(fecharObservacaoCommand, value)) return; fecharObservacaoCommand = value; OnPropertyChanged(); } }

        private ICommand adicionarAdicionalCommand;
        public ICommand AdicionarAdicionalCommand { get => adicionarAdicionalCommand; set { if (Equals(adicionarAdicionalCommand, value)) return; adicionarAdicionalCommand = value; OnPropertyChanged(); } }

        private ICommand removerAdicionalCommand;
        public ICommand RemoverAdicionalCommand { get => removerAdicionalCommand; set { if (Equals(removerAdicionalCommand, value)) return; removerAdicionalCommand = value; OnPropertyChanged(); } }

        private ICommand closeCommand;
        public ICommand CloseCommand { get => closeCommand; set { if (Equals(closeCommand, value)) return; closeCommand = value; OnPropertyChanged(); } }

        private ItemPedido itemPedido;
        public ItemPedido ItemPedido { get => itemPedido; set { if (Equals(itemPedido, value)) return; itemPedido = value; OnPropertyChanged(); } }

        private Pedido pedido;
        /// <summary>
        /// The order whose Itens receives ItemPedido on confirm when it is a new item.
        /// </summary>
        private Pedido _pedido { get => pedido; set { if (Equals(pedido, value)) return; pedido = value; OnPropertyChanged(); } }

        private ProdutoItem produto;
        /// <summary>
        /// The product that opened this page; its ClickCount is raised on confirm for a new item,
        /// and its SugerirObservacao flag decides whether the observation page follows.
        /// </summary>
        private ProdutoItem _produto { get => produto; set { if (Equals(produto, value)) return; produto = value; OnPropertyChanged(); } }

        private bool newItem;
        /// <summary>
        /// True when ItemPedido is not yet in the order and must be added on confirm.
        /// </summary>
        private bool _newItem { get => newItem; set { if (newItem == value) return; newItem = value; OnPropertyChanged(); } }

        private decimal multiplier;
        /// <summary>
        /// Rounded up when added to the product's ClickCount, so 1.5 adds 2.
        /// </summary>
        private decimal _multiplier { get => multiplier; set { if (decimal.Equals(multiplier, value)) return; multiplier = value; OnPropertyChanged(); } }

        /// <summary>
        /// Holds MinimoAdicional and MaximoAdicional; it stays null until the background load finds
        /// the product.
        /// </summary>
        private ProdutoItem _produtoItemPrincipal;

        /// <summary>
        /// Used as the quantity of each added sub-item; its backing field starts at 1.
        /// </summary>
        public decimal Multiplicador { get => multiplicador; set { if (Equals(multiplicador, value)) return; multiplicador = value; OnPropertyChanged(); } }

        #endregion Properties

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            try
            {
                // Before the main product is loaded the minimum is 0, so the check passes.
                var minimo = _produtoItemPrincipal?.MinimoAdicional ?? 0;
                if (adicionados.Count < minimo)
                    UserDialogs.Instance.Toast(string.Format(AppResources.MinimoRequeridoProduto, _produtoItemPrincipal.MinimoAdicional), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                else
                {
                    // Only the counts are compared: an item that had 2 add-ons and now has 3 is
                    // updated. The target is ItemPedido when it is new or already in the order,
                    // otherwise the order's last item.
                    if ((ItemPedido.Adicionais?.Count ?? 0) != adicionados.Count)
                    {
                        (_newItem || _pedido.Itens.Contains(ItemPedido) ? ItemPedido : _pedido.Itens.LastOrDefault()).Adicionais = adicionados;
                        // Tells listeners of "RefreshList" that the item's add-ons changed.
                        MessagingCenter.Send("NovoAdc", "RefreshList");
                    }
                }
            }
            catch 
            {
            }
        }

        /// <summary>
        /// Holds one entry per add action; ViewIsAppearing replaces it with a copy of the item's
        /// existing add-ons.
        /// </summary>
        private FlowObservableCollection<SubItemPedido> adicionados = new FlowObservableCollection<SubItemPedido>();
        private decimal multiplicador = 1;

        public AdicionalViewModel()
        {
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            try
            {
                // Runs without being awaited; the loading overlay is hidden on the main thread
                // after the load, whether or not it threw.
                _ = Task.Run(async () =>
                  {
                      try
                      {
                      var _adicionais = new List<ProdutoItem>();
                      var subgrupos = await _cadastroComponent.GetAllProdutos(false);
                      var prod = new List<ProdutoItem>();
                      // Flattens every subgroup's products into one list, so lookups by code
                      // search the whole catalogue.
                      subgrupos.Select(c => c.Produtos).ToList().ForEach(c => prod.AddRange(c.ToList()));
                      _produtoItemPrincipal = prod.FirstOrDefault(c => c.Codigo == ItemPedido.CodigoProduto);
                      // Each add-on reference on the main product is resolved to the full
                      // catalogue product by code, and its description is title-cased.
                      foreach (var item in _produtoItemPrincipal.Adicionais)
                      {
                          var produto = prod.FirstOrDefault(c => c.Codigo == item.Codigo);
                          produto.Descricao = produto.Descricao.ToTitleCase();
                          _adicionais.Add(produto);
                      }

                      if (ItemPedido.Adicionais != null && ItemPedido.Adicionais.Count > 0)
                      {
                          // Starts from the item's current add-ons, so a reopened page keeps
                          // earlier choices.
                          adicionados = new FlowObservableCollection<SubItemPedido>(ItemPedido.Adicionais);

                          // Restores counts per product: two sub-items with the same code give
                          // that add-on a ClickCount of 2.
                          var adicionaisGrupo = ItemPedido.Adicionais.GroupBy(c => c.CodigoProduto);
                          foreach (var item in adicionaisGrupo)
                          {
                              var produto = _adicionais.FirstOrDefault(c => c.Codigo == item.Key);
                              produto.ClickCount = item.Count();
                          }
                      }
                      Adicionais = new ObservableCollection<ProdutoItem>(_adicionais);
                      }
                      catch
                      {
                      }
                      Device.BeginInvokeOnMainThread(SwLoading.Hide);
                  });
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// multiplier must be a boxed decimal, because unboxing another numeric type throws
        /// InvalidCastException. An exception here is swallowed before the commands are created.
        /// </summary>
        public AdicionalViewModel(object initData, object product, object lastItemPedido, object multiplier, bool newItem)
        {
            try
            {
                _cadastroComponent = DependencyService.Get<ICadastroComponent>();
                _pedido = initData as Pedido;
                _produto = product as ProdutoItem;
                ItemPedido = lastItemPedido as ItemPedido;
                _multiplier = (decimal)multiplier;
                _newItem = newItem;
                // The title reads ItemPedido.DescricaoProduto, so lastItemPedido must be an
                // ItemPedido.
                Title = RetornarTextoTituloVersaoIOS($"Adicionais - {ItemPedido.DescricaoProduto}", tamanhoTituloVersao.completo);

                FecharObservacaoCommand = new Command(ExecuteFecharObservacaoCommand);
                AdicionarAdicionalCommand = new Command(ExecuteAdicionarAdicionalCommand);
                RemoverAdicionalCommand = new Command(ExecuteRemoverAdicionalCommand);
                CloseCommand = new Command(ExecuteCloseCommand);
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Adds one sub-item for the tapped add-on unless a limit is reached.
        /// </summary>
        private async void ExecuteAdicionarAdicionalCommand(object item)
        {
            try
            {
                if (item is ProdutoItem adicional)
                {
                    // A MaximoAdicional of 0 means no total limit. With a maximum of 3 and 3
                    // entries, a toast is shown and nothing is added.
                    if (_produtoItemPrincipal.MaximoAdicional > 0 && adicionados.Count >= _produtoItemPrincipal.MaximoAdicional)
                    {
                        UserDialogs.Instance.Toast(string.Format(AppResources.MaximoAdicionalProdutoAtingido, _produtoItemPrincipal.Descricao.ToTitleCase()), TimeSpan.FromSeconds(1.5));
                        return;
                    }
                    // This is the add-on's own limit, checked against its ClickCount; 0 again
                    // means unlimited.
                    if (adicional.MaximoComoAdicional > 0 && adicional.ClickCount >= adicional.MaximoComoAdicional)
                    {
                        UserDialogs.Instance.Toast(string.Format(AppResources.MaximoComoAdicionalAtingido, adicional.Descricao.ToTitleCase()), TimeSpan.FromSeconds(1.5));
                        return;
                    }

                    // With Multiplicador 1 the count rises by 1, and a fractional value such as
                    // 0.5 rounds up to 1. One sub-item is added with Quantidade set to
                    // Multiplicador.
                    adicional.ClickCount += (int)Math.Ceiling(Multiplicador);
                    adicionados.Add(new SubItemPedido()
                    {
                        CodigoProduto = adicional.Codigo,
                        Descricao = adicional.Descricao,
                        Quantidade = Multiplicador
                    });
                }
            }
            catch { }
        }

        /// <summary>
        /// Lowers ClickCount by one and removes the first sub-item with the same product code;
        /// nothing happens when the count is already 0.
        /// </summary>
        private async void ExecuteRemoverAdicionalCommand(object item)
        {
            try
            {
                if (item is ProdutoItem adicional)
                {
                    if (adicional.ClickCount > 0)
                    {
                        adicional.ClickCount -= 1;
                        var removedItem = adicionados.FirstOrDefault(c => c.CodigoProduto == adicional.Codigo);
                        adicionados.Remove(removedItem);
                    }
                }
            }
            catch { }
        }

        /// <summary>
        /// Confirms the selection and closes the modal, but only when the minimum number of add-ons
        /// is met.
        /// </summary>
        private async void ExecuteFecharObservacaoCommand()
        {
            try
            {
                var minimo = _produtoItemPrincipal?.MinimoAdicional ?? 0;
                if (adicionados.Count < minimo)
                    UserDialogs.Instance.Toast(string.Format(AppResources.MinimoRequeridoProduto, _produtoItemPrincipal.MinimoAdicional), TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                else
                {
                    // For a new item, the product count is raised and the item is added to the
                    // order before the modal closes, so the observation page can find it as the
                    // order's last item.
                    if (_newItem)
                    {
                        _produto.ClickCount += (int)Math.Ceiling(_multiplier);
                        _pedido.Itens.Add(ItemPedido);
                    }
                    await PopModalAsync(true);
                    // Checked after the modal closes; the observation page is opened from this
                    // view model.
                    if (_produto.SugerirObservacao)
                        ExecuteObservacaoCommand();
                }
            }
            catch (Exception ex)
            {
            }
        }

        /// <summary>
        /// Closes the modal without the minimum check and without adding a new item to the order.
        /// </summary>
        public async void ExecuteCloseCommand()
        {
            try
            {
                await PopModalAsync(true);
            }
            catch
            {
            }
        }

        /// <summary>
        /// Opens the observation page for the order's last item, returning early when the order has
        /// no items. It shows the loading overlay first and clears IsBusy after the push.
        /// </summary>
        private async void ExecuteObservacaoCommand()
        {
            try
            {
                if (_pedido.Itens.LastOrDefault() == null) return;
                await SwLoading.Show(AppResources.Carregando, true);
                await PushAsync<ObservacaoViewModel>(true, _pedido.Itens.LastOrDefault());
                IsBusy = false;
            }
            catch
            {
            }
        }
    }
}
