/*
 * Launches the payment app's v3 payment deep link with amount, caller id and payment type read
 * from the static ResumoViewModel.operacaoCartao. The returned transaction fields are copied back
 * into that same object. operacaoCartao must be filled before this activity starts, and callers
 * read the outcome from it once the activity finishes. PosDigital is registered with a
 * CardBindCallBack before the payment intent is sent.
 */
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Com.Soltarix.Posdigital;
using ComandaEletronica.Droid.Adapters;
using ComandaEletronica.ViewModel;
using System;
using Uri = Android.Net.Uri;

namespace ComandaEletronica.Droid
{
    [Android.App.Activity(Label = "SoltaRixPaymentActivity")]
    public class SoltaRixPaymentActivity : Android.App.Activity
    {
        private Intent intent;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            try
            {
                Uri resolverUri = Uri.Parse("soltarix://pagamento/v3/payment");
                this.intent = new Intent(Intent.ActionView, resolverUri);
                // Values are passed exactly as stored on operacaoCartao; no formatting or
                // conversion happens here.
                this.intent.PutExtra("amount", ResumoViewModel.operacaoCartao.Amount);
                this.intent.PutExtra("callerId", ResumoViewModel.operacaoCartao.CallerId);
                this.intent.PutExtra("paymentType", ResumoViewModel.operacaoCartao.PaymentType);
                // Sent as the string "false", not as a boolean extra.
                this.intent.PutExtra("allowPrintCurrentTransaction", "false");
                int maxTransactionNumber = 30;
                String[] onlyTheseTransactions = { "1", "2", "3" };
                // The limit of 30 and the list "1","2","3" go into CardBindCallBack. Registration
                // happens before StartActivityForResult.
                CardBindCallBack bindCallback = new CardBindCallBack(maxTransactionNumber, onlyTheseTransactions);
                PosDigital.Register(ApplicationContext, bindCallback);

                // Saved state is merged after the extras above, so a saved key with the same name
                // replaces them.
                if (savedInstanceState != null)
                {
                    this.intent.PutExtras(savedInstanceState);
                }
                StartActivityForResult(this.intent, 10001);
            }
            catch (System.Exception e)
            {
                // Any failure while building or launching the request is shown as an alert and the
                // activity closes without a result.
                await UserDialogs.Instance.AlertAsync(e.Message);
                Finish();
            }
        }

        /// <summary>
        /// Fields are written only on Result.Ok; otherwise operacaoCartao keeps its request values.
        /// The activity finishes in every case.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            if (resultCode == Result.Ok)
            {
                // Pix payments report their identifier as transactionId and card payments as nsu;
                // either way it ends up in Nsu.
                if (ResumoViewModel.operacaoCartao.PaymentType == "pix")
                {
                    ResumoViewModel.operacaoCartao.Nsu = data.GetStringExtra("transactionId");
                }
                else
                {
                    ResumoViewModel.operacaoCartao.Nsu = data.GetStringExtra("nsu");
                }
                ResumoViewModel.operacaoCartao.Result = data.GetStringExtra("result");
                ResumoViewModel.operacaoCartao.ResultDetails = data.GetStringExtra("resultDetails");
                // Replaces the requested amount with the amount the payment app reports.
                ResumoViewModel.operacaoCartao.Amount = data.GetStringExtra("amount");
                ResumoViewModel.operacaoCartao.NsuLastSuccesfullMessage = data.GetStringExtra("nsuLastSuccesfullMessage");
                ResumoViewModel.operacaoCartao.CvNumber = data.GetStringExtra("cvNumber");
                ResumoViewModel.operacaoCartao.Type = data.GetStringExtra("type");
                ResumoViewModel.operacaoCartao.Brand = data.GetStringExtra("brand");
                ResumoViewModel.operacaoCartao.InputType = data.GetStringExtra("inputType");
                ResumoViewModel.operacaoCartao.Installments = data.GetStringExtra("installments");
                ResumoViewModel.operacaoCartao.GmtDateTime = data.GetStringExtra("gmtDateTime");
                ResumoViewModel.operacaoCartao.NsuLocal = data.GetStringExtra("nsuLocal");
                ResumoViewModel.operacaoCartao.AuthorizationCode = data.GetStringExtra("authorizationCode");
                ResumoViewModel.operacaoCartao.CardBin = data.GetStringExtra("cardBin");
                ResumoViewModel.operacaoCartao.CardLastDigits = data.GetStringExtra("cardLastDigits");
                ResumoViewModel.operacaoCartao.ExtraScreensResult = data.GetStringExtra("extraScreensResult");
                ResumoViewModel.operacaoCartao.AutomationSlip = data.GetStringExtra("automationSlip");
                ResumoViewModel.operacaoCartao.PrintMerchantPreference = data.GetStringExtra("printMerchantPreference");
            }
            Finish();
        }
    }
}
