/*
 * Drives the product-picking screen for one table (Mesa) or card (Cartao). It loads the stage link
 * and then the grouped product catalogue, shows one subgroup at a time behind a filter strip, and
 * records each tap as an ItemPedido in the in-memory Pedido. A fraction mode collects partial
 * amounts of fraction-eligible products in ItensFracao until they add up to one, then moves them
 * into the Pedido under a shared Numero. Finalizing groups items by Numero, sends the aggregated
 * order through the table or card component, and polls its status. Unless the order failed, it
 * then returns to the table or card list. Side screens for notes, add-ons, stages and summaries
 * receive the Pedido or its last item through PushAsync.
 */
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Enum;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using Xamarin.Forms;
using Xamarin.Forms.Internals;

namespace ComandaEletronica.ViewModel
{
	/// <summary>
	/// Holds all order state for the screen; every command handler reads and writes the same
	/// Pedido, ItensFracao, _itemIndex and selection fields, so handlers depend on each other's
	/// side effects.
	/// </summary>
	public class ProdutoViewModel : BaseViewModel
    {
		private readonly ICadastroComponent _cadastroComponent;
		private readonly ICartaoComponent _cartaoComponent;
		private readonly IMesaComponent _mesaComponent;
		/// <summary>
		/// Next value for ItemPedido.Numero. Normal adds post-increment it, so each item gets its
		/// own number, while fraction parts reuse the current value; entering and leaving fraction
		/// mode bump it so fraction groups never share a number with other items.
		/// </summary>
		public int _itemIndex;
		private decimal _totalFracao;

        #region Fields

        /// <summary>
        /// Order being built on this screen; items are only appended or removed in memory until
        /// FinalizarPedido sends an aggregated copy.
        /// </summary>
        private Pedido Pedido { get; } = new() { Itens = new FlowObservableCollection<ItemPedido>() };
		private int? numeroMesa;
		private string nomeCliente;
		private FlowObservableCollection<ProdutoItem> _produtosExibicao;
		private ObservableCollection<SwFiltroItem> _swFiltroItem;
		private SwFiltroItem _swFiltroItemSelected;
		/// <summary>
		/// Quantity applied to the next product tap; handlers that consume it reset it to one.
		/// </summary>
		private decimal _multiplicador = decimal.One;
		private string _fracao = "1/2";
		/// <summary>
		/// Text of the most recently added item; the four dashes are the placeholder shown whenever
		/// the relevant list becomes empty.
		/// </summary>
		private string _lastItem = "----";
		private string _searchTextValue;
		private string _finalizarPedidoText = AppResources.Finalizar_Pedido;
		private string _resumoPedidoText = AppResources.Resumo_Pedido;
		private Mesa _mesaSelected;
		private Cartao _cartaoSelected;
		private ProdutoItem produto;
		/// <summary>
		/// Re-entry guard for finalizing, set before the confirmation dialog and cleared on every
		/// exit path so double taps cannot send the order twice.
		/// </summary>
		private bool ClosingOrder;
		private string[] _opcaoFracao;
		private int _requestCount;
		private ICommand _produtoSelectedCommand;
		private ICommand _removeSelectedCommand;
		private ICommand _multiplicadorCommand;
		private ICommand _fracaoCommand;
		private ICommand _observacaoCommand;
		private ICommand _adicionalCommand;
		private ICommand _selectedFilterCommand;
		private ICommand _backButtonCommand;
		private ICommand _searchCommand;
		private ICommand _showSearchBarCommand;
		private ICommand _hideSearchBarCommand;
		private ICommand _entrarModoFracaoCommand;
		private ICommand _sairModoFracaoCommand;
		private ICommand _finalizarPedidoCommand;
		private ICommand _resumoPedidoCommand;
		private IList<Subgrupo> _listaProdutos;
		private VinculoEtapa _vinculoEtapaAtual;
		/// <summary>
		/// Parts of the fraction being assembled; they reach Pedido.Itens only when the fraction is
		/// finalized with a total of at least one.
		/// </summary>
		private IList<ItemPedido> _itensFracao = new List<ItemPedido>();
		private bool _visibleSubgrupo = true;
		private bool _emModoFracao;
		/// <summary>
		/// Shared with EtapaViewModel by AbrirEtapas; the summary command also checks its
		/// produtoItem to decide which screen to open.
		/// </summary>
		public ProdutoEtapa ProdutoEtapa = new ProdutoEtapa();

		#endregion
		/// <summary>
		/// Both constructors resolve the three components from the Xamarin DependencyService before
		/// Constructor runs, because the commands it creates use them later.
		/// </summary>
		public ProdutoViewModel(object item)
		{
			_cadastroComponent = DependencyService.Get<ICadastroComponent>();
			_mesaComponent = DependencyService.Get<IMesaComponent>();
			_cartaoComponent = DependencyService.Get<ICartaoComponent>();
			Constructor(item);
		}

		public ProdutoViewModel(object item, int? numeroMesa = null, string nomeCliente = null)
		{
			_cadastroComponent = DependencyService.Get<ICadastroComponent>();
			_mesaComponent = DependencyService.Get<IMesaComponent>();
			_cartaoComponent = DependencyService.Get<ICartaoComponent>();
			Constructor(item, numeroMesa, nomeCliente);
		}

		/// <summary>
		/// Like the other bindable properties, the setter skips PropertyChanged when the value is
		/// equal, so replacing a collection with the same instance does not refresh the view.
		/// </summary>
		public FlowObservableCollection<ProdutoItem> ProdutosExibicao
		{
			get => _produtosExibicao;
			set
			{
				if (Equals(_produtosExibicao, value))
				{
					return;
				}

				_produtosExibicao = value;
				OnPropertyChanged(nameof(ProdutosExibicao));
			}
		}
		public ObservableCollection<SwFiltroItem> SwFiltroItem
		{
			get => _swFiltroItem;
			set
			{
				if (Equals(_swFiltroItem, value))
				{
					return;
				}

				_swFiltroItem = value;
				OnPropertyChanged(nameof(SwFiltroItem));
			}
		}
		public SwFiltroItem SwFiltroItemSelected
		{
			get => _swFiltroItemSelected;
			set
			{
				if (Equals(_swFiltroItemSelected, value))
				{
					return;
				}

				_swFiltroItemSelected = value;
				OnPropertyChanged(nameof(SwFiltroItemSelected));
			}
		}
		public decimal Multiplicador
		{
			get => _multiplicador;
			set
			{
				if (Equals(_multiplicador, value))
				{
					return;
				}

				_multiplicador = value;
				OnPropertyChanged(nameof(Multiplicador));
			}
		}
		public string Fracao
		{
			get => _fracao;
			set
			{
				if (Equals(_fracao, value))
				{
					return;
				}

				_fracao = value;
				OnPropertyChanged(nameof(Fracao));
			}
		}
		public string LastItem
		{
			get => _lastItem;
			set
			{
				if (Equals(_lastItem, value))
				{
					return;
				}

				_lastItem = value;
				OnPropertyChanged(nameof(LastItem));
			}
		}
		public string SearchTextValue
		{
			get => _searchTextValue;
			set
			{
				if (Equals(_searchTextValue, value))
				{
					return;
				}

				_searchTextValue = value;
				OnPropertyChanged(nameof(SearchTextValue));
			}
		}
		public string FinalizarPedidoText
		{
			get => _finalizarPedidoText;
			set
			{
				if (Equals(_finalizarPedidoText, value))
				{
					return;
				}

				_finalizarPedidoText = value;
				OnPropertyChanged(nameof(FinalizarPedidoText));
			}
		}
		public string ResumoPedidoText
		{
			get => _resumoPedidoText;
			set
			{
				if (Equals(_resumoPedidoText, value))
				{
					return;
				}

				_resumoPedidoText = value;
				OnPropertyChanged(nameof(ResumoPedidoText));
			}
		}

