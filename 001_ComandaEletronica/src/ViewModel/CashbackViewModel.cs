/*
 * Runs the cashback step of a sale inside a modal page. Setting CPF starts a lookup once the text
 * is long enough. The lookup validates the document, queries the cashback service and switches on
 * one of three flags: known customer with complete registration, known customer with incomplete
 * registration, or unknown customer who must give a phone number. The confirm command then reads
 * that flag and the response kept in resultCashback, links the customer to the open table or card,
 * and for a usable balance writes the payment into the static ResumoViewModel.operacaoCartao. The
 * lookup must therefore finish before confirming.
 */
using Acr.UserDialogs;
using ComandaEletronica.Model.Cashback;
using System;
using System.Collections.Generic;
using System.ComponentModel;
using System.Runtime.CompilerServices;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Forms;

namespace ComandaEletronica.ViewModel
{
    /// <summary>
    /// State lives on the instance and in the static ResumoViewModel.operacaoCartao. This class
    /// reads the sale value, table and card from operacaoCartao and writes the cashback payment
    /// result back to it.
    /// </summary>
    public class CashbackViewModel : INotifyPropertyChanged
    {

       /// <summary>
       /// Service component for both the balance lookup (ConsultaCashBack) and the linking calls
       /// (AddCashBackMesas, AddCashBackComandas); every call to it here is awaited.
       /// </summary>
       private Services.Descontos.Cashback.CashBackComponent db = new Services.Descontos.Cashback.CashBackComponent();
       private ValidaDocumento validacaoCpf = new ValidaDocumento();
       /// <summary>
       /// One request object reused for every lookup. TextChanged sends an empty telefone and
       /// EventoConfirmar sends the typed phone, so each caller rewrites cpf, telefone and
       /// valorVenda before sending.
       /// </summary>
       private ConsultaCashback consulta = new ConsultaCashback();
       /// <summary>
       /// Reused link requests, one for a card and one for a table, refilled from resultCashback
       /// right before each linking call.
       /// </summary>
       private AdicionarCashbackCartao adicionarCartao = new AdicionarCashbackCartao();
       private AdicionarCashbackMesas adicionarMesas = new AdicionarCashbackMesas();
       /// <summary>
       /// Last lookup response, shared by TextChanged and EventoConfirmar. It is set to null after
       /// an unknown-customer lookup until the phone lookup replaces it.
       /// </summary>
       private RetornoCashback resultCashback = new RetornoCashback();

        #region Properties
        public event PropertyChangedEventHandler PropertyChanged;
        /// <summary>
        /// Set on each confirm from operacaoCartao.Mesa: a positive table number links the customer
        /// to the table, otherwise to the card (Comanda).
        /// </summary>
        public bool isMesa;

        private ICommand _cancelarCommand;
        /// <summary>
        /// Runs EventoCancelar, which only closes the modal.
        /// </summary>
        public ICommand CancelarCommand
        {
            get
            {
                return _cancelarCommand;
            }
            set
            {
                if (Equals(_cancelarCommand, value))
                {
                    return;
                }

                _cancelarCommand = value;

                OnPropertyChanged("CancelarCommand");
            }
        }

        private ICommand _confirmarCommand;
        /// <summary>
        /// Runs EventoConfirmar. The command parameter must be the Entry that has focus, because it
        /// is cast to Entry and unfocused first.
        /// </summary>
        public ICommand ConfirmarCommand
        {
            get
            {
                return _confirmarCommand;
            }
            set
            {
                if (Equals(_confirmarCommand, value))
                {
                    return;
                }

                _confirmarCommand = value;

                OnPropertyChanged("ConfirmarCommand");
            }
        }

        private ICommand _checkboxCommand;
        /// <summary>
        /// Runs CheckboxEvent, which switches between using the cashback amount and using none of
        /// it.
        /// </summary>
        public ICommand CheckboxCommand
        {
            get
            {
                return _checkboxCommand;
            }
            set
            {
                if (Equals(_checkboxCommand, value))
                {
                    return;
                }

                _checkboxCommand = value;

                OnPropertyChanged("CheckboxCommand");
            }
        }

        #endregion

