/*
 * Starts MainActivity through Launcher.Start with a deep link or intent extras and checks its
 * effects. These are the credit saved in the settings, the themed popup and the vibration log, the
 * navigation stack, the window's secure flag after MessagingCenter messages, and the host
 * callbacks forwarded to Xamarin.Essentials, Plugin.Permissions and the Facebook client.
 */
using System;
using System.Linq;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Views;
using Launch;
using MyClubApp.Custom;
using MyClubApp.Droid;
using MyClubApp.Models;
using MyClubApp.Views;
using Newtonsoft.Json;
using Plugin.FacebookClient;
using Plugin.Permissions;
using Rg.Plugins.Popup.Services;
using Xamarin.Essentials;
using Xamarin.Forms;
using Xunit;

namespace MyClubApp.Tests
{
    /// <summary>What MainActivity does with its intent and its messages.</summary>
    public class MainActivityTests
    {
        /// <summary>
        /// Parses GeneralSettings on each read, so it gives what was persisted rather than the
        /// in-memory model.
        /// </summary>
        static decimal SavedCredit => JsonConvert.DeserializeObject<SettingModel>(Helpers.Settings.GeneralSettings).UserModel.Credit;

        [Fact]
        public void PaymentLinkSavesTheCreditAndShowsAThemedMessageThatLeavesAfterThreeSeconds()
        {
            Host.Reset(Host.SignedIn);

            // The link carries a URL-encoded message "Payment done", status 1 and the amount
            // "12,50", which must be saved as 12.50 under the default locale.
            Launcher.Start("mycp://planner?success=Payment%20done&status=1&creditamount=12,50");

            Assert.Equal(12.50m, SavedCredit);
            var toast = Assert.IsType<CustomToastMessage>(PopupNavigation.Instance.PopupStack.Last());
            // The popup background is the ThemeColor from Host.SignedIn, "#0A92D6".
            Assert.Equal(Color.FromHex("#0A92D6"), toast.Content.BackgroundColor);
            var label = toast.Descendants().OfType<Label>().Single();
            Assert.Equal("Payment done", label.Text);
            Assert.Equal(Color.White, label.TextColor);
            Assert.Equal(TimeSpan.FromMilliseconds(60), Vibration.Vibrations.Last());
            // Sleeps 3.5 seconds, longer than the three-second display, before checking the popup
            // has left the stack.
            Thread.Sleep(3500);
            Assert.DoesNotContain(toast, PopupNavigation.Instance.PopupStack);
        }

        /// <summary>
        /// In both cases the amount is written with the separator that is not the locale's decimal
        /// point, and both must be saved as 12.50.
        /// </summary>
        [Theory]
        [InlineData("en-US", "12,50")]
        [InlineData("de-DE", "12.50")]
        public void PaymentAmountIsReadWithTheSeparatorOfTheUiLanguage(string locale, string amount)
        {
            Host.Reset(Host.SignedIn);
            AndroidDevice.Locale = locale;

            Launcher.Start("mycp://planner?success=ok&status=1&creditamount=" + amount);

            Assert.Equal(12.50m, SavedCredit);
        }

        [Fact]
        public void TappedNotificationOpensNotificationViewForASignedInUser()
        {
            Host.Reset(Host.SignedIn);

            Launcher.Start("--extra", "notification=news");

            var navigation = (NavigationPage)Xamarin.Forms.Application.Current.MainPage;
            // Waits up to 2000 ms for NotificationView to become current; SpinUntil returns false
            // without throwing on timeout, so a slow push fails on the stack assertion below.
            SpinWait.SpinUntil(() => navigation.CurrentPage is NotificationView, 2000);
            Assert.Equal(new[] { typeof(SplashView), typeof(NotificationView) }, navigation.Navigation.NavigationStack.Select(p => p.GetType()));
        }

        [Fact]
        public void LockScreenshotMessageSetsAndClearsTheSecureFlag()
        {
            Host.Reset();
            Launcher.Start();
            var window = AndroidDevice.CurrentActivity.Window;

            // True sets the window's secure flag and false clears it again.
            MessagingCenter.Send<object, bool>(this, "LockScreenshot", true);
            Assert.True(window.Attributes.Flags.HasFlag(WindowManagerFlags.Secure));

            MessagingCenter.Send<object, bool>(this, "LockScreenshot", false);
            Assert.False(window.Attributes.Flags.HasFlag(WindowManagerFlags.Secure));
        }

        [Fact]
        public void HostCallbacksReachThePlugins()
        {
            Host.Reset();
            Launcher.Start();
            var activity = (MainActivity)AndroidDevice.CurrentActivity;
            var data = new Intent();

            // The permission result must reach both Xamarin.Essentials and Plugin.Permissions with
            // its request code. The activity result must reach the Facebook client with the very
            // same Intent instance.
            activity.OnRequestPermissionsResult(7, new[] { "android.permission.WRITE_CALENDAR" }, new[] { Permission.Granted });
            activity.DispatchActivityResult(64206, Result.Ok, data);

            Assert.Equal(7, Platform.PermissionResults.Last().RequestCode);
            Assert.Equal(7, PermissionsImplementation.Current.Results.Last().RequestCode);
            Assert.Same(data, FacebookClientManager.ActivityResults.Last().Data);
        }
    }
}
