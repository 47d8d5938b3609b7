/*
 * Opens the system app details screen, where the user can change permissions, for the package
 * named in the URI.
 */
using System;
using Android.App;
using Android.Content;
using MyClubApp.Helpers;

namespace MyClubApp.Droid.Services
{
    [Service(Exported = true)]
    public class SettingsHelper_Droid : ISettingsHelper
    {
        public void OpenAppSettings()
        {
            Intent intent = new Intent(Android.Provider.Settings.ActionApplicationDetailsSettings);
            // NewTask is required because the activity starts from the application context rather
            // than an activity.
            intent.AddFlags(ActivityFlags.NewTask);
            Android.Net.Uri uri = Android.Net.Uri.FromParts("package", "com.myclubplanner.app", null);
            intent.SetData(uri);
            Android.App.Application.Context.StartActivity(intent);
        }

      
    }
}
