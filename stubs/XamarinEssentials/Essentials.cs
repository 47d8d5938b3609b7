// Stand-in for Xamarin.Essentials' Android build: the host's permission results, vibration (logged),
// and Preferences kept as the app's SharedPreferences XML in the stand-in device's storage.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android;
using Android.App;
using Android.Content.PM;
using Android.OS;
using Android.Util;

namespace Xamarin.Essentials
{
    public static class Platform
    {
        /// <summary>The permission results the host handed on, in order.</summary>
        public static List<(int RequestCode, string[] Permissions, Permission[] GrantResults)> PermissionResults { get; } =
            new List<(int, string[], Permission[])>();

        /// <summary>
        /// Does nothing here, unlike Xamarin.Essentials, which starts tracking the current activity
        /// for later calls.
        /// </summary>
        public static void Init(Activity activity, Bundle bundle)
        {
        }

        public static void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults) =>
            PermissionResults.Add((requestCode, permissions, grantResults));
    }

    public static class Vibration
    {
        public static List<TimeSpan> Vibrations { get; } = new List<TimeSpan>();

        /// <summary>
        /// Records the duration and writes a log line instead of running the device's vibrator as
        /// Xamarin.Essentials does.
        /// </summary>
        public static void Vibrate(TimeSpan duration)
        {
            Vibrations.Add(duration);
            Log.Info("Vibrator", "vibrate " + (long)duration.TotalMilliseconds + " ms");
        }
    }

    public static class Preferences
    {
        static readonly object Gate = new object();

        static string FilePath => Path.Combine(AndroidDevice.DataDir, "shared_prefs", AndroidDevice.PackageName + ".xamarinessentials.xml");

        public static string Get(string key, string defaultValue)
        {
            lock (Gate)
            {
                return File.Exists(FilePath)
                    ? XElement.Load(FilePath).Elements("string").FirstOrDefault(e => (string)e.Attribute("name") == key)?.Value ?? defaultValue
                    : defaultValue;
            }
        }

        public static void Set(string key, string value)
        {
            lock (Gate)
            {
                var map = File.Exists(FilePath) ? XElement.Load(FilePath) : new XElement("map");
                map.Elements("string").Where(e => (string)e.Attribute("name") == key).Remove();
                if (value != null)
                    map.Add(new XElement("string", new XAttribute("name", key), value));
                Directory.CreateDirectory(Path.GetDirectoryName(FilePath));
                map.Save(FilePath);
            }
        }
    }
}
