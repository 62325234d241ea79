/*
 * Turns the result of a card-machine payment into a recorded payment, then into an invoice and
 * printed receipts. Pagamento, PagamentoStone and PagamentoCashBck use the table component when
 * Mesa is above zero and the comanda component otherwise. Each posts a Pagamento built from the
 * operation, refreshes the summary and hands over to IntegrarEmissaoNotaFiscal, which may open the
 * CPF/CNPJ popup through ImpressaoNF. The popup receives this instance, and GeraImpressao relies
 * on the isMesa and _soltarix values left by those earlier calls. Much of the state lives in the
 * static ResumoViewModel.operacaoCartao and in SettingsStore, which are shared with the view
 * models, rather than in this instance.
 */
using Acr.UserDialogs;
using ComandaEletronica.Components;
using ComandaEletronica.Enum;
using static ComandaEletronica.Enum.TipoPagamento;
using ComandaEletronica.Log;
using ComandaEletronica.Model;
using ComandaEletronica.Model.StoneRetorno;
using ComandaEletronica.Utils;
using ComandaEletronica.Views;
using Newtonsoft.Json;
using System;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Xamarin.Forms;
using ComandaEletronica.Interfaces;
using ComandaEletronica.ViewModel;
using XamEffects;
using Flurl.Http;
using Rg.Plugins.Popup.Services;
using Newtonsoft.Json.Linq;

namespace ComandaEletronica.Services.MaquinaCartao
{
    public class PaymentCard : BaseViewModel,IOperacaoCartao
    {
        /// <summary>
        /// Resolved from DependencyService by the payment methods only on the comanda path (Mesa
        /// zero or below). IntegrarEmissaoNotaFiscal frees the card through it, so it is null until
        /// a payment method has taken that path.
        /// </summary>
        ICartaoComponent _cartaoComponent;
        /// <summary>
        /// Terminal handle that GeraImpressao prints through. ImpressaoNF and the receipt methods
        /// set it, but the payment methods do not, because their parameter of the same name hides
        /// this field.
        /// </summary>
        IMaquinaCartaoOperations _soltarix;
        /// <summary>
        /// Resolved by the payment methods only when Mesa is above zero. IntegrarEmissaoNotaFiscal
        /// later frees the table through it.
        /// </summary>
        IMesaComponent _mesaComponent;
        /// <summary>
        /// Fetched again at the start of each GeraImpressao call.
        /// </summary>
        INotaFiscalComponent _notaFiscalComponent;
        /// <summary>
        /// Assigned by ImpressaoNF and the first-print receipt methods; nothing in this class reads
        /// it back.
        /// </summary>
        ResumoViewModel _viewModel;

        /// <summary>
        /// Selects table or comanda for the invoice request in GeraImpressao and for freeing in
        /// IntegrarEmissaoNotaFiscal. Each payment method that gets past its guards overwrites it,
        /// so it reflects the last payment processed.
        /// </summary>
        public bool isMesa;
        /// <summary>
        /// Cleared and then replaced on each ImpressaoNF call, so it only ever holds the latest
        /// popup.
        /// </summary>
        public PopUpCpfCnpj popUpCpfCnpj;

        /// <summary>
        /// Stores the terminal before opening the popup, because GeraImpressao prints through
        /// _soltarix. Setting HeightBotaoPagar to zero collapses the pay button while the CPF/CNPJ
        /// popup is shown.
        /// </summary>
        public async Task ImpressaoNF(IMaquinaCartaoOperations soltarix, ResumoViewModel viewModel)
        {
            _soltarix = soltarix;
            _viewModel = viewModel;
            popUpCpfCnpj = null;
            UserDialogs.Instance.Toast("Iniciando geração da Nota Fiscal", TimeSpan.FromSeconds(2));
            viewModel.HeightBotaoPagar = 0;
            popUpCpfCnpj = new PopUpCpfCnpj(this, viewModel);
            await PopupNavigation.Instance.PushAsync(popUpCpfCnpj);
        }

