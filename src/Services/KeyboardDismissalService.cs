/*
 * Hides the soft keyboard for the current activity's window, reporting any failure to App Center
 * Crashes together with device details.
 */
using System;
using Android.App;
using Android.Content;
using Android.Views;
using Android.Views.InputMethods;
using Microsoft.AppCenter.Crashes;
using MyClubApp.Droid.Services;
using MyClubApp.Helpers;
using Plugin.CurrentActivity;
using Xamarin.Forms;


namespace MyClubApp.Droid.Services
{
    public class KeyboardDismissalService: IKeyboardDismissalService
    {
        [Obsolete]
        public void DismissKeyboard()
        {
            try
            {

                InputMethodManager inputManager = InputMethodManager.FromContext(CrossCurrentActivity.Current.Activity.ApplicationContext);

                // The decor view's token identifies the whole window, so the keyboard closes
                // whichever field in it holds focus; NotAlways leaves it open when it was shown
                // forced.
                inputManager.HideSoftInputFromWindow(CrossCurrentActivity.Current.Activity.Window.DecorView.WindowToken, HideSoftInputFlags.NotAlways);
               
            }
            catch (Exception ex)
            {
                var deviceInfo = App.GetDeviceInfo();
                deviceInfo.Add("DismissKeyboardDroid", "DismissKeyboard");
                Crashes.TrackError(ex, deviceInfo);
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }
    }
}
