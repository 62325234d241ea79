/*
 * Runs a modal, step-by-step choice of add-on products for one product item and writes the result
 * into a shared order. The ProdutoEtapa constructor takes the parent ProdutoViewModel, the product
 * item and the order, then starts LoadProdutosEtapas, which fetches every step from
 * ICadastroComponent, keeps the ones listed for this item, sorts them by Ordem and shows the
 * first. The add and remove commands update per-product click counts and a step-wide total, and
 * mirror each choice into the adicionados and _Combinados lists; SwitchValues moves between steps
 * once the step limits are met. Closing adds an ItemPedido to the order, updates the parent's
 * counters and pops the modal, and can then open the observation page. ViewIsAppearing copies the
 * edited observations back when that page returns.
 */
namespace ComandaEletronica.ViewModel
{
    using System;
    using System.Collections.Generic;
    using System.Collections.ObjectModel;
    using System.Windows.Input;
    using Xamarin.Forms;
    using ComandaEletronica.Interfaces;
    using ComandaEletronica.Model;
    using System.Linq;
    using Acr.UserDialogs;
    using ComandaEletronica.Utils;
    using ComandaEletronica.Components;

    /// <summary>
    /// Keeps the state of one step flow. SelectedIndex points into EtapaProduto.Etapas, and Minimo,
    /// Maximo, Valor and the button flags always describe the step at that index.
    /// </summary>
    public class EtapaViewModel : BaseViewModel
    {
        #region ICommands

        private ICommand _AdicionarProdutoEtapaCommand;

        /// <summary>
        /// Every command property below follows the same pattern: the setter raises a change only
        /// when a different instance is assigned, and the ProdutoEtapa constructor assigns all of
        /// them.
        /// </summary>
        public ICommand AdicionarProdutoEtapaCommand
        {
            get
            {
                return _AdicionarProdutoEtapaCommand;
            }
            set
            {
                if (Equals(_AdicionarProdutoEtapaCommand, value))
                {
                    return;
                }

                _AdicionarProdutoEtapaCommand = value;
                OnPropertyChanged("AdicionarProdutoEtapaCommand");
            }
        }


        private ICommand _RemoverProdutoEtapaCommand;

        public ICommand RemoverProdutoEtapaCommand
        {
            get
            {
                return _RemoverProdutoEtapaCommand;
            }
            set
            {
                if (Equals(_RemoverProdutoEtapaCommand, value))
                {
                    return;
                }

                _RemoverProdutoEtapaCommand = value;
                OnPropertyChanged("RemoverProdutoEtapaCommand");
            }
        }

        private ICommand _FecharProdutoEtapaCommand;

        public ICommand FecharProdutoEtapaCommand
        {
            get
            {
                return _FecharProdutoEtapaCommand;
            }
            set
            {
                if (Equals(_FecharProdutoEtapaCommand, value))
                {
                    return;
                }

                _FecharProdutoEtapaCommand = value;
                OnPropertyChanged("FecharProdutoEtapaCommand");
            }
        }


        private ICommand _EtapaAnteriorCommand;

        public ICommand EtapaAnteriorCommand
        {
            get
            {
                return _EtapaAnteriorCommand;
            }
            set
            {
                if (Equals(_EtapaAnteriorCommand, value))
                {
                    return;
                }

                _EtapaAnteriorCommand = value;
                OnPropertyChanged("EtapaAnteriorCommand");
            }
        }

        private ICommand _ProximaEtapaCommand;

        public ICommand ProximaEtapaCommand
        {
            get
            {
                return _ProximaEtapaCommand;
            }
            set
            {
                if (Equals(_ProximaEtapaCommand, value))
                {
                    return;
                }

                _ProximaEtapaCommand = value;
                OnPropertyChanged("ProximaEtapaCommand");
            }
        }

        private ICommand _ObservacaoCommand;

        public ICommand ObservacaoCommand
        {
            get
            {
                return _ObservacaoCommand;
            }
            set
            {
                if (Equals(_ObservacaoCommand, value))
                {
                    return;
                }

                _ObservacaoCommand = value;
                OnPropertyChanged("ObservacaoCommand");
            }
        }

        private ICommand _CloseCommand;