        /// <summary>
        /// Ignores its operacaoCartao argument and reads the static ResumoViewModel.operacaoCartao
        /// instead. Without ImpressoSoltarix nothing is built or printed, and no message is shown.
        /// The body contains no await, so it runs synchronously and the returned task is already
        /// complete.
        /// </summary>
        public async Task ImpressaoComprovanteEstabelecimento(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations soltarix, ResumoViewModel viewModel)
        {
            if (ComandaEletronica.ViewModel.ResumoViewModel.operacaoCartao.ImpressoSoltarix != null)
            {
                UserDialogs.Instance.Toast("Imprimindo Comprovante Estabelecimento", TimeSpan.FromSeconds(2));
                ComandaEletronica.ViewModel.ResumoViewModel.operacaoCartao.ComprovanteEstabelecimento = SoltarixImpressao.CriarComprovanteEstabelecimento(ComandaEletronica.ViewModel.ResumoViewModel.operacaoCartao.ImpressoSoltarix);
                _soltarix = soltarix;
                _viewModel = viewModel;
                // Imprimir takes no arguments, so the receipt text must already be on the shared
                // operation when it is called.
                _soltarix.Imprimir();
            }
        }

        /// <summary>
        /// Same flow as the establishment receipt, but writes ComprovanteCliente and shows the
        /// customer toast.
        /// </summary>
        public async Task ImpressaoComprovanteCliente(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations soltarix, ResumoViewModel viewModel)
        {
            if (ComandaEletronica.ViewModel.ResumoViewModel.operacaoCartao.ImpressoSoltarix != null)
            {
                UserDialogs.Instance.Toast("Imprimindo Comprovante Cliente", TimeSpan.FromSeconds(2));
                ComandaEletronica.ViewModel.ResumoViewModel.operacaoCartao.ComprovanteCliente = SoltarixImpressao.CriarComprovanteCliente(ComandaEletronica.ViewModel.ResumoViewModel.operacaoCartao.ImpressoSoltarix);
                _soltarix = soltarix;
                _viewModel = viewModel;
                _soltarix.Imprimir();
            }
        }

        /// <summary>
        /// Reprints from the last establishment receipt saved in SettingsStore, and silently skips
        /// when none is saved or it is empty. Unlike the first print, it writes onto the operation
        /// that is passed in.
        /// </summary>
        public async Task ReimpressaoComprovamenteEstabelecimento(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations soltarix)
        {
            if (SettingsStore.UltimoComprovantePagamentoEstabelecimento != null && SettingsStore.UltimoComprovantePagamentoEstabelecimento.Length > 0)
            {
                UserDialogs.Instance.Toast("Imprimindo Comprovante Estabelecimento", TimeSpan.FromSeconds(2));
                operacaoCartao.ComprovanteEstabelecimentoReimpressao = SettingsStore.UltimoComprovantePagamentoEstabelecimento;
                _soltarix = soltarix;
                _soltarix.Imprimir();
            }
        }

        /// <summary>
        /// Reprints the last customer receipt kept in SettingsStore onto the given operation, and
        /// skips silently when there is none.
        /// </summary>
        public async Task ReimpressaoComprovamenteCliente(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations soltarix)
        {
            if (SettingsStore.UltimoComprovantePagamentoCliente != null && SettingsStore.UltimoComprovantePagamentoCliente.Length > 0)
            {
                UserDialogs.Instance.Toast("Imprimindo Comprovante Cliente", TimeSpan.FromSeconds(2));
                operacaoCartao.ComprovanteClienteReimpressao = SettingsStore.UltimoComprovantePagamentoCliente;
                _soltarix = soltarix;
                _soltarix.Imprimir();
            }
        }

