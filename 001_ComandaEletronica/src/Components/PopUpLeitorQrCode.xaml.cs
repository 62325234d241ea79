/*
 * Reads a QR code and uses its text as a coupon code. The code is sent to the coupon service with
 * the current operation's amount and its table number, or its tab number when no table is set. A
 * valid reply appears in a yes/no dialog built from the coupon's title, value, rule and customer
 * name. On "Sim", the coupon details go into the shared ResumoViewModel.enviarCupomDesconto
 * object, ReceberCupomDesconto becomes true, and both this popup and the modal page beneath it
 * close. The count field lets only one lookup start at a time. It returns to 0 whenever a lookup
 * fails, is declined or gets empty text, so the next scan gets through.
 */
using Acr.UserDialogs;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using System;
using System.Collections.Generic;
using System.Linq;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace ComandaEletronica.Components
{
    [XamlCompilation(XamlCompilationOptions.Compile)]
    public partial class PopUpLeitorQrCode : PopupPage
    {
        
        /// <summary>
        /// Zero means a scan may start a lookup. One means a lookup is running or its coupon was
        /// accepted.
        /// </summary>
        int count;
        /// <summary>
        /// Set again by every lookup: true when the operation has a table number above zero, false
        /// when it is billed to a tab.
        /// </summary>
        public bool isMesa;
        public PopUpLeitorQrCode()
        {
            InitializeComponent();
            count = 0;
        }

        private void _scanView_OnScanResult(ZXing.Result result)
        {

            try
            {

                // The scanner raises results for as long as the camera sees a code. The count
                // check drops every result after the first until addCupom sets count back to 0.
                if (result.Text != null && count == 0)
                {
                    count++;
                    addCupom(result.Text);
                }

            }
            catch
            {

            }

        }


        /// <summary>
        /// Nothing awaits this method, so the scan handler returns at once. Its own catch handles
        /// any failure by reopening the gate and showing "Cupom não encontrado".
        /// </summary>
        async void addCupom(string resultText)
        {
            try
            {
                if (resultText.Length > 0)
                {
                    if (ViewModel.ResumoViewModel.operacaoCartao.Mesa > 0)
                    {
                        isMesa = true;
                    }
                    else { isMesa = false; }


                    Services.Descontos.CupomDesconto.CupomDescontoComponente cupomDescontoComponente = new Services.Descontos.CupomDesconto.CupomDescontoComponente();

                    var cupomDesconto = new Model.CupomDesconto.ConsultarCupomDesconto();

                    // The request has one field for both table and tab. An operation with Mesa 0
                    // and Comanda 12 asks about the coupon with MesaId 12.
                    cupomDesconto.salesValue = ViewModel.ResumoViewModel.operacaoCartao.Valor;
                    cupomDesconto.code = resultText;
                    if (isMesa)
                    {
                        cupomDesconto.MesaId = ViewModel.ResumoViewModel.operacaoCartao.Mesa;
                    }
                    else
                    {
                        cupomDesconto.MesaId = ViewModel.ResumoViewModel.operacaoCartao.Comanda;
                    }


                    var retorno = await cupomDescontoComponente.ConsultaCupomDesconto(cupomDesconto);

                    if (retorno.isValid)
                    {
                        List<string> result = new List<string>();


                        if (retorno.title != null)
                        {
                            result.Add(retorno.title);
                        }

                        // discountValue is turned to text with the default ToString, so its format
                        // follows the device culture.
                        result.Add("Valor do cupom: " + "R$ " + retorno.discountValue.ToString() + "");


                        if (retorno.description != null)
                        {
                            result.Add("Regra do cupom: " + retorno.description);
                        }

                        if (retorno.customer != null)
                        {
                            if (retorno.customer.name != null)
                            {
                                result.Add("Cliente: " + retorno.customer.name);
                            }
                        }



                        // Each line is separated by a blank line in the dialog, for example the
                        // title, then "Valor do cupom: R$ 10", then the rule.
                        var texto = string.Join("\n\n", result);

                        var escolheu = await UserDialogs.Instance.ConfirmAsync(texto, "DESEJA APLICAR ESTE CUPOM?", "Sim", "Não");

                        // After a "Não", the popup stays open and the gate reopens, so another
                        // code can be scanned.
                        if (escolheu == false)
                        {
                            count = 0;
                        }
                        else
                        {

                            if (isMesa)
                            {
                                ViewModel.ResumoViewModel.enviarCupomDesconto.MesaId = ViewModel.ResumoViewModel.operacaoCartao.Mesa;
                            }
                            else
                            {
                                ViewModel.ResumoViewModel.enviarCupomDesconto.CartaoId = ViewModel.ResumoViewModel.operacaoCartao.Comanda;
                            }
                            ViewModel.ResumoViewModel.enviarCupomDesconto.DiscountCouponId = retorno.discountCouponId;
                            ViewModel.ResumoViewModel.enviarCupomDesconto.SalesChannel = 3;
                            ViewModel.ResumoViewModel.enviarCupomDesconto.SalesExternalIdentifier = retorno.discountCouponId;
                            // The sale time is written month first, with a 24-hour clock.
                            ViewModel.ResumoViewModel.enviarCupomDesconto.SalesDateTime = DateTime.Now.ToString("MM/dd/yyyy HH:mm:ss");

                            ViewModel.ResumoViewModel.enviarCupomDesconto.SalesValue = ViewModel.ResumoViewModel.operacaoCartao.Valor;
                            ViewModel.ResumoViewModel.enviarCupomDesconto.DiscountValue = retorno.discountValue;
                            // Whichever branch runs here sets the CustomerId kept on the shared
                            // object.
                            if (retorno.customer != null)
                            {
                                ViewModel.ResumoViewModel.enviarCupomDesconto.CustomerId = retorno.customer.id;
                            }
                            else
                            {
                                ViewModel.ResumoViewModel.enviarCupomDesconto.CustomerId = retorno.discountCouponId;
                            }

                            ViewModel.ResumoViewModel.enviarCupomDesconto.UniqueCode = resultText;
                            // Tells the shared view model that a coupon is waiting in
                            // enviarCupomDesconto.
                            ViewModel.ResumoViewModel.ReceberCupomDesconto = true;

                            // The popup closes first, then the modal page under it.
                            await PopupNavigation.Instance.PopAsync(true);
                            await Xamarin.Forms.Application.Current.MainPage.Navigation.PopModalAsync(true);
                        }
                    }

                    else
                    {
                        // For a coupon the service reports as not valid, the gate reopens and the
                        // flag is cleared without any message.
                        count = 0;
                        ViewModel.ResumoViewModel.ReceberCupomDesconto = false;

                    }

                }

                else
                {
                    count = 0;
                    ViewModel.ResumoViewModel.ReceberCupomDesconto = false;

                }
            }
            catch
            {
                count = 0;
                ViewModel.ResumoViewModel.ReceberCupomDesconto = false;

                UserDialogs.Instance.Alert("Cupom não encontrado");
            }

        }

        async void Cancelar_Clicked(System.Object sender, System.EventArgs e)
        {
            {
                await PopupNavigation.Instance.PopAsync(true);            
            }
        }


        async void Btn_Cupons_Clicked(System.Object sender, System.EventArgs e)
        {
            await PopupNavigation.Instance.PopAsync(true);
        }

        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            // Removing the handler stops scan results that arrive late from starting a lookup
            // after the popup is gone.
            _scanView.OnScanResult -= _scanView_OnScanResult;

        }


    }
}
