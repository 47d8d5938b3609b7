/*
 * Returns the status bar height in density-independent units, or -1 when the system dimension is
 * missing or reading it fails.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using MyClubApp.Helpers;
using Plugin.CurrentActivity;
using Xamarin.Forms;

namespace MyClubApp.Droid.Services
{
    public class NotchService : INotchService
    {
        public int getNotchHeight()
        {
            try
            {
                int result = -1;
                // GetIdentifier returns 0 when the platform has no such dimension.
                var resourceId = CrossCurrentActivity.Current.Activity.Resources.GetIdentifier("status_bar_height", "dimen", "android");
                if (resourceId > 0)
                {
                    // Pixels are divided by display density and truncated, e.g. 72 px at density
                    // 3.0 gives 24.
                    result = (int)(CrossCurrentActivity.Current.Activity.Resources.GetDimensionPixelSize(resourceId) / CrossCurrentActivity.Current.Activity.Resources.DisplayMetrics.Density);
                }
                return result;
            }
            catch (Exception ex)
            {

                Dictionary<string, string> properties = new Dictionary<string, string> {
                         { "getNotchHeight", "StatusBarStyleManager" }
                    };
                // Failures are reported to App Center with a marker property before the -1 result.
                Microsoft.AppCenter.Crashes.Crashes.TrackError(ex, properties);
                System.Diagnostics.Debug.WriteLine(ex.Message);
                return -1;
            }
        }
    }
}