        public ICommand CloseCommand
        {
            get
            {
                return _CloseCommand;
            }
            set
            {
                if (Equals(_CloseCommand, value))
                {
                    return;
                }

                _CloseCommand = value;
                OnPropertyChanged("CloseCommand");
            }
        }

        #endregion

        #region metodos de cadastro

        /// <summary>
        /// Resolved through DependencyService in the ProdutoEtapa constructor; the parameterless
        /// constructor leaves it null.
        /// </summary>
        public ICadastroComponent _cadastroComponent;

        #endregion

        #region ObservableCollection

        private ObservableCollection<Etapa> _Etapa;
        /// <summary>
        /// Holds the full sorted step list for display. Produtos holds only the current step's
        /// products and is replaced with a new collection after each change, so the setter sees a
        /// different instance and raises the change that carries the new counts to the view.
        /// </summary>
        public ObservableCollection<Etapa> Etapa
        {
            get { return _Etapa; }
            set
            {
                if (object.Equals(_Etapa, value))
                    return;
                _Etapa = value;
                OnPropertyChanged();
            }
        }

        private ObservableCollection<Produto> _Produtos;
        public ObservableCollection<Produto> Produtos
        {
            get { return _Produtos; }
            set
            {
                if (object.Equals(_Produtos, value))
                    return;
                _Produtos = value;
                OnPropertyChanged();
            }
        }

        #endregion

        #region Produto
        /// <summary>
        /// Its Etapas list is built in LoadProdutosEtapas and is the working data for the whole
        /// flow; SelectedIndex indexes into it.
        /// </summary>
        public EtapaProduto EtapaProduto
        {
            get { return _EtapaProduto; }
            set
            {
                if (object.Equals(_EtapaProduto, value))
                    return;
                _EtapaProduto = value;
                OnPropertyChanged();
            }
        }
        private EtapaProduto _EtapaProduto = new EtapaProduto();

        /// <summary>
        /// The product being composed. Its ListaEtapaId and Codigo choose the steps, and
        /// ExecuteFecharProdutoEtapaCommand adds to its ClickCount.
        /// </summary>
        public ProdutoItem produtoItem
        {
            get { return _produtoItem; }
            set
            {
                if (object.Equals(_produtoItem, value))
                    return;
                _produtoItem = value;
                OnPropertyChanged();
            }
        }
        private ProdutoItem _produtoItem;

        /// <summary>
        /// Parent view model. Multiplicador gives the quantity of each add, _itemIndex numbers
        /// order items, and LastItem receives the summary text on close.
        /// </summary>
        public ProdutoViewModel ProdutoViewModel
        {
            get { return _ProdutoViewModel; }
            set
            {
                if (object.Equals(_ProdutoViewModel, value))
                    return;
                _ProdutoViewModel = value;
                OnPropertyChanged();
            }
        }
        private ProdutoViewModel _ProdutoViewModel;

        /// <summary>
        /// The order item whose observations are being edited. ExecuteObservacaoCommand sets it to
        /// the last order item and ViewIsAppearing reads it back.
        /// </summary>
        public ItemPedido ItemSelecionado
        {
            get { return _ItemSelecionado; }
            set
            {
                if (Equals(_ItemSelecionado, value))
                    return;
                _ItemSelecionado = value;
                OnPropertyChanged();
            }
        }
        private ItemPedido _ItemSelecionado;

        #endregion

        #region Strings
        /// <summary>
        /// Fixed price of the current step. When it is greater than zero it replaces each product's
        /// Valor, unless a promotional price applies.
        /// </summary>
        public decimal Valor
        {
            get { return _Valor; }
            set
            {
                if (decimal.Equals(_Valor, value))
                    return;
                _Valor = value;
                OnPropertyChanged();
            }
        }
        private decimal _Valor;

