/*
 * Reads the system screen brightness setting and overrides brightness for the current activity's
 * window only.
 */
using System;
using Android;
using Android.Content;
using Android.Provider;
using Android.Views;
using MyClubApp.Helpers;
using Xamarin.Forms;

namespace MyClubApp.Droid.Services
{
    public class BrightnessService : IBrightnessService
    {
        [Obsolete]
        public float GetBrightness()
        {
            return global::Android.Provider.Settings.System.GetInt(MainActivity.thisMainActivity.ContentResolver, global::Android.Provider.Settings.System.ScreenBrightness);
        }

        [Obsolete]
        public void SetBrightness(float brightness)
        {
            {
                // Window brightness runs from 0 to 1, and a negative value hands control back to
                // the system setting; the attributes are copied and reassigned because the window
                // applies changes only when Attributes is set.
                var window = ((Android.App.Activity)Forms.Context).Window;
                WindowManagerLayoutParams layout = new WindowManagerLayoutParams();
                layout.CopyFrom(window.Attributes);
                layout.ScreenBrightness = brightness;
                window.Attributes = layout;
            }
        }
    }
}