        public CashbackViewModel()
        {
            // Any exception here is swallowed by the empty catch, and the view model keeps
            // whatever was assigned before it.
            try
            {
                // Start with the result panel hidden, the checkbox cleared and the amount field
                // editable.
                LabelCashbackResult = false;
                CheckBoxBtn = false;
                Name = string.Empty;
                Money = decimal.Zero;
                PriceIsReadyOnly = false;
                // Fone starts as an empty string, so the Length check in EventoConfirmar has a
                // string to read until the binding sets it.
                Fone = "";
                // Commands are wired before the balance reads below, so a failure in those reads
                // still leaves the buttons working.
                CancelarCommand = new Command(EventoCancelar);
                ConfirmarCommand = new Command(EventoConfirmar);
                CheckboxCommand = new Command(CheckboxEvent);
                // Shows the balances of the response object the field starts with, before any
                // lookup has run.
                AmountCurrent = RetornaTotalFormatado(resultCashback.customer.balance.current);
                AmountAvailable = RetornaTotalFormatado(resultCashback.customer.balance.availableForCurrentSale);
                ExpiringSoon = RetornaTotalFormatado(resultCashback.customer.balance.expiringSoon);
               

            }
            catch
            {

            }

        }

        /// <summary>
        /// Toggles the checkbox state by hand instead of reading the control. Checking it zeroes
        /// and locks the amount. Unchecking it unlocks the field and puts back the last available
        /// balance.
        /// </summary>
        public void CheckboxEvent(object obj)
        {

            if (CheckBoxBtn)
            {
                CheckBoxBtn = false;
                PriceIsReadyOnly = false;
                // MoneyGlobal holds availableForCurrentSale from the last complete-registration
                // lookup, so unchecking restores that value rather than what was typed before.
                Money = MoneyGlobal;


            }
            else
            {
                CheckBoxBtn = true;
                PriceIsReadyOnly = true;
                // A zero amount with CheckBoxBtn true is the case EventoConfirmar treats as not
                // using cashback.
                Money = (decimal) 0;

            }

        }

