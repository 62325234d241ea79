using Android.Content;
using Android.OS;
using System;
using Android.App;
using ComandaEletronica.ViewModel;
using Acr.UserDialogs;
using Android.Net;

namespace ComandaEletronica.Droid.Activities.Stone
{
    [Activity(Label = "StonePaymentActivity", Exported = true)]
    [IntentFilter(new[] { Intent.ActionView }, Categories = new[] { Intent.CategoryBrowsable, Intent.CategoryDefault }, DataScheme = "comandaeletronica", DataHost = "pay-response", AutoVerify = true)]
    public class StonePaymentActivity : Activity
    {
        // This field is rebuilt on every OnCreate, including the return launch, where the request
        // is built but never sent.
        private Intent intent;
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            try
            {
                intent = new Intent(Intent.ActionView);
                var builder = new Android.Net.Uri.Builder();

                // Only debit, credit, voucher and pix are mapped. For any other PaymentType the
                // builder stays empty and PaymentTypePtBR keeps its previous value.
                if (ResumoViewModel.operacaoCartao.PaymentType == "debit")
                {
                    builder.Authority("pay");
                    builder.Scheme("payment-app");
                    builder.AppendQueryParameter("amount", ResumoViewModel.operacaoCartao.Amount);
                    builder.AppendQueryParameter("editable_amount", "0");
                    builder.AppendQueryParameter("transaction_type", ResumoViewModel.operacaoCartao.PaymentType);
                    builder.AppendQueryParameter("return_scheme", "comandaeletronica");
                    builder.AppendQueryParameter("order_id", ResumoViewModel.operacaoCartao.CallerId);

                    ResumoViewModel.operacaoCartao.PaymentTypePtBR = "DEBITO";
                }
                else if (ResumoViewModel.operacaoCartao.PaymentType == "credit")
                {
                    // Credit is the only type that adds installment_type=merchant and
                    // installment_count=1; the other three send the same parameter set.
                    builder.Authority("pay");
                    builder.Scheme("payment-app");
                    builder.AppendQueryParameter("amount", ResumoViewModel.operacaoCartao.Amount);
                    builder.AppendQueryParameter("editable_amount", "0");
                    builder.AppendQueryParameter("transaction_type", ResumoViewModel.operacaoCartao.PaymentType);
                    builder.AppendQueryParameter("installment_type", "merchant");
                    builder.AppendQueryParameter("return_scheme", "comandaeletronica");
                    builder.AppendQueryParameter("installment_count", "1");
                    builder.AppendQueryParameter("order_id", ResumoViewModel.operacaoCartao.CallerId);

                    ResumoViewModel.operacaoCartao.PaymentTypePtBR = "CREDITO";
                }
                else if (ResumoViewModel.operacaoCartao.PaymentType == "voucher")
                {
                    builder.Authority("pay");
                    builder.Scheme("payment-app");
                    builder.AppendQueryParameter("amount", ResumoViewModel.operacaoCartao.Amount);
                    builder.AppendQueryParameter("editable_amount", "0");
                    builder.AppendQueryParameter("transaction_type", ResumoViewModel.operacaoCartao.PaymentType);
                    builder.AppendQueryParameter("return_scheme", "comandaeletronica");
                    builder.AppendQueryParameter("order_id", ResumoViewModel.operacaoCartao.CallerId);

                    ResumoViewModel.operacaoCartao.PaymentTypePtBR = "VOUCHER";
                }
                else if (ResumoViewModel.operacaoCartao.PaymentType == "pix")
                {
                    builder.Authority("pay");
                    builder.Scheme("payment-app");
                    builder.AppendQueryParameter("amount", ResumoViewModel.operacaoCartao.Amount);
                    builder.AppendQueryParameter("editable_amount", "0");
                    builder.AppendQueryParameter("transaction_type", ResumoViewModel.operacaoCartao.PaymentType);
                    builder.AppendQueryParameter("return_scheme", "comandaeletronica");
                    builder.AppendQueryParameter("order_id", ResumoViewModel.operacaoCartao.CallerId);

                    ResumoViewModel.operacaoCartao.PaymentTypePtBR = "PIX";
                }


                intent.SetData(builder.Build());

                if(savedInstanceState != null)
                    intent.PutExtras(savedInstanceState);

                // Intent here is the launch intent of this activity, not the intent field. No data
                // means a fresh start; data means the pay-response link came back.
                if (Intent.Data == null)
                {
                    StartActivityForResult(intent, 0);
                }
                else
                {
                    // a resposta só vale para o pagamento em curso: a que traz o order_id que foi enviado
                    if (Intent.Data.GetQueryParameter("order_id") == ResumoViewModel.operacaoCartao.CallerId)
                        ResumoViewModel.operacaoCartao.StoneResult = Intent.DataString;
                    // The activity finishes on both outcomes. A response with a different order_id
                    // is dropped and StoneResult stays as it was.
                    Finish();
                }
            }
            catch (Exception ex)
            {
                Android.Widget.Toast.MakeText(this, "Não foi possível iniciar o pagamento: " + ex.Message, Android.Widget.ToastLength.Long).Show();
                Finish();
            }
        }

        // resultCode and data are ignored here; the payment result is read only from the
        // pay-response link handled in OnCreate.
        protected override void OnActivityResult(int requestCode, [Android.Runtime.GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            Finish();
        }
    }

}