        /// <summary>
        /// Minimo and Maximo hold the step limit as text, or "∞" when the limit is zero. The
        /// validators turn "∞" back into 0, meaning no limit: a Maximo of 3 is shown as "3", while
        /// 0 becomes "∞", is read back as 0 and the check is skipped.
        /// </summary>
        public string Minimo
        {
            get { return _Minimo; }
            set
            {
                if (string.Equals(_Minimo, value, StringComparison.Ordinal))
                    return;
                _Minimo = value;
                OnPropertyChanged();
            }
        }
        private string _Minimo;
        public string Maximo
        {
            get { return _Maximo; }
            set
            {
                if (string.Equals(_Maximo, value, StringComparison.Ordinal))
                    return;
                _Maximo = value;
                OnPropertyChanged();
            }
        }
        private string _Maximo;
        /// <summary>
        /// When true, reaching exactly the maximum in ExecuteAdicionarProdutoEtapaCommand closes
        /// the flow on the last step, or moves to the next step otherwise.
        /// </summary>
        public bool AvancarAutomaticamente
        {
            get { return _AvancarAutomaticamente; }
            set
            {
                if (_AvancarAutomaticamente == value)
                    return;
                _AvancarAutomaticamente = value;
                OnPropertyChanged();
            }
        }
        private bool _AvancarAutomaticamente;
        #endregion

        #region Bindings

        /// <summary>
        /// Zero-based index of the current step. It is changed only by SwitchValues and is set back
        /// to 0 in ViewIsDisappearing.
        /// </summary>
        public int SelectedIndex
        {
            get { return _selectedIndex; }
            set
            {
                if (_selectedIndex == value)
                    return;
                _selectedIndex = value;
                OnPropertyChanged();
            }
        }
        int _selectedIndex;

        /// <summary>
        /// The three button flags are recomputed from SelectedIndex and the step count. For 3 steps
        /// at index 2: Back is true, Ok is true and Next is false.
        /// </summary>
        public bool ShowBackButton
        {
            get { return _ShowBackButton; }
            set
            {
                if (_ShowBackButton == value)
                    return;
                _ShowBackButton = value;
                OnPropertyChanged();
            }
        }
        bool _ShowBackButton;

        public bool ShowNextButton
        {
            get { return _ShowNextButton; }
            set
            {
                if (_ShowNextButton == value)
                    return;
                _ShowNextButton = value;
                OnPropertyChanged();
            }
        }
        bool _ShowNextButton = true;
        public bool ShowOkButton
        {
            get { return _ShowOkButton; }
            set
            {
                if (_ShowOkButton == value)
                    return;
                _ShowOkButton = value;
                OnPropertyChanged();
            }
        }
        bool _ShowOkButton;

        /// <summary>
        /// Set to true right after the load starts and to false once
        /// ExecuteFecharProdutoEtapaCommand finishes a close. ViewIsDisappearing resets the view
        /// only while it is false.
        /// </summary>
        public bool InProgress
        {
            get { return _InProgress; }
            set
            {
                if (_InProgress == value)
                    return;
                _InProgress = value;
                OnPropertyChanged();
            }
        }
        bool _InProgress;

        /// <summary>
        /// Mirrors produtoItem.ClickCount after a close; the change notification is raised under
        /// this private name.
        /// </summary>
        private int _etapaCount
        {
            get { return _etapaCountValue; }
            set
            {
                if (_etapaCountValue == value)
                    return;
                _etapaCountValue = value;
                OnPropertyChanged("_etapaCount");
            }
        }
        int _etapaCountValue;

        /// <summary>
        /// Set when the observation page is pushed. It makes ViewIsAppearing copy the observations
        /// back and keeps ViewIsDisappearing from resetting the counters.
        /// </summary>
        private bool ShowObs
        {
            get { return _ShowObs; }
            set
            {
                if (_ShowObs == value)
                    return;
                _ShowObs = value;
                OnPropertyChanged("ShowObs");
            }
        }
        bool _ShowObs;

        #endregion

        #region Observe Collections
        /// <summary>
        /// adicionados gets one entry per add click, so the same product can appear several times.
        /// _Combinados is the matching list of ProdutoCombinado entries that becomes the new order
        /// item's Combinados.
        /// </summary>
        readonly ObservableCollection<Produto> adicionados = new ObservableCollection<Produto>();
        readonly FlowObservableCollection<ProdutoCombinado> _Combinados = new FlowObservableCollection<ProdutoCombinado>();
        /// <summary>
        /// Replaced by initData.pedido in the ProdutoEtapa constructor, so items added here go into
        /// the caller's order; the initializer applies only to the parameterless constructor.
        /// </summary>
        private Pedido Pedido { get; } = new Pedido { Itens = new FlowObservableCollection<ItemPedido>() };
        #endregion

