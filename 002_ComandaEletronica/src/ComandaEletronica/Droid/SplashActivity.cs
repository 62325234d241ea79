/*
 * Launcher splash activity that passes its intent extras on to MainActivity, stores the app's
 * version name and version code in LoginViewModel, and then starts MainActivity.
 */
using Android.App;
using Android.Content;
using Android.OS;

namespace ComandaEletronica.Droid
{
    /// <summary>
    /// NoHistory keeps the splash off the back stack, so pressing Back in MainActivity does not
    /// return here.
    /// </summary>
    [Activity(Theme = "@style/Theme.Splash", MainLauncher = true, NoHistory = true)]
    public class SplashActivity : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            Intent mainActivity = new Intent(this, typeof(MainActivity));

            // Extras are copied so that data sent to the launcher intent reaches MainActivity.
            if (Intent.Extras != null)
            {
                mainActivity.PutExtras(Intent.Extras);
            }

            var context = Android.App.Application.Context;
            var packageManager = context.PackageManager;
            var packageName = context.PackageName;
            var PackageInfo = packageManager.GetPackageInfo(packageName, Android.Content.PM.PackageInfoFlags.MetaData);

            string version = PackageInfo.VersionName;
            string build = PackageInfo.VersionCode.ToString();

            ViewModel.LoginViewModel._Versao = version;
            ViewModel.LoginViewModel._Build = build;

            StartActivity(mainActivity);
        }
    }
}
