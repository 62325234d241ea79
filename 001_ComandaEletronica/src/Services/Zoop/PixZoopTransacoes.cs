/*
 * Records a concluded Pix payment against a table or comanda, then closes out the summary screen.
 * LancamentoPagamento resolves the table or cartão component through DependencyService. It builds
 * a PagamentoPixZoop from the operation plus the transaction result held in
 * GlobalObjejectZoopTransaction, and posts it only when the status is Concluido. After a
 * successful post it refreshes the summary. When RecebimentoMEI is set, it also asks about a
 * fiscal coupon, may release the table or cartão, and navigates to the list page. Errors reset
 * ResumoViewModel.ReceberMesaZoop and are shown in an alert.
 */
using System;
using System.Threading.Tasks;
using ComandaEletronica.Enum;
using ComandaEletronica.Interfaces;
using ComandaEletronica.Interfaces.Zoop;
using ComandaEletronica.Model.Zoop;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Xamarin.Forms;

namespace ComandaEletronica.Services.Zoop
{
    public class PixZoopTransacoes : BaseViewModel, IPixZoopTransaction
    {
        IMesaComponent _mesaComponent;
        ICartaoComponent _cartaoComponent;
        /// <summary>
        /// Set on every call from operacaoCartao.Mesa. It decides which component releases the
        /// table or cartão and which page is pushed afterwards.
        /// </summary>
        public bool isMesa;

        public async Task LancamentoPagamento(OperacaoPixZoop operacaoCartao, ResumoViewModel viewModel)
        {
            try
            {
                // A positive Mesa selects the table path; otherwise the payment goes to Comanda.
                // Only the matching component field is resolved, so the other keeps whatever it
                // held before.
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

                var pagamentoCartao = new PagamentoPixZoop(operacaoCartao);

                // A positive DivisaoMesa replaces the Comanda carried by the payment.
                if (operacaoCartao.DivisaoMesa > 0)
                {
                    pagamentoCartao.Comanda = operacaoCartao.DivisaoMesa;
                }

                pagamentoCartao.FormaPagamentoId = SettingsStore.TipoPagamentoEfetuado;
                // These values are read from shared static state, which must already hold the
                // generated Pix transaction result.
                pagamentoCartao.ApiPagamentoId = GlobalObjejectZoopTransaction.Result.obj.id;
                // Converts a comma-decimal amount to dot-decimal. "1.234,56" first loses its
                // thousands dot to become "1234,56", then the comma becomes a dot, giving
                // "1234.56". Swapping the two replacements would also delete the decimal
                // separator.
                pagamentoCartao.Valor = pagamentoCartao.Valor.Replace(".", "").Replace(",",".");
                pagamentoCartao.Nsu = GlobalObjejectZoopTransaction.Result.obj.codigoAutorizacao;
                pagamentoCartao.CNPJInstituicaoPagamento = GlobalObjejectZoopTransaction.Result.obj.cnpjInstituicaoPagamento;
                pagamentoCartao.CNPJRecebedor = GlobalObjejectZoopTransaction.Result.obj.cnpjRecebedor;
                pagamentoCartao.RazaoSocialRecebedor = GlobalObjejectZoopTransaction.Result.obj.razaoSocialRecebedor;

                // Any other status leaves the method without posting anything.
                if (operacaoCartao.StatusOperacaoCartao == RetornoOperacaoPixZoop.Concluido)
                {
                    ResumoViewModel.ReceberMesaZoop = false;

                    Acr.UserDialogs.UserDialogs.Instance.Toast(AppResources.ConcluindoPagamento);

                    var _statusPagto = false;
                    if (operacaoCartao.Mesa > 0)
                    {
                        _statusPagto = await _mesaComponent.PagamentoPixZoop(operacaoCartao.Mesa, pagamentoCartao);
                    }
                    else
                    {
                        _statusPagto = await _cartaoComponent.PagamentoPixZoop(operacaoCartao.Comanda, pagamentoCartao);
                    }

                    // Fixed two-second pause after posting, before the summary is read again.
                    await Task.Delay(TimeSpan.FromSeconds(2));

                    if (_statusPagto)
                    {
                        viewModel.Resumo = await viewModel.GetResumoAsync();

                        #region Emissão de impressão

                        // Without RecebimentoMEI, the method ends after refreshing the summary,
                        // with no prompt, release or navigation.
                        if (Utils.SettingsStore.RecebimentoMEI)
                        {

                            var emitirNota = await Acr.UserDialogs.UserDialogs.Instance.ConfirmAsync(AppResources.DesejaEmitirCupomFiscal, AppResources.FinalizaVendaCupomFiscal, AppResources.Sim, AppResources.Nao);

                            // Accepting the fiscal coupon only shows an alert to request it at the
                            // counter. The table or cartão is released only when the user
                            // declines.
                            if (emitirNota)
                            {
                                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(AppResources.SoliciteCupomFiscalBalcao);
                            }
                            else
                            {
                                if (isMesa)
                                {
                                    Acr.UserDialogs.UserDialogs.Instance.Toast(AppResources.LiberandoMesa);

                                    await _mesaComponent.LiberarMesa(operacaoCartao.Mesa);
                                }
                                else
                                {
                                    Acr.UserDialogs.UserDialogs.Instance.Toast(AppResources.LiberandoCartao);

                                    await _cartaoComponent.LiberarCartao(operacaoCartao.Comanda);
                                }
                            }

                            if (isMesa)
                                await PushAsync<MesaViewModel>(false);
                            else
                                await PushAsync<CartaoViewModel>(false);

                            // The summary page is removed after the list page is pushed, so back
                            // navigation does not return to it.
                            await RemoveFromStack<ResumoViewModel>();
                        }

                        #endregion
                    }
                }
            }
            catch (Exception acerto)
            {
                // Cleared here too, so a failed attempt does not leave the flag set.
                ResumoViewModel.ReceberMesaZoop = false;

                await Acr.UserDialogs.UserDialogs.Instance.AlertAsync(acerto.Message);
            }
        }
    }
}
