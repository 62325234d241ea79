/*
 * Starts the payment app's v1 refund deep link. On Result.Ok it copies the refund result into one
 * shared operacaoCartao: MesaViewModel's if set, otherwise CartaoViewModel's. The request carries
 * no transaction extras of its own beyond turning printing off and any saved state. The activity
 * finishes after every result.
 */
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using System;
using Uri = Android.Net.Uri;

namespace ComandaEletronica.Droid
{
    [Android.App.Activity(Label = "SoltaRixRefundActivity")]
    public class SoltaRixRefundActivity : Android.App.Activity
    {
        private Intent intent;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            try
            {
                Uri resolverUri = Uri.Parse("soltarix://pagamento/v1/refund");
                this.intent = new Intent(Intent.ActionView, resolverUri);
                // Sent as the string "false", not as a boolean extra.
                this.intent.PutExtra("allowPrintCurrentTransaction", "false");

                // On recreation, the saved state is merged into the request extras.
                if (savedInstanceState != null)
                {
                    this.intent.PutExtras(savedInstanceState);
                }
                // Request code 10001 is not checked in OnActivityResult; any result that arrives
                // is treated as the refund's.
                StartActivityForResult(this.intent, 10001);
            }
            catch (Exception ex)
            {
                // A launch failure shows the full exception text, and this activity stays open
                // because Finish is not called here.
                await UserDialogs.Instance.AlertAsync(ex.ToString());
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Nothing is written unless the payment app returns Result.Ok, so a cancelled refund
            // leaves operacaoCartao unchanged.
            if (resultCode == Result.Ok)
            {
                // MesaViewModel wins when both view models hold an operation, and the data is
                // dropped when both are null. A leftover MesaViewModel.operacaoCartao would
                // therefore receive a refund started from CartaoViewModel.
                if (MesaViewModel.operacaoCartao != null)
                {
                    MesaViewModel.operacaoCartao.Result = data.GetStringExtra("result");
                    MesaViewModel.operacaoCartao.ResultDetails = data.GetStringExtra("resultDetails");
                    // Amount is replaced by the value the payment app reports.
                    MesaViewModel.operacaoCartao.Amount = data.GetStringExtra("amount");
                    MesaViewModel.operacaoCartao.Nsu = data.GetStringExtra("nsu");
                    MesaViewModel.operacaoCartao.NsuLastSuccesfullMessage = data.GetStringExtra("nsuLastSuccesfullMessage");
                    MesaViewModel.operacaoCartao.CvNumber = data.GetStringExtra("cvNumber");
                    MesaViewModel.operacaoCartao.Type = data.GetStringExtra("type");
                    MesaViewModel.operacaoCartao.Brand = data.GetStringExtra("brand");
                    MesaViewModel.operacaoCartao.InputType = data.GetStringExtra("inputType");
                    MesaViewModel.operacaoCartao.Installments = data.GetStringExtra("installments");
                    MesaViewModel.operacaoCartao.GmtDateTime = data.GetStringExtra("gmtDateTime");
                    MesaViewModel.operacaoCartao.NsuLocal = data.GetStringExtra("nsuLocal");
                    MesaViewModel.operacaoCartao.AuthorizationCode = data.GetStringExtra("authorizationCode");
                    MesaViewModel.operacaoCartao.CardBin = data.GetStringExtra("cardBin");
                    MesaViewModel.operacaoCartao.CardLastDigits = data.GetStringExtra("cardLastDigits");
                    MesaViewModel.operacaoCartao.ExtraScreensResult = data.GetStringExtra("extraScreensResult");
                    // These refund-only keys are not read by the payment activity.
                    MesaViewModel.operacaoCartao.RefundTransactionDate = data.GetStringExtra("refundTransactionDate");
                    MesaViewModel.operacaoCartao.RefundCvNumber = data.GetStringExtra("refundCvNumber");
                    MesaViewModel.operacaoCartao.RefundOriginTerminal = data.GetStringExtra("refundOriginTerminal");
                    MesaViewModel.operacaoCartao.AutomationSlip = data.GetStringExtra("automationSlip");
                }
                else if (CartaoViewModel.operacaoCartao != null)
                {
                    // Same keys as the MesaViewModel branch, written to
                    // CartaoViewModel.operacaoCartao instead.
                    CartaoViewModel.operacaoCartao.Result = data.GetStringExtra("result");
                    CartaoViewModel.operacaoCartao.ResultDetails = data.GetStringExtra("resultDetails");
                    CartaoViewModel.operacaoCartao.Amount = data.GetStringExtra("amount");
                    CartaoViewModel.operacaoCartao.Nsu = data.GetStringExtra("nsu");
                    CartaoViewModel.operacaoCartao.NsuLastSuccesfullMessage = data.GetStringExtra("nsuLastSuccesfullMessage");
                    CartaoViewModel.operacaoCartao.CvNumber = data.GetStringExtra("cvNumber");
                    CartaoViewModel.operacaoCartao.Type = data.GetStringExtra("type");
                    CartaoViewModel.operacaoCartao.Brand = data.GetStringExtra("brand");
                    CartaoViewModel.operacaoCartao.InputType = data.GetStringExtra("inputType");
                    CartaoViewModel.operacaoCartao.Installments = data.GetStringExtra("installments");
                    CartaoViewModel.operacaoCartao.GmtDateTime = data.GetStringExtra("gmtDateTime");
                    CartaoViewModel.operacaoCartao.NsuLocal = data.GetStringExtra("nsuLocal");
                    CartaoViewModel.operacaoCartao.AuthorizationCode = data.GetStringExtra("authorizationCode");
                    CartaoViewModel.operacaoCartao.CardBin = data.GetStringExtra("cardBin");
                    CartaoViewModel.operacaoCartao.CardLastDigits = data.GetStringExtra("cardLastDigits");
                    CartaoViewModel.operacaoCartao.ExtraScreensResult = data.GetStringExtra("extraScreensResult");
                    CartaoViewModel.operacaoCartao.RefundTransactionDate = data.GetStringExtra("refundTransactionDate");
                    CartaoViewModel.operacaoCartao.RefundCvNumber = data.GetStringExtra("refundCvNumber");
                    CartaoViewModel.operacaoCartao.RefundOriginTerminal = data.GetStringExtra("refundOriginTerminal");
                    CartaoViewModel.operacaoCartao.AutomationSlip = data.GetStringExtra("automationSlip");

                }

            }
            // Console output only; it does not change the outcome.
            System.Console.Write(Application);
            System.Console.Write(ApplicationContext);
            // Runs for every result code and returns control to the caller, which then reads
            // operacaoCartao.
            Finish();
        }
    }
}
