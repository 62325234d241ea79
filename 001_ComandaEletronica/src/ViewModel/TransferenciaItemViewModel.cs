/*
 * Shows the ordered items of one table (or one division of a table) or one card, and sends the
 * items the user marked to the destination held in IdDestino. The constructor decides from the
 * passed item whether this is a table or a card, then sets the title, Id and commands.
 * ViewIsAppearing loads the summary in the background. GetResumo is shared by the first load,
 * pull-to-refresh, the "Refresh" message and the reload after a transfer, and IsMesa picks the
 * table or card component each time. The back command pops or pushes a list page and then removes
 * this page from the navigation stack.
 */
using ComandaEletronica.Components;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace ComandaEletronica.ViewModel
{
    public class TransferenciaItemViewModel : BaseViewModel
    {
        readonly ICartaoComponent _cartaoComponent;
        readonly IMesaComponent _mesaComponent;

        /// <summary>
        /// Exactly one of these is set by the constructor, depending on whether the item is a Mesa
        /// or a Cartao; the other stays null.
        /// </summary>
        readonly Cartao CartaoSelected;
        readonly Mesa MesaSelected;

        bool _isRefreshing;
        bool _isReceber = false;
        bool _notReceber = true;
        int _id;
        Resumo _resumo;

        ICommand _refreshCommand;
        ICommand _transferirItemCommand;
        ICommand _backButtonCommand;

        int _idDestino;
        /// <summary>
        /// Caller's view model, handed unchanged to SetTransferenciaItens on every transfer.
        /// </summary>
        readonly object _viewModel;

        /// <summary>
        /// Assigned only in the constructor and true only for a Mesa; it routes loading, transfer
        /// and back navigation down the table or card path.
        /// </summary>
        bool IsMesa { get; }

        public bool IsRefreshing
        {
            get
            {
                return _isRefreshing;
            }
            set
            {
                // Returning early on an equal value keeps PropertyChanged from firing without a
                // change; the other setters follow the same rule.
                if (_isRefreshing == value)
                {
                    return;
                }
                _isRefreshing = value;
                OnPropertyChanged("IsRefreshing");
            }
        }

        public bool IsReceber
        {
            get
            {
                return _isReceber;
            }
            set
            {
                if (_isReceber == value)
                {
                    return;
                }
                _isReceber = value;
                OnPropertyChanged("IsReceber");
            }
        }

        public bool NotReceber
        {
            get
            {
                return _notReceber;
            }
            set
            {
                if (_notReceber == value)
                {
                    return;
                }
                _notReceber = value;
                OnPropertyChanged("NotReceber");
            }
        }

        public int Id
        {
            get
            {
                return _id;
            }
            set
            {
                if (_id == value)
                {
                    return;
                }
                _id = value;
                OnPropertyChanged("Id");
            }
        }

        public Resumo Resumo
        {
            get
            {
                return _resumo;
            }
            set
            {
                if (Equals(_resumo, value))
                {
                    return;
                }
                _resumo = value;
                OnPropertyChanged("Resumo");
            }
        }

        public ICommand RefreshCommand
        {
            get
            {
                return _refreshCommand;
            }
            set
            {
                if (Equals(_refreshCommand, value))
                {
                    return;
                }
                _refreshCommand = value;
                OnPropertyChanged("RefreshCommand");
            }
        }

        public ICommand TransferirItemCommand
        {
            get
            {
                return _transferirItemCommand;
            }
            set
            {
                if (Equals(_transferirItemCommand, value))
                {
                    return;
                }
                _transferirItemCommand = value;
                OnPropertyChanged("TransferirItemCommand");
            }
        }

        public ICommand BackButtonCommand
        {
            get
            {
                return _backButtonCommand;
            }
            set
            {
                if (Equals(_backButtonCommand, value))
                {
                    return;
                }
                _backButtonCommand = value;
                OnPropertyChanged("BackButtonCommand");
            }
        }

        public int IdDestino
        {
            get
            {
                return _idDestino;
            }
            set
            {
                if (_idDestino == value)
                {
                    return;
                }
                _idDestino = value;
                OnPropertyChanged("IdDestino");
            }
        }

        /// <summary>
        /// item must be a Mesa or a Cartao, idDestino is the target table or card, and vm is stored
        /// for the transfer call.
        /// </summary>
        public TransferenciaItemViewModel(object item, int idDestino, object vm)
        {
            _viewModel = vm;

            IdDestino = idDestino;

            // An empty Resumo gives the bindings an object to read until the first load replaces
            // it.
            Resumo = new Resumo();

            _mesaComponent = DependencyService.Get<IMesaComponent>();
            _cartaoComponent = DependencyService.Get<ICartaoComponent>();

            RefreshCommand = new Command(ExecuteRefreshCommand);
            TransferirItemCommand = new Command(ExecuteTransferirItemCommand);
            BackButtonCommand = new Command(ExecuteFecharResumoCommand, CanExecuteFecharResumoCommand);

            // Any non-null MyMessage sent under "Refresh" reloads the summary, so other pages can
            // make this list refresh.
            MessagingCenter.Subscribe<MyMessage>(this, "Refresh", (value) =>
            {
                if (value != null)
                    ExecuteRefreshCommand(null);
            });

            if (item is Mesa)
            {
                MesaSelected = item as Mesa;
                // With Nome "5" and division Descricao "2", the title is the table resource text
                // followed by " 5 | 2"; without a division, the " | " part is left out.
                Title = MesaSelected.DivisaoSelecionada?.Descricao != null ? AppResources.Mesa + " " + MesaSelected.Nome + " | " + MesaSelected.DivisaoSelecionada.Descricao : AppResources.Mesa + " " + MesaSelected.Nome;
                // The table title uses the shortened variant, which leaves room for the division
                // suffix, while the card title uses the full one.
                Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.Resumido);
                IsMesa = true;
                Id = MesaSelected.Id;
            }
            else if (item is Cartao)
            {
                CartaoSelected = item as Cartao;
                Title = AppResources.Cartao + " " + CartaoSelected.Nome;
                Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.completo);
                Id = CartaoSelected.Id;
            }
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            // Task.Run moves the fetch off the UI thread, so hiding the loading indicator must be
            // posted back to the main thread.
            Task.Run(async () =>
            {
                try
                {
                    await GetResumo();
                }
                catch (Exception ex)
                {
                    Device.BeginInvokeOnMainThread(() =>
                    {
                        Acr.UserDialogs.UserDialogs.Instance.Toast(ex.Message, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    });
                }
                Device.BeginInvokeOnMainThread(() =>
                {
                    SwLoading.Hide();
                });
                
            });
        }

        async Task GetResumo()
        {
            if (IsMesa)
            {
                int divisao = 0;

                // A division number is sent only when divisions are enabled in settings and a
                // division is chosen; otherwise 0 is sent. int.Parse throws if Descricao is not
                // numeric.
                if (SettingsStore.DivisaoMesa != 0 && MesaSelected.DivisaoSelecionada?.Descricao != null)
                {
                    divisao = int.Parse(MesaSelected.DivisaoSelecionada.Descricao);
                }

                Resumo = await _mesaComponent.GetResumo(Id, divisao);
            }
            else
            {
                Resumo = await _cartaoComponent.GetResumo(Id);
            }
        }

        /// <summary>
        /// Builds the list of selected item Ids, checks that every split item is selected in whole,
        /// then calls the table or card component. It reloads and shows a toast only when that call
        /// reports success.
        /// </summary>
        async void ExecuteTransferirItemCommand()
        {
            if (Resumo.Itens != null)
            {
                TransferenciaItens transferenciaItens = new TransferenciaItens { Itens = new List<TransferenciaItemId>() };

                var resumoItens = Resumo.Itens.Where(p => p.Transferir == true).ToList();

                foreach (var resumoItem in resumoItens)
                {
                    // All selected split rows that share this Id are summed. Two selected halves
                    // (0.5 + 0.5 = 1) pass, but a single half (0.5) shows a toast and stops the
                    // whole transfer before any call is made.
                    if (resumoItem.IsFracionado)
                    {
                        decimal quantidadeTotal = default;
                        foreach (var item in Resumo.Itens.Where(f => f.Id == resumoItem.Id && f.IsFracionado == true))
                        {
                            if (item.Transferir == true)
                            {
                                quantidadeTotal = quantidadeTotal + item.Quantidade;
                            }
                        }

                        if (quantidadeTotal < 1)
                        {
                            Acr.UserDialogs.UserDialogs.Instance.Toast(AppResources.FracaoSelecionadaIncompleta, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                            return;
                        }

                        // Each selected row adds its Id, so two selected halves of one item put
                        // that Id in the list twice.
                        transferenciaItens.Itens.Add(new TransferenciaItemId { Id = resumoItem.Id });
                    }
                    else
                    {
                        transferenciaItens.Itens.Add(new TransferenciaItemId { Id = resumoItem.Id });
                    }
                }

                // The count is 0 when no row is marked, so an empty transfer is never sent.
                if (transferenciaItens.Itens == null || transferenciaItens.Itens.Count == 0)
                {
                    Acr.UserDialogs.UserDialogs.Instance.Toast(AppResources.NenhumItemSelecionado, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    return;
                }

                if (IsMesa)
                {
                    await SwLoading.Show(AppResources.Carregando, false);

                    // The arguments are the source table, the destination, null for the third
                    // parameter, the Id list and the caller's view model.
                    bool reuslt = await _mesaComponent.SetTransferenciaItens(MesaSelected.Id, IdDestino, null, transferenciaItens, _viewModel);
                    if (reuslt)
                    {
                        // The reload shows the list without the moved items; on a false result, no
                        // toast is shown and the list is not reloaded.
                        ExecuteRefreshCommand(null);
                        Acr.UserDialogs.UserDialogs.Instance.Toast(AppResources.TransferenciaConcluida, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    }
                }
                else
                {
                    await SwLoading.Show(AppResources.Carregando, false);
                    bool reuslt = await _cartaoComponent.SetTransferenciaItens(CartaoSelected.Id, IdDestino, null, transferenciaItens, _viewModel);
                    if (reuslt)
                    {
                        ExecuteRefreshCommand(null);
                        Acr.UserDialogs.UserDialogs.Instance.Toast(AppResources.TransferenciaConcluida, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                    }
                }
                // The indicator is hidden here on both success and failure of the transfer call.
                SwLoading.Hide();
            }
        }

        /// <summary>
        /// IsRefreshing is raised around the fetch so a bound pull-to-refresh spinner starts and
        /// stops with it.
        /// </summary>
        public async void ExecuteRefreshCommand(object obj)
        {
            IsRefreshing = true;

            await GetResumo();

            IsRefreshing = false;
        }

        /// <summary>
        /// IsBusy stays set during navigation, and CanExecuteFecharResumoCommand reads it. A table
        /// with a division pops back to the previous page. A whole table or a card pushes a fresh
        /// list page instead. Either way, this page is then removed from the stack, so Back does
        /// not return to it.
        /// </summary>
        public async void ExecuteFecharResumoCommand()
        {
            IsBusy = true;
            ((Command)BackButtonCommand).ChangeCanExecute();

            if (IsMesa)
            {
                if (MesaSelected.DivisaoSelecionada?.Descricao != null)
                {
                    await PopAsync(true);
                }
                else
                {
                    await PushAsync<MesaViewModel>(false);
                }
            }
            else
            {
                await PushAsync<CartaoViewModel>(false);
            }

            await RemoveFromStack<TransferenciaItemViewModel>();

            IsBusy = false;
            ((Command)BackButtonCommand).ChangeCanExecute();
        }

        private bool CanExecuteFecharResumoCommand()
        {
            return !IsBusy;
        }

        private async void ExecuteBackButtonCommandAsync(object obj)
        {
            await PopAsync(false);
        }
    }
}
