/*
 * Opens another installed app by package name, or that app's store page when it is not installed,
 * and reports through an already completed task whether an activity could be started.
 */
using System;
using System.Threading.Tasks;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Runtime;
using MyClubApp.Helpers;
using Xamarin.Forms;
namespace MyClubApp.Droid
{
    [Activity(Label = "OpenApp")]
    [Service(Exported = true)]
    public class OpenApp : Activity, IAppHandler
    {
        public Task<bool> LaunchApp(string uri)
        {
            bool launched = false;
            try
            {
                // A null launch intent means no launchable app has this package name.
                Intent launchIntent = Android.App.Application.Context.PackageManager.GetLaunchIntentForPackage(uri);
                if (launchIntent != null)
                {
                    launchIntent.AddFlags(ActivityFlags.NewTask);
                    Forms.Context.StartActivity(launchIntent);
                }
                else
                {
                    launchIntent = new Intent(Intent.ActionView);
                    launchIntent.AddFlags(ActivityFlags.NewTask);
                    launchIntent.SetData(Android.Net.Uri.Parse("market://details?id=" + uri));
                    Forms.Context.StartActivity(launchIntent);
                }
                launched = true;
            }
            catch (ActivityNotFoundException ex)
            {
                launched = false;
            }
            return Task.FromResult(launched);
        }
    }
}
