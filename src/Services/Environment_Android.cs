/*
 * Reports whether the system is in light or dark mode by reading the night bits of the app's
 * current UI mode configuration.
 */
using System;
using System.Threading.Tasks;
using Android.Content.Res;
using Android.Media;
using MyClubApp.Helpers;
using Plugin.CurrentActivity;

namespace MyClubApp.Droid.Services
{
    public class Environment_Android : IEnvironment
    {
        public Task<Theme> GetOperatingSystemThemeAsync()
        {
            // The theme is computed synchronously, so any exception surfaces from this call itself
            // rather than from the returned task.
            return Task.FromResult(GetOperatingSystemTheme());
        }

        public Theme GetOperatingSystemTheme()
        {
            if (Android.OS.Build.VERSION.SdkInt >= Android.OS.BuildVersionCodes.Froyo)
            {
                UiMode uiModeFlags = (CrossCurrentActivity.Current.AppContext.Resources.Configuration.UiMode & UiMode.NightMask);
                switch (uiModeFlags)
                {
                    case UiMode.NightNo:
                        return Theme.Light;

                    case UiMode.NightYes:
                        return Theme.Dark;

                    default:
                        // Any other night value, such as NightUndefined, throws instead of
                        // defaulting.
                        throw new NotSupportedException(String.Format("UiMode {0} not supported", uiModeFlags));
                }
            }
            else
            {
                return Theme.Light;
            }
        }
    }
}
