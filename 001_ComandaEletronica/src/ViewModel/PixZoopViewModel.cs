/*
 * Drives a Pix QR-code payment popup. It reads the current transaction from the shared
 * GlobalObjejectZoopTransaction.Result.obj, shows its QR code and formatted amount, and polls
 * PixZoopComponent for the payment's status on a BackgroundWorker. StartQrCode sets the screen
 * flags and works out two second counters from the transaction's current and expiry times.
 * ObterPagamento then starts a loop that counts those down once per pass and sets the flags and
 * messages for approval, expiry or a failed query. The commands close the popup, cancel after
 * confirmation, or create a new transaction that replaces the global one and restarts both steps.
 */
using Acr.UserDialogs;
using ComandaEletronica.Enum;
using ComandaEletronica.Model;
using ComandaEletronica.Model.Zoop;
using ComandaEletronica.Security;
using ComandaEletronica.Services;
using ComandaEletronica.Services.Zoop;
using PropertyChanged;
using System;
using System.ComponentModel;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using System.Windows.Input;
using Xamarin.Essentials;
using Xamarin.Forms;


namespace ComandaEletronica.ViewModel
{

    public class PixZoopViewModel : INotifyPropertyChanged
    {
        #region Commands

        public ICommand OkCommand { get; set; }
        public ICommand CancelaCommand { get; set; }
        public ICommand NewQRCodeCommand { get; set; }

        #endregion


        #region Attributes


        /// <summary>
        /// Holds the result of the latest status query and is overwritten on every poll.
        /// </summary>
        ConsultarTransaction resultPagamento = new ConsultarTransaction();
        /// <summary>
        /// Resolved once, when the view model is built. It blocks device sleep while a QR code is
        /// on screen, and CancelThread and ClosePopup release that block.
        /// </summary>
        ISleepModeHandler sleepModeHandler = DependencyService.Get<ISleepModeHandler>();
        /// <summary>
        /// Each ObterPagamento call replaces this with a new worker. CancelThread unsubscribes the
        /// handler only from the worker that is current at that moment.
        /// </summary>
        BackgroundWorker workerObterPagamento;

        #endregion

        #region Public properties
        /// <summary>
        /// This setter returns early on an equal value and otherwise writes the backing member.
        /// Like the other flag and text properties here, it makes no explicit PropertyChanged call.
        /// </summary>
        public bool GenerateNewQRCode
        {
            get => generateNewQRCode;
            set
            {
                if (GenerateNewQRCode == value) return;
                generateNewQRCode = value;
            }
        }


        public bool ShowDataTimeWait
        {
            get => showDataTimeWait;
            set
            {
                if (ShowDataTimeWait == value) return;
                showDataTimeWait = value;
            }
        }

        public bool ShowQRCode
        {
            get => showQRCode;
            set
            {
                if (ShowQRCode == value) return;
                showQRCode = value;
            }
        }


        public bool LabelLowActivity
        {
            get => labelLowActivity;
            set
            {
                if (LabelLowActivity == value) return;
                labelLowActivity = value;
            }
        }


        public string LabelLow
        {
            get => labelLow;
            set
            {
                // The comparison is ordinal, so strings that differ only in case or culture count
                // as different and get written.
                if (string.Equals(LabelLow, value, StringComparison.Ordinal)) return;
                labelLow = value;
            }
        }


        public bool ShowMessege
        {
            get => showMessege;
            set
            {
                if (ShowMessege  == value) return;
                showMessege = value;
            }
        }

        public string ImageTransaction
        {
            get => imageTransaction;
            set
            {
                if (string.Equals(ImageTransaction, value, StringComparison.Ordinal)) return;
                imageTransaction = value;
            }
        }

        public string MenssageTransaction
        {
            get => messageTransaction;
            set
            {
                if (string.Equals(MenssageTransaction, value, StringComparison.Ordinal)) return;
                messageTransaction = value;
            }
        }

