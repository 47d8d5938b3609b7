/*
 * Restyles the system status and navigation bars of the current activity's window: fixed default,
 * dark and light themes, a caller-chosen colour, a transparent bar that content draws under, and
 * hiding or showing the status bar. The colour methods act only on API 23 or later and post their
 * work to the main thread; each obtains the window through GetCurrentWindow, which prepares it for
 * bar colouring. HideStatusBar saves the window flags in a field that ShowStatusBar restores, so
 * the two must be called as a pair in that order.
 */
using System;
using System.Collections.Generic;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;
using Microsoft.AppCenter.Crashes;
using MyClubApp.Services;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using static Xamarin.Essentials.Platform;
using Application = Xamarin.Forms.Application;
using Color = Android.Graphics.Color;

namespace MyClubApp.Droid.Services
{
    public class StatusBarStyleManager : IStatusBarStyleManager
    {

        public void SetDefaultTheme()
        {
            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var window = GetCurrentWindow();
                    // Setting only Visible clears LightStatusBar, so the status bar icons are
                    // drawn light on the blue background.
                    window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.Visible);
                    window.SetStatusBarColor(Color.ParseColor("#0A92D6"));
                });
            }
        }
        public void SetTheme(string ColorCode)
        {
            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var window = GetCurrentWindow();
                    window.SetStatusBarColor(Color.ParseColor(ColorCode));
                    // In the dark app theme the status bar icons stay light; otherwise
                    // LightStatusBar makes them dark, matched by a white navigation bar.
                    if (Xamarin.Forms.Application.Current.RequestedTheme == OSAppTheme.Dark)
                    {
                        window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.Visible);
                        window.SetNavigationBarColor(Color.ParseColor("#1b1b1b"));
                    }
                    else
                    {
                        window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.Visible | SystemUiFlags.LightStatusBar);
                        window.SetNavigationBarColor(Color.ParseColor("#ffffff"));
                    }
                });
            }
        }


        public void SetDarkTheme()
        {
            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var window = GetCurrentWindow();
                    window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.Visible);
                    window.SetStatusBarColor(Color.Black);
                });
            }
        }

        public void SetLightTheme()
        {
            if (Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    var window = GetCurrentWindow();
                    window.DecorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.Visible | SystemUiFlags.LightStatusBar);
                    window.SetStatusBarColor(Color.White);
                });
            }
        }


        [Obsolete]
        public void SetTransparentStatusBar(bool IsTransparent)
        {
            // Unlike the other colour methods, this one runs on the calling thread, and a false
            // argument changes nothing.
            try
            {
                if (IsTransparent && Android.OS.Build.VERSION.SdkInt >= BuildVersionCodes.Kitkat)
                {
                    var window = GetCurrentWindow();
                    if (Application.Current.RequestedTheme == OSAppTheme.Dark)
                    {
                        window.SetNavigationBarColor(Color.ParseColor("#1b1b1b"));
                        window.SetStatusBarColor(Color.Transparent);
                        // LayoutStable with LayoutFullscreen lets page content extend beneath the
                        // now transparent status bar.
                        var flags = SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen;
                        window.DecorView.SystemUiVisibility = (StatusBarVisibility)flags;
                    }
                    else
                    {
                        window.SetNavigationBarColor(Color.ParseColor("#ffffff"));
                        window.SetStatusBarColor(Color.Transparent);
                        // LightNavigationBar draws dark navigation bar buttons over the white bar.
                        var flags = SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen | SystemUiFlags.LightNavigationBar;
                        window.DecorView.SystemUiVisibility = (StatusBarVisibility)flags;
                    }
                }
            }
            catch (Exception ex)
            {
                Dictionary<string, string> properties = new Dictionary<string, string> {
                         { "SetTransparentStatusBar", "StatusBarStyleManager" }
                    };
                Crashes.TrackError(ex, properties);
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }

        }
        /// <summary>
        /// Status bar colour takes effect only when the window draws its own system bar backgrounds
        /// and is not translucent, so these flags are set before every colour change.
        /// </summary>
        Window GetCurrentWindow()
        {
            var window = CrossCurrentActivity.Current.Activity.Window;
            window.ClearFlags(WindowManagerFlags.TranslucentStatus);
            window.AddFlags(WindowManagerFlags.DrawsSystemBarBackgrounds);
            return window;
        }

        /// <summary>
        /// Window flags saved by HideStatusBar; zero until it runs.
        /// </summary>
        WindowManagerFlags _originalFlags;

        public void HideStatusBar()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                var activity = (Android.App.Activity)Forms.Context;
                var attributes = activity.Window.Attributes;
                // A second Hide before Show saves flags that already include Fullscreen, so Show
                // would then leave the bar hidden.
                _originalFlags = attributes.Flags;

                attributes.Flags |= WindowManagerFlags.Fullscreen;
                activity.Window.Attributes = attributes;
            });
        }

        public void ShowStatusBar()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                var activity = (Android.App.Activity)Forms.Context;
                var attributes = activity.Window.Attributes;
                // Restores the saved flags wholesale, so any flag changed on the window since
                // HideStatusBar is undone too.
                attributes.Flags = _originalFlags;
                activity.Window.Attributes = attributes;
            });
        }
    }
}