        /// <summary>
        /// Builds the customer refund receipt from the whole operation passed in, not from the
        /// static one, and prints it without a toast. When ImpressoSoltarix is null nothing
        /// happens.
        /// </summary>
        public async Task ImpressaoEstornoCliente(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations soltarix)
        {
            if (operacaoCartao.ImpressoSoltarix != null)
            {
                operacaoCartao.ComprovanteEstornoCliente = SoltarixImpressao.CriarComprovanteEstornoCliente(operacaoCartao);
                _soltarix = soltarix;
                _soltarix.Imprimir();
            }
        }

        /// <summary>
        /// Establishment counterpart of the customer refund receipt, with the same null guard on
        /// ImpressoSoltarix.
        /// </summary>
        public async Task ImpressaoEstornoEstabelecimento(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations soltarix)
        {
            if (operacaoCartao.ImpressoSoltarix != null)
            {
                operacaoCartao.ComprovanteEstornoEstabelecimento = SoltarixImpressao.CriarComprovanteEstornoEstabelecimento(operacaoCartao);
                _soltarix = soltarix;
                _soltarix.Imprimir();
            }
        }

        /// <summary>
        /// Code 0 records the payment on the back end and continues to invoicing, while codes 1 to
        /// 4 show a message. Every listed code clears ResumoViewModel.ReceberMesa; any other code
        /// leaves it unchanged and does nothing.
        /// </summary>
        public async Task Pagamento(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations _soltarix, ResumoViewModel viewModel)
        {
            if (operacaoCartao.Mesa > 0)
            {
                isMesa = true;
                _mesaComponent = DependencyService.Get<IMesaComponent>();
            }
            else
            {
                isMesa = false;
                _cartaoComponent = DependencyService.Get<ICartaoComponent>();
            }

            // When a split is in use, DivisaoMesa replaces the comanda number sent with the
            // payment.
            Pagamento pagamento = new Pagamento(operacaoCartao);
            if (operacaoCartao.DivisaoMesa > 0)
            {
                pagamento.Comanda = operacaoCartao.DivisaoMesa;
            }

            // TipoPagamentoEfetuado is the id stored by ValidarRetornoCartao or
            // ValidarRetornoCartaoStone, so one of them must run first for the correct method id
            // to be sent.
            if (SettingsStore.InformarIdPagamento)
            {
                pagamento.FormaPagamentoId = SettingsStore.TipoPagamentoEfetuado;
            }

            // Turns a pt-BR amount into a dot-decimal string: "1.234,56" first loses the thousands
            // dot to give "1234,56", then the comma becomes a dot, giving "1234.56". The dots must
            // be removed first, because reversing the order would strip the new decimal point.
            pagamento.Valor = pagamento.Valor.Replace(".", "").Replace(",", ".");
            pagamento.Nsu = operacaoCartao.Nsu;

            // A Result that cannot be converted throws here, and this method has no catch, so the
            // exception reaches the caller.
            int result = Convert.ToInt32(operacaoCartao.Result);
            switch (result)
            {
                case 0:
                    ResumoViewModel.ReceberMesa = false;
                    UserDialogs.Instance.Toast(AppResources.ConcluindoPagamento);
                    bool _statusPagto;
                    if (operacaoCartao.Mesa > 0)
                    {
                        _statusPagto = await _mesaComponent.Pagamento(operacaoCartao.Mesa, pagamento);
                    }
                    else
                    {
                        _statusPagto = await _cartaoComponent.Pagamento(operacaoCartao.Comanda, pagamento);
                    }

                    // The two-second pause runs whether or not the save worked, before the status
                    // is checked.
                    await Task.Delay(TimeSpan.FromSeconds(2));

                    // A failed save stops here without a message from this method, and skips both
                    // the summary refresh and invoicing.
                    if (!_statusPagto)
                        return;

                    // The summary must be refreshed first, because IntegrarEmissaoNotaFiscal reads
                    // Resumo._valorRestante to decide whether the bill is fully paid.
                    viewModel.Resumo = await viewModel.GetResumoAsync();

                    await IntegrarEmissaoNotaFiscal(_soltarix, operacaoCartao, viewModel);
                    break;
                case 1:
                    await UserDialogs.Instance.AlertAsync("A transação foi negada pela operadora.");
                    ResumoViewModel.ReceberMesa = false;
                    break;
                case 3:
                    await UserDialogs.Instance.AlertAsync("Falha ao processar o pagamento.");
                    ResumoViewModel.ReceberMesa = false;
                    break;
                case 4:
                    await UserDialogs.Instance.AlertAsync("Erro desconhecido.");
                    ResumoViewModel.ReceberMesa = false;
                    break;
                case 2:
                    await UserDialogs.Instance.AlertAsync("A operação foi cancelada.");
                    ResumoViewModel.ReceberMesa = false;
                    break;
                default:
                    break;
            }
        }


