/*
 * Hosts the Xamarin.Forms app on Android. OnCreate pins the font scale, sets up the plugins and
 * Forms, registers platform services with DependencyService, and then loads App. It reads the
 * launching Intent in two ways. A "mycp" URI is a payment return: its query updates the stored
 * credit and a toast is shown. Any other intent carrying extras counts as a notification tap and
 * triggers navigation shortly after load. It also toggles the secure window flag on
 * "LockScreenshot" messages, checks Play Services and creates the notification channel, while
 * activity and permission results are forwarded to the Facebook and permission plugins.
 */
using Acr.UserDialogs;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Gms.Common;
using Android.OS;
using Android.Runtime;
using Android.Service.QuickSettings;
using Android.Util;
using Android.Views;
using Android.Widget;
using AndroidX.Core.View;
using Firebase;
using Newtonsoft.Json;
using Plugin.CurrentActivity;
using Plugin.FacebookClient;
using Plugin.Permissions;
using Rg.Plugins.Popup.Services;
using System;
using System.Globalization;
using System.Net;
using System.Web;
using Xamarin.Essentials;
using Xamarin.Facebook;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps.Android;
using Xamarin.Forms.Platform.Android;
using XamForms.Controls.Droid;
using Application = Android.App.Application;

namespace MyClubApp.Droid
{
    [Activity(Label = "MyClubPlanner", Icon = "@drawable/Icon", Theme = "@style/MainTheme", MainLauncher = false, Exported = true, NoHistory = false, ConfigurationChanges = ConfigChanges.ScreenSize | ConfigChanges.Orientation, ScreenOrientation = ScreenOrientation.Portrait)]
   