        #region Construtor
        public EtapaViewModel()
        {

        }
        /// <summary>
        /// produtoItem and _cadastroComponent must be set before LoadProdutosEtapas, which reads
        /// both. LoadProdutosEtapas is async void, so it returns at its first await and InProgress
        /// is set before the load completes.
        /// </summary>
        public EtapaViewModel(ProdutoEtapa initData)
        {
            ProdutoViewModel = initData.produtoViewModel;
            produtoItem = initData.produtoItem;
            Pedido = initData.pedido;

            _cadastroComponent = DependencyService.Get<ICadastroComponent>();

            AdicionarProdutoEtapaCommand = new Command(ExecuteAdicionarProdutoEtapaCommand);
            RemoverProdutoEtapaCommand = new Command(ExecuteRemoverProdutoEtapaCommand);
            FecharProdutoEtapaCommand = new Command(ExecuteFecharProdutoEtapaCommand);
            ObservacaoCommand = new Command(ExecuteObservacaoCommand);
            EtapaAnteriorCommand = new Command(ExecuteEtapaAnteriorCommand);
            ProximaEtapaCommand = new Command(ExecuteProximaEtapaCommand);
            CloseCommand = new Command(ExecuteCloseCommand);

            ItemSelecionado = new ItemPedido();

            LoadProdutosEtapas();
            InProgress = true;
        }

        #endregion

        #region overrided
        /// <summary>
        /// Set to true by ExecuteFecharProdutoEtapaCommand before CloseProdutoEtapa; while it is
        /// false, CloseProdutoEtapa removes the combinados added in this flow.
        /// </summary>
        bool keep;
        /// <summary>
        /// On return from the observation page, copies ItemSelecionado.Observacoes to the matching
        /// combinado. If the product's observation count differs, it rebuilds that product's list
        /// as EtapaObservacao entries and recreates Produtos. Both the normal path and the catch
        /// hide the loading indicator shown by ExecuteObservacaoCommand.
        /// </summary>
        protected override void ViewIsAppearing(object sender, System.EventArgs e)
        {
            try
            {
                if (ShowObs)
                {
                    _Combinados.FirstOrDefault(c => c.CodigoProduto == ItemSelecionado.CodigoProduto).Observacoes = ItemSelecionado.Observacoes;

                    // Only the counts are compared, so edited text with the same count leaves the
                    // product list as it is, while the combinado has already received the new
                    // observations.
                    if (Produtos.FirstOrDefault(p => p.Id == ItemSelecionado.CodigoProduto).Observacoes.Count != ItemSelecionado.Observacoes.Count)
                    {


                        Produtos.FirstOrDefault(p => p.Id == ItemSelecionado.CodigoProduto).Observacoes = new List<EtapaObservacao>();
                        ItemSelecionado.Observacoes.ForEach(o =>
                        {
                            Produtos.FirstOrDefault(p => p.Id == ItemSelecionado.CodigoProduto).Observacoes.Add(new EtapaObservacao { Descricao = o });
                        });

                        Produtos = new ObservableCollection<Produto>(EtapaProduto.Etapas[SelectedIndex].Produtos);


                    }

                }


                Device.BeginInvokeOnMainThread(SwLoading.Hide);
            }
            catch
            {
                Device.BeginInvokeOnMainThread(SwLoading.Hide);
            }
            base.ViewIsAppearing(sender, e);
        }

        /// <summary>
        /// Resets the index, the buttons and all counters only after a completed close (InProgress
        /// false) and not while the observation page is pushed, so a reopened view starts at the
        /// first step with zero counts. Any exception is ignored.
        /// </summary>
        protected override void ViewIsDisappearing(object sender, System.EventArgs e)
        {
            try
            {
                if (!InProgress && !ShowObs)
                {
                    SelectedIndex = 0;
                    ShowBackButton = false;
                    ShowNextButton = false;
                    ShowOkButton = false;

                    if (EtapaProduto.Etapas != null)
                    {
                        foreach (var etapa in EtapaProduto.Etapas)
                        {
                            foreach (var produto in etapa.Produtos)
                            {
                                produto.ClickCount = 0;
                                produto.SumClickCount = 0;
                            }
                        }
                    }
                }


            }
            catch { }
            base.ViewIsDisappearing(sender, e);
        }
        #endregion