        /// <summary>
        /// Parses the Stone return, which is stored as a query-style string on the static
        /// operation, and then records the payment as Pagamento does. Any exception, including a
        /// malformed string or a reason that cannot be converted, is caught and shown as a payment
        /// failure.
        /// </summary>
        public async Task PagamentoStone(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations _soltarix, ResumoViewModel viewModel)
        {
            try
            {
                if (ResumoViewModel.operacaoCartao.StoneResult != null)
                {
                    // Example: "ret?code=0&atk=55&reason=0" splits into "ret?code=0", "atk=55" and
                    // "reason=0", and the first piece then keeps only the text after '?', giving
                    // "code=0". A string with no '?' makes sresult[1] throw, which ends in the
                    // catch below.
                    string[] result = ResumoViewModel.operacaoCartao.StoneResult.Split('&');
                    string[] sresult = result[0].Split('?');
                    result[0] = sresult[1];

                    for (int i = 0; i < result.Length; i++)
                    {
                        // Keys are matched exactly and case-sensitively, and unknown keys are
                        // ignored. A listed key with no '=' throws when index 1 is read.
                        string[] individualResult = result[i].Split('=');

                        // code, amount, reason and authorization_code are written to the static
                        // ResumoViewModel.operacaoCartao, while atk and brand go to the parameter.
                        // The success test below reads StoneRetornoTransacao from the parameter,
                        // so the two must be the same instance for a success to be seen.
                        if (individualResult[0] == "code")
                        {
                            ResumoViewModel.operacaoCartao.StoneRetornoTransacao = individualResult[1];
                        }

                        if (individualResult[0] == "atk")
                        {
                            // atk becomes the NSU that the Pagamento built below carries.
                            operacaoCartao.Nsu = individualResult[1];
                        }

                        if (individualResult[0] == "amount")
                        {
                            ResumoViewModel.operacaoCartao.Amount = individualResult[1];
                        }

                        if (individualResult[0] == "reason")
                        {
                            ResumoViewModel.operacaoCartao.Result = individualResult[1];
                        }

                        if (individualResult[0] == "brand")
                        {
                            operacaoCartao.Brand = individualResult[1];
                            operacaoCartao.DescricaoTipoPagamento = ResumoViewModel.operacaoCartao.PaymentTypePtBR;
                        }

                        if (individualResult[0] == "authorization_code")
                        {
                            ResumoViewModel.operacaoCartao.AuthorizationCode = individualResult[1];
                        }
                    }

                    if (operacaoCartao.Mesa > 0)
                    {
                        isMesa = true;
                        _mesaComponent = DependencyService.Get<IMesaComponent>();
                    }
                    else
                    {
                        isMesa = false;
                        _cartaoComponent = DependencyService.Get<ICartaoComponent>();
                    }

                    // Built after parsing so that it includes the Nsu taken from atk.
                    Pagamento pagamento = new Pagamento(operacaoCartao);
                    if (operacaoCartao.DivisaoMesa > 0)
                    {
                        pagamento.Comanda = operacaoCartao.DivisaoMesa;
                    }

                    if (SettingsStore.InformarIdPagamento)
                    {
                        pagamento.FormaPagamentoId = SettingsStore.TipoPagamentoEfetuado;
                    }

                    pagamento.Valor = pagamento.Valor.Replace(".", "").Replace(",", ".");
                    pagamento.Nsu = operacaoCartao.Nsu;

                    if (operacaoCartao.StoneRetornoTransacao == "0")
                    {
                        ResumoViewModel.ReceberMesa = false;
                        UserDialogs.Instance.Toast(AppResources.ConcluindoPagamento);
                        bool _statusPagto;
                        if (operacaoCartao.Mesa > 0)
                        {
                            _statusPagto = await _mesaComponent.Pagamento(operacaoCartao.Mesa, pagamento);
                        }
                        else
                        {
                            _statusPagto = await _cartaoComponent.Pagamento(operacaoCartao.Comanda, pagamento);
                        }

                        await Task.Delay(TimeSpan.FromSeconds(2));

                        if (!_statusPagto)
                            return;

                        viewModel.Resumo = await viewModel.GetResumoAsync();
                        await IntegrarEmissaoNotaFiscal(_soltarix, operacaoCartao, viewModel);
                    }
                    else
                    {
                        // On failure, the reason parsed above is the code. For example,
                        // reason=1017 shows the invalid-password alert, and any unlisted number
                        // shows the generic alert.
                        int responseCod = Convert.ToInt32(ResumoViewModel.operacaoCartao.Result);
                        switch (responseCod)
                        {
                            case 1016:
                                await UserDialogs.Instance.AlertAsync("Transação não autorizada");
                                ResumoViewModel.ReceberMesa = false;
                                return;
                            case 1017:
                                await UserDialogs.Instance.AlertAsync("Senha invalida");
                                ResumoViewModel.ReceberMesa = false;
                                return;
                            case 1829:
                                await UserDialogs.Instance.AlertAsync("Falha na comunicação");
                                ResumoViewModel.ReceberMesa = false;
                                return;
                            default:
                                await UserDialogs.Instance.AlertAsync("Erro desconhecido.");
                                ResumoViewModel.ReceberMesa = false;
                                return;
                        }
                    }
                }
                else
                {
                    // With no Stone result, ReceberMesa is cleared and nothing is shown.
                    ResumoViewModel.ReceberMesa = false;
                }

            }
            catch
            {
                // Also catches anything rethrown by IntegrarEmissaoNotaFiscal and reports it as a
                // payment failure.
                ResumoViewModel.ReceberMesa = false;
                await UserDialogs.Instance.AlertAsync("Falha ao processar o pagamento.");
            }
        }