		public Mesa MesaSelected
		{
			get => _mesaSelected;
			set
			{
				if (Equals(_mesaSelected, value))
				{
					return;
				}

				_mesaSelected = value;
				OnPropertyChanged(nameof(MesaSelected));
			}
		}
		public Cartao CartaoSelected
		{
			get => _cartaoSelected;
			set
			{
				if (Equals(_cartaoSelected, value))
				{
					return;
				}

				_cartaoSelected = value;
				OnPropertyChanged(nameof(CartaoSelected));
			}
		}

		/// <summary>
		/// Options offered by the fraction action sheet; AtualizaFracao rebuilds them from
		/// TotalFracao.
		/// </summary>
		private string[] OpcaoFracao
		{
			get => _opcaoFracao;
			set
			{
				if (Equals(_opcaoFracao, value))
				{
					return;
				}

				_opcaoFracao = value;
				OnPropertyChanged(nameof(OpcaoFracao));
			}
		}

		public ICommand SelectedFilterCommand
		{
			get => _selectedFilterCommand;
			set
			{
				if (Equals(_selectedFilterCommand, value))
				{
					return;
				}

				_selectedFilterCommand = value;
				OnPropertyChanged(nameof(SelectedFilterCommand));
			}
		}
		public ICommand ProdutoSelectedCommand
		{
			get => _produtoSelectedCommand;
			set
			{
				if (Equals(_produtoSelectedCommand, value))
				{
					return;
				}

				_produtoSelectedCommand = value;
				OnPropertyChanged(nameof(ProdutoSelectedCommand));
			}
		}
		public ICommand RemoveSelectedCommand
		{
			get => _removeSelectedCommand;
			set
			{
				if (Equals(_removeSelectedCommand, value))
				{
					return;
				}

				_removeSelectedCommand = value;
				OnPropertyChanged(nameof(RemoveSelectedCommand));
			}
		}
		public ICommand MultiplicadorCommand
		{
			get => _multiplicadorCommand;
			set
			{
				if (Equals(_multiplicadorCommand, value))
				{
					return;
				}

				_multiplicadorCommand = value;
				OnPropertyChanged(nameof(MultiplicadorCommand));
			}
		}
		public ICommand FracaoCommand
		{
			get => _fracaoCommand;
			set
			{
				if (Equals(_fracaoCommand, value))
				{
					return;
				}

				_fracaoCommand = value;
				OnPropertyChanged(nameof(FracaoCommand));
			}
		}
		public ICommand ObservacaoCommand
		{
			get => _observacaoCommand;
			set
			{
				if (Equals(_observacaoCommand, value))
				{
					return;
				}

				_observacaoCommand = value;
				OnPropertyChanged(nameof(ObservacaoCommand));
			}
		}
		public ICommand AdicionalCommand
		{
			get => _adicionalCommand;
			set
			{
				if (Equals(_adicionalCommand, value))
				{
					return;
				}

				_adicionalCommand = value;
				OnPropertyChanged(nameof(AdicionalCommand));
			}
		}
		public ICommand BackButtonCommand
		{
			get => _backButtonCommand;
			set
			{
				if (Equals(_backButtonCommand, value))
				{
					return;
				}

				_backButtonCommand = value;
				OnPropertyChanged(nameof(BackButtonCommand));
			}
		}
		/// <summary>
		/// False while the search bar is shown; the show and hide search commands toggle it.
		/// </summary>
		public bool IsVisibleSubgrupo
		{
			get => _visibleSubgrupo;
			set
			{
				if(_visibleSubgrupo == value)
				{
					return;
				}

				_visibleSubgrupo = value;
				OnPropertyChanged(nameof(IsVisibleSubgrupo));
			}
		}
		/// <summary>
		/// Switches every product handler between adding to Pedido.Itens and adding to ItensFracao.
		/// </summary>
		public bool EmModoFracao
		{
			get => _emModoFracao;
			set
			{
				if(_emModoFracao == value)
				{
					return;
				}

				_emModoFracao = value;
				OnPropertyChanged(nameof(EmModoFracao));
			}
		}
		public ICommand SearchCommand
		{
			get => _searchCommand;
			set
			{
				if (Equals(_searchCommand, value))
				{
					return;
				}

				_searchCommand = value;
				OnPropertyChanged(nameof(SearchCommand));
			}
		}
		public ICommand ShowSearchBarCommand
		{
			get => _showSearchBarCommand;
			set
			{
				if (Equals(_showSearchBarCommand, value))
				{
					return;
				}

				_showSearchBarCommand = value;
				OnPropertyChanged(nameof(ShowSearchBarCommand));
			}
		}
		public ICommand HideSearchBarCommand
		{
			get => _hideSearchBarCommand;
			set
			{
				if (Equals(_hideSearchBarCommand, value))
				{
					return;
				}

				_hideSearchBarCommand = value;
				OnPropertyChanged(nameof(HideSearchBarCommand));
			}
		}

		public ICommand EntrarModoFracaoCommand
		{
			get => _entrarModoFracaoCommand;
			set
			{
				if (Equals(_entrarModoFracaoCommand, value))
				{
					return;
				}

				_entrarModoFracaoCommand = value;
				OnPropertyChanged(nameof(EntrarModoFracaoCommand));
			}
		}

		public ICommand SairModoFracaoCommand
		{
			get => _sairModoFracaoCommand;
			set
			{
				if (Equals(_sairModoFracaoCommand, value))
				{
					return;
				}

				_sairModoFracaoCommand = value;
				OnPropertyChanged(nameof(SairModoFracaoCommand));
			}
		}

		public ICommand FinalizarPedidoCommand
		{
			get => _finalizarPedidoCommand;
			set
			{
				if (Equals(_finalizarPedidoCommand, value))
				{
					return;
				}

				_finalizarPedidoCommand = value;
				OnPropertyChanged(nameof(FinalizarPedidoCommand));
			}
		}

		public ICommand ResumoPedidoCommand
		{
			get => _resumoPedidoCommand;
			set
			{
				if (Equals(_resumoPedidoCommand, value))
				{
					return;
				}

				_resumoPedidoCommand = value;
				OnPropertyChanged(nameof(ResumoPedidoCommand));
			}
		}


		/// <summary>
		/// Product catalogue grouped by subgroup; it stays null until GetProdutos loads it once,
		/// and most filter and search handlers dereference it.
		/// </summary>
		public IList<Subgrupo> _produtos
		{
			get => _listaProdutos;
			private set
			{
				if (Equals(_listaProdutos, value))
				{
					return;
				}

				_listaProdutos = value;
				OnPropertyChanged(nameof(_produtos));
			}
		}

		public VinculoEtapa _vinculoEtapa
		{
			get => _vinculoEtapaAtual;
			private set
			{
				if (Equals(_vinculoEtapaAtual, value))
				{
					return;
				}

				_vinculoEtapaAtual = value;
				OnPropertyChanged(nameof(_vinculoEtapa));
			}
		}
		/// <summary>
		/// Replaced with a new list when fraction mode is left, so references handed to other
		/// screens keep the old parts.
		/// </summary>
		public IList<ItemPedido> ItensFracao
		{
			get => _itensFracao;
			set
			{
				if (Equals(_itensFracao, value))
				{
					return;
				}

				_itensFracao = value;
				OnPropertyChanged(nameof(ItensFracao));
			}
		}

