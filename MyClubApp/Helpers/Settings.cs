using Xamarin.Essentials;

namespace MyClubApp.Helpers
{
    public static class Settings
    {
        /// <summary>The signed-in user's SettingModel as JSON; empty when nobody is signed in.</summary>
        public static string GeneralSettings
        {
            get => Preferences.Get(nameof(GeneralSettings), string.Empty);
            set => Preferences.Set(nameof(GeneralSettings), value);
        }
    }
}
