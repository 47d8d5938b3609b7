/*
 * Exercises the Android implementations behind the shared-code service interfaces by resolving
 * each one through DependencyService, calling it, and checking the effect on the simulated device:
 * its activities, window, settings, system intents, killed processes or crash reports. xUnit
 * builds a new instance for each test, so the constructor resets the host with Host.SignedIn and
 * starts the launcher before every one. Some tests change device state, such as the UI mode, the
 * status bar height or the current activity, only after that setup, so the service sees the
 * changed state when it is called.
 */
using System;
using System.IO;
using System.Linq;
using System.Threading.Tasks;
using System.Xml.Linq;
using Android;
using Android.Content;
using Android.Content.Res;
using Android.Views;
using Android.Views.InputMethods;
using Launch;
using Microsoft.AppCenter.Crashes;
using MyClubApp.Droid;
using MyClubApp.Helpers;
using MyClubApp.Services;
using Plugin.CurrentActivity;
using Xamarin.Forms;
using Xunit;
using AColor = Android.Graphics.Color;

namespace MyClubApp.Tests
{
    /// <summary>The platform services, reached after the launch as the shared code reaches them.</summary>
    public class PlatformServiceTests
    {
        public PlatformServiceTests()
        {
            Host.Reset(Host.SignedIn);
            Launcher.Start();
        }

        /// <summary>
        /// Expression-bodied, so it is read again on each access and follows whichever activity is
        /// current at that moment, including the new one after a restart.
        /// </summary>
        static Window Window => AndroidDevice.CurrentActivity.Window;

        [Fact]
        public async Task LaunchAppStartsThisAppAndSendsOthersToAMarketNoActivityTakes()
        {
            var handler = DependencyService.Get<IAppHandler>();
            // The count taken before the call is the index of the first activity added afterwards,
            // so the next assertion checks the activity LaunchApp started and not one left from
            // the launch.
            int started = AndroidDevice.Activities.Count;

            Assert.True(await handler.LaunchApp("com.myclubplanner.app"));
            Assert.IsType<SplashScreen>(AndroidDevice.Activities[started]);

            // A package that no activity takes gives false.
            Assert.False(await handler.LaunchApp("com.example.other"));
        }

        [Fact]
        public void VersionComesFromTheManifest()
        {
            // The expected values come from AndroidManifest.xml in the test's base directory, so
            // the test does not need editing when the version changes.
            var manifest = XElement.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));
            // Manifest attributes live in the android XML namespace; without it Attribute finds
            // nothing, the string cast yields null and the int cast throws.
            XNamespace android = "http://schemas.android.com/apk/res/android";
            var version = DependencyService.Get<IAppVersion>();

