/*
 * Shows the combined products (Combinados) of one order item as selectable cards and lets the user
 * attach observations to one of them. Tapping a card runs ExecuteItemSelectedCommand, which keeps
 * at most one card highlighted and rebuilds a one-action menu. Choosing that action copies the
 * selected card into ItemSelecionado and pushes the observation screen. ShowObs and idxObs persist
 * across that navigation, so when the view appears again ViewIsAppearing writes the edited
 * observations back into the same card. Leaving the view clears the highlight and the selection
 * unless an observation edit is in progress.
 */
using System;
using System.Collections.ObjectModel;
using System.Linq;
using System.Windows.Input;

using LanleFen.TimberLabel;

using Xamarin.Forms;
using Xamarin.Forms.Xaml;

using ComandaEletronica.Components;
using ComandaEletronica.Model;
using Xamanimation;
using Rg.Plugins.Popup.Extensions;
using ComandaEletronica;

namespace ComandaEletronica.ViewModel
{
    public class ResumoAndamentoDetalheViewModel : BaseViewModel
    {
        public ResumoAndamentoDetalheViewModel()
        {
        }

        /// <summary>
        /// item must be an ItemPedido, because any other value leaves c null and the first property
        /// read throws.
        /// </summary>
        public ResumoAndamentoDetalheViewModel(object item)
        {
            var c = item as ItemPedido;

            Title = c.DescricaoProduto;
            // The raw description is stored first and then replaced by the text
            // RetornarTextoTituloVersaoIOS builds from it with the completo size.
            Title = RetornarTextoTituloVersaoIOS(Title, tamanhoTituloVersao.completo);

            Combinados = c.Combinados;

            // Combinados is assigned just above because this call walks the whole collection;
            // passing null skips the single-card reset, so every card is cleared and the screen
            // opens with nothing highlighted.
            ResetToDefaultColor(null);

            ItemSelectedCommand = new Command<object>(ExecuteItemSelectedCommand);
            // Both CanExecute checks read IsBusy, which the async handlers raise while a
            // navigation is pending.
            FecharResumoDetalheCommand = new Command(ExecuteFecharResumoCommand,CanExecuteFecharResumoCommand);
        }