        /// <summary>
        /// A new command is built on every read. The CPF setter executes it, and because the lambda
        /// is async the setter returns before the lookup completes.
        /// </summary>
        public Xamarin.Forms.Command TextChangedCommand
        {

            get
            {
                return new Xamarin.Forms.Command<string>(async (_mobilenumber) =>
                {

                    await TextChanged(_mobilenumber);

                });

            }

        }
        /// <summary>
        /// Decides which of the three panels is shown, and fills balances, birthday labels and
        /// receipt text from the service response. Each outcome leaves at most one of
        /// LabelCashbackResult, LabelCadastroMessage and LabelAtualizarFone on, and EventoConfirmar
        /// branches on that flag.
        /// </summary>
        async Task TextChanged(string p)
        {
           
            // A masked CPF, 11 digits plus two dots and a hyphen, is 14 characters, so the lookup
            // runs only once the mask is full.
            if (p.Length >= 14)
            {
                try
                {
                    

                    // Validates the CPF property rather than p; when called from the CPF setter
                    // both hold the same text.
                    var retornacpf = validacaoCpf.IsCpf(CPF);
                    if (retornacpf)
                    {
                        consulta.cpf = CPF;
                        // The lookup carries the current sale value. EventoConfirmar may later
                        // replace operacaoCartao.Valor with the cashback amount.
                        consulta.valorVenda = ResumoViewModel.operacaoCartao.Valor;
                        consulta.telefone = "";
                        resultCashback = await db.ConsultaCashBack(consulta);
                        // A null invalidReason means the service knows the customer. Any reason
                        // text sends the flow to the phone-number path.
                        if (resultCashback.invalidReason == null)
                        {
                            // Complete registration: show balances, birthday labels and the
                            // available amount for use in this sale.
                            if (resultCashback.customer.cashbackRegisterComplete)
                            {   //cliente Fidelidade com todos os dados OK
                                LabelCashbackResult = true;
                                LabelCadastroMessage = false;
                                LabelAtualizarFone = false;
                                // The confirmation link and receipt text go to settings for
                                // printing. The text differs between complete and incomplete
                                // registration.
                                Utils.SettingsStore.CustomerConfirmationUrl = resultCashback.customerConfirmationUrl;
                                Utils.SettingsStore.TextoImpressaoFidelidade = "VERIFIQUE SEU SALDO DE CASHBACK ATRAVES DO LINK \nDO QRCODE ABAIXO";
                                AmountCurrent = RetornaTotalFormatado(resultCashback.customer.balance.current);
                                AmountAvailable = RetornaTotalFormatado(resultCashback.customer.balance.availableForCurrentSale);
                                ExpiringSoon = RetornaTotalFormatado(resultCashback.customer.balance.expiringSoon);
                               

                                // Birthday on the day takes precedence over birthday month, so at
                                // most one birthday label stays on. The date is shown as
                                // day/month, for example 5 March becomes "05/03".
                                if (resultCashback.customer.birthday)
                                {

                                    LabelBirthday = false;
                                    LabelDayBirthday = resultCashback.customer.birthday;
                                    LabelDayDateBirthday = resultCashback.customer.birthDate.ToString("dd/MM");


                                }
                                else if (resultCashback.customer.birthdayMonth)
                                {
                                    LabelDayBirthday = false;
                                    LabelBirthday = resultCashback.customer.birthdayMonth;
                                    LabelDateBirthday = resultCashback.customer.birthDate.ToString("dd/MM");

                                }
                                else
                                {
                                    LabelDayBirthday = false;
                                    LabelBirthday = false;
                                }
                                // Both start at the available amount. MoneyGlobal keeps it so
                                // CheckboxEvent can put it back after the box is cleared.
                                MoneyGlobal = resultCashback.customer.balance.availableForCurrentSale;
                                Money = resultCashback.customer.balance.availableForCurrentSale;
                                NameCustomer = resultCashback.customer.name;
                                // LabelCashbackResult was set true above but ends as the service's
                                // isValid. When that is false, no flag is on and confirming does
                                // nothing.
                                LabelCashbackResult = resultCashback.isValid;

                            }
                            else
                            {
                                //cliente Fidelidade mas com cadastro nao 100% OK
                                Utils.SettingsStore.CustomerConfirmationUrl = resultCashback.customerConfirmationUrl;
                                Utils.SettingsStore.TextoImpressaoFidelidade = "REALIZE O CADASTRO ATRAVES DO LINK DO QRCODE \nABAIXO E APROVEITE PARA UTILIZAR O CASHBACK \nCOMO PAGAMENTO EM SUAS PROXIMAS COMPRAS";
                                AmountCurrent = RetornaTotalFormatado(resultCashback.customer.balance.current);                                
                                // Only the current balance is shown. LabelCadastroMessage makes
                                // EventoConfirmar link the customer without applying any cashback.
                                LabelCashbackResult = false;
                                LabelCadastroMessage = true;
                                LabelAtualizarFone = false;

                            }
                        }
                        else
                        {
                            //Cliente novo que nao tem cadastro
                            string textomensagem = "REALIZE O CADASTRO ATRAVES DO LINK DO QRCODE \nABAIXO E APROVEITE PARA UTILIZAR O CASHBACK \nCOMO PAGAMENTO EM SUAS PROXIMAS COMPRAS";
                            // CustomerConfirmationUrl is not touched on this path, so it keeps any
                            // earlier value until the phone lookup in EventoConfirmar sets it.
                            Utils.SettingsStore.TextoImpressaoFidelidade = textomensagem;
                            Utils.SettingsStore.TextoImpressaoFidelidade = textomensagem;
                            LabelCashbackResult = false;
                            LabelCadastroMessage = false;
                            // LabelAtualizarFone makes EventoConfirmar repeat the lookup with the
                            // phone number.
                            LabelAtualizarFone = true;
                            // Clears the response so no customer data from this lookup is used;
                            // the phone lookup supplies a new one.
                            resultCashback = null;
                         


                        }
                    }
                    else
                    {

                        // An invalid CPF only shows the alert, and the panel flags keep their
                        // previous values.
                        UserDialogs.Instance.Alert("CPF Inválido");
                    }
                   

                }
                catch
                {
                    // Any failure in validation or the lookup hides all three panels, so
                    // EventoConfirmar takes none of its branches.
                    UserDialogs.Instance.Alert("Problemas para excutar sua solicitação");
                    LabelCashbackResult = false;
                    LabelCadastroMessage = false;
                    LabelAtualizarFone = false;

                }
            }
            else
            {
                // While the text is shorter than 14 characters, for example mid-typing, every
                // panel stays hidden.
                LabelCashbackResult = false;
                LabelCadastroMessage = false;
                LabelAtualizarFone = false;
            }

        }
        /// <summary>
        /// Closes the modal and leaves operacaoCartao and ReceberMesa as they were.
        /// </summary>
        public async void EventoCancelar(object obj)
        {
            await Application.Current.MainPage.Navigation.PopModalAsync();
            

        }
        /// <summary>
        /// Acts on whichever panel flag TextChanged left on. Each branch links the customer to the
        /// table or card before closing. Only the cashback branch with an accepted amount writes a
        /// payment into operacaoCartao and sets ReceberMesa true.
        /// </summary>
        public async void EventoConfirmar(object obj)
        {
            try
            {
                ((Entry)obj).Unfocus();
                // For example, Mesa 7 links to table 7, while Mesa 0 links to the card number in
                // Comanda.
                if (ResumoViewModel.operacaoCartao.Mesa > 0)
                {
                    isMesa = true;
                }
                else
                {
                    isMesa = false;
                }
                // Branches are tried in this order. If no flag is on, for instance after an
                // invalid lookup, the button does nothing and the modal stays open.
                if (LabelAtualizarFone)
                {
                    // A masked mobile number such as "(00) 00000-0000" is 15 characters, so only a
                    // fully typed number is accepted.
                    if (Fone.Length == 15)
                    {
                        consulta.cpf = CPF;
                        consulta.telefone = Fone.ToString();
                        consulta.valorVenda = ResumoViewModel.operacaoCartao.Valor;
                        // The second lookup sends the phone too. Its response replaces the null
                        // left by TextChanged and supplies the customer id, name, document and
                        // link used below.
                        resultCashback = await db.ConsultaCashBack(consulta);
                        AmountCurrent = RetornaTotalFormatado(resultCashback.customer.balance.current);
                        Utils.SettingsStore.CustomerConfirmationUrl = resultCashback.customerConfirmationUrl;
                        
                        // Linking uses the same fields for table and card; only the target id and
                        // the service method differ.
                        if (isMesa)
                        {
                            adicionarMesas.MesaId = ResumoViewModel.operacaoCartao.Mesa;
                            adicionarMesas.ClienteCashbackId = resultCashback.customer.id;
                            adicionarMesas.ClienteCashbackNome = resultCashback.customer.name;
                            adicionarMesas.ClienteCashbackCpf = resultCashback.customer.document;
                            adicionarMesas.UrlFinalizarCadastro = resultCashback.customerConfirmationUrl;
                            await db.AddCashBackMesas(adicionarMesas, ResumoViewModel.operacaoCartao.Mesa);
                        }
                        else
                        {
                            adicionarCartao.CartaoId = ResumoViewModel.operacaoCartao.Comanda;
                            adicionarCartao.ClienteCashbackId = resultCashback.customer.id;
                            adicionarCartao.ClienteCashbackNome = resultCashback.customer.name;
                            adicionarCartao.ClienteCashbackCpf = resultCashback.customer.document;
                            adicionarCartao.UrlFinalizarCadastro = resultCashback.customerConfirmationUrl;
                            await db.AddCashBackComandas(adicionarCartao, ResumoViewModel.operacaoCartao.Comanda);
                        }

                        // After linking, the flags switch to the registration state and
                        // ReceberMesa is cleared, so no cashback payment is applied to this sale.
                        LabelCashbackResult = false;
                        LabelCadastroMessage = true;
                        LabelAtualizarFone = false;
                        ResumoViewModel.ReceberMesa = false;
                        await Application.Current.MainPage.Navigation.PopModalAsync();



                    }
                    else
                    {
                        // With a wrong length the modal stays open and nothing is sent.
                        await UserDialogs.Instance.AlertAsync("Número de telefone incorreto!");
                    }


                }
                else if (LabelCashbackResult)
                {
                    // Linking runs before the amount check, so the customer stays linked even if
                    // the amount is rejected below.
                    if (isMesa)
                    {
                        adicionarMesas.MesaId = ResumoViewModel.operacaoCartao.Mesa;
                        adicionarMesas.ClienteCashbackId = resultCashback.customer.id;
                        adicionarMesas.ClienteCashbackNome = resultCashback.customer.name;
                        adicionarMesas.ClienteCashbackCpf = resultCashback.customer.document;
                        adicionarMesas.UrlFinalizarCadastro = resultCashback.customerConfirmationUrl;
                        await db.AddCashBackMesas(adicionarMesas, ResumoViewModel.operacaoCartao.Mesa);
                    }
                    else
                    {
                        adicionarCartao.CartaoId = ResumoViewModel.operacaoCartao.Comanda;
                        adicionarCartao.ClienteCashbackId = resultCashback.customer.id;
                        adicionarCartao.ClienteCashbackNome = resultCashback.customer.name;
                        adicionarCartao.ClienteCashbackCpf = resultCashback.customer.document;
                        adicionarCartao.UrlFinalizarCadastro = resultCashback.customerConfirmationUrl;
                        await db.AddCashBackComandas(adicionarCartao, ResumoViewModel.operacaoCartao.Comanda);
                    }
                    if (!CheckBoxBtn)
                    {
                        // Example: with 30.00 available, typing 25.50 is approved and Valor
                        // becomes 25.50 with Amount "25,50". Typing 40.00 resets Money to 0, shows
                        // the alert and keeps the modal open.
                        if (Money <= resultCashback.customer.balance.availableForCurrentSale)
                        {
                            //RETORNA DADOS PARA RESUMO VIEWMODEL  Aprovado
                            ResumoViewModel.operacaoCartao.CashBackRetornoTransacao = "Aprovado";
                            // Valor is replaced by the cashback amount, and Brand carries the
                            // customer's name. This is the only place in the class that sets
                            // ReceberMesa to true.
                            ResumoViewModel.operacaoCartao.Valor = Money;
                            ResumoViewModel.operacaoCartao.Amount = RetornaTotalFormatado(Money);
                            ResumoViewModel.operacaoCartao.Brand = resultCashback.customer.name;
                            ResumoViewModel.operacaoCartao.DescricaoTipoPagamento = "Cashback";
                            //RETORNA DADOS PARA RESUMO VIEWMODEL APROVADO
                            ResumoViewModel.ReceberMesa = true;
                            await Application.Current.MainPage.Navigation.PopModalAsync();

                        }
                        else
                        {
                            Money = (decimal) 0;
                            ResumoViewModel.ReceberMesa = false;
                            ResumoViewModel.operacaoCartao.CashBackRetornoTransacao = "";
                            await UserDialogs.Instance.AlertAsync("O valor digitado é incompatível com o valor disponível para essa venda!");
                          

                        }
                    }
                    else
                    {

                        // Checkbox on means no cashback is applied: the amount and result text are
                        // cleared, and the modal closes after a one-second pause.
                        Money = (decimal)0;
                        ResumoViewModel.ReceberMesa = false;
                        ResumoViewModel.operacaoCartao.CashBackRetornoTransacao = "";
                        await Task.Delay(1000);
                        await Application.Current.MainPage.Navigation.PopModalAsync();


                    }
                }
                else if (LabelCadastroMessage)
                {
                    // Incomplete registration: the customer is only linked, and ReceberMesa is
                    // cleared so no payment is taken.
                    if (isMesa)
                    {
                        adicionarMesas.MesaId = ResumoViewModel.operacaoCartao.Mesa;
                        adicionarMesas.ClienteCashbackId = resultCashback.customer.id;
                        adicionarMesas.ClienteCashbackNome = resultCashback.customer.name;
                        adicionarMesas.ClienteCashbackCpf = resultCashback.customer.document;
                        adicionarMesas.UrlFinalizarCadastro = resultCashback.customerConfirmationUrl;
                        await db.AddCashBackMesas(adicionarMesas, ResumoViewModel.operacaoCartao.Mesa);

                    }
                    else
                    {
                        adicionarCartao.CartaoId = ResumoViewModel.operacaoCartao.Comanda;
                        adicionarCartao.ClienteCashbackId = resultCashback.customer.id;
                        adicionarCartao.ClienteCashbackNome = resultCashback.customer.name;
                        adicionarCartao.ClienteCashbackCpf = resultCashback.customer.document;
                        adicionarCartao.UrlFinalizarCadastro = resultCashback.customerConfirmationUrl;
                        await db.AddCashBackComandas(adicionarCartao, ResumoViewModel.operacaoCartao.Comanda);

                    }

                    ResumoViewModel.ReceberMesa = false;
                    await Application.Current.MainPage.Navigation.PopModalAsync();

                }
            }
            catch (Exception ex)
            {
                // Any exception, including from the Entry cast or the service calls, hides all
                // panels, clears ReceberMesa and shows the exception text. The modal stays open.
                LabelCashbackResult = false;
                LabelCadastroMessage = false;
                LabelAtualizarFone = false;
                ResumoViewModel.ReceberMesa = false;
                await UserDialogs.Instance.AlertAsync(ex.Message);
                

            }



        }
        /// <summary>
        /// Formats with exactly two decimals, then turns any dot into a comma. For example 1234.5
        /// becomes "1234.50" and then "1234,50". Under a culture that already uses a comma, the
        /// Replace changes nothing. The custom format adds no group separators.
        /// </summary>
        public string RetornaTotalFormatado(decimal valor)
        {
            return String.Format("{0:0.00}", valor).Replace(".", ",");

        }