    [IntentFilter(new[] { Intent.ActionView },
                    DataScheme = "mycp",
                    DataHost = "planner",
                    Categories = new[] { Intent.CategoryDefault, Intent.CategoryBrowsable })]
    public class MainActivity : FormsAppCompatActivity
    {
        // Both are assigned in OnCreate and point to the most recently created instance. They are
        // null until the first OnCreate runs.
        public static Context CommonContext;
        public static MainActivity thisMainActivity;
        // Because this is async void, Android regains control at the first await (the payment
        // toast). On a payment launch, the notification check, the LockScreenshot subscription and
        // the channel setup run only after that toast push completes.
        protected override async void OnCreate(Bundle bundle)
        {
            // This runs before base.OnCreate so that every view is inflated with font scale 1,
            // whatever text size the user chose in system settings.
            initFontScale();
            // FormsAppCompatActivity reads these layouts during base.OnCreate, so they must be set
            // first.
            TabLayoutResource = Resource.Layout.Tabbar;
            ToolbarResource = Resource.Layout.Toolbar;
            base.OnCreate(bundle);
            // The OR adds TLS 1.2 without removing the protocols already enabled.
            ServicePointManager.SecurityProtocol |= SecurityProtocolType.Tls12;
            FacebookClientManager.Initialize(this);
            Forms.SetFlags("CarouselView_Experimental", "MediaElement_Experimental", "SwipeView_Experimental");
            CrossCurrentActivity.Current.Init(this, bundle);
            FacebookSdk.SdkInitialize(this);
            Rg.Plugins.Popup.Popup.Init(this);
            ImageCircle.Forms.Plugin.Droid.ImageCircleRenderer.Init();
            InTheHand.Forms.Platform.Android.InTheHandForms.Init();
            UserDialogs.Init(this);
            // Xamarin.Essentials must be initialized here so the permission results forwarded
            // later reach it.
            Platform.Init(this, bundle);
            Forms.Init(this, bundle);
            var platformConfig = new PlatformConfig
            {
                BitmapDescriptorFactory = new MyClubApp.Droid.Helpers.CachingNativeBitmapDescriptorFactory()
            };
            Xamarin.FormsGoogleMaps.Init(this, bundle, platformConfig);

            FormsMaterial.Init(this, bundle);
            CommonContext = this;
            thisMainActivity = this;
            XamForms.Controls.Droid.Calendar.Init();
            // The database root and the service registrations below must be in place before App is
            // constructed, so that anything App resolves through DependencyService or the database
            // can find it.
            MyClubApp.LocalDataBase.DataBase.Root = System.Environment.GetFolderPath(System.Environment.SpecialFolder.Personal);
            DependencyService.Register<MyClubApp.Helpers.IAppHandler, OpenApp>();
            DependencyService.Register<MyClubApp.Helpers.IAppVersion, Services.VersionService>();
            DependencyService.Register<MyClubApp.Helpers.IBrightnessService, Services.BrightnessService>();
            DependencyService.Register<MyClubApp.Helpers.IMediaService, Services.MediaService>();
            DependencyService.Register<MyClubApp.Helpers.ICustomToastService, Services.CustomToastService>();
            DependencyService.Register<MyClubApp.Helpers.IKeyboardDismissalService, Services.KeyboardDismissalService>();
            DependencyService.Register<MyClubApp.Helpers.INotchService, Services.NotchService>();
            DependencyService.Register<MyClubApp.Helpers.IDownloader, Services.AndroidDownloader>();
            DependencyService.Register<MyClubApp.Helpers.ICalendarControlService, Services.CalendarControlService>();
            DependencyService.Register<MyClubApp.Helpers.ICloseApplication, Services.CloseApplication>();
            DependencyService.Register<MyClubApp.Helpers.ISettingsHelper, Services.SettingsHelper_Droid>();
            DependencyService.Register<MyClubApp.Helpers.IEnvironment, Services.Environment_Android>();
            DependencyService.Register<MyClubApp.Services.IStatusBarStyleManager, Services.StatusBarStyleManager>();
            DependencyService.Register<MyClubApp.Helpers.IChangeIconService, MyClubApp.iOS.Helpers.ChangeIconService>();


            OxyPlot.Xamarin.Forms.Platform.Android.PlotViewRenderer.Init();
            FirebaseApp.InitializeApp(this);

            bool isFormsNotification = false;
            bool isPayment = false;
            // Only intents with extras are classified. A non-empty "mycp" URI means a payment;
            // anything else with extras, such as a push payload, means a notification.
            if (Intent.Extras != null)
            {
                if (!string.IsNullOrWhiteSpace(Intent.DataString) && Intent.Scheme.Equals("mycp"))
                {
                    isPayment = true;
                    // This is sent before LoadApplication, so only subscribers that already exist
                    // receive it.
                    MessagingCenter.Send<object, bool>("AmountPaid", "AmountPaid", true);
                }
                else
                {
                    isFormsNotification = true;
                }
            }
            LoadApplication(new App(isPayment));

            // Unlike the check above, this does not require extras, so any "mycp" launch gets its
            // query processed.
            if (!string.IsNullOrWhiteSpace(Intent.DataString) && !string.IsNullOrWhiteSpace(Intent.Scheme) && Intent.Scheme.Equals("mycp"))
            {
                string message = string.Empty;
                string amount = string.Empty;
                var query = HttpUtility.ParseQueryString(new Uri(Intent.DataString).Query);
                if (query != null)
                {
                    message = query.Get("success");
                    var success = query.Get("status") == "1";
                    amount = query.Get("creditamount");

                    // For a non-English UI, "12.50" becomes "12,50", so Convert.ToDecimal, which
                    // uses the current culture, reads it as 12.5 where comma is the decimal
                    // separator.
                    if (CultureInfo.CurrentUICulture.TwoLetterISOLanguageName.ToUpper() != "EN")
                    {
                        amount = amount.Replace(".", ",");
                    }
                    else
                    {
                        amount = amount.Replace(",", ".");
                    }
                    // The whole settings model is re-serialized into GeneralSettings, so the new
                    // credit persists alongside the rest of the settings.
                    App.settingModel.UserModel.Credit = Convert.ToDecimal(amount);
                    MyClubApp.Helpers.Settings.GeneralSettings = JsonConvert.SerializeObject(App.settingModel);

                }
                // The toast lasts three seconds and is coloured with the selected club's theme
                // colour.
                var toast = new MyClubApp.Custom.CustomToastMessage(message, TimeSpan.FromSeconds(3), Color.FromHex(App.settingModel.SelectedClubModel.ThemeColor), Color.White, string.Empty, string.Empty, false, true, false);
                await PopupNavigation.Instance.PushAsync(toast, true);
                Vibration.Vibrate(TimeSpan.FromMilliseconds(60));
            }

            if (isFormsNotification)
            {
                // The Handler is bound to the UI thread's looper. Posting with a 10 ms delay lets
                // LoadApplication finish its current pass before notification navigation runs.
                Handler handler = new Handler();
                handler.PostDelayed(() =>
                {
                    App.NotificationClickedNavigation();
                }, 10);
            }
            // WindowManagerFlags.Secure blocks screenshots and screen recording of this window.
            // Clearing the flag restores them.
            MessagingCenter.Subscribe<object, bool>(this, "LockScreenshot", (sender, shouldLock) =>
            {
                if (shouldLock)
                {
                    Window.SetFlags(WindowManagerFlags.Secure, WindowManagerFlags.Secure);
                }
                else
                {
                    Window.ClearFlags(WindowManagerFlags.Secure);
                }
            });

          
            // A missing Play Services install only triggers a warning; startup continues without
            // push support.
            if (!IsPlayServiceAvailable())
            {
                Toast.MakeText(this, "This device does not have Google Play Services and cannot receive push notifications.", ToastLength.Long).Show();
            }

            CreateNotificationChannel();

            CrossCurrentActivity.Current.Init(this, bundle);
        }
        // Returns true only for ConnectionResult.Success. On failure it only logs: the Play
        // Services error text if the user could resolve it, otherwise a generic message. No
        // resolution dialog is shown.
        private bool IsPlayServiceAvailable()
        {
            int resultCode = GoogleApiAvailability.Instance.IsGooglePlayServicesAvailable(this);
            if (resultCode != ConnectionResult.Success)
            {
                if (GoogleApiAvailability.Instance.IsUserResolvableError(resultCode))
                    Log.Debug("ClubNotificationHub", GoogleApiAvailability.Instance.GetErrorString(resultCode));
                else
                {
                    Log.Debug("ClubNotificationHub", "This device is not supported");
                }
                return false;
            }
            else
                return true;

        }

