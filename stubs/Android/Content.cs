// Stand-in for Mono.Android's Android.Content, Android.Content.PM and Android.Content.Res, answered
// by the stand-in device (AndroidDevice) and its manifest.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Xml.Linq;
using Android.Content.PM;
using Android.Content.Res;
using Android.OS;
using Android.Util;

namespace Android.Content
{
    public abstract class Context
    {
        public const string NotificationService = "notification";
        public const string DownloadService = "download";
        public const string LayoutInflaterService = "layout_inflater";
        public const string InputMethodService = "input_method";

        public string PackageName => AndroidDevice.PackageName;
        public PackageManager PackageManager => AndroidDevice.PackageManager;
        public ContentResolver ContentResolver => AndroidDevice.ContentResolver;
        public Resources Resources => AndroidDevice.Resources;
        public Context ApplicationContext => Android.App.Application.Context;

        public object GetSystemService(string name) => AndroidDevice.GetSystemService(name);

        public void StartActivity(Intent intent) => AndroidDevice.StartActivity(intent);

        public void StartActivity(Type type) => StartActivity(new Intent(this, type));
    }

    public class ContextWrapper : Context
    {
        /// <summary>The device has one context implementation, so a wrapper is its own base.</summary>
        public Context BaseContext => this;
    }

    [Flags]
    public enum ActivityFlags
    {
        ClearTop = 0x4000000,
        NewTask = 0x10000000,
        ClearTask = 0x8000,
    }

    public class ActivityNotFoundException : Exception
    {
        public ActivityNotFoundException(string message) : base(message)
        {
        }
    }

    public class ComponentName
    {
        public ComponentName(string pkg, string cls)
        {
            PackageName = pkg;
            ClassName = cls;
        }

        public string PackageName { get; }
        public string ClassName { get; }

        public override string ToString() => PackageName + "/" + ClassName;
    }

    public class Intent
    {
        public const string ActionMain = "android.intent.action.MAIN";
        public const string ActionView = "android.intent.action.VIEW";
        public const string CategoryLauncher = "android.intent.category.LAUNCHER";
        public const string CategoryDefault = "android.intent.category.DEFAULT";
        public const string CategoryBrowsable = "android.intent.category.BROWSABLE";

        public Intent()
        {
        }

        public Intent(string action) => Action = action;

        public Intent(Context context, Type type) => Component = new ComponentName(context.PackageName, AndroidDevice.ClassName(type));

        public string Action { get; set; }
        public Android.Net.Uri Data { get; private set; }
        public string DataString => Data?.ToString();
        public string Scheme => Data?.Scheme;
        public ActivityFlags Flags { get; private set; }
        public ComponentName Component { get; set; }
        public Bundle Extras { get; private set; }
        public List<string> Categories { get; } = new List<string>();

        public Intent AddCategory(string category)
        {
            Categories.Add(category);
            return this;
        }

        public Intent AddFlags(ActivityFlags flags)
        {
            Flags |= flags;
            return this;
        }

        public Intent SetFlags(ActivityFlags flags)
        {
            Flags = flags;
            return this;
        }

        public Intent SetData(Android.Net.Uri data)
        {
            Data = data;
            return this;
        }

        public Intent PutExtra(string name, string value)
        {
            Extras ??= new Bundle();
            Extras.PutString(name, value);
            return this;
        }

        /// <summary>
        /// Android's text begins with "Intent {"; this stub gives only the braced part.
        /// </summary>
        public override string ToString() =>
            "{" + (Action != null ? " act=" + Action : "") + (Categories.Count > 0 ? " cat=[" + string.Join(",", Categories) + "]" : "")
            + (Data != null ? " dat=" + Data : "") + (Flags != 0 ? " flg=0x" + ((int)Flags).ToString("x") : "")
            + (Component != null ? " cmp=" + Component : "") + (Extras != null ? " (has extras)" : "") + " }";
    }
}

namespace Android.Content.PM
{
    [Flags]
    public enum ConfigChanges { Orientation = 0x80, ScreenSize = 0x400 }

    public enum ScreenOrientation { Unspecified = -1, Landscape = 0, Portrait = 1 }

    public enum Permission { Denied = -1, Granted = 0 }

    public enum ComponentEnabledState { Default = 0, Enabled = 1, Disabled = 2 }

    [Flags]
    public enum ComponentEnableOption { DontKillApp = 1 }