		/// <summary>
		/// Sum of the fraction parts chosen so far. Each change recomputes the offered options
		/// through AtualizaFracao, so the action sheet always matches the remaining amount.
		/// </summary>
		public decimal TotalFracao
		{
			get => _totalFracao;
			set
			{
				if (Equals(_totalFracao, value))
				{
					return;
				}

				_totalFracao = value;
				OnPropertyChanged(nameof(TotalFracao));

				AtualizaFracao();
			}
		}

		/// <summary>
		/// Loads the stage link only while it is still null, so later appearances reuse it.
		/// GetProdutos runs on the main thread only after the stage request succeeds, because the
		/// catalogue request needs that stage link.
		/// </summary>
		protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

			try
			{
				if(_vinculoEtapa == null)
				{
					// The task is not awaited; errors surface through the continuation's IsFaulted
					// check, and the try/catch only covers starting it.
					_ = Task.Run(async () => _vinculoEtapa = await _cadastroComponent.GetEtapas(false))
						.ContinueWith((a) => Device.BeginInvokeOnMainThread(() =>
						{
							if (a.IsFaulted)
							{
								UserDialogs.Instance.Alert(a.Exception.GetBaseException().Message);
							}
							else
							{
								GetProdutos();
							}
						}));
				}
			}
			catch(Exception e1)
			{
				UserDialogs.Instance.Alert(e1.Message);
			}
		}
		
		protected override void OnDisappearing()
		{
			base.OnDisappearing();
		}

		/// <summary>
		/// Releases the lock on the selected table and card; async void, so callers continue
		/// without waiting for either request.
		/// </summary>
		private async void Desbloqueio()
		{
			if (MesaSelected != null)
			{
				await _mesaComponent.DesbloqueioMesa(MesaSelected.Id);
			}

			if (CartaoSelected != null)
			{
				await _cartaoComponent.DesbloqueioCartao(CartaoSelected.Id);
			}
		}

		#region Methods
		/// <summary>
		/// Runs only while the catalogue is null. It builds one filter entry per distinct
		/// description and button text, selects the first entry, and shows that subgroup's
		/// products.
		/// </summary>
		public async void GetProdutos()
		{
			try
			{
                if (_produtos == null)
				{
					_produtos = await _cadastroComponent.GetProdutos(_vinculoEtapa);

					// Distinct compares the anonymous objects by their values, so subgroups
					// sharing both description and button text collapse into one filter; the index
					// passed to Select becomes the filter Id, and index 0 is preselected.
					SwFiltroItem = new ObservableCollection<SwFiltroItem>(_produtos.Select(m => new { m.Descricao, Texto = m.Botao.Texto1 + " " + m.Botao.Texto2}).Distinct().Select((i, index) => new SwFiltroItem
					{
						Id = index,
						Text = string.IsNullOrEmpty(i.Texto) ? i.Descricao : i.Texto,
						Descricao = i.Descricao,
						IsSelected = index == 0
					}));

					// Looks up the products whose subgroup description matches the preselected
					// filter; an empty catalogue makes the inner FirstOrDefault null and the
					// exception is shown as an alert.
					ProdutosExibicao = new FlowObservableCollection<ProdutoItem>(_produtos.FirstOrDefault(m => m.Descricao == SwFiltroItem.FirstOrDefault(c => c.IsSelected).Descricao).Produtos);

					SwFiltroItemSelected = SwFiltroItem.FirstOrDefault(f => f.IsSelected);
					SetSelectedColor(SwFiltroItemSelected);
				}
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}
		}
		#endregion

