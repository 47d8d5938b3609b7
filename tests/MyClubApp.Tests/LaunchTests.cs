/*
 * Runs the launch through Launcher.Start and checks what it leaves on the device for a signed-out
 * and a signed-in user. The checks cover the activity sequence, the resource configuration, the
 * notification channel, the Play Services toast, the first Forms page and the registered
 * dependency services.
 */
using System.Linq;
using Android;
using Android.App;
using Android.Content;
using Launch;
using MyClubApp.Droid;
using MyClubApp.Helpers;
using MyClubApp.Views;
using Xamarin.Forms;
using Xunit;

namespace MyClubApp.Tests
{
    public class LaunchTests
    {
        [Fact]
        public void LauncherStartsSplashThenMainActivityWithLoginForASignedOutUser()
        {
            Host.Reset();
            // A font scale of 1.3 is set before the launch; afterwards it must be back at 1, with
            // ScaledDensity equal to Density, so the launch undoes the user's font scaling.
            AndroidDevice.Resources.Configuration.FontScale = 1.3f;

            Launcher.Start();

            // The splash screen runs first and is finishing; MainActivity follows and is the
            // current activity.
            Assert.Equal(new[] { typeof(SplashScreen), typeof(MainActivity) }, AndroidDevice.Activities.Select(a => a.GetType()));
            Assert.True(AndroidDevice.Activities[0].IsFinishing);
            Assert.Same(AndroidDevice.Activities[1], AndroidDevice.CurrentActivity);
            var resources = AndroidDevice.Resources;
            Assert.Equal(1f, resources.Configuration.FontScale);
            Assert.Equal(resources.DisplayMetrics.Density, resources.DisplayMetrics.ScaledDensity);
            var notifications = (NotificationManager)Android.App.Application.Context.GetSystemService(Context.NotificationService);
            // The launch must create the channel named "ClubNotificationHub".
            Assert.NotNull(notifications.GetNotificationChannel("ClubNotificationHub"));
            Assert.Contains(AndroidDevice.Toasts, t => t.Text.Contains("does not have Google Play Services"));
            var page = Assert.IsType<NavigationPage>(Xamarin.Forms.Application.Current.MainPage);
            Assert.IsType<LoginView>(page.RootPage);
            // With empty settings, the root page is LoginView and App.IsLogout is set.
            Assert.True(App.IsLogout);
        }

        [Fact]
        public void SignedInUserStartsAtSplashViewWithEveryServiceRegistered()
        {
            Host.Reset(Host.SignedIn);

            Launcher.Start();

            var page = Assert.IsType<NavigationPage>(Xamarin.Forms.Application.Current.MainPage);
            Assert.IsType<SplashView>(page.RootPage);
            // The credit 5.0 comes from the Host.SignedIn settings JSON, which shows the settings
            // were read at launch.
            Assert.Equal(5.0m, App.settingModel.UserModel.Credit);
            // Every service the app resolves must be registered once the launch is done.
            Assert.NotNull(DependencyService.Get<IAppHandler>());
            Assert.NotNull(DependencyService.Get<IAppVersion>());
            Assert.NotNull(DependencyService.Get<IBrightnessService>());
            Assert.NotNull(DependencyService.Get<IMediaService>());
            Assert.NotNull(DependencyService.Get<ICustomToastService>());
            Assert.NotNull(DependencyService.Get<IKeyboardDismissalService>());
            Assert.NotNull(DependencyService.Get<INotchService>());
            Assert.NotNull(DependencyService.Get<IDownloader>());
            Assert.NotNull(DependencyService.Get<ICalendarControlService>());
            Assert.NotNull(DependencyService.Get<ICloseApplication>());
            Assert.NotNull(DependencyService.Get<ISettingsHelper>());
            Assert.NotNull(DependencyService.Get<IEnvironment>());
            Assert.NotNull(DependencyService.Get<MyClubApp.Services.IStatusBarStyleManager>());
            Assert.NotNull(DependencyService.Get<IChangeIconService>());
        }
    }
}