    public class PackageInfo
    {
        public string VersionName { get; internal set; }
        public int VersionCode { get; internal set; }
    }

    public class PackageManager
    {
        readonly Dictionary<string, ComponentEnabledState> states = new Dictionary<string, ComponentEnabledState>();

        public class NameNotFoundException : Exception
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }

        /// <summary>Only this app is installed: its launcher intent, else null.</summary>
        public Intent GetLaunchIntentForPackage(string packageName) =>
            packageName == AndroidDevice.PackageName ? AndroidDevice.LauncherIntent() : null;

        /// <summary>
        /// flags is ignored here: only VersionName and VersionCode are filled, whereas Android also
        /// fills the parts the flags request.
        /// </summary>
        public PackageInfo GetPackageInfo(string packageName, int flags)
        {
            if (packageName != AndroidDevice.PackageName)
                throw new NameNotFoundException(packageName);
            var manifest = AndroidDevice.Manifest;
            return new PackageInfo
            {
                VersionName = (string)manifest.Attribute(AndroidDevice.AndroidNs + "versionName"),
                VersionCode = (int)manifest.Attribute(AndroidDevice.AndroidNs + "versionCode"),
            };
        }

        /// <summary>
        /// flags is ignored in this stub: on Android, leaving out DontKillApp kills the app's
        /// process, while here the app keeps running.
        /// </summary>
        public void SetComponentEnabledSetting(ComponentName componentName, ComponentEnabledState newState, ComponentEnableOption flags)
        {
            if (componentName.PackageName != AndroidDevice.PackageName || !Components.Contains(componentName.ClassName))
                throw new ArgumentException("Component class " + componentName.ClassName + " does not exist in " + componentName.PackageName);
            states[componentName.ClassName] = newState;
            Log.Info("PackageManager", componentName + " " + newState);
        }

        public ComponentEnabledState GetComponentEnabledSetting(ComponentName componentName) =>
            states.TryGetValue(componentName.ClassName, out var state) ? state : ComponentEnabledState.Default;

        IEnumerable<string> Components => AndroidDevice.ActivityTypes.Select(AndroidDevice.ClassName).Concat(AndroidDevice.Aliases);
    }
}

namespace Android.Content.Res
{
    [Flags]
    public enum UiMode
    {
        TypeNormal = 0x01,
        NightUndefined = 0x00,
        NightNo = 0x10,
        NightYes = 0x20,
        NightMask = 0x30,
    }

    public class Configuration
    {
        public float FontScale { get; set; } = 1.0f;
        public UiMode UiMode { get; set; } = UiMode.TypeNormal | UiMode.NightNo;
    }

    public class Resources
    {
        /// <summary>The id the system gives android:dimen/status_bar_height.</summary>
        const int StatusBarHeight = 0x01050000;

        public Configuration Configuration { get; private set; } = new Configuration();
        /// <summary>
        /// While this is null, each read of DisplayMetrics builds a new object, so changing its
        /// fields has no effect; Android returns the same live instance.
        /// </summary>
        DisplayMetrics metrics;

        /// <summary>The display's, with the system font scale, until UpdateConfiguration gives others.</summary>
        public DisplayMetrics DisplayMetrics => metrics ?? new DisplayMetrics
        {
            Density = AndroidDevice.Density,
            ScaledDensity = AndroidDevice.Density * Configuration.FontScale,
        };

        public void UpdateConfiguration(Configuration config, DisplayMetrics metrics)
        {
            Configuration = config;
            this.metrics = metrics ?? this.metrics;
        }

        /// <summary>
        /// Only android:dimen/status_bar_height resolves, to a fixed id, and any other name gives
        /// 0; Android finds any resource by its name.
        /// </summary>
        public int GetIdentifier(string name, string defType, string defPackage) =>
            defPackage == "android" && defType == "dimen" && name == "status_bar_height" && AndroidDevice.StatusBarHeightDp != null ? StatusBarHeight : 0;

        public int GetDimensionPixelSize(int id)
        {
            if (id != StatusBarHeight || AndroidDevice.StatusBarHeightDp == null)
                throw new NotFoundException("Resource ID #0x" + id.ToString("x"));
            return (int)(AndroidDevice.StatusBarHeightDp.Value * DisplayMetrics.Density + 0.5f);
        }

        public class NotFoundException : Exception
        {
            public NotFoundException(string message) : base(message)
            {
            }
        }
    }
}
