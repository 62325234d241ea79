/*
 * Builds the list of notes that can be attached to one order item and writes the chosen ones back
 * to it. When the view appears, a background task fetches the catalog of notes and marks the ones
 * the item already holds. Any held text that is not in the catalog becomes a custom entry, and the
 * list is narrowed to the item's subgroup and sorted. While the page is open, custom notes can be
 * added through a prompt or removed by tapping them. When the view disappears, the checked
 * descriptions replace the item's notes.
 */
using AiForms.Dialogs;
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Model;
using ComandaEletronica.Service;
using ComandaEletronica.View;
using Flurl;
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Collections.ObjectModel;
using System.Linq;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.ViewModel
{
    public class ObservacaoViewModel : BaseViewModel
    {
        /// <summary>
        /// Set from DependencyService only by the constructor that takes initData; with the
        /// parameterless constructor alone it stays null and the load in ViewIsAppearing ends in
        /// its catch block.
        /// </summary>
        public ICadastroComponent _cadastroComponent = null;

        private ObservableCollection<Observacao> _observacoes;
        private ICommand _fecharObservacaoCommand;
        private ICommand _adicionarObservacaoCommand;
        private ICommand _isCheckingCommand;
        private ItemPedido _itemPedido;
        private bool _isEmpty;

        public ObservableCollection<Observacao> Observacoes
        {
            get => _observacoes;
            set
            {
                if (Equals(_observacoes, value))
                    return;

                _observacoes = value;
                OnPropertyChanged(nameof(Observacoes));
            }
        }

        public ICommand FecharObservacaoCommand
        {
            get => _fecharObservacaoCommand;
            set
            {
                if (Equals(_fecharObservacaoCommand, value))
                    return;

                _fecharObservacaoCommand = value;
                OnPropertyChanged(nameof(FecharObservacaoCommand));
            }
        }

        public ICommand AdicionarObservacaoCommand
        {
            get => _adicionarObservacaoCommand;
            set
            {
                if (Equals(_adicionarObservacaoCommand, value))
                    return;

                _adicionarObservacaoCommand = value;
                OnPropertyChanged(nameof(AdicionarObservacaoCommand));
            }
        }

        public ICommand IsCheckingCommand
        {
            get => _isCheckingCommand;
            set
            {
                if (Equals(_isCheckingCommand, value))
                    return;

                _isCheckingCommand = value;
                OnPropertyChanged(nameof(IsCheckingCommand));
            }
        }

        public ItemPedido ItemPedido
        {
            get => _itemPedido;
            set
            {
                if (Equals(_itemPedido, value))
                    return;

                _itemPedido = value;
                OnPropertyChanged(nameof(ItemPedido));
            }
        }

        public bool IsEmpty
        {
            get => _isEmpty;
            set
            {
                if (_isEmpty == value)
                {
                    return;
                }
                _isEmpty = value;
                OnPropertyChanged(nameof(IsEmpty));
            }
        }

        /// <summary>
        /// Runs only once a list exists; the item's notes are replaced, not merged, by the checked
        /// descriptions in display order, so unchecked catalog notes and removed custom notes drop
        /// out.
        /// </summary>
        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            if (this.Observacoes == null)
                return;
            ItemPedido.Observacoes = this.Observacoes.Where(m => m.IsChecked).Select(m => m.Descricao).ToList();
            // The message, sent with the string "NovaObs" as sender, goes out only when at least
            // one note remains; clearing every note updates the item without it.
            if (ItemPedido.Observacoes.Any())
            {
                MessagingCenter.Send("NovaObs", "RefreshList");
            }
        }

        public ObservacaoViewModel()
        {
            
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);

            // Observacoes and IsEmpty are assigned on this background thread, while the alert and
            // SwLoading.Hide are sent back to the main thread.
            Task.Run(async () =>
            {
                try
                {
                var todasObservacoes = await _cadastroComponent.GetObservacoes(false);
                var itensCustom = new List<Observacao>();
                if (ItemPedido != null && ItemPedido.Observacoes != null)
                {
                    // Each held description checks every catalog entry with equal text or, if none
                    // matches, becomes a checked custom entry for "All"; e.g. held {A, B} with A
                    // in the catalog checks A and adds B as custom.
                    ItemPedido.Observacoes.ForEach(m =>
                    {
                        if (!todasObservacoes.Select(o => o.Descricao).Contains(m))
                        {
                            itensCustom.Add(new Observacao
                            {
                                IsChecked = true,
                                IsCustom = true,
                                Descricao = m,
                                SubgruposAplicaveis = new List<string>() { "All" }
                            });
                        }
                        todasObservacoes.Where(o => o.Descricao.Equals(m)).ToList().ForEach(c => c.IsChecked = true);                        
                    });
                }
                // Matching is exact string containment, so a catalog entry tagged "All" matches
                // only when Subgrupo is itself "All"; if no entry fits, the whole catalog is shown
                // instead.
                var observacoesPorSubgrupo = todasObservacoes.Where(c => c.SubgruposAplicaveis.Contains(ItemPedido.Subgrupo)).ToList();
                if (observacoesPorSubgrupo.Any())
                {
                    // Custom entries are appended after filtering, so they show whatever the
                    // subgroup; IsCustom true sorts first, then description, so custom B comes
                    // before catalog A.
                    observacoesPorSubgrupo.AddRange(itensCustom);
                    Observacoes = new ObservableCollection<Observacao>(observacoesPorSubgrupo.OrderByDescending(o => o.IsCustom).ThenBy(o => o.Descricao));
                }
                else
                {
                    todasObservacoes.AddRange(itensCustom);
                    Observacoes = new ObservableCollection<Observacao>(todasObservacoes.OrderByDescending(o => o.IsCustom).ThenBy(o => o.Descricao));
                }
                
                IsEmpty = (Observacoes.Count == 0);
                }
                catch (Exception ex)
                {
                    // Any failure, including the fetch, leaves an empty list and shows the
                    // exception message.
                    Observacoes = new ObservableCollection<Observacao>();
                    IsEmpty = true;
                    Device.BeginInvokeOnMainThread(() => UserDialogs.Instance.Alert(ex.Message));
                }
                finally
                {
                Device.BeginInvokeOnMainThread(() =>
                {
                    SwLoading.Hide();
                });
                }
            });
        }

        /// <summary>
        /// initData has to be an ItemPedido, since the title reads its DescricaoProduto right after
        /// the cast.
        /// </summary>
        public ObservacaoViewModel(object initData) : this()
        {
            _cadastroComponent = DependencyService.Get<ICadastroComponent>();

            ItemPedido = initData as ItemPedido;
            Title = $"Observação - {ItemPedido.DescricaoProduto}";

            FecharObservacaoCommand = new Command(ExecuteFecharObservacaoCommand);
            AdicionarObservacaoCommand = new Command(ExecuteAdicionarObservacaoCommand);
            IsCheckingCommand = new Command(ExecuteIsCheckingCommand);
        }

        /// <summary>
        /// Only custom entries are removed on tap, so a removed custom note is missing when
        /// ViewIsDisappearing writes the checked notes back; catalog entries stay listed.
        /// </summary>
        private void ExecuteIsCheckingCommand(object obj)
        {
            if (obj == null)
                return;
            var observacao = obj as Observacao;

            if (observacao.IsCustom)
            {
                Observacoes.Remove(observacao);
                IsEmpty = (Observacoes.Count == 0);
            }
        }

        /// <summary>
        /// Cancelled or empty input is ignored and input is capped at 50 characters; the list is
        /// rebuilt as a new collection to keep custom-first, by-description order, and the
        /// assignment raises PropertyChanged.
        /// </summary>
        private async void ExecuteAdicionarObservacaoCommand()
        {
            var promptConfig = new PromptConfig()
            {
                MaxLength = 50,
                Message = "",
                Title = AppResources.Escreva_Nova_Obs,
                OkText = AppResources.Ok,
                CancelText = AppResources.Cancelar,
                Placeholder = AppResources.Escreva_Nova_Obs,
                InputType = InputType.Name
            };
            var promptResult = await UserDialogs.Instance.PromptAsync(promptConfig);
            if (promptResult.Ok && !string.IsNullOrEmpty(promptResult.Value))
            {
                Observacoes.Add(new Observacao() { Id = 99, Descricao = promptResult.Value, IsChecked = true, IsCustom = true, SubgruposAplicaveis = new List<string>() { "All" } });
                Observacoes = new ObservableCollection<Observacao>(Observacoes.OrderByDescending(o => o.IsCustom).ThenBy(o => o.Descricao));
                IsEmpty = (Observacoes.Count == 0);
            }
        }

        /// <summary>
        /// The notes are written back by ViewIsDisappearing, not by this command.
        /// </summary>
        private async void ExecuteFecharObservacaoCommand()
        {
            await PopModalAsync(true);
        }
    }
}