        public bool TransactionActivity
        {
            get => valueTransaction;
            set
            {
                if (TransactionActivity == value) return;
                valueTransaction = value;
            }
        }

        public string Amount
        {
            get => valueAmount;
            set
            {
                if (string.Equals(Amount, value, StringComparison.Ordinal)) return;
                valueAmount = value;
            }
        }


        public bool ShowDataTime
        {
            get => showDataTime;
            set
            {
                if (ShowDataTime == value) return;
                showDataTime = value;
            }
        }
        public string Value
        {
            get => valueQrcode;
            set
            {
                if (string.Equals(Value, value, StringComparison.Ordinal)) return;
                valueQrcode = value;
            }
        }


        /// <summary>
        /// Shows the countdown. The polling loop sets it once per pass, and it is the only setter
        /// in this class that raises PropertyChanged itself.
        /// </summary>
        public TimeSpan Datetime
        {
            get => dateTime;
            set
            {
                if (dateTime == value) return;
                dateTime = value;
                PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(nameof(Datetime)));
            }
        }

        #endregion

        #region private properties

        TimeSpan dateTime { get; set; }

        string valueQrcode { get; set; }

        string valueAmount { get; set; }

        string messageTransaction { get; set; }

        bool showDataTime { get; set; }

        public bool showDataTimeWait { get; set; }

        bool valueTransaction { get; set; }

        string imageTransaction { get; set; }

        public bool showMessege { get; set; }

        public string labelLow { get; set; }

        public bool labelLowActivity { get; set; }

        /// <summary>
        /// Seconds until the QR code expires. The loop decrements it while it is at least zero, and
        /// once it goes negative the waiting screen is shown.
        /// </summary>
        double DiffInSeconds { get; set; }

        /// <summary>
        /// Seconds until one minute after expiry, lowered by one on every loop pass. At zero or
        /// below, the loop reports the transaction with local status 4. For example, an expiry five
        /// minutes after dataAtual gives DiffInSeconds 300 and CloseTask 360.
        /// </summary>
        double CloseTask { get; set; }

        public bool showQRCode { get; set; }

        /// <summary>
        /// The polling loop's condition, checked at the start of each pass. Approval, expiry, a
        /// null query result, an exception, cancellation and DesligarScreenExpirado all clear it.
        /// </summary>
        bool consultpagamento { get; set; }

        public bool generateNewQRCode { get; set; }
        #endregion


