/*
 * Reads the app's own version name and numeric version code from its package info.
 */
using MyClubApp.Helpers;
using Xamarin.Essentials;
using static Android.Renderscripts.ScriptIntrinsicYuvToRGB;

namespace MyClubApp.Droid.Services
{
    public class VersionService : IAppVersion
    {
        public string GetVersion()
        {
            Android.Content.Context context = Android.App.Application.Context;
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionName;
        }

        public int GetBuild()
        {
            Android.Content.Context context = Android.App.Application.Context;
            // VersionCode is the integer build number, unlike the display string VersionName.
            return context.PackageManager.GetPackageInfo(context.PackageName, 0).VersionCode;
        }
    }
}
