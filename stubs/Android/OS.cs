// Stand-in for Mono.Android's Android.OS, Android.Util, Android.Runtime and Android.Net on the
// stand-in device (AndroidDevice); Log writes to stdout, logcat style.
using System;
using System.Collections.Generic;
using System.Threading.Tasks;

namespace Android.OS
{
    public class Bundle
    {
        readonly Dictionary<string, string> values = new Dictionary<string, string>();

        public void PutString(string key, string value) => values[key] = value;
    }

    public enum BuildVersionCodes { Froyo = 8, Kitkat = 19, M = 23, O = 26 }

    public static class Build
    {
        public static class VERSION
        {
            public static BuildVersionCodes SdkInt => (BuildVersionCodes)AndroidDevice.SdkInt;
        }
    }

    /// <summary>Runs posted work after its delay.</summary>
    public class Handler
    {
        public bool PostDelayed(Action action, long delayMillis)
        {
            // The action runs on a thread-pool thread once the delay ends, not on the handler's
            // looper thread as on Android. An exception it throws stays in the discarded
            // continuation task instead of crashing the process.
            Task.Delay(TimeSpan.FromMilliseconds(delayMillis)).ContinueWith(_ => action());
            return true;
        }
    }

    public static class Process
    {
        public static int MyPid() => System.Environment.ProcessId;

        /// <summary>The device takes the kill; the host process goes on, so tests can see it.</summary>
        public static void KillProcess(int pid)
        {
            AndroidDevice.KilledProcesses.Add(pid);
            Android.Util.Log.Info("ActivityManager", "Killing " + pid);
        }
    }

    public interface IBinder
    {
    }

    public class Binder : IBinder
    {
    }

    public static class Environment
    {
        public const string DirectoryDownloads = "Download";
    }
}

namespace Android.Util
{
    public static class Log
    {
        public static int Debug(string tag, string msg) => Write('D', tag, msg);

        public static int Info(string tag, string msg) => Write('I', tag, msg);

        static int Write(char level, string tag, string msg)
        {
            Console.WriteLine(level + "/" + tag + ": " + msg);
            // Android's Log methods return the number of bytes written; this stub always returns
            // 0.
            return 0;
        }
    }

    public class DisplayMetrics
    {
        public float Density { get; set; }
        public float ScaledDensity { get; set; }
    }
}

namespace Android.Runtime
{
    public static class ResourceIdManager
    {
        /// <summary>The app has no library resources to renumber.</summary>
        public static void UpdateIdValues()
        {
        }
    }

    [AttributeUsage(AttributeTargets.Parameter | AttributeTargets.ReturnValue)]
    public sealed class GeneratedEnumAttribute : Attribute
    {
    }
}

namespace Android.Net
{
    /// <summary>A parsed uri reference, as Android's: scheme and host of hierarchical uris; never throws.</summary>
    public class Uri
    {
        readonly string text;

        Uri(string text)
        {
            this.text = text;
            int colon = text.IndexOf(':');
            if (colon > 0 && text.IndexOfAny(new[] { '/', '?', '#' }) is int cut && (cut < 0 || cut > colon))
            {
                Scheme = text.Substring(0, colon);
                var rest = text.Substring(colon + 1);
                if (rest.StartsWith("//"))
                {
                    var authority = rest.Substring(2).Split('/', '?', '#')[0];
                    Host = authority.Substring(authority.LastIndexOf('@') + 1).Split(':')[0];
                }
            }
        }

        public string Scheme { get; }
        public string Host { get; }

        public static Uri Parse(string uriString) => new Uri(uriString ?? throw new ArgumentNullException(nameof(uriString)));

        public static Uri FromParts(string scheme, string ssp, string fragment) =>
            new Uri(scheme + ":" + ssp + (fragment != null ? "#" + fragment : ""));

        public override string ToString() => text;
    }
}
