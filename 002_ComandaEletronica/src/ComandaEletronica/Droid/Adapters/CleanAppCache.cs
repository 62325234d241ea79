/*
 * Wipes this app's user data through ActivityManager.ClearApplicationUserData as soon as the
 * activity is created, then finishes. If that call throws, the exception is swallowed and Finish
 * is skipped.
 */
using Android.App;
using Android.OS;

namespace ComandaEletronica.Droid.Adapters
{
    [Activity(Label = "CleanAppCache")]
    public class CleanAppCache : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            LimparDadosDoApp();
        }

        private void LimparDadosDoApp()
        {
            try
            {
                var activityManager = GetSystemService(ActivityService) as ActivityManager;

                activityManager.ClearApplicationUserData();
                Finish();
            }
            catch
            {
            }
        }
    }
}