        #region Events

        /// <summary>
        /// Keeps, for each id in ListaEtapaId, the steps with that Id whose ProdutoId matches the
        /// item's Codigo. Both sides are compared as strings, so values of different numeric types
        /// can match. The result is then sorted by Ordem: with ids [5, 2], the step with Ordem 1 is
        /// shown before the one with Ordem 2.
        /// </summary>
        async void LoadProdutosEtapas()
        {
            try
            {
                #region Populando Listas

                var Etapas = await _cadastroComponent.GetAllEtapaProduto();

                EtapaProduto.Etapas = new List<Etapa>();

                foreach (var idEtapa in produtoItem.ListaEtapaId)
                {
                    EtapaProduto.Etapas.AddRange(Etapas.Where(e => e.Id == idEtapa && e.ProdutoId.ToString() == produtoItem.Codigo.ToString()));
                }

                EtapaProduto.Etapas = EtapaProduto.Etapas.OrderBy(e => e.Ordem).ToList();

                #endregion

                #region Atribuindo valores do primeiro item a ser exibido.

                // An empty list makes FirstOrDefault return null. The reads that follow then
                // throw, which ends in the catch that hides the loading indicator.
                if (EtapaProduto.Etapas == null)
                {
                    return;
                }
                Title = RetornarTextoTituloVersaoIOS(EtapaProduto.Etapas.FirstOrDefault().Descricao, tamanhoTituloVersao.Resumido);
                AvancarAutomaticamente = EtapaProduto.Etapas.FirstOrDefault().AvancarAutomaticamente;
                Maximo = EtapaProduto.Etapas.FirstOrDefault().Maximo.ToString();
                Minimo = EtapaProduto.Etapas.FirstOrDefault().Minimo.ToString();
                Valor = EtapaProduto.Etapas.FirstOrDefault().Valor;

                // At index 0, a single step shows only Ok, and more than one step shows only Next.
                ShowOkButton = EtapaProduto.Etapas.Count() == SelectedIndex + 1 ? true : false;
                ShowNextButton = EtapaProduto.Etapas.Count() > SelectedIndex + 1 ? true : false;

                // Minimo and Maximo come from the numbers' ToString, so int.Parse reads them back;
                // zero is shown as "∞".
                if (int.Parse(Minimo) == 0)
                {
                    Minimo = "∞";
                }

                if (int.Parse(Maximo) == 0)
                {
                    Maximo = "∞";
                }

                Etapa = new ObservableCollection<Etapa>(EtapaProduto.Etapas);

                Produtos = new ObservableCollection<Produto>(EtapaProduto.Etapas.FirstOrDefault().Produtos);

                // Pricing order: the promotional price when the step uses promotions and the
                // product has one; otherwise the step Valor when it is positive; otherwise the
                // product keeps its own price.
                foreach (var item in Produtos)
                {
                    if (EtapaProduto.Etapas.FirstOrDefault().UtilizaPromocaoEtapaProduto && item.ValorPromocao != null)
                    {
                        item.Valor = item.ValorPromocao ?? item.Valor;
                    }
                    else if (Valor > 0)
                        item.Valor = Valor;
                }

                #endregion
                // Starts every step's counts and observations at zero before the user interacts
                // with the view.
                ResetCounters();
                Device.BeginInvokeOnMainThread(SwLoading.Hide);
            }
            catch
            {
                Device.BeginInvokeOnMainThread(SwLoading.Hide);
            }
        }


        /// <summary>
        /// Ignores its argument and works on the last order item; does nothing when the order is
        /// empty. ShowObs is set before the push so that the appearing and disappearing handlers
        /// know the view is left for observations.
        /// </summary>
        async void ExecuteObservacaoCommand(object item)
        {
            if (Pedido.Itens.LastOrDefault() == null)
                return;

            IsBusy = true;
            ShowObs = true;
            ItemSelecionado = Pedido.Itens.LastOrDefault();

            await SwLoading.Show(AppResources.Carregando, true);

            await PushAsync<ObservacaoViewModel>(true, Pedido.Itens.LastOrDefault());

            IsBusy = false;
        }