            Assert.Equal((string)manifest.Attribute(android + "versionName"), version.GetVersion());
            Assert.Equal((int)manifest.Attribute(android + "versionCode"), version.GetBuild());
        }

        [Fact]
        public void BrightnessIsReadFromTheSettingAndSetOnTheWindow()
        {
            // The raw setting value comes back unchanged as a float from GetBrightness, 77 here,
            // while SetBrightness writes its argument straight to the window's ScreenBrightness.
            Android.Provider.Settings.System.PutInt(Android.App.Application.Context.ContentResolver, "screen_brightness", 77);
            var brightness = DependencyService.Get<IBrightnessService>();

            Assert.Equal(77f, brightness.GetBrightness());
            brightness.SetBrightness(0.4f);
            Assert.Equal(0.4f, Window.Attributes.ScreenBrightness);
        }

        [Fact]
        public void RestartStartsANewMainActivityInANewTaskAndFinishesTheOld()
        {
            var old = AndroidDevice.CurrentActivity;

            DependencyService.Get<IMediaService>().RestartApplication();

            var current = Assert.IsType<MainActivity>(AndroidDevice.CurrentActivity);
            Assert.NotSame(old, current);
            Assert.True(old.IsFinishing);
            // NewTask with ClearTask starts MainActivity in a fresh task with the old stack
            // removed; the equality means exactly these two flags and no others.
            Assert.Equal(ActivityFlags.NewTask | ActivityFlags.ClearTask, current.Intent.Flags);
        }

        [Fact]
        public void DismissKeyboardHidesTheKeyboardOfTheCurrentWindow()
        {
            var keyboard = InputMethodManager.FromContext(Android.App.Application.Context);
            // Showing the keyboard first means a null token afterwards proves DismissKeyboard hid
            // it.
            keyboard.ShowSoftInput(Window.DecorView, 0);

            DependencyService.Get<IKeyboardDismissalService>().DismissKeyboard();

            Assert.Null(keyboard.KeyboardWindowToken);
        }

        [Fact]
        public void DismissKeyboardWithoutACurrentActivityReportsToCrashesWithDeviceInfo()
        {
            // Clearing the activity the plugin tracks sends DismissKeyboard down its failure path,
            // which must end in a crash report and not an exception escaping the call.
            CrossCurrentActivity.Current.Activity = null;

            DependencyService.Get<IKeyboardDismissalService>().DismissKeyboard();

            // Last() takes the newest report, so reports from earlier calls do not matter.
            var properties = Crashes.Reports.Last().Properties;
            Assert.Equal("DismissKeyboard", properties["DismissKeyboardDroid"]);
            Assert.Equal("Android", properties["Platform"]);
            Assert.Equal("1.0", properties["AppVersion"]);
        }

        [Fact]
        public void NotchHeightIsTheStatusBarHeightInDp()
        {
            // With the launch's status bar height the service returns 24 dp; once the height is
            // unknown it returns -1 instead of throwing.
            Assert.Equal(24, DependencyService.Get<INotchService>().getNotchHeight());

            AndroidDevice.StatusBarHeightDp = null;
            Assert.Equal(-1, DependencyService.Get<INotchService>().getNotchHeight());
        }

        [Fact]
        public void CloseAppKillsTheAppsOwnProcess()
        {
            DependencyService.Get<ICloseApplication>().CloseApp();

            // Comparing with a one-element array means only this process was killed, and only
            // once.
            Assert.Equal(new[] { Environment.ProcessId }, AndroidDevice.KilledProcesses);
        }

        [Fact]
        public void OpenAppSettingsShowsTheAppDetailsPage()
        {
            DependencyService.Get<ISettingsHelper>().OpenAppSettings();

            // Assert.Single also fails if more than one system intent was sent.
            var intent = Assert.Single(AndroidDevice.SystemIntents);
            Assert.Equal("android.settings.APPLICATION_DETAILS_SETTINGS", intent.Action);
            // The package URI names the app's own package, the same one LaunchApp starts in the
            // first test.
            Assert.Equal("package:com.myclubplanner.app", intent.DataString);
        }

        [Theory]
        [InlineData(UiMode.NightNo, Theme.Light)]
        [InlineData(UiMode.NightYes, Theme.Dark)]
        public async Task OperatingSystemThemeFollowsTheNightMode(UiMode night, Theme expected)
        {
            // UiMode packs the device type and the night bits into one value; only the night bits
            // differ between the two cases.
            AndroidDevice.Resources.Configuration.UiMode = UiMode.TypeNormal | night;
            var environment = DependencyService.Get<IEnvironment>();

            Assert.Equal(expected, environment.GetOperatingSystemTheme());
            // The synchronous and async forms must give the same theme.
            Assert.Equal(expected, await environment.GetOperatingSystemThemeAsync());
        }

        [Fact]
        public void UndefinedNightModeIsNotSupported()
        {
            AndroidDevice.Resources.Configuration.UiMode = UiMode.TypeNormal | UiMode.NightUndefined;

            // An undefined night mode has no matching theme, so the service throws rather than
            // picking one.
            Assert.Throws<NotSupportedException>(() => DependencyService.Get<IEnvironment>().GetOperatingSystemTheme());
        }

        [Fact]
        public void StatusBarStylesColourTheCurrentWindow()
        {
            var styles = DependencyService.Get<IStatusBarStyleManager>();
            // TranslucentStatus is set first so the test can see SetDefaultTheme clear it:
            // afterwards DrawsSystemBarBackgrounds is the only flag left.
            Window.AddFlags(WindowManagerFlags.TranslucentStatus);

            styles.SetDefaultTheme();
            Assert.Equal(AColor.ParseColor("#0A92D6"), Window.StatusBarColor);
            Assert.Equal(StatusBarVisibility.Visible, Window.DecorView.SystemUiVisibility);
            Assert.Equal(WindowManagerFlags.DrawsSystemBarBackgrounds, Window.Attributes.Flags);

            // With the device in light mode, a custom colour comes with a white navigation bar and
            // LightStatusBar for dark icons.
            styles.SetTheme("#112233");
            Assert.Equal(AColor.ParseColor("#112233"), Window.StatusBarColor);
            Assert.Equal(AColor.White, Window.NavigationBarColor);
            Assert.Equal((StatusBarVisibility)SystemUiFlags.LightStatusBar, Window.DecorView.SystemUiVisibility);

            // Dark and light themes turn LightStatusBar off and on again, so each call replaces
            // the previous visibility instead of adding to it.
            styles.SetDarkTheme();
            Assert.Equal(AColor.Black, Window.StatusBarColor);
            Assert.Equal(StatusBarVisibility.Visible, Window.DecorView.SystemUiVisibility);

            styles.SetLightTheme();
            Assert.Equal(AColor.White, Window.StatusBarColor);
            Assert.Equal((StatusBarVisibility)SystemUiFlags.LightStatusBar, Window.DecorView.SystemUiVisibility);
        }

        [Fact]
        public void ThemeAndTransparentBarFollowTheDevicesDarkMode()
        {
            AndroidDevice.Resources.Configuration.UiMode = UiMode.TypeNormal | UiMode.NightYes;
            var styles = DependencyService.Get<IStatusBarStyleManager>();

            // In dark mode the same SetTheme call gives a dark navigation bar and leaves
            // LightStatusBar off.
            styles.SetTheme("#112233");
            Assert.Equal(AColor.ParseColor("#1b1b1b"), Window.NavigationBarColor);
            Assert.Equal(StatusBarVisibility.Visible, Window.DecorView.SystemUiVisibility);

            // false puts back the colour last passed to SetTheme; true makes the bar transparent
            // and lets the layout extend under it.
            styles.SetTransparentStatusBar(false);
            Assert.Equal(AColor.ParseColor("#112233"), Window.StatusBarColor);

            styles.SetTransparentStatusBar(true);
            Assert.Equal(AColor.Transparent, Window.StatusBarColor);
            Assert.Equal((StatusBarVisibility)(SystemUiFlags.LayoutStable | SystemUiFlags.LayoutFullscreen), Window.DecorView.SystemUiVisibility);
        }

        [Fact]
        public void ShowStatusBarRestoresTheFlagsHideStatusBarFound()
        {
            var styles = DependencyService.Get<IStatusBarStyleManager>();
            // Secure is an unrelated flag set beforehand; HideStatusBar adds Fullscreen to it, and
            // ShowStatusBar must restore exactly that set rather than clearing every flag.
            Window.AddFlags(WindowManagerFlags.Secure);

            styles.HideStatusBar();
            Assert.Equal(WindowManagerFlags.Secure | WindowManagerFlags.Fullscreen, Window.Attributes.Flags);

            styles.ShowStatusBar();
            Assert.Equal(WindowManagerFlags.Secure, Window.Attributes.Flags);
        }
    }
}
