/*
 * Keeps the app-wide state. The constructor reads the saved SettingModel JSON, or starts an empty
 * one, and uses it to open either login or the splash. IsLogout is worked out from settingModel on
 * every read, so replacing or clearing that model changes what NotificationClickedNavigation sees.
 * GetDeviceInfo gathers the platform and version fields that error reports carry.
 */
using System.Collections.Generic;
using MyClubApp.Helpers;
using MyClubApp.Models;
using MyClubApp.Views;
using Newtonsoft.Json;
using Xamarin.Forms;

namespace MyClubApp
{
    public class App : Application
    {
        public static SettingModel settingModel;
        public static bool IsPayment;
        public static bool LoginStatusForIconChanged;

        public static bool IsLogout => settingModel?.UserModel == null;

        public App(bool isPayment)
        {
            IsPayment = isPayment;
            var json = Settings.GeneralSettings;
            // An empty preference gives a model with no UserModel, so IsLogout is true and
            // LoginView becomes the root page.
            settingModel = string.IsNullOrEmpty(json) ? new SettingModel() : JsonConvert.DeserializeObject<SettingModel>(json);
            MainPage = IsLogout ? new NavigationPage(new LoginView()) : new NavigationPage(new SplashView());
        }

        /// <summary>
        /// A tapped notification opens the notification list for a signed-in user; a signed-out
        /// user stays at login.
        /// </summary>
        public static void NotificationClickedNavigation()
        {
            if (!IsLogout)
            {
                Current.MainPage.Navigation.PushAsync(new NotificationView());
            }
        }

        public static Dictionary<string, string> GetDeviceInfo()
        {
            var version = DependencyService.Get<IAppVersion>();
            return new Dictionary<string, string>
            {
                { "Platform", Device.RuntimePlatform },
                { "AppVersion", version.GetVersion() },
                { "AppBuild", version.GetBuild().ToString() },
            };
        }
    }
}
