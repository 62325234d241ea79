/*
 * Dependency-service implementation that keeps the screen on while blockSleepMode is true and
 * allows sleep again when it is false, by toggling KeepScreenOn on the current activity's window.
 */
using ComandaEletronica.Services;
using Xamarin.Forms;
using Xamarin.Essentials;
using Android.Views;

[assembly: Xamarin.Forms.Dependency(typeof(ComandaEletronica.Droid.Services.SleepModeHandlerForDroid))]

namespace ComandaEletronica.Droid.Services
{
    public class SleepModeHandlerForDroid : ISleepModeHandler
    {
        public void BlockSleepMode(bool blockSleepMode)
        {
            // Window flags are changed on the main thread. The cast throws there if the current
            // activity is not MainActivity.
            Device.BeginInvokeOnMainThread(() =>
            {
                var activity = (MainActivity)Platform.CurrentActivity;

                if (blockSleepMode)
                {
                    activity.Window.AddFlags(WindowManagerFlags.KeepScreenOn);
                }
                else
                {
                    activity.Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
                }    
            });
        }
    }
}