        //Ajustes IsBusy
        protected bool SetProperty<T>(ref T storage, T value,
            [CallerMemberName] string propertyName = null)
        {
            // Returns false and raises nothing when the value is unchanged. Otherwise it stores
            // the value and raises PropertyChanged with the caller's name supplied by
            // CallerMemberName.
            if (EqualityComparer<T>.Default.Equals(storage, value))
                return false;

            storage = value;
            OnPropertyChanged(propertyName);
            return true;
        }

        /// <summary>
        /// Raises the event only when a handler is attached. Most setters pass names explicitly, so
        /// a single assignment can raise the same name more than once.
        /// </summary>
        protected virtual void OnPropertyChanged(
            [CallerMemberName] string propertyName = null) =>
            PropertyChanged?.Invoke(this,
                new PropertyChangedEventArgs(propertyName));

        private bool _isBusy;
        private decimal _money;
        private string _name;

        /// <summary>
        /// The early return makes SetProperty's own equality check redundant but harmless; Money
        /// and Name follow the same pattern.
        /// </summary>
        public bool IsBusy
        {
            get => _isBusy;
            set
            {
                if (_isBusy == value)
                    return;

                SetProperty(ref _isBusy, value);
            }
        }





        /// <summary>
        /// Amount of cashback to apply. CheckboxEvent zeroes or restores it, and EventoConfirmar
        /// compares it with the available balance.
        /// </summary>
        public decimal Money
        {
            get => _money;
            set
            {
                if (_money.Equals(value))
                    return;

                SetProperty(ref _money, value);
            }
        }