        #region constructor
        /// <summary>
        /// Default constructor 
        /// </summary>
        public PixZoopViewModel()
        {
            // StartQrCode has to run first because ObterPagamento's loop reads the counters it
            // sets. Those counters are assigned before StartQrCode's first await, so they are
            // ready when it returns. The commands are assigned only after both calls.
            try
            {
                StartQrCode();
                ObterPagamento();
                OkCommand = new Command(ClosePopup);
                CancelaCommand = new Command(CancelThread);
                NewQRCodeCommand = new Command(GerarNewTransaction);
            }
            catch { }
        }
        #endregion
        /// <summary>
        /// Switches the screen to the success state and sets ResumoViewModel.ReceberMesaZoop to
        /// true. The loop calls this without awaiting it, so the trailing delay holds nothing up.
        /// </summary>
        public async void ApprovedPayment()
        {
            this.ShowQRCode = false;
            this.LabelLowActivity = false;
            this.TransactionActivity = true;
            this.ShowDataTime = false;
            this.ShowMessege = false;
            this.ShowDataTimeWait = false;
            this.GenerateNewQRCode = false;
            this.ImageTransaction = "verificado.png";
            this.MenssageTransaction = "Pagamento Autorizado";
            ResumoViewModel.ReceberMesaZoop = true;
            await Task.Delay(1000);
        }
        /// <summary>
        /// Clears the flags of an expired or finished screen and clears consultpagamento before
        /// GerarNewTransaction restarts the display and the polling.
        /// </summary>
        public void DesligarScreenExpirado()
        {
            this.TransactionActivity = false;
            this.LabelLowActivity = false;
            this.GenerateNewQRCode = false;
            this.consultpagamento = false;
            ResumoViewModel.ReceberMesaZoop = false;
        }
        /// <summary>
        /// Reads the QR code, amount and dates from the global transaction. Any exception, for
        /// example a null Result or obj, is swallowed and leaves the screen partly set.
        /// </summary>
        public async void StartQrCode()
        {

            try
            {
                this.ShowQRCode = true;
                this.LabelLowActivity = true;
                this.ShowDataTime = true;
                this.TransactionActivity = false;
                this.ImageTransaction = "verificado.png";
                this.MenssageTransaction = "Leia o QR Code para realizar o pagamento.";
                this.LabelLow = "Total a pagar";
                this.Value = GlobalObjejectZoopTransaction.Result.obj.qrCode;
                this.Amount = RetornaTotalFormatado(GlobalObjejectZoopTransaction.Result.obj.Amount);
                ShowDataTimeWait = false;
                ResumoViewModel.ReceberMesaZoop = false;
                sleepModeHandler.BlockSleepMode(true);
                DateTime dateTimeNow = GlobalObjejectZoopTransaction.Result.obj.dataAtual;
                DateTime dateTimeExpired = GlobalObjejectZoopTransaction.Result.obj.dataExpiracao;
                TimeSpan M = dateTimeExpired - dateTimeNow;
                DiffInSeconds = M.TotalSeconds;
                // Adds a one-minute grace period after expiry, during which the screen waits for a
                // late confirmation before the loop gives up.
                DateTime timeClose = dateTimeExpired.AddMinutes(1);
                TimeSpan MinhasHoras = timeClose - dateTimeNow;
                CloseTask = MinhasHoras.TotalSeconds;
                await Task.Delay(1000);
            }
            catch { }
        }
        public async Task<bool> CancelTransactiom()
        {
            PixZoopComponent PixZoopComponent = new PixZoopComponent();
            UpdateTransacaoPixZoop updateTransacaoPixZoop = new UpdateTransacaoPixZoop();
            // Local status 3 is sent on user cancellation. The loop sends 4 on expiry and 2 on
            // completion.
            updateTransacaoPixZoop.SituacaoLocal = 3;
            updateTransacaoPixZoop.IdExternoNormeLia = GlobalObjejectZoopTransaction.Result.obj.referenceId;
            return await PixZoopComponent.CancelarTransacao(updateTransacaoPixZoop);
        }
        /// <summary>
        /// Asks for confirmation and then reports status 3. Polling stops, the sleep block is
        /// released and the modal is popped only when the component returns true. If it returns
        /// false, nothing changes and no message appears. An exception anywhere shows the retry
        /// alert.
        /// </summary>
        public async void CancelThread()
        {
            try
            {
                var r = await Application.Current.MainPage.DisplayAlert("Alerta!", $"Tem certeza que gostaria de cancelar transação?", "Sim", "Não");
                if (r)
                {

                    if (await CancelTransactiom())
                    {
                        ResumoViewModel.ReceberMesaZoop = false;
                        consultpagamento = false;
                        sleepModeHandler.BlockSleepMode(false);
                        // Removing the handler does not stop a DoWork that is already running.
                        // That loop ends because consultpagamento was cleared above.
                        workerObterPagamento.DoWork -= ObterPagamento_DoWork;
                        await Task.Delay(1000);
                        await Application.Current.MainPage.Navigation.PopModalAsync();
                    }
                }
            }
            catch
            {
                await Application.Current.MainPage.DisplayAlert("Alerta!", "Não foi possível cancelar a transação. Tente novamente.", "OK");
            }
        }
        /// <summary>
        /// Asks the component for a new transaction with the same amount, and replaces the global
        /// one only when the response carries a QR code. After that, the screen is reset, the
        /// counters are recomputed and a new worker starts, in that order. Failures are swallowed
        /// and leave the current screen as it is.
        /// </summary>
        public async void GerarNewTransaction()
        {
            try
            {
                PixZoopComponent PixZoopComponent = new PixZoopComponent();
                TransacaoPixZoop TransacaoPixZoop = new TransacaoPixZoop();
                TransacaoPixZoop.Valor = GlobalObjejectZoopTransaction.Result.obj.Amount;
                // Random.Next(9999) gives a value from 0 to 9998, used as the description.
                TransacaoPixZoop.Descricao = new Random().Next(9999).ToString();
                TransacaoPixZoop.Tipo = 3;
                TransacaoPixZoopResult result = await PixZoopComponent.GerarTransacao(TransacaoPixZoop);
                // The amount is copied from the current global transaction onto the response, so
                // the new screen formats the same total.
                result.Amount = GlobalObjejectZoopTransaction.Result.obj.Amount;
                if (result.qrCode != null)
                {
                    GlobalObjejectZoopTransaction.Result.obj = null;
                    GlobalObjejectZoopTransaction.Result.obj = result;
                    DesligarScreenExpirado();
                    StartQrCode();
                    ObterPagamento();
                }
            }
            catch { }
        }
        /// <summary>
        /// Bound to OkCommand. Releases the sleep block and pops the modal page, swallowing any
        /// failure.
        /// </summary>
        public async void ClosePopup()
        {
            try
            {
                sleepModeHandler.BlockSleepMode(false);
                await Application.Current.MainPage.Navigation.PopModalAsync();
            }
            catch { }
        }