        private void CreateNotificationChannel()
        {
            // Notification channels exist only from API 26 (O); on older versions this step is
            // skipped.
            if (Build.VERSION.SdkInt >= BuildVersionCodes.O)
            {
                var channelName = "ClubNotificationHub";
                var channelDescription = string.Empty;
                // The channel's id and visible name are both "ClubNotificationHub". Notifications
                // must be posted with this id to appear under it, and recreating an existing
                // channel id on later launches does not duplicate it.
                var channel = new NotificationChannel(channelName, channelName, NotificationImportance.Default)
                {
                    Description = channelDescription
                };
                var notificationManager = (NotificationManager)GetSystemService(Android.Content.Context.NotificationService);
                notificationManager.CreateNotificationChannel(channel);

            }
        }

        // This only calls base, so an intent delivered to a running instance is not checked for
        // payment or notification data.
        protected override void OnNewIntent(Android.Content.Intent intent)
        {
            base.OnNewIntent(intent);
        }

        protected override void OnActivityResult(int requestCode, Android.App.Result resultCode, Android.Content.Intent data)
        {
            base.OnActivityResult(requestCode, resultCode, data);
            // Returns from the Facebook login screen are forwarded so the Facebook client can
            // complete its pending login.
            FacebookClientManager.OnActivityResult(requestCode, resultCode, data);
        }
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [GeneratedEnum] global::Android.Content.PM.Permission[] grantResults)
        {
            // Results go to both Xamarin.Essentials and the Permissions plugin, so a request
            // awaited through either one completes.
            Xamarin.Essentials.Platform.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            PermissionsImplementation.Current.OnRequestPermissionsResult(requestCode, permissions, grantResults);
            base.OnRequestPermissionsResult(requestCode, permissions, grantResults);
        }

        private void initFontScale()
        {
            Android.Content.Res.Configuration configuration = Resources.Configuration;
            // Forcing FontScale to 1 makes ScaledDensity equal Density below. For example, with
            // Density 2.75 both are 2.75, so 14sp text renders at the same size as 14dp.
            configuration.FontScale = 1;
            DisplayMetrics metrics = new DisplayMetrics();
            WindowManager.DefaultDisplay.GetMetrics(metrics);
            metrics.ScaledDensity = configuration.FontScale * metrics.Density;
            BaseContext.Resources.UpdateConfiguration(configuration, metrics);
        }
    }
}
