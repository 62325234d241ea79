/*
 * Shows the PrintPosDigital layout and registers PosDigital with a PrinterBindCallBack, which
 * receives the application context and this activity. The activity does not finish itself here, so
 * any further work rests with that callback. Any setup failure is shown as an alert.
 */
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Com.Soltarix.Posdigital;
using ComandaEletronica.Droid.Adapters;
using System;

namespace ComandaEletronica.Droid
{
    [Activity(Label = "SoltaRixPrintActivity")]
    public class SoltaRixPrintActivity : Activity
    {
        public readonly PosDigital.IBindCallback bindCallback;

        protected override async void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            try
            {
                Window.SetContentView(Resource.Layout.PrintPosDigital);
                ActionBar.Hide();
                PrinterBindCallBack bindCallback = new PrinterBindCallBack(ApplicationContext, this);
                PosDigital.Register(ApplicationContext, bindCallback);
            }
            catch (Exception ex)
            {
                await UserDialogs.Instance.AlertAsync(ex.ToString());
            }
        }
    }
}