        public string Name
        {
            get => _name;
            set
            {
                if (string.Equals(_name, value, StringComparison.Ordinal))
                    return;

                SetProperty(ref _name, value);
            }
        }



        #region PROPERTIES

        private string _nameCustomer;
        private string _amount;
        private string _amountAvailable;
        private string _expiringSoon;
        private string _cpf;
        private string _fone;

        private bool _labelCashbackResult;
        private bool _labelBirthday;
        private string _labelDateBirthday;
        private bool _labelDayBirthday;
        private bool _checkBoxBtn;
        private bool _priceIsReadyOnly;
        private string _labelDayDateBirthday;
        private bool _labelCadastroMessage;
        private bool _labelAtualizarFone;
        private decimal _moneyGlobal;

        /// <summary>
        /// Each lowercase property owns a backing field and raises change events for both its
        /// PascalCase name and its own, so bindings to either spelling refresh. The PascalCase
        /// properties below read and write through these.
        /// </summary>
        public string nameCustomer
        {
            get
            {
                return _nameCustomer;
            }
            set
            {
                if (string.Equals(_nameCustomer, value, StringComparison.Ordinal))
                {
                    return;
                }
                _nameCustomer = value;
                OnPropertyChanged("NameCustomer");
                OnPropertyChanged("nameCustomer");
            }
        }