        /// <summary>
        /// consultpagamento must be true before RunWorkerAsync, or the loop would exit on its first
        /// check.
        /// </summary>
        private void ObterPagamento()
        {
            try
            {
                consultpagamento = true;
                ShowMessege = false;
                workerObterPagamento = new BackgroundWorker();
                workerObterPagamento.DoWork += ObterPagamento_DoWork;
                workerObterPagamento.WorkerReportsProgress = true;
                workerObterPagamento.WorkerSupportsCancellation = true;
                workerObterPagamento.RunWorkerAsync();
            }
            catch { }
        }
        /// <summary>
        /// Each pass takes about one second because of Thread.Sleep, plus any time spent in the
        /// awaited calls. CloseTask drops by one per pass whatever branch ran.
        /// </summary>
        private async void ObterPagamento_DoWork(object sender, DoWorkEventArgs e)
        {
            PixZoopComponent PixZoopComponent = new PixZoopComponent();
            UpdateTransacaoPixZoop updateTransacaoPixZoop = new UpdateTransacaoPixZoop();
            try
            {
                while (consultpagamento == true)
                {
                    // The grace period is over. If the component accepts status 4, the expired
                    // screen is shown with the new-QR-code button. If it returns false, the loop
                    // falls through, keeps decrementing CloseTask and tries again on the next
                    // pass.
                    if (CloseTask <= 0)
                    {
                        updateTransacaoPixZoop.SituacaoLocal = 4;
                        updateTransacaoPixZoop.IdExternoNormeLia = GlobalObjejectZoopTransaction.Result.obj.referenceId;
                        if (await PixZoopComponent.CancelarTransacao(updateTransacaoPixZoop))
                        {
                            TransactionActivity = true;
                            ShowDataTimeWait = false;
                            ShowQRCode = false;
                            ShowMessege = false;
                            ShowDataTime = false;
                            ImageTransaction = "reprovado.png";
                            MenssageTransaction = "QR Code expirado...";
                            LabelLow = "Por gentileza, gere um novo QR Code!";
                            LabelLowActivity = true;
                            GenerateNewQRCode = true;
                            ResumoViewModel.ReceberMesaZoop = false;
                            consultpagamento = false;
                            break;
                        }
                    }
                    else
                    {
                        // Countdown phase: the value shown is taken before the decrement. For
                        // example, 300 shows 5:00 and leaves 299 for the next pass.
                        if (DiffInSeconds >= 0)
                        {
                            TimeSpan time = TimeSpan.FromSeconds(DiffInSeconds--);
                            Datetime = time;
                        }
                        else
                        {

                            // Grace phase: the remaining CloseTask seconds are shown while the
                            // screen says the payment is being confirmed.
                            TimeSpan time = TimeSpan.FromSeconds(CloseTask);
                            Datetime = time;
                            ShowQRCode = false;
                            ShowMessege = true;
                            LabelLowActivity = false;
                            ShowDataTimeWait = true;
                            ShowDataTime = false;
                            MenssageTransaction = "Aguarde enquanto confirmamos o pagamento...";
                        }
                        // The status is queried only when CloseTask is an exact multiple of 3, for
                        // example 360, 357, 354. Because CloseTask falls by exactly one per pass,
                        // this matches every third pass only when it started as a whole number of
                        // seconds.
                        if (((CloseTask) % 3) == 0)
                        {
                            ConsultarTransaction result = await PixZoopComponent.GetTransaction(GlobalObjejectZoopTransaction.Result.obj.referenceId);
                            resultPagamento = result;
                            if (resultPagamento != null)
                            {
                                // On Concluido, the authorization and receiver fields are copied
                                // into the global transaction before status 2 is reported.
                                // Approval is shown only if that report succeeds. Otherwise, and
                                // for any other status, polling continues.
                                if (resultPagamento.situacaoApiPagamentos == RetornoOperacaoPixZoop.Concluido)
                                {
                                    GlobalObjejectZoopTransaction.Result.obj.codigoAutorizacao = resultPagamento.codigoAutorizacao;
                                    GlobalObjejectZoopTransaction.Result.obj.cnpjInstituicaoPagamento = resultPagamento.cnpjInstituicaoPagamento;
                                    GlobalObjejectZoopTransaction.Result.obj.cnpjRecebedor = resultPagamento.cnpjRecebedor;
                                    GlobalObjejectZoopTransaction.Result.obj.razaoSocialRecebedor = resultPagamento.razaoSocialRecebedor;
                                    updateTransacaoPixZoop.SituacaoLocal = 2;
                                    updateTransacaoPixZoop.IdExternoNormeLia = GlobalObjejectZoopTransaction.Result.obj.referenceId;
                                    if (await PixZoopComponent.CancelarTransacao(updateTransacaoPixZoop))
                                    {
                                        ApprovedPayment();
                                        consultpagamento = false;
                                        break;
                                    }
                                }
                            }
                            else
                            {
                                // A null query result is treated as a network failure. It ends
                                // polling without offering a new QR code.
                                TransactionActivity = true;
                                ShowDataTimeWait = false;
                                ShowQRCode = false;
                                ShowMessege = false;
                                ShowDataTime = false;
                                ImageTransaction = "reprovado.png";
                                MenssageTransaction = "Problemas com sua conexão de rede...";
                                LabelLow = "Por favor, tente novamente!";
                                LabelLowActivity = true;
                                GenerateNewQRCode = false;
                                ResumoViewModel.ReceberMesaZoop = false;
                                consultpagamento = false;
                                break;
                            }
                        }
                    }
                    CloseTask -= 1;
                    Thread.Sleep(1000);
                }
            }
            catch
            {
                // Any exception ends polling and leaves the screen as it was.
                consultpagamento = false;
            }
        }

        /// <summary>
        /// Formats with two decimals and then turns the point into a comma. For example, 1234.5
        /// becomes "1234,50" where the current culture uses a point; where it already uses a comma,
        /// Replace changes nothing.
        /// </summary>
        public string RetornaTotalFormatado(decimal valor)
        {
            string valorFormatado;
            valorFormatado = string.Format("{0:0.00}", valor).Replace(".", ",");
            return valorFormatado;
        }

        /// <summary>
        /// Raised explicitly only by the Datetime setter.
        /// </summary>
        public event PropertyChangedEventHandler PropertyChanged;
    }
}
