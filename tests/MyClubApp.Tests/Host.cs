using System;
using System.IO;
using Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace MyClubApp.Tests
{
    /// <summary>One stand-in device for the test run, in a folder of its own.</summary>
    static class Host
    {
        public const string SignedIn = "{\"UserModel\":{\"Credit\":5.0},\"SelectedClubModel\":{\"ThemeColor\":\"#0A92D6\"}}";

        static Host() => Environment.SetEnvironmentVariable("ANDROID_DEVICE_DIR", Path.Combine(Path.GetTempPath(), "myclubapp-tests-" + Guid.NewGuid().ToString("N")));

        /// <summary>A device as new, with the given user signed in (empty: nobody).</summary>
        public static void Reset(string generalSettings = "")
        {
            AndroidDevice.Reset();
            Helpers.Settings.GeneralSettings = generalSettings;
        }
    }
}