        public string amount
        {
            get
            {
                return _amount;
            }
            set
            {
                if (string.Equals(_amount, value, StringComparison.Ordinal))
                {
                    return;
                }
                _amount = value;
                OnPropertyChanged("AmountCurrent");
                OnPropertyChanged("amount");
            }
        }

        public string amountAvailable
        {
            get
            {
                return _amountAvailable;
            }
            set
            {
                if (string.Equals(_amountAvailable, value, StringComparison.Ordinal))
                {
                    return;
                }
                _amountAvailable = value;
                OnPropertyChanged("AmountAvailable");
                OnPropertyChanged("amountAvailable");
            }
        }

        public string expiringSoon
        {
            get
            {
                return _expiringSoon;
            }
            set
            {
                if (string.Equals(_expiringSoon, value, StringComparison.Ordinal))
                {
                    return;
                }
                _expiringSoon = value;
                OnPropertyChanged("ExpiringSoon");
                OnPropertyChanged("expiringSoon");
            }
        }

        public string cpf
        {
            get
            {
                return _cpf;
            }
            set
            {
                if (string.Equals(_cpf, value, StringComparison.Ordinal))
                {
                    return;
                }
                _cpf = value;
                OnPropertyChanged("CPF");
                OnPropertyChanged("cpf");
            }
        }

        public string fone
        {
            get
            {
                return _fone;
            }
            set
            {
                if (string.Equals(_fone, value, StringComparison.Ordinal))
                {
                    return;
                }
                _fone = value;
                OnPropertyChanged("Fone");
                OnPropertyChanged("fone");
            }
        }

