/*
 * Launches the payment app's v1 reprint deep link. When it returns, only its result string is
 * stored, in MesaViewModel.operacaoCartao or in CartaoViewModel's when Mesa's is null, and the
 * activity closes.
 */
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using System;
using ComandaEletronica.ViewModel;

namespace ComandaEletronica.Droid
{
    [Activity(Label = "SoltaRixReprintActivity")]
    public class SoltaRixReprintActivity : Activity
    {
        private Intent intent;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            try
            {
                Android.Net.Uri resolverUri = Android.Net.Uri.Parse("soltarix://pagamento/v1/reprint");
                this.intent = new Intent(Intent.ActionView, resolverUri);

                if (savedInstanceState != null)
                {
                    this.intent.PutExtras(savedInstanceState);
                }
                StartActivityForResult(this.intent, 10001);
            }
            catch (Exception ex)
            {
                // A launch failure shows the exception text, and the activity is not finished
                // here.
                await UserDialogs.Instance.AlertAsync(ex.ToString());
            }
        }

        /// <summary>
        /// The result code is not checked, so a cancelled reprint also writes Result. If data is
        /// null, the ?. stores null.
        /// </summary>
        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);

            if (MesaViewModel.operacaoCartao != null)
            {
                MesaViewModel.operacaoCartao.Result = data?.GetStringExtra("result");
            }
            else
            {
                // Reached whenever MesaViewModel.operacaoCartao is null, so
                // CartaoViewModel.operacaoCartao must be set in that case.
                CartaoViewModel.operacaoCartao.Result = data?.GetStringExtra("result");
            }
            System.Console.Write(Application);
            System.Console.Write(ApplicationContext);
            Finish();
        }
    }
}
