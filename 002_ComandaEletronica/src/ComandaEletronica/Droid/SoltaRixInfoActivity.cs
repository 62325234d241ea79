/*
 * Asks the payment app for its device information through a deep link. If the app answers with
 * Result.Ok, the device is marked as a POS terminal in SettingsStore, and the activity then closes
 * itself.
 */
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Net;
using Android.OS;
using Android.Runtime;
using Com.Soltarix.Posdigital;
using ComandaEletronica.Model;
using ComandaEletronica.Utils;
using System;
using Uri = Android.Net.Uri;

namespace ComandaEletronica.Droid
{
    [Android.App.Activity(Label = "SoltaRixInfoActivity")]
    public class SoltaRixInfoActivity : Android.App.Activity
    {
        private Intent intent;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);
            Window.SetContentView(Resource.Layout.SoltarixInfoScreen);
            if (ActionBar != null) ActionBar.Hide();

            // Only the result code of this request is used; the returned data is just written to
            // the console.
            Uri resolverUri = Uri.Parse("soltarix://pagamento/v1/getinfos");
            this.intent = new Intent(Intent.ActionView, resolverUri);

            // On recreation, the saved state is sent along as extras of the request.
            if (savedInstanceState != null)
            {
                this.intent.PutExtras(savedInstanceState);
            }
            try
            {
                StartActivityForResult(this.intent, 10001);
            }
            catch (System.Exception e)
            {
                // A launch failure, such as no app handling the scheme, is shown as an alert and
                // the activity finishes.
                await UserDialogs.Instance.AlertAsync(e.Message);
                Finish();
            }
        }

        protected override void OnActivityResult(int requestCode, [GeneratedEnum] Result resultCode, Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            System.Console.Write(data);
            if (resultCode == Result.Ok)
            {

                // MainActivity reads this flag to choose the toolbar colour. Finish below runs for
                // every result, so a cancellation just closes.
                SettingsStore.DispositivoPos = true;
            }
            Finish();
        }
    }
}