        public bool labelCashbackResult
        {
            get
            {
                return _labelCashbackResult;
            }
            set
            {
                if (_labelCashbackResult == value)
                {
                    return;
                }
                _labelCashbackResult = value;
                OnPropertyChanged("LabelCashbackResult");
                OnPropertyChanged("labelCashbackResult");
            }
        }

        public bool labelBirthday
        {
            get
            {
                return _labelBirthday;
            }
            set
            {
                if (_labelBirthday == value)
                {
                    return;
                }
                _labelBirthday = value;
                OnPropertyChanged("LabelBirthday");
                OnPropertyChanged("labelBirthday");
            }
        }

        public string labelDateBirthday
        {
            get
            {
                return _labelDateBirthday;
            }
            set
            {
                if (string.Equals(_labelDateBirthday, value, StringComparison.Ordinal))
                {
                    return;
                }
                _labelDateBirthday = value;
                OnPropertyChanged("LabelDateBirthday");
                OnPropertyChanged("labelDateBirthday");
            }
        }

        public bool labelDayBirthday
        {
            get
            {
                return _labelDayBirthday;
            }
            set
            {
                if (_labelDayBirthday == value)
                {
                    return;
                }
                _labelDayBirthday = value;
                OnPropertyChanged("LabelDayBirthday");
                OnPropertyChanged("labelDayBirthday");
            }
        }

        public bool checkBoxBtn
        {
            get
            {
                return _checkBoxBtn;
            }
            set
            {
                if (_checkBoxBtn == value)
                {
                    return;
                }
                _checkBoxBtn = value;
                OnPropertyChanged("CheckBoxBtn");
                OnPropertyChanged("checkBoxBtn");
            }
        }

        public bool priceIsReadyOnly
        {
            get
            {
                return _priceIsReadyOnly;
            }
            set
            {
                if (_priceIsReadyOnly == value)
                {
                    return;
                }
                _priceIsReadyOnly = value;
                OnPropertyChanged("PriceIsReadyOnly");
                OnPropertyChanged("priceIsReadyOnly");
            }
        }

        public string labelDayDateBirthday
        {
            get
            {
                return _labelDayDateBirthday;
            }
            set
            {
                if (string.Equals(_labelDayDateBirthday, value, StringComparison.Ordinal))
                {
                    return;
                }
                _labelDayDateBirthday = value;
                OnPropertyChanged("LabelDayDateBirthday");
                OnPropertyChanged("labelDayDateBirthday");
            }
        }

        public bool labelCadastroMessage
        {
            get
            {
                return _labelCadastroMessage;
            }
            set
            {
                if (_labelCadastroMessage == value)
                {
                    return;
                }
                _labelCadastroMessage = value;
                OnPropertyChanged("LabelCadastroMessage");
                OnPropertyChanged("labelCadastroMessage");
            }
        }

        public bool labelAtualizarFone
        {
            get
            {
                return _labelAtualizarFone;
            }
            set
            {
                if (_labelAtualizarFone == value)
                {
                    return;
                }
                _labelAtualizarFone = value;
                OnPropertyChanged("LabelAtualizarFone");
                OnPropertyChanged("labelAtualizarFone");
            }
        }

        /// <summary>
        /// Holds the last available balance, not bound to any input. Only its own name is raised on
        /// change.
        /// </summary>
        public decimal MoneyGlobal
        {
            get
            {
                return _moneyGlobal;
            }
            set
            {
                if (decimal.Equals(_moneyGlobal, value))
                {
                    return;
                }
                _moneyGlobal = value;
                OnPropertyChanged("MoneyGlobal");
            }
        }



        /// <summary>
        /// Assigning through cpf already raises "CPF"; the setter then starts the lookup and raises
        /// "CPF" once more. A changed value always triggers TextChanged.
        /// </summary>
        public string CPF
        {
            get
            {
                return cpf;

            }
            set
            {
                if (string.Equals(CPF, value, StringComparison.Ordinal))
                {
                    return;

                }
                cpf = value;
                TextChangedCommand.Execute(cpf);
                OnPropertyChanged("CPF");
            }
        }

        /// <summary>
        /// PascalCase wrappers like this one delegate to the lowercase property and raise one more
        /// event under their own name.
        /// </summary>
        public bool PriceIsReadyOnly
        {
            get
            {
                return priceIsReadyOnly;

            }
            set
            {
                if (PriceIsReadyOnly == value)
                {
                    return;

                }
                priceIsReadyOnly = value;
                OnPropertyChanged("PriceIsReadyOnly");
            }
        }