        /// <summary>
        /// Ignores null and adds nothing when ValidateMaximum fails. The quantity is the ceiling of
        /// Multiplicador: 1.5 gives 2.
        /// </summary>
        void ExecuteAdicionarProdutoEtapaCommand(object item)
        {


            if (item == null)
                return;


            if (ValidateMaximum())
            {
                var quantidade = (int)Math.Ceiling(ProdutoViewModel.Multiplicador);
                var newItem = item as Produto;

                // ClickCount counts clicks on this product. SumClickCount, kept on the step's
                // first product, is the step-wide total that both validators read.
                Produtos.First(a => a.Id == newItem.Id).ClickCount += 1;
                EtapaProduto.Etapas[SelectedIndex].Produtos.First().SumClickCount += 1;
                var prod = Produtos.First(a => a.Id == newItem.Id);
                prod.Valor = newItem.Valor;
                adicionados.Add(prod);

                #region Combinados
                // Each click adds one ProdutoCombinado carrying the quantity, the current price
                // and the step's VinculoId.
                _Combinados.Add(new ProdutoCombinado
                {
                    Quantidade = quantidade,
                    CodigoProduto = newItem.Id,
                    Descricao = newItem.Descricao,
                    PrecoVenda = prod.Valor,
                    VinculoId = EtapaProduto.Etapas[SelectedIndex].VinculoId
                });
                #endregion

                Produtos = new ObservableCollection<Produto>(EtapaProduto.Etapas[SelectedIndex].Produtos);

                // Unlimited steps give qtdMaxima 0, and the total is at least 1 after an add, so
                // they never auto-advance. With Maximo "2", the second add brings the total to 2,
                // which closes the flow on the last step or moves to the next one.
                var qtdMaxima = Maximo == "∞" ? 0 : int.Parse(Maximo);
                var qtdProdutos = EtapaProduto.Etapas[SelectedIndex].Produtos.First().SumClickCount;

                #region Avançar Automatico quando atingir o maximo
                if (qtdProdutos == qtdMaxima && AvancarAutomaticamente && ShowOkButton)
                    ExecuteFecharProdutoEtapaCommand();
                else if (qtdProdutos == qtdMaxima && AvancarAutomaticamente)
                    ExecuteProximaEtapaCommand();
                #endregion
            }
        }

        /// <summary>
        /// Acts only when this product has clicks. It removes one matching entry from adicionados
        /// and the last combinado with the product's code, undoing the latest add of that product.
        /// </summary>
        void ExecuteRemoverProdutoEtapaCommand(object item)
        {

            if (item == null)
                return;

            var newItem = item as Produto;

            if (newItem.ClickCount > 0)
            {
                Produtos.First(a => a.Id == newItem.Id).ClickCount -= 1;
                EtapaProduto.Etapas[SelectedIndex].Produtos.First().SumClickCount -= 1;

                adicionados.Remove(Produtos.First(a => a.Id == newItem.Id));

                #region Combinados
                var combinado = _Combinados.LastOrDefault(i => i.CodigoProduto == Produtos.First(a => a.Id == newItem.Id).Id);

                _Combinados.Remove(combinado);
                #endregion

                Produtos = new ObservableCollection<Produto>(EtapaProduto.Etapas[SelectedIndex].Produtos);
            }
        }