        private string title;
        public string Title
        {
            get => this.title;
            set
            {
                // The comparison is ordinal, so a change only in letter case, such as "a" to "A",
                // still counts and raises the notification.
                if (string.Equals(this.title, value, StringComparison.Ordinal))
                    return;
                else
                {
                    this.title = value;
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

        ICommand fecharResumoDetalheCommand;
        public ICommand FecharResumoDetalheCommand
        {
            get => fecharResumoDetalheCommand;
            set
            {
                if (Object.Equals(fecharResumoDetalheCommand, value))
                    return;
                else
                {
                    fecharResumoDetalheCommand = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// The currently highlighted card; null means nothing is selected and the action menu is
        /// hidden.
        /// </summary>
        ProdutoCombinado combinadoSelected;
        public ProdutoCombinado CombinadoSelected
        {
            get => combinadoSelected;
            set
            {
                if (Object.Equals(combinadoSelected, value))
                    return;
                else
                {
                    combinadoSelected = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Working ItemPedido handed to the observation screen; SetSwMenuItem recreates it on each
        /// selection and ExecuteItemTappedObservacao fills it just before navigating.
        /// </summary>
        ItemPedido itemSelecionado;
        public ItemPedido ItemSelecionado
        {
            get => itemSelecionado;
            set
            {
                if (Object.Equals(itemSelecionado, value))
                    return;
                else
                {
                    itemSelecionado = value;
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
                if (this.isVisibleMenu == value)
                    return;
                else
                {
                    this.isVisibleMenu = value;
                    OnPropertyChanged();
                }
            }
        }

        ObservableCollection<ProdutoCombinado> combinados;
        public ObservableCollection<ProdutoCombinado> Combinados
        {
            get => combinados;
            set
            {
                if (Object.Equals(combinados, value))
                    return;
                else
                {
                    combinados = value;
                    OnPropertyChanged();
                }
            }
        }

        /// <summary>
        /// Receives Combinados itself, the same collection reference rather than a copy, when an
        /// observation edit starts; this class only writes it.
        /// </summary>
        ObservableCollection<ProdutoCombinado> combinadosTemp;
        public ObservableCollection<ProdutoCombinado> CombinadosTemp
        {
            get => combinadosTemp;
            set
            {
                if (Object.Equals(combinadosTemp, value))
                    return;
                else
                {
                    combinadosTemp = value;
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
        /// Set once an observation edit starts. While it is true, ViewIsAppearing copies
        /// observations back and ViewIsDisappearing may keep the selection.
        /// </summary>
        bool showObs;
        private bool ShowObs
        {
            get => showObs;
            set
            {
                if (showObs == value)
                    return;
                showObs = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// Position in Combinados of the card whose observations are being edited, captured before
        /// navigating so the result is written back to that same element.
        /// </summary>
        int indiceObs;
        private int idxObs
        {
            get => indiceObs;
            set
            {
                if (indiceObs == value)
                    return;
                indiceObs = value;
                OnPropertyChanged();
            }
        }

        /// <summary>
        /// A null selection drops the menu entirely; otherwise a single observations action is
        /// built and ItemSelecionado is replaced by an empty ItemPedido, so an earlier edit's data
        /// is not carried to the new card.
        /// </summary>
        private void SetSwMenuItem(ProdutoCombinado item)
        {
            if (item == null)
            {
                SwMenuItem = null; return;
            }

            SwMenuItem = new ObservableCollection<SwMenuItem>(new []
            {
                new SwMenuItem { ImageUri = "anexar", ImageSize = 30 , Text = AppResources.Observacoes ,  ItemTappedCommand = new Command(ExecuteItemTappedObservacao, CanExecuteItemTappedObservacao)},
            });

            ItemSelecionado = new ItemPedido();
        }

        private bool CanExecuteItemTappedObservacao() => !IsBusy;

        /// <summary>
        /// IsBusy is raised first so that CanExecuteItemTappedObservacao reports false while this
        /// runs.
        /// </summary>
        private async void ExecuteItemTappedObservacao()
        {
            IsBusy = true;

            CombinadosTemp = Combinados;

            // The card's code, description, price and observations are copied field by field into
            // ItemSelecionado, which is the object the observation screen receives.
            ItemSelecionado.CodigoProduto = CombinadoSelected.CodigoProduto;
            ItemSelecionado.DescricaoProduto = CombinadoSelected.Descricao;
            ItemSelecionado.PrecoVenda = CombinadoSelected.PrecoVenda;
            ItemSelecionado.Observacoes = CombinadoSelected.Observacoes;

            ShowObs = true;
            // Finds the card flagged IsSelected, which SetSelectedColor sets on the current
            // selection; for example, selecting the third card gives idxObs 2.
            idxObs = Combinados.IndexOf(Combinados.FirstOrDefault(c => c.IsSelected));


            // The loading overlay shown here is hidden by ViewIsAppearing when this view comes
            // back.
            await SwLoading.Show(AppResources.Carregando, true);

            await PushAsync<ObservacaoViewModel>(animated: true, ItemSelecionado);

            IsBusy = false;
        }

        /// <summary>
        /// Reads the VERDESW color resource, stores its hex text on the card and sets the selected
        /// flag that idxObs depends on.
        /// </summary>
        private void SetSelectedColor(ProdutoCombinado itemPedido)
        {
            itemPedido.CardBackgroundColor = ((Color)Xamarin.Forms.Application.Current.Resources[VERDESW]).GetHexString();
            itemPedido.IsSelected = true;
        }

        /// <summary>
        /// Besides resetting the given card, the loop paints every card with BRANCO and clears
        /// IsSelected, so no card is selected after any call; callers rely on this to drop a
        /// previous highlight.
        /// </summary>
        private void ResetToDefaultColor(ProdutoCombinado itemPedido)
        {
            if (itemPedido != null)
            {
                itemPedido.CardBackgroundColor = ((Color)Xamarin.Forms.Application.Current.Resources[BRANCO]).GetHexString();
                itemPedido.IsSelected = false;
            }


            foreach (var c in Combinados)
            {
                c.CardBackgroundColor = ((Color)Xamarin.Forms.Application.Current.Resources[BRANCO]).GetHexString();
                c.IsSelected = false;
            }
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            if (ShowObs)
            {
                // Copies the observations edited on ItemSelecionado back into the card captured at
                // navigation time; idxObs must index an existing card.
                Combinados[idxObs].Observacoes = ItemSelecionado.Observacoes;
            }

            // Hiding is queued to the main thread because it changes the UI overlay.
            Device.BeginInvokeOnMainThread(SwLoading.Hide);

            base.ViewIsAppearing(sender, e);
        }

        protected override void ViewIsDisappearing(object sender, EventArgs e)
        {
            // The selection is cleared when PreviousViewModel is a ResumoAndamentoViewModel or no
            // observation edit has started; otherwise it is kept so that the card, idxObs and
            // ItemSelecionado still match when the observation screen returns.
            if (PreviousViewModel is ResumoAndamentoViewModel || !ShowObs)
            {               
                ResetToDefaultColor(CombinadoSelected);
                IsVisibleMenu = false;
                CombinadoSelected = null;
            }

            base.ViewIsDisappearing(sender, e);
        }

        #region Event Handlers
        /// <summary>
        /// Toggles one selection by product code: tap A with nothing selected and A is highlighted
        /// with the menu shown; tap A again and it is cleared; tap B instead and B replaces A. Two
        /// cards sharing a CodigoProduto count as the same card.
        /// </summary>
        public void ExecuteItemSelectedCommand(object item)
        {
            var c = item as ProdutoCombinado;

            if (CombinadoSelected == null)
            {
                IsVisibleMenu = true;
                SetSelectedColor(c);
                CombinadoSelected = c;
            }
            else if (CombinadoSelected.CodigoProduto == c.CodigoProduto)
            {
                IsVisibleMenu = false;
                ResetToDefaultColor(c);
                CombinadoSelected = null;
            }
            else
            {
                // ResetToDefaultColor clears every card, which removes the old highlight even
                // though c is passed, before c itself is highlighted.
                ResetToDefaultColor(c);
                SetSelectedColor(c);
                CombinadoSelected = c;
            }

            // Runs after every branch so the menu matches the final selection: no menu after a
            // deselect, one action otherwise.
            SetSwMenuItem(CombinadoSelected);
        }      

        private bool CanExecuteFecharResumoCommand() => !IsBusy;

        /// <summary>
        /// Closes this modal page; IsBusy stays true until the pop completes.
        /// </summary>
        private async void ExecuteFecharResumoCommand()
        {
            IsBusy = true;
            await PopModalAsync(true);
            IsBusy = false;
        }
        #endregion
    }
}