        public string Fone
        {
            get
            {
                return fone;

            }
            set
            {
                if (string.Equals(Fone, value, StringComparison.Ordinal))
                {
                    return;
                }
                fone = value;
                OnPropertyChanged("Fone");
            }
        }
        public bool CheckBoxBtn
        {
            get
            {
                return checkBoxBtn;

            }
            set
            {
                if (CheckBoxBtn == value)
                {
                    return;
                }
                checkBoxBtn = value;
                OnPropertyChanged("CheckBoxBtn");
            }
        }

        /// <summary>
        /// Set by TextChanged and by the phone path of EventoConfirmar. When on, confirming links
        /// the customer without applying cashback.
        /// </summary>
        public bool LabelCadastroMessage
        {
            get
            {
                return labelCadastroMessage;

            }
            set
            {
                if (LabelCadastroMessage == value)
                {
                    return;
                }
                labelCadastroMessage = value;
                OnPropertyChanged("LabelCadastroMessage");
            }
        }

        public bool LabelAtualizarFone
        {
            get
            {
                return labelAtualizarFone;

            }
            set
            {
                if (LabelAtualizarFone == value)
                {
                    return;
                }
                labelAtualizarFone = value;
                OnPropertyChanged("LabelAtualizarFone");
            }
        }

        public bool LabelDayBirthday
        {

            get
            {
                return labelDayBirthday;

            }
            set
            {
                if (LabelDayBirthday == value)
                {
                    return;
                }
                labelDayBirthday = value;
                OnPropertyChanged("LabelDayBirthday");
            }
        }

        public string LabelDayDateBirthday
        {
            get
            {
                return labelDayDateBirthday;

            }
            set
            {
                if (string.Equals(LabelDayDateBirthday, value, StringComparison.Ordinal))
                {
                    return;

                }
                labelDayDateBirthday = value;
                OnPropertyChanged("LabelDayDateBirthday");
            }
        }

        public bool LabelBirthday
        {
            get
            {
                return labelBirthday;

            }
            set
            {
                if (LabelBirthday == value)
                {
                    return;
                }
                labelBirthday = value;
                OnPropertyChanged("LabelBirthday");
            }
        }
        public string LabelDateBirthday
        {
            get
            {
                return labelDateBirthday;

            }
            set
            {
                if (string.Equals(LabelDateBirthday, value, StringComparison.Ordinal))
                {
                    return;
                }
                labelDateBirthday = value;
                OnPropertyChanged("LabelDateBirthday");
            }
        }
        /// <summary>
        /// When on, confirming links the customer and applies the typed amount, unless the checkbox
        /// is on.
        /// </summary>
        public bool LabelCashbackResult
        {
            get
            {
                return labelCashbackResult;

            }
            set
            {
                if (LabelCashbackResult == value)
                {
                    return;
                }
                labelCashbackResult = value;
                OnPropertyChanged("LabelCashbackResult");
            }
        }


        public string NameCustomer
        {
            get
            {
                return nameCustomer;

            }
            set
            {
                if (string.Equals(NameCustomer, value, StringComparison.Ordinal))
                {
                    return;
                }
                nameCustomer = value;
                OnPropertyChanged("NameCustomer");
            }
        }

        /// <summary>
        /// Wraps the differently named lowercase property amount, whose setter also raises
        /// "AmountCurrent".
        /// </summary>
        public string AmountCurrent
        {
            get
            {
                return amount;

            }
            set
            {
                if (string.Equals(AmountCurrent, value, StringComparison.Ordinal))
                {
                    return;
                }
                amount = value;
                OnPropertyChanged("AmountCurrent");
            }
        }

        public string AmountAvailable
        {
            get
            {
                return amountAvailable;

            }
            set
            {
                if (string.Equals(AmountAvailable, value, StringComparison.Ordinal))
                {
                    return;
                }
                amountAvailable = value;
                OnPropertyChanged("AmountAvailable");
            }
        }

        public string ExpiringSoon
        {
            get
            {
                return expiringSoon;

            }
            set
            {
                if (string.Equals(ExpiringSoon, value, StringComparison.Ordinal))
                {
                    return;
                }
                expiringSoon = value;
                OnPropertyChanged("ExpiringSoon");
            }
        }

        #endregion

    }
}