        /// <summary>
        /// Records a cashback entry directly, without checking a terminal result code, with
        /// SettingsStore.CashBackId as the method id and no NSU. ReceberMesa is cleared after
        /// invoicing or on an exception, but a false save returns before that point.
        /// </summary>
        public async Task PagamentoCashBck(OperacaoCartao operacaoCartao, IMaquinaCartaoOperations _soltarix, ResumoViewModel viewModel)
        {
            try
            {
                if (operacaoCartao.Mesa > 0)
                {
                    isMesa = true;
                    _mesaComponent = DependencyService.Get<IMesaComponent>();
                }
                else
                {
                    isMesa = false;
                    _cartaoComponent = DependencyService.Get<ICartaoComponent>();
                }

                Pagamento pagamento = new Pagamento(operacaoCartao);
                if (operacaoCartao.DivisaoMesa > 0)
                {
                    pagamento.Comanda = operacaoCartao.DivisaoMesa;
                }

                // Unlike the other payment paths, the id is set unconditionally, whatever
                // InformarIdPagamento says.
                pagamento.FormaPagamentoId = SettingsStore.CashBackId;
                pagamento.Valor = pagamento.Valor.Replace(".", "").Replace(",", ".");

                UserDialogs.Instance.Toast("Gravando CashBack. Aguarde...");
                bool _statusPagto;
                if (operacaoCartao.Mesa > 0)
                {
                    _statusPagto = await _mesaComponent.Pagamento(operacaoCartao.Mesa, pagamento);
                }
                else
                {
                    _statusPagto = await _cartaoComponent.Pagamento(operacaoCartao.Comanda, pagamento);
                }

                await Task.Delay(TimeSpan.FromSeconds(2));

                if (!_statusPagto)
                    return;

                viewModel.Resumo = await viewModel.GetResumoAsync();
                await IntegrarEmissaoNotaFiscal(_soltarix, operacaoCartao, viewModel);
                ResumoViewModel.ReceberMesa = false;
            }
            catch
            {
                ResumoViewModel.ReceberMesa = false;
                await UserDialogs.Instance.AlertAsync("Não foi possível gravar o CashBack.");
            }
        }

