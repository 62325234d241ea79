// Stand-in for the Xamarin.Essentials package on Android: AppInfo read from the package info, as on Android.
using System;

namespace Xamarin.Essentials
{
    public static class AppInfo
    {
        static global::Android.Content.PM.PackageInfo Pacote =>
            global::Android.App.Application.Context.PackageManager.GetPackageInfo(PackageName, global::Android.Content.PM.PackageInfoFlags.MetaData);

        public static string PackageName => global::Android.App.Application.Context.PackageName;

        public static string VersionString => Pacote.VersionName;

        public static Version Version => Version.Parse(VersionString);
    }
}