        /// <summary>
        /// Nothing happens unless the current step's minimum is met.
        /// </summary>
        void ExecuteFecharProdutoEtapaCommand()
        {
            if (ValidateMinimum())
            {
                var quantidade = (int)Math.Ceiling(ProdutoViewModel.Multiplicador);
                #region Subtraindo da monstragem dos acréscimos

                // Adds the rounded multiplier to the item's ClickCount; LastItem then reads like
                // "3x " followed by NomeDisplay.
                produtoItem.ClickCount += (int)Math.Ceiling(ProdutoViewModel.Multiplicador);

                ProdutoViewModel.LastItem = $"{produtoItem.ClickCount}x {produtoItem.NomeDisplay}";
                _etapaCount = produtoItem.ClickCount;
                #endregion

                #region Adicionando acréscimos a comanda

                // When the two lists are the same size, a new ItemPedido is appended and tagged
                // with the code and the combinado count: Codigo 10 with 3 combinados gives "10_3".
                // Otherwise the last adicionados.Count order items are retagged with the code and
                // ClickCount.
                if (_Combinados.Count == adicionados.Count)
                {
                    Pedido.Itens.Add(


                    new ItemPedido
                    {
                        Quantidade = quantidade,
                        Numero = ProdutoViewModel._itemIndex,
                        CodigoProduto = produtoItem.Codigo,
                        DescricaoProduto = produtoItem.NomeDisplay,
                        Subgrupo = produtoItem.Subgrupo,
                        PrecoVenda = produtoItem.PrecoVenda,
                        Combinados = _Combinados
                    });
                    Pedido.Itens[Pedido.Itens.Count - 1]._etapaCount = $"{produtoItem.Codigo}_{_Combinados.Count()}";
                }
                else
                {
                    for (int i = Pedido.Itens.Count - 1; i >= Pedido.Itens.Count - adicionados.Count; i--)
                    {
                        Pedido.Itens[i]._etapaCount = $"{produtoItem.Codigo}_{produtoItem.ClickCount}";
                    }
                }
                #endregion

                #region navegando de volta a tela do produto e retornando o item scroll para a posição correta
                // keep must be true before CloseProdutoEtapa runs, so the chosen combinados stay
                // in place. _itemIndex is incremented only after it has been used as Numero.
                keep = true;
                ProdutoViewModel._itemIndex += 1;
                // CloseProdutoEtapa is async void and is not awaited. The lines below run once it
                // reaches the modal pop, after its counters have been reset.
                CloseProdutoEtapa();
                #endregion

                #region Resetando multiplicador e mostrando indicador
                // Sets the multiplier back to one for the next product.
                ProdutoViewModel.Multiplicador = decimal.One;
                InProgress = false;

                #endregion
                // The Produto built here is passed along, but ExecuteObservacaoCommand uses the
                // last order item instead of it.
                if (produtoItem.SugerirObservacao)
                {
                    Produto item = new Produto();
                    item.Id = produtoItem.Codigo;
                    item.Descricao = produtoItem.Descricao;
                    item.Valor = produtoItem.PrecoVenda;
                    ExecuteObservacaoCommand(item);
                }
            }
        }

        /// <summary>
        /// Has no guard of its own; the back button is shown only when SelectedIndex is greater
        /// than 0.
        /// </summary>
        void ExecuteEtapaAnteriorCommand()
        {
            SwitchValues("Anterior");
        }


        /// <summary>
        /// The next step is shown only after the current step's minimum has been met.
        /// </summary>
        void ExecuteProximaEtapaCommand()
        {
            // Valida a quantidade minima na etapa antes de prosseguir para a proxima etapa.
            if (ValidateMinimum())
            {
                SwitchValues("Proxima");
            }

        }

        /// <summary>
        /// Moves SelectedIndex by one in the given direction, then loads that step's title, limits,
        /// price, products and buttons, applying the same "∞" and pricing rules as
        /// LoadProdutosEtapas.
        /// </summary>
        void SwitchValues(string type)
        {
            switch (type)
            {
                case "Anterior":
                    SelectedIndex = (SelectedIndex - 1);
                    break;

                case "Proxima":
                    SelectedIndex = (SelectedIndex + 1);
                    break;
            }


            if (EtapaProduto.Etapas[SelectedIndex] == null)
                return;

            Title = RetornarTextoTituloVersaoIOS(EtapaProduto.Etapas[SelectedIndex].Descricao, tamanhoTituloVersao.Resumido);
            AvancarAutomaticamente = EtapaProduto.Etapas[SelectedIndex].AvancarAutomaticamente;
            Maximo = EtapaProduto.Etapas[SelectedIndex].Maximo.ToString();
            Minimo = EtapaProduto.Etapas[SelectedIndex].Minimo.ToString();
            Valor = EtapaProduto.Etapas[SelectedIndex].Valor;

            if (int.Parse(Minimo ?? "0") == 0)
            {
                Minimo = "∞";
            }

            if (int.Parse(Maximo ?? "0") == 0)
            {
                Maximo = "∞";
            }

            Produtos = new ObservableCollection<Produto>(EtapaProduto.Etapas[SelectedIndex].Produtos);

            foreach (var item in Produtos)
            {
                if (EtapaProduto.Etapas[SelectedIndex].UtilizaPromocaoEtapaProduto && item.ValorPromocao != null)
                {
                    item.Valor = item.ValorPromocao ?? item.Valor;
                }
                else if (Valor > 0)
                    item.Valor = Valor;
            }

            ShowBackButton = SelectedIndex > 0 ? true : false;
            ShowOkButton = EtapaProduto.Etapas.Count() == SelectedIndex + 1 ? true : false;
            ShowNextButton = EtapaProduto.Etapas.Count() > SelectedIndex + 1 ? true : false;
        }

