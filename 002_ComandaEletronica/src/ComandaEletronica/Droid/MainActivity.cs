/*
 * Hosts the Xamarin.Forms app in portrait mode. OnCreate sets the pt-BR culture, initializes each
 * plugin and loads App. It then colours the toolbar by whether the device was flagged as a POS
 * terminal and picks the printer backend. The backend is chosen by trying to bind through
 * DeviceHelper; the outcome, Sunmi or Stone, is stored in SettingsStore for other code to read.
 * Permission results are passed to Xamarin.Essentials, and the current SearchPage can take over
 * the toolbar Home button.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;
using Java.Lang;
using Plugin.CurrentActivity;
using Acr.UserDialogs;

using Com.Sybeno.Lar.Apos;
using ComandaEletronica.Droid.Adapters;
using ComandaEletronica.Utils;
using ComandaEletronica.ViewModel;
using Com.Soltarix.Posdigital;
using Xamarin.Essentials;
using FFImageLoading.Forms.Platform;
using Sharpnado.Presentation.Forms.Droid;
using AndroidX.AppCompat.Widget;
using Java.Security;
using Android.Security;
using ComandaEletronica.Components;
using Android.Content.Res;
using ComandaEletronica.Enum;
using AndroidX.Core.App;
using System.Linq;
using AndroidX.Core.Content;
using XamEffects.Droid;
using ZXing.Net.Mobile.Forms.Android;
using Xamarin.Forms.PlatformConfiguration.AndroidSpecific;
using Xamarin.Forms.Platform.Android;
using Rg.Plugins.Popup;
using Android.Graphics.Drawables;
using ComandaEletronica.Extensions;
using Android.Util;
using AiForms.Dialogs;

namespace ComandaEletronica.Droid
{
    /// <summary>
    /// Orientation and screen-size changes are declared as handled by the activity, so Android does
    /// not recreate it and rerun OnCreate on those changes.
    /// </summary>
    [Activity(Label = "ComandaEletronica", Icon = "@drawable/ic_launcher", Theme = "@style/MainTheme", ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
    public class MainActivity : global::Xamarin.Forms.Platform.Android.FormsAppCompatActivity
    {
        public static Android.App.Activity mContext;
        /// <summary>
        /// Static so other code can reach the toolbar; it is assigned in OnCreate after
        /// LoadApplication.
        /// </summary>
        public static AndroidX.AppCompat.Widget.Toolbar Toolbar { get; set; }


        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Set first so all formatting and parsing during start-up follows Brazilian Portuguese
            // rules, e.g. 1234.5 with "N2" formats as "1.234,50".
            System.Threading.Thread.CurrentThread.CurrentCulture = new System.Globalization.CultureInfo("pt-BR");
            // These must be set before base.OnCreate and LoadApplication so FormsAppCompatActivity
            // uses these layouts.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;
            base.OnCreate(savedInstanceState);
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            UserDialogs.Init(this);
            CachedImageRenderer.Init(true);
            SharpnadoInitializer.Initialize();
            // Forms flags only take effect when set before Forms.Init below.
            Xamarin.Forms.Forms.SetFlags(new string[] { "FastRenderers_Experimental" });
            Xamarin.Essentials.Platform.Init(this, savedInstanceState);
            Xamarin.Forms.Forms.Init(this, savedInstanceState);
            Popup.Init(this);
            AiForms.Dialogs.Dialogs.Init(this);
            ZXing.Net.Mobile.Forms.Android.Platform.Init();
            // Every initializer above runs before App is built, so its pages can use those plugins
            // as soon as they are created.
            LoadApplication(new App());

            // Resizes the window when the soft keyboard opens, so inputs stay above it.
            Xamarin.Forms.Application.Current.On<Xamarin.Forms.PlatformConfiguration.Android>().UseWindowSoftInputModeAdjust(WindowSoftInputModeAdjust.Resize);
            // Can only be found after LoadApplication has inflated ToolbarResource.
            Toolbar = FindViewById<AndroidX.AppCompat.Widget.Toolbar>(Resource.Id.toolbar);

            // DispositivoPos is set to true by SoltaRixInfoActivity when the payment app answers.
            // The colour is only read here, so a change appears on the next OnCreate.
            if (SettingsStore.DispositivoPos)
            {
                Toolbar.SetBackgroundColor(Xamarin.Forms.Color.FromHex(CoresComanda.VerdeSWPOS).ToAndroid());

            }
            else
            {
                Toolbar.SetBackgroundColor(Xamarin.Forms.Color.FromHex(CoresComanda.VerdeSW).ToAndroid());

            }
            SetSupportActionBar(Toolbar);

            // Printer detection: BindService returning false selects Sunmi, true selects Stone,
            // and any exception also falls back to Stone.
            try
            {
                DeviceHelper.Me().Init(this);
                var x = DeviceHelper.Me().BindService();
                if (!x)
                {
                    SettingsStore.PrinterStoneEnum = PrinterStoneEnum.Sunmi;
                }
                else
                {
                    SettingsStore.PrinterStoneEnum = PrinterStoneEnum.Stone;
                }
            }
            catch
            {
                SettingsStore.PrinterStoneEnum = PrinterStoneEnum.Stone;
            }
        }

        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] Android.Content.PM.Permission[] grantResults)
        {
            // Xamarin.Essentials needs these results to finish its own permission requests.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);

            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        public override bool OnOptionsItemSelected(IMenuItem item)
        {

            // Home is the toolbar's up/back arrow.
            if (item.ItemId == Android.Resource.Id.Home)
            {

                // Only the top page of the navigation stack is checked. Any page that is not a
                // SearchPage gives null and default handling.
                var backPage = Xamarin.Forms.Application.Current.MainPage.Navigation.NavigationStack.LastOrDefault() as SearchPage;

                // When the page opts in and has a command, the command runs instead of navigation.
                // False is returned without calling base, so the default back action is skipped.
                if (backPage != null && backPage.EnableBackButtonAction)
                {
                    if (backPage?.BackButtonActionCommand != null)
                    {
                        backPage?.BackButtonActionCommand.Execute(null);
                        return false;
                    }
                }

                return base.OnOptionsItemSelected(item);
            }
            return base.OnOptionsItemSelected(item);
        }
    }
}
