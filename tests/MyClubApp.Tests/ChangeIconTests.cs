/*
 * Checks that ChangeIconService enables one launcher alias per club and disables the rest. Each
 * test goes through Start, which resets the device with the given settings and runs the launch. It
 * then fetches the registered service and calls ChangeIcon with a club number. The tests read back
 * the component states from the package manager, the crash reports, the activity that is current
 * and the root page of the navigation.
 */
using System.Linq;
using Android;
using Android.Content;
using Android.Content.PM;
using Launch;
using Microsoft.AppCenter.Crashes;
using MyClubApp.Droid;
using MyClubApp.Helpers;
using MyClubApp.iOS.Helpers;
using MyClubApp.Views;
using Xamarin.Forms;
using Xunit;

namespace MyClubApp.Tests
{
    /// <summary>The launcher icon per club: manifest aliases switched by ChangeIconService.</summary>
    public class ChangeIconTests
    {
        /// <summary>
        /// Copies App.IsLogout into LoginStatusForIconChanged after the launch, so the flag starts
        /// from the sign-in state the launch left behind. The cast throws if another
        /// IChangeIconService is registered.
        /// </summary>
        static ChangeIconService Start(string generalSettings)
        {
            Host.Reset(generalSettings);
            Launcher.Start();
            App.LoginStatusForIconChanged = App.IsLogout;
            return (ChangeIconService)DependencyService.Get<IChangeIconService>();
        }

        /// <summary>
        /// Reads the enabled setting of an alias component in the app's package through the
        /// device's package manager.
        /// </summary>
        static ComponentEnabledState State(string alias) =>
            Android.App.Application.Context.PackageManager.GetComponentEnabledSetting(new ComponentName("com.myclubplanner.app", alias));

        static Page RootPage => ((NavigationPage)Xamarin.Forms.Application.Current.MainPage).RootPage;

        [Fact]
        public void ChangeIconEnablesOnlyTheClubsAliasAndRestartsMainActivity()
        {
            var service = Start(Host.SignedIn);
            var old = AndroidDevice.CurrentActivity;
            int reports = Crashes.Reports.Count;

            service.ChangeIcon(226);

            // Club 226 maps to the AfterBurn alias; every other listed alias must end up disabled.
            foreach (var alias in service.alise)
                Assert.Equal(alias == "com.mytorveno.app.AfterBurn" ? ComponentEnabledState.Enabled : ComponentEnabledState.Disabled, State(alias));
            // No crash report may be added when every alias can be switched.
            Assert.Equal(reports, Crashes.Reports.Count);
            // Changing the icon finishes the old activity and starts a new MainActivity in its
            // place.
            Assert.True(old.IsFinishing);
            Assert.IsType<MainActivity>(AndroidDevice.CurrentActivity);
            Assert.NotSame(old, AndroidDevice.CurrentActivity);
            Assert.IsType<SplashView>(RootPage);
            // A signed-in user ends with the flag true; the signed-out test below expects false
            // and the login page.
            Assert.True(App.LoginStatusForIconChanged);
        }

        [Fact]
        public void ChangeIconForASignedOutUserEndsAtLogin()
        {
            var service = Start("");

            service.ChangeIcon(226);

            Assert.IsType<LoginView>(RootPage);
            Assert.False(App.LoginStatusForIconChanged);
        }

        [Fact]
        public void UnknownClubGetsTheDefaultIcon()
        {
            var service = Start(Host.SignedIn);

            service.ChangeIcon(0);

            // Club 0 falls back to the plain Icon alias.
            Assert.Equal(ComponentEnabledState.Enabled, State("com.mytorveno.app.Icon"));
            Assert.Equal(ComponentEnabledState.Disabled, State("com.mytorveno.app.AfterBurn"));
        }

        [Fact]
        public void AListedEntryThatCannotBeDisabledIsReportedWithItsErrorAndTheOthersAreStillDisabled()
        {
            Start(Host.SignedIn);
            // Puts an entry that names no component at the front of the list, so the first disable
            // attempt fails before any real alias. The test expects an ArgumentException to be
            // reported, the loop to go on and disable Icon, and the restart to still reach
            // SplashView.
            var service = new ChangeIconService();
            service.alise.Insert(0, "com.mytorveno.app.NoSuchEntry");

            service.ChangeIcon(226);

            Assert.IsType<System.ArgumentException>(Crashes.Reports.Last().Exception);
            Assert.Equal(ComponentEnabledState.Disabled, State("com.mytorveno.app.Icon"));
            Assert.IsType<SplashView>(RootPage);
        }

        [Fact]
        public void EveryClubsComponentIsItsIconUnderThePackagePrefixAndIsListed()
        {
            var service = new ChangeIconService();

            // Covers clubs 0 through 2099. Each component must be the club's icon name under the
            // alias prefix and must appear in the list ChangeIcon walks.
            foreach (int club in Enumerable.Range(0, 2100))
            {
                var component = service.GetActiveComponent(club);
                Assert.Equal("com.mytorveno.app." + service.GetClubIcon(club), component);
                Assert.Contains(component, service.alise);
            }
        }
    }
}