		#region Private methods
		/// <summary>
		/// Sets the title and the selected table or card from the navigation parameter, then wires
		/// every command. Any other item type leaves both selections null.
		/// </summary>
		private void Constructor(object item, int? numeroMesa = null, string nomeCliente = null)
        {
            switch (item)
            {
				case Mesa mesa:

					// With a selected division that has a description the title reads as table
					// name and division, otherwise just the table name.
					Title = mesa.DivisaoSelecionada?.Descricao != null ? 
						AppResources.Mesa + " " + mesa.Nome + " | " + mesa.DivisaoSelecionada.Descricao : 
						AppResources.Mesa + " " + mesa.Nome;
					
					Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.completo);
                    MesaSelected = mesa;
                    this.nomeCliente = nomeCliente;
                    break;
                case Cartao cartao:
                    Title = AppResources.Cartao + " " + cartao.Nome;

					Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.completo);
                    CartaoSelected = cartao;
                    // numeroMesa is kept only for card orders; finalizing copies it into the
                    // aggregated order's Mesa.
                    this.numeroMesa = numeroMesa;
                    this.nomeCliente = nomeCliente;
                    break;
            }
            

			ProdutoSelectedCommand = new Command(ExecuteProdutoSelectedCommand);
			MultiplicadorCommand = new Command(ExecuteMultiplicadorCommandAsync);
			FracaoCommand = new Command(ExecuteFracaoCommandAsync);
			ObservacaoCommand = new Command(ExecuteObservacaoCommandAsync, CanExecuteObservacaoCommand);
			AdicionalCommand = new Command(ExecuteAdicionalCommandAsync, CanExecuteAdicionalCommand);
			SelectedFilterCommand = new Command(ExecuteSelectedFilterCommand);
			BackButtonCommand = new Command(ExecuteBackButtonCommandAsync);
			SearchCommand = new Command(ExecuteSearchCommand);
			ShowSearchBarCommand = new Command(ExecuteShowSearchBarCommand);
			HideSearchBarCommand = new Command(ExecuteHideSearchBarCommand);
			EntrarModoFracaoCommand = new Command(ExecuteEntrarModoFracaoCommand);
			SairModoFracaoCommand = new Command(ExecuteSairModoFracaoCommandAsync);
			FinalizarPedidoCommand = new Command(ExecuteFinalizarPedidoCommandAsync);
			ResumoPedidoCommand = new Command(ExecuteResumoPedidoCommandAsync, CanExecuteResumoPedidoCommand);
			RemoveSelectedCommand = new Command(ExecuteRemoveLongPressSelectedCommandAsync);
        }

		/// <summary>
		/// Long-press removal. It takes the last matching entry from the list the tap would have
		/// added to, undoes that tap's counters, and refreshes LastItem from whatever is now last.
		/// </summary>
		private void ExecuteRemoveLongPressSelectedCommandAsync(object item)
		{
			var produto = item as ProdutoItem;
			try
			{
				// Combined products outside fraction mode: linked ones (Vinculo) came from the
				// stage screen and non-linked ones from AbrirCombinado.
				if (produto.Combinado && !EmModoFracao)
				{
					if (produto.Vinculo)
					{
						var lastItemPedido = Pedido.Itens.LastOrDefault(i => i.CodigoProduto == produto.Codigo);

						if (lastItemPedido == null)
						{
							return;
						}

						if (produto.ClickCount == 0)
						{
							return;
						}

						Pedido.Itens.Remove(Pedido.Itens.LastOrDefault(i => i.CodigoProduto == produto.Codigo));
						// Subtracts the rounded-up quantity, matching how many clicks the add
						// counted; for example a 1.5 entry subtracts 2.
						produto.ClickCount -= (int)Math.Ceiling(lastItemPedido.Quantidade);

						if (Pedido.Itens.Any())
						{
							// Fractional entries are shown as their fraction text, others as
							// quantity followed by x, e.g. 2x followed by the description.
							LastItem = (Pedido.Itens.LastOrDefault().TipoItem == (int)TipoItemPedidoEnum.Fracionado
											? QuantidadeParaFracao(Pedido.Itens.LastOrDefault().Quantidade)
											: $"{Pedido.Itens.LastOrDefault().Quantidade}x") +
											$" {Pedido.Itens.LastOrDefault().DescricaoProduto}";
						}
						else
						{
							LastItem = "----";
						}
					}
					else
					{
						// Remoção de ativadores são atualizados aqui
						var lastItemPedido = Pedido.Itens.LastOrDefault(i => i.CodigoProduto == produto.Codigo);

						if (lastItemPedido != null)
						{
							Pedido.Itens.Remove(lastItemPedido);
						}

						// The ItemPedido is removed even when the click counter is already below
						// one; only the counter update and LastItem refresh are skipped.
						if (produto.ClickCount < 1)
						{
							return;
						}

						// Produto final é retirado da comanda aqui
						produto.ClickCount--;

						if (Pedido.Itens.Any())
						{
							LastItem = (Pedido.Itens.LastOrDefault().TipoItem == (int)TipoItemPedidoEnum.Fracionado
								? QuantidadeParaFracao(Pedido.Itens.LastOrDefault().Quantidade)
								: $"{Pedido.Itens.LastOrDefault().Quantidade}x") +
								$" {Pedido.Itens.LastOrDefault().DescricaoProduto}";
						}
						else
						{
							if (lastItemPedido?.Quantidade == decimal.Zero)
							{
								return;
							}

							if (Pedido.Itens.Any())
							{
								LastItem = (Pedido.Itens.LastOrDefault().TipoItem == (int)TipoItemPedidoEnum.Fracionado
									? QuantidadeParaFracao(Pedido.Itens.LastOrDefault().Quantidade)
									: $"{Pedido.Itens.LastOrDefault().Quantidade}x") +
									$" {Pedido.Itens.LastOrDefault().DescricaoProduto}";
							}
							else
							{
								LastItem = "----";
							}
						}
					}
				}
				else if (EmModoFracao)
				{
					// Fraction mode removes only the last part for this product and subtracts its
					// amount from both the product badge and TotalFracao, which in turn refreshes
					// the fraction options.
					var itemFracaoToRemove = ItensFracao.LastOrDefault(i => i.CodigoProduto == produto.Codigo);

					if (itemFracaoToRemove == null)
					{
						return;
					}

					if (itemFracaoToRemove.Quantidade == decimal.Zero)
					{
						return;
					}

					ItensFracao.Remove(itemFracaoToRemove);

					ProdutosExibicao.Where(o => o.Codigo == itemFracaoToRemove.CodigoProduto).ToList().ForEach(c => c.Fracao -= itemFracaoToRemove.Quantidade);
					TotalFracao -= itemFracaoToRemove.Quantidade;

					LastItem = ItensFracao.Any() ?
							   QuantidadeParaFracao(ItensFracao.LastOrDefault()?.Quantidade) + " " + ItensFracao.LastOrDefault()?.DescricaoProduto : "----";
				}
				else
				{
					var itemToRemove = Pedido.Itens.LastOrDefault(i => i.CodigoProduto == produto.Codigo);

					if (itemToRemove == null)
					{
						return;
					}

					if (itemToRemove.Quantidade == decimal.Zero)
					{
						return;
					}

					// The click counter is reduced on every displayed copy of the product before
					// the item leaves the order.
					ProdutosExibicao.Where(o => o.Codigo == itemToRemove.CodigoProduto).ToList().ForEach(c => c.ClickCount -= (int)itemToRemove.Quantidade);
					Pedido.Itens.Remove(itemToRemove);
					if (Pedido.Itens.Any())
					{
						LastItem = (Pedido.Itens.LastOrDefault().TipoItem == (int)TipoItemPedidoEnum.Fracionado
										? QuantidadeParaFracao(Pedido.Itens.LastOrDefault().Quantidade)
										: $"{Pedido.Itens.LastOrDefault().Quantidade}x") +
										$" {Pedido.Itens.LastOrDefault().DescricaoProduto}";
					}
					else
					{
						LastItem = "----";
					}
				}
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}
		}

		/// <summary>
		/// Enabled only while no other busy operation runs.
		/// </summary>
		private bool CanExecuteResumoPedidoCommand(object arg)
        {
            return !IsBusy;
        }

        /// <summary>
        /// Opens the summary for the order, or for the current fraction while in fraction mode.
        /// IsBusy is raised for the duration and cleared on both success and error.
        /// </summary>
        private async void ExecuteResumoPedidoCommandAsync(object obj)
        {
            IsBusy = true;

			try
			{
				if (SettingsStore.DivisaoMesa != (int)DivisaoMesaEnum.Nenhum &&
					MesaSelected != null && MesaSelected.DivisaoSelecionada != null &&
					!string.IsNullOrEmpty(MesaSelected.DivisaoSelecionada.Descricao))
				{
					// The division description is parsed as an integer; text that is not a number
					// throws and is reported through the catch.
					Pedido.DivisaoMesa = int.Parse(MesaSelected.DivisaoSelecionada.Descricao);
				}

				// A product chosen on the stage screen with clicks counted sends the summary with
				// the table when one is selected and otherwise with the card, even in fraction
				// mode.
				if (ProdutoEtapa.produtoItem?.ClickCount > 0)
				{
					await PushAsync<ResumoAndamentoViewModel>(true, (object)MesaSelected ?? CartaoSelected, Pedido);
				}
				else if (!EmModoFracao)
				{
					if (MesaSelected == null)
					{
						await PushAsync<ResumoAndamentoViewModel>(true, CartaoSelected, Pedido);
					}
					else
					{
						await PushAsync<ResumoAndamentoViewModel>(true, MesaSelected, Pedido);
					}
				}
				else
				{
					await PushAsync<ResumoAndamentoFracaoViewModel>(true, ItensFracao);
				}

				IsBusy = false;
			}
			catch(Exception e)
			{
				IsBusy = false;

				UserDialogs.Instance.Alert(e.Message);
			}
		}

		/// <summary>
		/// In fraction mode this closes the current fraction; otherwise it confirms, aggregates,
		/// sends and verifies the whole order, then leaves the screen.
		/// </summary>
		private async void ExecuteFinalizarPedidoCommandAsync(object obj)
		{
			try
			{
				if (EmModoFracao)
				{
					#region Fracao
					// A fraction below one is refused; with thirds the parts are 0.334, 0.333 and
					// 0.333, which sum to exactly one.
					if (TotalFracao < decimal.One)
					{
						UserDialogs.Instance.Toast(AppResources.Complete_ou_Saia, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));

						return;
					}
					else
					{
						// All parts of one fraction get the same random light colour, so the
						// summary can show them as a group.
						var cor = RandomColor.GetColor(ColorSchema.Random, Luminosity.Light).GetHexString();

						ItensFracao.ForEach(i => i.FracaoColor = cor);
					}

					// Parts keep their shared Numero; SairModoFracao then increments _itemIndex so
					// the next item starts a new number.
					Pedido.Itens.AddRange(ItensFracao);

					SairModoFracao();
					#endregion
				}
				else
				{
					if (ClosingOrder)
					{
						return;
					}

					if (Pedido.Itens.Count == 0)
					{
						UserDialogs.Instance.Toast(AppResources.NenhumProdutoAdicionado, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));

						return;
					}

					ClosingOrder = true;

					if (await UserDialogs.Instance.ConfirmAsync(AppResources.DesejaFinalizarPedido, AppResources.Finalizar, AppResources.Sim, AppResources.Nao))
					{
						await SwLoading.Show(AppResources.Carregando, true);

						// Items sharing a Numero are merged into one item whose Fracao list holds
						// the parts. For example two halves numbered 4 become a single item with
						// two SubItemPedido, while a single item numbered 5 is copied as is.
						var PedidoAgregado = new Pedido() { Itens = new FlowObservableCollection<ItemPedido>() };

						foreach (var item in Pedido.Itens.GroupBy(d => d.Numero))
						{
							var itens = item.ToList();
							if (itens.Count == 1)
							{
								PedidoAgregado.Itens.Add(itens.FirstOrDefault());
							}
							else if (itens.Count > 1)
							{
								PedidoAgregado.Itens.Add(new()
								{
									// Para logar pedidos realizados por várias etapas
									Fracao = itens.Select(f => new SubItemPedido()
									{
										CodigoProduto = f.CodigoProduto,
										Observacoes = f.Observacoes,
										PrecoVenda = f.PrecoVenda,
										Quantidade = f.Quantidade
									}).ToList()
								});
							}
						}

						PedidoAgregado.NomeCliente = NameCliente.FixedName.pedido;

						// MESA SELECIONADA
						if (MesaSelected != null)
						{
							// Aborts quietly when the table is not available, clearing the guard
							// and the loading overlay so the user can try again.
							if (!await _mesaComponent.ValidarMesaDisponivelUso(MesaSelected.Id))
							{
								ClosingOrder = false;
								SwLoading.Hide();
								return;
							}

							// Unlike the summary command, this does not check DivisaoSelecionada
							// for null before reading its description.
							if (SettingsStore.DivisaoMesa != (int)DivisaoMesaEnum.Nenhum &&
								MesaSelected.DivisaoSelecionada.Descricao != null)
							{
								PedidoAgregado.TipoDivisaoMesa = SettingsStore.DivisaoMesa;
								PedidoAgregado.DivisaoMesa = int.Parse(MesaSelected.DivisaoSelecionada.Descricao);
							}

							// A send that reports false marks the order as failed, which keeps the
							// user on this screen below.
							if (await _mesaComponent.EnviarPedido(MesaSelected.Id, PedidoAgregado))
							{
								// Status polling returning true, which includes the pending
								// timeout case, pops this page before the list screen is pushed.
								if (await ConsultaStatusPedido(PedidoAgregado))
								{
									await PopAsync();
								}
							}
							else
							{
								PedidoAgregado.statusPedido = StatusPedidoEnum.Falha;
							}
						}
						else
						{
							PedidoAgregado.Mesa = numeroMesa;

							if(!await _cartaoComponent.ValidarCartaoDisponivelUso(CartaoSelected.Id))
							{
								ClosingOrder = false;
								SwLoading.Hide();
								return;
							}

							if (await _cartaoComponent.EnviarPedido(CartaoSelected.Id, PedidoAgregado))
							{
								if (await ConsultaStatusPedido(PedidoAgregado))
								{
									await PopAsync();
								}
							}
							else
							{
								PedidoAgregado.statusPedido = StatusPedidoEnum.Falha;
							}
						}

						// Any outcome other than failure, including a false status check that left
						// another status, navigates to the list matching the current operation
						// type and drops this view model from the stack.
						if (PedidoAgregado.statusPedido != StatusPedidoEnum.Falha)
						{
							if (OperationTypeComanda.OperationType == OperationTypeComanda.OperationTypeEnun.Mesa)
							{
								await PushAsync<MesaViewModel>();
							}
							else
							{
								await PushAsync<CartaoViewModel>();
							}

							await RemoveFromStack<ProdutoViewModel>();
						}

						ClosingOrder = false;

						SwLoading.Hide();
					}
					else
					{
						ClosingOrder = false;
					}
				}
			}
			catch (Exception exception)
			{
				// Shows the full exception text rather than just the message, then resets the
				// guard and overlay so the button works again.
				UserDialogs.Instance.Alert(exception.ToString());

				ClosingOrder = false;

				SwLoading.Hide();
			}
		}
		/// <summary>
		/// Enters fraction mode only when at least one product allows fractional sale. The filter
		/// strip and the product list are then restricted to subgroups and products with that flag.
		/// </summary>
		private void ExecuteEntrarModoFracaoCommand(object obj)
		{
			try
			{
				if (!_produtos.Where(c => c.Produtos.Any(d => d.PermitirVendaComoFracao)).Any())
				{
					UserDialogs.Instance.Alert("Você não possuí nenhum produto marcado como fracionado.");
				}
				else
				{
					// Here the filter text uses only the button's first text, unlike the initial
					// load, which joins both button texts.
					SwFiltroItem = new ObservableCollection<SwFiltroItem>(_produtos.Where(c => c.Produtos.Any(d => d.PermitirVendaComoFracao)).Select(m => new { m.Descricao, Texto = m.Botao.Texto1 }).Distinct().Select((i, index) => new SwFiltroItem
					{
						Id = index,
						Text = string.IsNullOrEmpty(i.Texto) ?
							i.Descricao : i.Texto,
						Descricao = i.Descricao,
						IsSelected = index == 0
					}));

					Multiplicador = decimal.One;
					// Skips one number so the fraction parts, which all use the current value,
					// cannot collide with the last normal item.
					_itemIndex++;
					FinalizarPedidoText = AppResources.Finalizar_Fracao;
					ResumoPedidoText = AppResources.Resumo_Fracao;
					EmModoFracao = true;

					SwFiltroItemSelected = SwFiltroItem.FirstOrDefault(f => f.IsSelected);
					SetSelectedColor(SwFiltroItemSelected);

					ProdutosExibicao = new
						FlowObservableCollection<ProdutoItem>(_produtos.FirstOrDefault(m => m.Descricao == SwFiltroItem.FirstOrDefault(c => c.IsSelected).Descricao)
						.Produtos.Where(p => p.PermitirVendaComoFracao));
				}
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}
		}

		/// <summary>
		/// Discards the fraction after confirmation; the parts never reach the order.
		/// </summary>
		private async void ExecuteSairModoFracaoCommandAsync(object obj)
		{
			if (await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Sair_Fracao, AppResources.Cancelar, AppResources.Sim, AppResources.Nao))
			{
				LastItem = "----";
				SairModoFracao();
			}
		}
		#region Private methods
		/// <summary>
		/// Restores the normal filters and product list and clears all fraction state. It is also
		/// called after a fraction is finalized.
		/// </summary>
		public void SairModoFracao()
		{
			try
			{
				SwFiltroItem = new ObservableCollection<SwFiltroItem>(_produtos.Select(m => new { m.Descricao, Texto = m.Botao.Texto1 }).Distinct().Select((i, index) => new SwFiltroItem
				{
					Id = index,
					Text = string.IsNullOrEmpty(i.Texto) ? i.Descricao : i.Texto,
					Descricao = i.Descricao,
					IsSelected = index == 0
				}));

				SwFiltroItemSelected = SwFiltroItem.FirstOrDefault(f => f.IsSelected);
				SetSelectedColor(SwFiltroItemSelected);

				// Clears the fraction badges on displayed products that had parts, which must
				// happen before ItensFracao is replaced below.
				ProdutosExibicao.Where(o => ItensFracao.Select(c => c.CodigoProduto).Contains(o.Codigo)).ToList().ForEach(c => c.Fracao = decimal.Zero);

				ProdutosExibicao = new FlowObservableCollection<ProdutoItem>(_produtos.FirstOrDefault(m => m.Descricao == SwFiltroItem.FirstOrDefault(c => c.IsSelected).Descricao).Produtos);

				FinalizarPedidoText = AppResources.Finalizar_Pedido;
				ResumoPedidoText = AppResources.Resumo_Pedido;

				// Setting zero triggers AtualizaFracao, which resets the offered options and the
				// selected fraction to a half.
				TotalFracao = decimal.Zero;
				EmModoFracao = false;
				_itemIndex++;
				ItensFracao = new List<ItemPedido>();
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}
		}

		/// <summary>
		/// Cancels the whole operation after confirmation: unlocks the table or card, opens the
		/// list screen and removes this page.
		/// </summary>
		private async void ExecuteBackButtonCommandAsync(object obj)
		{
			if (await UserDialogs.Instance.ConfirmAsync(AppResources.Deseja_Cancelar_Operacao, AppResources.Cancelar, AppResources.Sim, AppResources.Nao))
			{
				Desbloqueio();
				if (OperationTypeComanda.OperationType == OperationTypeComanda.OperationTypeEnun.Mesa)
				{
					await PushAsync<MesaViewModel>();
				}
				else
				{
					await PushAsync<CartaoViewModel>();
				}

				await RemoveFromStack<ProdutoViewModel>();
			}
		}

		/// <summary>
		/// Marks the tapped filter as the only selected one, swaps the highlight colours and shows
		/// that subgroup's products, or only its fraction-eligible ones in fraction mode.
		/// </summary>
		private void ExecuteSelectedFilterCommand(object obj)
		{
			if (obj == null)
			{
				return;
			}

			try
			{
				// ToList forces the lazy Select to run, which is what actually clears IsSelected
				// on every filter.
				SwFiltroItem.Select(c =>
				{
					c.IsSelected = false;
					return c;
				}).ToList();

				var filter = obj as SwFiltroItem;

				filter.IsSelected = true;

				if (SwFiltroItemSelected != null)
				{
					ResetToDefaultColor(SwFiltroItemSelected);
					SwFiltroItemSelected.IsSelected = false;
				}

				var SwFiltroSelected = obj as SwFiltroItem;
				SwFiltroItemSelected = SwFiltroSelected;
				SwFiltroSelected.IsSelected = true;
				SetSelectedColor(SwFiltroSelected);

				if (!EmModoFracao)
				{
					// Outside fraction mode a filter without a matching subgroup throws here and
					// is reported as an alert; the fraction branch uses a null-conditional
					// instead.
					ProdutosExibicao = new FlowObservableCollection<ProdutoItem>(_produtos.FirstOrDefault(m => m.Descricao == SwFiltroSelected.Descricao).Produtos);
				}
				else
				{
					ProdutosExibicao = new
						FlowObservableCollection<ProdutoItem>(_produtos.FirstOrDefault(m => m.Descricao == filter.Descricao)?.Produtos.Where(m => m.PermitirVendaComoFracao));
				}
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}
		}

		/// <summary>
		/// Colours come from application resources looked up by key and are stored as hex strings
		/// on the filter item.
		/// </summary>
		private void SetSelectedColor(SwFiltroItem filtro)
		{
			filtro.BoxColor = ((Color)Application.Current.Resources[VERDESW]).GetHexString();
			filtro.TextColor = ((Color)Application.Current.Resources[BRANCO]).GetHexString();
		}

		private void ResetToDefaultColor(SwFiltroItem filtro)
		{
			filtro.BoxColor = ((Color)Application.Current.Resources[CINZACLAROBACKGROUND]).GetHexString();
			filtro.TextColor = ((Color)Application.Current.Resources[PRETO]).GetHexString();
		}

		/// <summary>
		/// Opens the notes screen for the newest item of whichever list is active. When the list is
		/// empty it shows a toast instead and clears IsBusy.
		/// </summary>
		private async void ExecuteObservacaoCommandAsync()
		{
			IsBusy = true;

			ItemPedido lastItemPedido;

			if (EmModoFracao)
			{
				if (!ItensFracao.Any())
				{
					UserDialogs.Instance.Toast(AppResources.SelecioneProdutoAdicionarObservacao, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));

					IsBusy = false;
					return;
				}

				lastItemPedido = ItensFracao.LastOrDefault();
			}
			else
			{
				if (!Pedido.Itens.Any())
				{
					UserDialogs.Instance.Toast(AppResources.SelecioneProdutoAdicionarObservacao, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));

					IsBusy = false;
					return;
				}

				lastItemPedido = Pedido.Itens.LastOrDefault();
			}

			await SwLoading.Show(AppResources.Carregando, true);

			// The item is passed by reference, so notes entered on the next screen land on the
			// object already in the list.
			await PushAsync<ObservacaoViewModel>(true, lastItemPedido);

			IsBusy = false;
		}
		private bool CanExecuteObservacaoCommand()
		{
			return !IsBusy;
		}
		/// <summary>
		/// Add-ons apply to the last item of the order; a failure leaves IsBusy set because the
		/// catch returns without clearing it.
		/// </summary>
		private async void ExecuteAdicionalCommandAsync()
		{
			try
			{
				IsBusy = true;

				if (!Pedido.Itens.Any())
				{
					UserDialogs.Instance.Toast(AppResources.SelecioneProdutoAdicionarAdicionais, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
				}
				else
				{
					await AbrirAdicional(false);
				}

				IsBusy = false;
			}
			catch
			{
				return;
			}
		}

		/// <summary>
		/// With newItem true it prepares a new item from the selected product and the multiplier,
		/// consuming an _itemIndex number. That item is not added here; the add-on screen receives
		/// the Pedido and the item.
		/// </summary>
		private async System.Threading.Tasks.Task AbrirAdicional(bool newItem)
		{

			try
			{
				var lastItemPedido = newItem ? new ItemPedido()
				{
					Quantidade = Multiplicador,
					Numero = _itemIndex++,
					CodigoProduto = produto.Codigo,
					DescricaoProduto = produto.NomeDisplay,
					Subgrupo = produto.Subgrupo,
				} : Pedido.Itens.LastOrDefault();

				// Finds the catalogue product by matching the subgroup with trimmed, upper-cased
				// text and then the product code, so spacing and case differences between item and
				// catalogue are ignored.
				var produtoApplyWithAdicional = _produtos.FirstOrDefault(m => m.Descricao.Trim().ToUpper() == lastItemPedido.Subgrupo.Trim().ToUpper())
						?.Produtos.Find(c => c.Codigo == lastItemPedido.CodigoProduto);

				// Fractional items cannot take add-ons.
				if (lastItemPedido.TipoItem == (int)TipoItemPedidoEnum.Fracionado)
				{
					UserDialogs.Instance.Toast(AppResources.NaoPossivelAdAdicionalFracao, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));

					return;
				}

				if (produtoApplyWithAdicional?.Adicionais == null || produtoApplyWithAdicional.Adicionais.Count == 0)
				{
					UserDialogs.Instance.Toast(AppResources.NaoExisteAdicional, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));

					return;
				}

				if (produtoApplyWithAdicional.Adicionais != null && produtoApplyWithAdicional.Adicionais.Count > 0)
				{
					await SwLoading.Show(AppResources.Carregando, true);

					await PushAsync<AdicionalViewModel>(true, Pedido, produto, lastItemPedido, Multiplicador, newItem);
				}
			}
			catch (Exception e1)
			{
				UserDialogs.Instance.Alert(e1.Message);
			}
		}

		/// <summary>
		/// Hands this view model, the product and the Pedido to the stage screen through the shared
		/// ProdutoEtapa, so that screen can add items directly to this order.
		/// </summary>
		private async System.Threading.Tasks.Task AbrirEtapas(ProdutoItem produto)
		{
			await SwLoading.Show(AppResources.Carregando, true);
			ProdutoEtapa.produtoViewModel = this;
			ProdutoEtapa.produtoItem = produto;
			ProdutoEtapa.pedido = Pedido;

			await PushAsync<EtapaViewModel>(true, ProdutoEtapa);
		}
		/// <summary>
		/// Adds a combined product as one order item whose Combinados list holds each of the
		/// product's add-ons, looked up by code in the full catalogue for its description.
		/// </summary>
		private async System.Threading.Tasks.Task AbrirCombinado(ProdutoItem produto)
		{
			await SwLoading.Show(AppResources.Carregando, true);

			var combinados = new FlowObservableCollection<ProdutoCombinado>();

			var todosProdutos = await _cadastroComponent.GetAllProdutos(false);
			var produtoItens = new List<ProdutoItem>();
			todosProdutos.Select(c => c.Produtos).ToList().ForEach(c => produtoItens.AddRange(c.ToList()));

			// The multiplier is rounded up for combined products, e.g. 1.5 becomes 2 for the item
			// and for each component.
			var quantidade = (int)Math.Ceiling(Multiplicador);

			foreach (var item in produto.Adicionais)
			{
				combinados.Add(new ProdutoCombinado()
				{
					Descricao = produtoItens.FirstOrDefault(c => c.Codigo == item.Codigo).Descricao,
					Quantidade = (decimal?)quantidade,
					CodigoProduto = item.Codigo,
					PrecoVenda = item.PrecoVenda
				});
			}

			Pedido.Itens.Add(new()
			{
				Quantidade = quantidade,
				Numero = _itemIndex++,
				CodigoProduto = produto.Codigo,
				DescricaoProduto = produto.NomeDisplay,
				Subgrupo = produto.Subgrupo,
				Combinados = combinados
			});

			produto.ClickCount += (int)Math.Ceiling(Multiplicador);
			// The label shows the raw multiplier, so 1.5 is shown here even though 2 was recorded.
			LastItem = $@"{Multiplicador}x {produto.NomeDisplay}";
			Multiplicador = decimal.One;

			SwLoading.Hide();
		}

		private bool CanExecuteAdicionalCommand()
		{
			return !IsBusy;
		}

		/// <summary>
		/// Refreshes the options for the remaining amount before showing them; cancelling the
		/// action sheet keeps the current fraction.
		/// </summary>
		private async void ExecuteFracaoCommandAsync()
		{
			AtualizaFracao();

			var fracaoSelecionada = await UserDialogs.Instance.ActionSheetAsync(AppResources.Selecione_Fracao, AppResources.Cancelar, null, null, OpcaoFracao);

			Fracao = fracaoSelecionada != AppResources.Cancelar ?
					 fracaoSelecionada :
					 Fracao;
		}

		/// <summary>
		/// Asks for a decimal quantity of at most seven characters. Input that fails to parse
		/// leaves zero, which is refused with a toast just like a typed zero.
		/// </summary>
		private async void ExecuteMultiplicadorCommandAsync()
		{
			try
			{
				var prompt = new PromptConfig()
				{
					Message = AppResources.Informe_Quantidade,
					Title = AppResources.Quantidade,
					OkText = AppResources.Confirmar,
					CancelText = AppResources.Cancelar,
					InputType = InputType.DecimalNumber,
					MaxLength = 7
				};

				var result = await UserDialogs.Instance.PromptAsync(prompt);

				if (!result.Ok)
				{
					return;
				}

				// decimal.TryParse uses the current culture, so the decimal separator follows the
				// device settings.
				decimal.TryParse(result.Value, out var resultado);

				if (resultado == decimal.Zero)
				{
					UserDialogs.Instance.Toast(AppResources.QuantidadeInvalidaInf, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));

					return;
				}

				Multiplicador = resultado;
			}
			catch (Exception e1)
			{
				UserDialogs.Instance.Alert(e1.Message);
			}
		}

		/// <summary>
		/// Routes a product tap: combined products open stages or are added as a combination,
		/// products that suggest add-ons open the add-on screen, and other products are added
		/// directly. In fraction mode the tap adds a part instead.
		/// </summary>
		private async void ExecuteProdutoSelectedCommand(object item)
		{
			// Stored in a field because AbrirAdicional reads the last tapped product from it.
			produto = item as ProdutoItem;
			try
			{
				if (produto.Combinado && !EmModoFracao)
				{
					if (produto.Vinculo)
					{
						await AbrirEtapas(produto);
					}
					else
					{
						await AbrirCombinado(produto);
					}
				}
				else if (!EmModoFracao)
				{
					if (produto.SugerirAdicional && produto.Adicionais != null && produto.Adicionais.Count > 0)
					{
						await AbrirAdicional(true);
					}
					else
					{
						// Counts whole clicks by rounding the multiplier up, e.g. 2.5 adds 3 to
						// the badge while the item keeps quantity 2.5.
						produto.ClickCount += (int)Math.Ceiling(Multiplicador);
						LastItem = $@"{Multiplicador}x {produto.NomeDisplay}";

						Pedido.Itens.Add(new()
						{
							Quantidade = Multiplicador,
							Numero = _itemIndex++,
							CodigoProduto = produto.Codigo,
							DescricaoProduto = produto.NomeDisplay,
							Subgrupo = produto.Subgrupo,
						});

						// Mostrar automaticamente a observação?
						if (produto.SugerirObservacao)
						{
							ExecuteObservacaoCommandAsync();
						}
					}

					// The multiplier resets after every non-fraction tap, including ones routed to
					// the combination or add-on screens.
					Multiplicador = decimal.One;
				}
				else
				{
					// A fraction that already reached one refuses more parts until it is finalized
					// or parts are removed.
					if (TotalFracao >= decimal.One)
					{
						UserDialogs.Instance.Toast(AppResources.Fracao_Completa, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));

						return;
					}

					// Converts the chosen fraction text using the running total, so a third is
					// sized to make three thirds sum to one.
					var fracao = FracaoParaNumero(Fracao, TotalFracao);

					TotalFracao += fracao;
					produto.Fracao += fracao;

					ItensFracao.Add(new()
					{
						Numero = _itemIndex,
						TipoItem = (int)TipoItemPedidoEnum.Fracionado,
						Quantidade = fracao,
						CodigoProduto = produto.Codigo,
						DescricaoProduto = produto.NomeDisplay,
						Subgrupo = SwFiltroItemSelected.Descricao
					});

					LastItem = $"{QuantidadeParaFracao(produto.Fracao)} {produto.Descricao}";

					// Mostrar automaticamente a observação?
					if (produto.SugerirObservacao)
					{
						ExecuteObservacaoCommandAsync();
					}
				}
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}
		}

		private void ExecuteHideSearchBarCommand(object obj)
		{
			IsVisibleSubgrupo = true;
		}

		private void ExecuteShowSearchBarCommand(object obj)
		{
			IsVisibleSubgrupo = false;
		}

		/// <summary>
		/// Outside fraction mode, blank text restores the selected subgroup's list. Otherwise it
		/// searches all subgroups for text in the lower-cased description or in the code's digits;
		/// fraction mode also keeps only fraction-eligible products.
		/// </summary>
		private async void ExecuteSearchCommand()
		{
			try
			{
				if (!EmModoFracao)
				{
					if (ProdutosExibicao == null)
					{
						return;
					}

					if (string.IsNullOrWhiteSpace(SearchTextValue))
					{
						ProdutosExibicao = new FlowObservableCollection<ProdutoItem>(_produtos.FirstOrDefault(m => m.Descricao == SwFiltroItem.FirstOrDefault(c => c.IsSelected).Descricao).Produtos);
					}
					else
					{
						var produtoItens = new List<ProdutoItem>();
						_produtos.Select(c => c.Produtos).ForEach(c => produtoItens.AddRange(c.ToList()));

						produtoItens = produtoItens.Where(m => m.Descricao.ToLower().Contains(SearchTextValue.ToLower()) ||
															   m.Codigo.ToString().Contains(SearchTextValue.ToLower())).ToList();

						ProdutosExibicao = new FlowObservableCollection<ProdutoItem>(produtoItens);
					}
				}
				else
				{
					var produtoItens = new List<ProdutoItem>();
					_produtos.Select(c => c.Produtos).ForEach(c => produtoItens.AddRange(c.ToList()));

					produtoItens = produtoItens.Where(m => (m.Descricao.ToLower().Contains(SearchTextValue.ToLower()) ||
															m.Codigo.ToString().Contains(SearchTextValue.ToLower())) &&
														   m.PermitirVendaComoFracao).ToList();

					ProdutosExibicao = new FlowObservableCollection<ProdutoItem>(produtoItens);
				}
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}
		}

		/// <summary>
		/// Chooses which fractions may still be picked from the running total. For example at 0 it
		/// offers half, third and quarter and selects half, at 0.25 half, quarter and three
		/// quarters, at 0.5 half and quarter, and at 0.75 only a quarter.
		/// </summary>
		public void AtualizaFracao()
		{
			try
			{
				if (TotalFracao == 0.25M)
				{
					OpcaoFracao = new[] { FracaoEnum.Meio.GetDescription(), FracaoEnum.UmQuarto.GetDescription(), FracaoEnum.TresQuarto.GetDescription() };
				}
				else if (TotalFracao == 0.333M || TotalFracao == 0.334M)
				{
					OpcaoFracao = new[] { FracaoEnum.UmTerco.GetDescription(), FracaoEnum.DoisTerco.GetDescription() };
				}
				else if (TotalFracao == 0.666M || TotalFracao == 0.667M)
				{
					OpcaoFracao = new[] { FracaoEnum.UmTerco.GetDescription() };
				}
				else if (TotalFracao == 0.5M)
				{
					OpcaoFracao = new[] { FracaoEnum.Meio.GetDescription(), FracaoEnum.UmQuarto.GetDescription() };
				}
				else if (TotalFracao > 0.5M)
				{
					OpcaoFracao = new[] { FracaoEnum.UmQuarto.GetDescription() };

					if (TotalFracao == 0.75M)
					{
						Fracao = FracaoEnum.UmQuarto.GetDescription();
					}
				}
				else
				{
					OpcaoFracao = new[] { FracaoEnum.Meio.GetDescription(), FracaoEnum.UmTerco.GetDescription(), FracaoEnum.UmQuarto.GetDescription() };

					Fracao = FracaoEnum.Meio.GetDescription();
				}
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}
		}

		/// <summary>
		/// Maps a fraction description to its decimal amount and returns zero for unknown text. For
		/// thirds, the first part is 0.334 and later parts 0.333 (0 to 0.334 to 0.667 to 1.000),
		/// but a third after two thirds (0.666) is 0.334 so the total still reaches one.
		/// </summary>
		public decimal FracaoParaNumero(string fracao, decimal totalFracao)
		{
			if (fracao == FracaoEnum.Meio.GetDescription())
			{
				return 0.5M;
			}

			if (fracao == FracaoEnum.UmTerco.GetDescription())
			{
				return totalFracao == decimal.Zero
					? 0.334M
					: totalFracao != 0.666M
						? 0.333M
						: 0.334M;
			}

			if (fracao == FracaoEnum.UmQuarto.GetDescription())
			{
				return 0.25M;
			}

			if (fracao == FracaoEnum.DoisTerco.GetDescription())
			{
				return 0.666M;
			}

			if (fracao == FracaoEnum.TresQuarto.GetDescription())
			{
				return 0.75M;
			}

			return decimal.Zero;
		}

		/// <summary>
		/// Inverse of FracaoParaNumero for display. It accepts several roundings of thirds and two
		/// thirds and returns the plain number text for any other amount.
		/// </summary>
		public string QuantidadeParaFracao(decimal? quantidade)
		{
			switch (quantidade)
			{
				// Decimal constants compare by value, so 0.50 also matches this case.
				case 0.5M:
					return FracaoEnum.Meio.GetDescription();

				case 0.33M:
				case 0.333M:
				case 0.334M:
				case 0.34M:
					return FracaoEnum.UmTerco.GetDescription();

				case 0.25M:
					return FracaoEnum.UmQuarto.GetDescription();

				case 0.666M:
				case 0.667M:
				case 0.668M:
				case 0.68M:
					return FracaoEnum.DoisTerco.GetDescription();

				case 0.75M:
					return FracaoEnum.TresQuarto.GetDescription();

				default:
					return quantidade.ToString();
			}
		}

		/// <summary>
		/// Polls the order status by request id through the table or card component, once per
		/// second. It returns true on success and false on failure or any exception.
		/// </summary>
		private async Task<bool> ConsultaStatusPedido(Pedido pedido)
		{
			try
			{
				int tentativaConsulta = 1;

				// Marking the order pending first guarantees that the loop runs at least once.
				pedido.statusPedido = StatusPedidoEnum.Pendente;

				while (pedido.statusPedido == StatusPedidoEnum.Pendente ||
					tentativaConsulta == 5)
				{
					SwLoading.Hide();

					// The overlay is hidden and reshown on every pass so its text carries the
					// current attempt number.
					await SwLoading.Show(String.Format("Consultando status do pedido ({0}).", tentativaConsulta), true);

					pedido.statusPedido = MesaSelected != null ? await _mesaComponent.ConsultarStatusPedido(pedido.SolicitacaoId) : await _cartaoComponent.ConsultarStatusPedido(pedido.SolicitacaoId);

					if (pedido.statusPedido == StatusPedidoEnum.Sucesso)
					{
						return true;
					}
					else if (pedido.statusPedido == StatusPedidoEnum.Pendente)
					{
						tentativaConsulta += 1;
						await Task.Delay(TimeSpan.FromSeconds(1));

						// After the fourth pending answer the counter reaches five; the user is
						// warned that the order is still pending and the method returns true, so
						// the screen is left anyway.
						if (tentativaConsulta == 5)
						{
							await UserDialogs.Instance.AlertAsync(AppResources.PedidoStatusPendente);
							return true;
						}
					}
					else if (pedido.statusPedido == StatusPedidoEnum.Falha)
					{
						await UserDialogs.Instance.AlertAsync(AppResources.FalhaGeracaoPedido);

						return false;
					}
				}
			}
			catch (Exception e)
			{
				UserDialogs.Instance.Alert(e.Message);
			}

			// Reached after an exception, or when a status that is neither success, pending nor
			// failure ends the loop.
			return false;
		}
		#endregion Private methods
	}
}
#endregion