        /// <summary>
        /// Posts the card brand to the API and returns true only on a success status; every other
        /// path returns false, some after an alert. One GUID ties together the start, end and error
        /// log entries of this call.
        /// </summary>
        public async Task<bool> GravarBandeira(string bandeira)
        {
            var idTransacaoLog = Guid.NewGuid();
            try
            {
                var statusConexao = await ConnectionManager.ChecaConexaoApiAsync();
                // When the API is unreachable the user is offered a retry. Declining returns false
                // before anything is logged.
                if (!statusConexao)
                {
                    var retorno = await ConnectionManager.AbrirTenteNovamenteAsync();
                    if (!retorno)
                        return false;
                }

                await LogCommunication.GenerateAsync(idTransacaoLog, false, "Soltarix", "GravarBandeira", "Inicio");
                // The brand string is serialized as the JSON body and sent with the stored bearer
                // token and the API timeout.
                var response = await ApiEntrypoints.GravarBandeiraCartao.WithTimeout(ApiEntrypoints.TIMEOUT)
                .WithOAuthBearerToken(SettingsStore.TokenAuth).PostJsonAsync(bandeira, default(CancellationToken), HttpCompletionOption.ResponseContentRead);
                await LogCommunication.GenerateAsync(idTransacaoLog, false, "Soltarix", "GravarBandeira", "Fim");

                if (response.IsSuccessStatusCode)
                {
                    return true;
                }
                else
                {
                    return false;
                }
            }
            catch (FlurlHttpTimeoutException timeoutEx)
            {
                // Flurl's timeout exception derives from FlurlHttpException, so this catch must
                // stay above that one or the timeout alert would never show. Execution then falls
                // through to the final return false.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "Soltarix", "GravarBandeira", timeoutEx.Message);
                UserDialogs.Instance.Alert(AppResources.TempoLimiteAtingido, AppResources.DemorouResponder, null);
            }
            catch (FlurlHttpException ex)
            {
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "Soltarix", "GravarBandeira", ex.Message);
                // ValidateErro chooses the alert from the response status, and the method then
                // falls through to return false.
                await ValidateErro(ex, AppResources.GravarBandeira);
            }
            catch (Exception ex)
            {
                // Any other exception is logged without an alert.
                await LogCommunication.GenerateAsync(idTransacaoLog, true, "Soltarix", "GravarBandeira", ex.Message);
                return false;
            }

            return false;
        }

