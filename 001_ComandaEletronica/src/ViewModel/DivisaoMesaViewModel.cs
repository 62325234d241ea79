/*
 * Lets the user view and add divisions of the selected table, which are kept as comma-separated
 * text in the table's Divisoes field, with closed ones listed in DivisoesFechadas. GetDivisoes
 * rebuilds DivisoesMesa from those strings each time the view appears or after an addition, then
 * copies the list into ItensAdicionados for binding. Adding a division prompts for a number,
 * appends it to Divisoes and hands the new entry back to the owning MesaViewModel.
 */
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Enum;
using ComandaEletronica.Model;
using ComandaEletronica.Repository.Repositories;
using System;
using System.Collections.Generic;
using System.Linq;
using System.Windows.Input;
using Xamarin.Forms;

namespace ComandaEletronica.ViewModel
{
    public class DivisaoMesaViewModel : BaseViewModel
    {
        /// <summary>
        /// The parent view model supplies the selected table, the division label and the mode; this
        /// class edits that table's strings directly.
        /// </summary>
        public MesaViewModel _mesaVM;

        public DivisaoMesaViewModel(MesaViewModel vm)
        {
            _mesaVM = vm;
            // isLancar selects the entry-mode title; the same flag decides whether the add button
            // is shown.
            Title = vm.isLancar ? $"Informar {_mesaVM.opcaoDivisao}" : $"Selecionar {_mesaVM.opcaoDivisao}";
            ShowFAB = vm.isLancar;
            ItensAdicionados = new List<ComandaEletronica.Model.DivisaoMesaModel>();
            FecharDivisaoCommand = new Command(ExecuteFecharDivisaoCommand);
            IsBusy = false;
            // The loading overlay is hidden on the UI thread because construction may run
            // elsewhere.
            Device.BeginInvokeOnMainThread(() => SwLoading.Hide());
        }

        List<ComandaEletronica.Model.DivisaoMesaModel> itensAdicionados;
        public List<ComandaEletronica.Model.DivisaoMesaModel> ItensAdicionados
        {
            get => itensAdicionados;
            set
            {
                // This is a reference comparison, so each new list from RefreshView raises a
                // change notification even with identical contents.
                if (Equals(itensAdicionados, value))
                    return;

                itensAdicionados = value;
                OnPropertyChanged();
            }
        }

        string title;
        public string Title
        {
            get => title;
            set
            {
                if (string.Equals(title, value, StringComparison.Ordinal))
                    return;

                title = value;
                OnPropertyChanged();
            }
        }

        bool showFAB = true;
        public bool ShowFAB
        {
            get => showFAB;
            set
            {
                if (showFAB == value)
                    return;

                showFAB = value;
                OnPropertyChanged();
            }
        }

        ICommand fecharDivisaoCommand;
        public ICommand FecharDivisaoCommand
        {
            get => fecharDivisaoCommand;
            set
            {
                if (Equals(fecharDivisaoCommand, value))
                    return;

                fecharDivisaoCommand = value;
                OnPropertyChanged();
            }
        }

        protected override void ViewIsAppearing(object sender, EventArgs e)
        {
            base.ViewIsAppearing(sender, e);
            // Rebuilding on every appearance picks up divisions changed elsewhere while the view
            // was hidden.
            GetDivisoes();
        }

        public async void ExecuteAddDivisaoCommand()
        {
            var optDivisao = _mesaVM.opcaoDivisao;

            var result = await UserDialogs.Instance.PromptAsync(new PromptConfig()
              .SetTitle(string.Format(AppResources.InformeNumeroDivisao, optDivisao))
              .SetMessage("")
              .SetOkText(AppResources.Confirmar)
              .SetCancelText(AppResources.Cancelar)
              .SetInputMode(InputType.Number)
              .SetMaxLength(3));

            if (!result.Ok)
                return;

            // Input that does not parse, or zero, is rejected.
            if (!Int32.TryParse(result.Value, out var number) || number == 0)
            {
                UserDialogs.Instance.Toast(AppResources.NumeroDigitadoInvalido, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                return;
            }

            // Duplicates are matched on the raw text, so "07" and "7" count as different
            // divisions.
            if (DivisoesMesa.Any(d => d.Descricao == result.Text))
            {
                UserDialogs.Instance.Toast(AppResources.NumeroDigitadoJaCadastrado, TimeSpan.FromSeconds(TEMPO_EXIBICAO_TOAST));
                return;
            }

            // Adiciona na string de Divisões separando por ','
            if (string.IsNullOrEmpty(_mesaVM.MesaSelected.Divisoes))
                _mesaVM.MesaSelected.Divisoes += result.Text;
            else
                _mesaVM.MesaSelected.Divisoes += $",{result.Text}";

            // Rebuilding first lets the new entry be found in ItensAdicionados below, for example
            // "1,2" plus "3" becomes "1,2,3" and yields an item with Descricao "3".
            GetDivisoes();
            _mesaVM.ExecuteAcaoDivisao(ItensAdicionados.FirstOrDefault(d => d.Descricao == result.Text), this);
        }

        public async void ExecuteFecharDivisaoCommand()
        {
            IsBusy = true;
            await PushAsync<MesaViewModel>();
        }

        private void GetDivisoes()
        {
            var divisoesArray = _mesaVM.MesaSelected.Divisoes.Split(',');
            var divisoesFechadasArray = _mesaVM.MesaSelected.DivisoesFechadas.Split(',');

            DivisoesMesa.Clear();
            foreach (var item in divisoesArray)
            {
                // An empty entry returns from the method, so neither later entries nor RefreshView
                // run.
                if (item.Length < 1)
                    return;

                // An entry counts as closed only if the same text appears in DivisoesFechadas.
                var isClosed = divisoesFechadasArray.Any(i => i == item);

                DivisoesMesa.Add(new DivisaoMesaModel
                {
                    Id = item,
                    Descricao = item,
                    Status = isClosed ? StatusMesaEnum.Fechada : StatusMesaEnum.Livre,
                    BoxColor = isClosed ? ((Color)Application.Current.Resources[CORFECHADO]).GetHexString() : ((Color)Application.Current.Resources[CORLIVRE]).GetHexString(),
                    MesaSelected = _mesaVM.MesaSelected.Id
                });
            }

            RefreshView();
        }

        private void RefreshView()
        {
            // ToList makes a new instance so the setter's reference check always notifies.
            ItensAdicionados = DivisoesMesa.ToList();
        }
    }
}
