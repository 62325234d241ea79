/*
 * Bound Android service whose OnBind creates a PrinterBinder over this service and stores it in
 * Binder, replacing any binder made earlier.
 */
using Android.App;
using Android.Content;
using Android.Media;
using Android.OS;
using Android.Runtime;
using ComandaEletronica.Droid.Binders;
using Plugin.CurrentActivity;
using Xamarin.Forms;

namespace ComandaEletronica.Droid.Services
{
    public class PrinterServiceAndroid : Android.App.Service
    {
        public IBinder Binder { get; private set; }

        public override IBinder OnBind(Intent intent)
        {
            Binder = new PrinterBinder(this);
            return Binder;
        }
    }
}