        /// <summary>
        /// Requests the invoice for the last paid table or comanda with the given CPF/CNPJ, using
        /// an empty string when none was typed. It prints the invoice when enabled and closes the
        /// summary either way. It prints through _soltarix, so ImpressaoNF must have stored a
        /// terminal first.
        /// </summary>
        public async Task GeraImpressao(string CpfCnpj, ResumoViewModel _resumoViewModel)
        {
            _notaFiscalComponent = DependencyService.Get<INotaFiscalComponent>();
            if (!string.IsNullOrEmpty(CpfCnpj))
            {
                ResumoViewModel.operacaoCartao.CpfCnpj = CpfCnpj;
            }
            else
            {
                ResumoViewModel.operacaoCartao.CpfCnpj = "";
            }

            // isMesa comes from the last payment method that ran.
            if (isMesa)
            {
                ResumoViewModel.operacaoCartao.TextoImpressaoNF = await _notaFiscalComponent.SolicitaNFMesa(ResumoViewModel.operacaoCartao.Mesa, ResumoViewModel.operacaoCartao.CpfCnpj);
            }
            else
            {
                ResumoViewModel.operacaoCartao.TextoImpressaoNF = await _notaFiscalComponent.SolicitaNFComanda(ResumoViewModel.operacaoCartao.Comanda, ResumoViewModel.operacaoCartao.CpfCnpj);
            }

            // A null or empty result is treated as not issued.
            if (ResumoViewModel.operacaoCartao.TextoImpressaoNF != null && ResumoViewModel.operacaoCartao.TextoImpressaoNF.Length > 0)
            {

                // Replaces leftover invoice lines on the static operations of the table and card
                // view models with an empty array. The null-conditional tests skip either one when
                // its operation is null.
                if (MesaViewModel.operacaoCartao?.TextoImpressaoNF != null && MesaViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
                {
                    MesaViewModel.operacaoCartao.TextoImpressaoNF = new string[0];
                }

                if (CartaoViewModel.operacaoCartao?.TextoImpressaoNF != null && CartaoViewModel.operacaoCartao?.TextoImpressaoNF.Length > 0)
                {
                    CartaoViewModel.operacaoCartao.TextoImpressaoNF = new string[0];
                }

                // When ImprimeNFC is off, the invoice is still issued but not printed.
                if (SettingsStore.ImprimeNFC)
                {
                    UserDialogs.Instance.Toast("Nota gerada, enviando para a impressora");
                    _soltarix.Imprimir();
                }

                _resumoViewModel.ExecuteFecharResumoCommand();
            }
            else
            {
                await UserDialogs.Instance.AlertAsync("A nota fiscal não foi gerada, solicite a emissão no balcão.");
                _resumoViewModel.ExecuteFecharResumoCommand();
            }
        }

        /// <summary>
        /// Chooses an alert from the failed call. No response at all shows the unexpected-error
        /// text with the base exception. A 401 shows the terminal's authentication alert and
        /// broadcasts "TokenExpirado". Any other status shows the API's error list one per line, or
        /// nothing if the body deserializes to null.
        /// </summary>
        private static async Task ValidateErro(FlurlHttpException ex, string localError)
        {
            if (ex.Call.Response == null)
            {
                UserDialogs.Instance.Alert(
                    string.Format(AppResources.ErroInesperadoEm, localError) + "\n" +
                    (ex.GetBaseException()?.ToString() ?? ""));
            }
            else if (ex.Call.Response.StatusCode == HttpStatusCode.Unauthorized)
            {
                await UserDialogs.Instance.AlertAsync(
                    string.Format(AppResources.AutenticacaoInvalidaParaTerminal, SettingsStore.MobileDescricao));
                // Sent only after the alert is dismissed, since AlertAsync is awaited; subscribers
                // receive the string "true".
                MessagingCenter.Instance.Send<string>("true", "TokenExpirado");
            }
            else
            {
                var err = await ex.GetResponseJsonAsync<Model.Error>();
                if (err != null)
                {
                    UserDialogs.Instance.Alert(string.Join("\n", err.Errors));
                }
            }
        }

        /// <summary>
        /// Classifies the terminal's Type code by substring and stores the matching payment method
        /// id in SettingsStore.TipoPagamentoEfetuado, which Pagamento later sends. "02" is tested
        /// first, so a Type such as "0211" counts as debit, and a Type with none of the codes falls
        /// back to voucher. A null Type throws, and the same instance is returned, mutated.
        /// </summary>
        public OperacaoCartao ValidarRetornoCartao(OperacaoCartao operacaoCartao)
        {
            if (operacaoCartao.Type.Contains("02"))
            {
                SettingsStore.TipoPagamentoEfetuado = SettingsStore.TipoPagamentoDebito;
                operacaoCartao.DescricaoTipoPagamento = TipoPagamentoEnum.Debito.GetDescription();
            }
            else if (operacaoCartao.Type.Contains("11") || operacaoCartao.Type.Contains("12") || operacaoCartao.Type.Contains("13"))
            {
                SettingsStore.TipoPagamentoEfetuado = SettingsStore.TipoPagamentoCredito;
                operacaoCartao.DescricaoTipoPagamento = TipoPagamentoEnum.Credito.GetDescription();
            }
            else
            {
                SettingsStore.TipoPagamentoEfetuado = SettingsStore.TipoPagamentoVoucher;
                operacaoCartao.DescricaoTipoPagamento = TipoPagamentoEnum.Voucher.GetDescription();
            }

            return operacaoCartao;
        }

        /// <summary>
        /// Same classification for Stone's text types, testing DEBITO before CREDITO. Contains is
        /// ordinal and case-sensitive here, so lower-case "debito" would fall through to voucher.
        /// </summary>
        public OperacaoCartao ValidarRetornoCartaoStone(OperacaoCartao operacaoCartao)
        {
            if (operacaoCartao.Type.Contains("DEBITO"))
            {
                SettingsStore.TipoPagamentoEfetuado = SettingsStore.TipoPagamentoDebito;
                operacaoCartao.DescricaoTipoPagamento = TipoPagamentoEnum.Debito.GetDescription();
            }
            else if (operacaoCartao.Type.Contains("CREDITO"))
            {
                SettingsStore.TipoPagamentoEfetuado = SettingsStore.TipoPagamentoCredito;
                operacaoCartao.DescricaoTipoPagamento = TipoPagamentoEnum.Credito.GetDescription();
            }
            else
            {
                SettingsStore.TipoPagamentoEfetuado = SettingsStore.TipoPagamentoVoucher;
                operacaoCartao.DescricaoTipoPagamento = TipoPagamentoEnum.Voucher.GetDescription();
            }

            return operacaoCartao;
        }

        /// <summary>
        /// Decides what happens after a recorded payment. Without RecebimentoMEI no question is
        /// asked, and the answer counts as yes.
        /// </summary>
        async Task IntegrarEmissaoNotaFiscal(IMaquinaCartaoOperations _soltarixEmissao, OperacaoCartao operacaoCartao, ResumoViewModel viewModel)
        {
            try
            {
                bool confirmouImpressao = true;
                if (SettingsStore.RecebimentoMEI)
                {
                    confirmouImpressao = await UserDialogs.Instance.ConfirmAsync(AppResources.DesejaEmitirCupomFiscal,
                        AppResources.FinalizaVendaCupomFiscal, AppResources.Sim, AppResources.Nao);
                }

                if (confirmouImpressao)
                {
                    // The invoice flow starts only when NFC-e is enabled, nothing remains to pay
                    // and the device is a POS. Otherwise a confirmed answer does nothing further
                    // here.
                    if (SettingsStore.NFCe && viewModel.Resumo._valorRestante == 0 && SettingsStore.DispositivoPos)
                    {
                        await ImpressaoNF(_soltarixEmissao, viewModel);
                    }
                }
                else
                    if (SettingsStore.RecebimentoMEI)
                {
                    // Reached only when the user declined, which requires RecebimentoMEI, so the
                    // guard above always holds here. The table or card is freed through the
                    // component resolved by the payment method, its list page is pushed, and the
                    // summary is removed from the stack.
                    if (isMesa)
                    {
                        UserDialogs.Instance.Toast(AppResources.LiberandoMesa);
                        await _mesaComponent.LiberarMesa(operacaoCartao.Mesa);
                        await PushAsync<MesaViewModel>();
                    }
                    else
                    {
                        UserDialogs.Instance.Toast(AppResources.LiberandoCartao);
                        await _cartaoComponent.LiberarCartao(operacaoCartao.Comanda);
                        await PushAsync<CartaoViewModel>();
                    }

                    await RemoveFromStack<ResumoViewModel>();
                }
            }
            catch
            {
                // Rethrows unchanged, so a failure here reaches the payment method: PagamentoStone
                // and PagamentoCashBck catch it and show an alert, but Pagamento does not.
                throw;
            }
        }
    }
}
