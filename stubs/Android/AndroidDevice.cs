// Stand-in for an Android device with this app installed: the host that Android, Mono.Android and
// the APK give the real app. One per process; its storage lies under ANDROID_DEVICE_DIR.
using System;
using System.Collections.Generic;
using System.Globalization;
using System.IO;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Util;
using Android.Views.InputMethods;
using Android.Widget;

namespace Android
{
    public static class AndroidDevice
    {
        internal static readonly XNamespace AndroidNs = "http://schemas.android.com/apk/res/android";
        internal const int SdkInt = 33;
        static Assembly app;
        static Dictionary<string, object> services;

        /// <summary>Device settings a test may change before the launch.</summary>
        public static float Density = 2.75f;
        public static int? StatusBarHeightDp = 24;
        public static string Locale = "en-US";
        public static readonly Dictionary<string, int> SystemSettings = new Dictionary<string, int>();

        /// <summary>What the device showed or did, in order.</summary>
        public static readonly List<Activity> Activities = new List<Activity>();
        public static readonly List<Toast> Toasts = new List<Toast>();
        public static readonly List<Intent> SystemIntents = new List<Intent>();
        public static readonly List<int> KilledProcesses = new List<int>();

        static Resources resources;

        /// <summary>The device's resources; a test may change their configuration before the launch.</summary>
        public static Resources Resources => resources ??= new Resources();
        public static PackageManager PackageManager { get; private set; }
        public static ContentResolver ContentResolver { get; } = new ContentResolver();

        static AndroidDevice() => Reset();

        public static string Dir => System.Environment.GetEnvironmentVariable("ANDROID_DEVICE_DIR")
            ?? Path.Combine(Path.GetTempPath(), "android-device");

        public static string ExternalStorage => Path.Combine(Dir, "sdcard");

        public static string DataDir => Path.Combine(Dir, "data", PackageName);

        public static XElement Manifest { get; } = XElement.Load(Path.Combine(AppContext.BaseDirectory, "AndroidManifest.xml"));

        public static string PackageName => (string)Manifest.Attribute("package");

        public static Activity CurrentActivity => Activities.LastOrDefault(a => !a.IsFinishing);

        /// <summary>Forgets what was shown and started and restores the device settings; storage stays.</summary>
        public static void Reset()
        {
            Density = 2.75f;
            StatusBarHeightDp = 24;
            Locale = "en-US";
            SystemSettings.Clear();
            SystemSettings["screen_brightness"] = 128;
            Activities.Clear();
            Toasts.Clear();
            SystemIntents.Clear();
            KilledProcesses.Clear();
            resources = null;
            PackageManager = new PackageManager();
            services = new Dictionary<string, object>
            {
                { Context.NotificationService, new NotificationManager() },
                { Context.DownloadService, new DownloadManager() },
                { Context.LayoutInflaterService, new Android.Views.LayoutInflater() },
                { Context.InputMethodService, new InputMethodManager() },
            };
        }

        /// <summary>Installs the app: its assembly holds the activities and the R class.</summary>
        public static void Install(Assembly assembly)
        {
            app = assembly;
            // As Mono on Android does, the app's Personal and LocalApplicationData folders are its files folder.
            var files = Path.Combine(DataDir, "files");
            Directory.CreateDirectory(files);
            System.Environment.SetEnvironmentVariable("HOME", files);
            System.Environment.SetEnvironmentVariable("XDG_DATA_HOME", files);
        }

        /// <summary>Starts the app as the launcher does, or with the given intent.</summary>
        public static void Launch(Intent intent = null)
        {
            // As Mono on Android does, the app's cultures follow the device's locale.
            CultureInfo.DefaultThreadCurrentCulture = CultureInfo.DefaultThreadCurrentUICulture =
                CultureInfo.CurrentCulture = CultureInfo.CurrentUICulture = new CultureInfo(Locale);
            Application.Context.StartActivity(intent ?? LauncherIntent());
        }

        public static Intent LauncherIntent()
        {
            var intent = new Intent(Intent.ActionMain);
            intent.AddCategory(Intent.CategoryLauncher);
            return intent;
        }

        internal static IEnumerable<Type> ActivityTypes =>
            app.GetTypes().Where(t => typeof(Activity).IsAssignableFrom(t) && t.GetCustomAttribute<ActivityAttribute>() != null);

        internal static string ClassName(Type type) => type.GetCustomAttribute<ActivityAttribute>()?.Name ?? type.FullName;

        /// <summary>The names of the manifest's activity-alias entries.</summary>
        internal static IEnumerable<string> Aliases =>
            Manifest.Descendants("activity-alias").Select(a => (string)a.Attribute(AndroidNs + "name"));

        /// <summary>A constant of the app's R class, such as ("Id", "txt"), by its name or its value.</summary>
        internal static FieldInfo ResourceField(string kind, Func<FieldInfo, bool> match) =>
            app.GetTypes().First(t => t.Name == kind && t.DeclaringType?.Name == "Resource")
                .GetFields(BindingFlags.Public | BindingFlags.Static).FirstOrDefault(match);

        internal static object GetSystemService(string name) => services.TryGetValue(name, out var service) ? service : null;

        internal static void StartActivity(Intent intent)
        {
            if (intent.Action != null && intent.Action.StartsWith("android.settings."))
            {
                SystemIntents.Add(intent);
                Log.Info("ActivityTaskManager", "START u0 " + intent + " (system settings)");
                return;
            }
            var type = Resolve(intent) ?? throw new ActivityNotFoundException("No Activity found to handle " + intent);
            Log.Info("ActivityTaskManager", "START u0 " + intent + " -> " + ClassName(type));
            if ((intent.Flags & ActivityFlags.ClearTask) != 0)
                foreach (var running in Activities.Where(a => !a.IsFinishing).ToList())
                    running.Finish();
            var activity = (Activity)Activator.CreateInstance(type);
            activity.Intent = intent;
            Activities.Add(activity);
            activity.PerformCreate(null);
        }

        static Type Resolve(Intent intent)
        {
            var types = ActivityTypes.ToList();
            if (intent.Component != null)
                return intent.Component.PackageName == PackageName
                    ? types.FirstOrDefault(t => ClassName(t) == intent.Component.ClassName) : null;
            if (intent.Action == Intent.ActionMain && intent.Categories.Contains(Intent.CategoryLauncher))
                return types.FirstOrDefault(t => t.GetCustomAttribute<ActivityAttribute>().MainLauncher);
            return types.FirstOrDefault(t => t.GetCustomAttributes<IntentFilterAttribute>().Any(f =>
                f.Actions.Contains(intent.Action)
                && (f.DataScheme == null || f.DataScheme == intent.Data?.Scheme)
                && (f.DataHost == null || f.DataHost == intent.Data?.Host)));
        }
    }
}