        /// <summary>
        /// When keep is false, removes the first combinado whose code matches each added product. A
        /// product added twice has two combinados removed. Counters are then reset and the modal is
        /// closed.
        /// </summary>
        async void CloseProdutoEtapa()
        {
            if (!keep)
            {
                foreach (var item in adicionados)
                {
                    var combinado = _Combinados.Where(a => a.CodigoProduto.ToString() == item.Id.ToString()).First();

                    _Combinados.Remove(combinado);
                }
            }

            ResetCounters();

            await PopModalAsync(true);
        }

        /// <summary>
        /// Blocks an add when the step total is already at or above a positive maximum and shows a
        /// toast. With Maximo "2" and a total of 2, it shows "Máximo de 2 itens" and returns false;
        /// a limit of 1 uses "item". Any exception also returns false.
        /// </summary>
        bool ValidateMaximum()
        {
            try
            {
                if (EtapaProduto.Etapas[SelectedIndex] == null)
                    return false;

                var qtdMaxima = Maximo == "∞" ? 0 : int.Parse(Maximo);
                var qtdProdutos = EtapaProduto.Etapas[SelectedIndex].Produtos.First().SumClickCount;
                var descricaoMaximo = qtdMaxima > 1 ? "itens" : "item";

                if (qtdMaxima > 0 && qtdProdutos >= qtdMaxima)
                {
                    UserDialogs.Instance.Toast($"Máximo de {qtdMaxima} {descricaoMaximo} nesta etapa.", TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Blocks leaving a step while the total is below a positive minimum. With Minimo "1" and a
        /// total of 0, it shows "Mínimo de 1 item" and returns false. Any exception also returns
        /// false.
        /// </summary>
        bool ValidateMinimum()
        {
            try
            {
                if (EtapaProduto.Etapas[SelectedIndex] == null)
                    return false;

                var qtdMinima = Minimo == "∞" ? 0 : int.Parse(Minimo);
                var qtdProdutos = EtapaProduto.Etapas[SelectedIndex].Produtos.First().SumClickCount;
                var descricaoMinimo = qtdMinima > 1 ? "itens" : "item";

                if (qtdMinima > 0 && qtdProdutos < qtdMinima)
                {
                    UserDialogs.Instance.Toast($"Mínimo de {qtdMinima} {descricaoMinimo} nesta etapa.", TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return false;
                }

                return true;
            }
            catch (Exception)
            {
                return false;
            }
        }

        /// <summary>
        /// Clears the observations and counts of every product in every step. Exceptions are
        /// ignored, for example when Etapas is still null.
        /// </summary>
        void ResetCounters()
        {
            try
            {
                foreach (var etapa in EtapaProduto.Etapas)
                {
                    foreach (var produto in etapa.Produtos)
                    {
                        produto.Observacoes = new List<EtapaObservacao>();
                        produto.ClickCount = 0;
                        produto.SumClickCount = 0;
                    }
                }
            }
            catch (Exception)
            {
            }
        }

        /// <summary>
        /// Closes the modal without removing combinados or resetting counters. InProgress stays
        /// true, so ViewIsDisappearing skips its reset. Errors are ignored.
        /// </summary>
        public async void ExecuteCloseCommand()
        {
            try
            {
                await PopModalAsync(true);
            }
            catch { }
        }
        #endregion
    }
}
