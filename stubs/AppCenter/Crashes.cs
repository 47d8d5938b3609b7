// Stand-in for Microsoft.AppCenter.Crashes: error reports are kept and logged, not sent.
using System;
using System.Collections.Generic;
using Android.Util;

namespace Microsoft.AppCenter.Crashes
{
    public static class Crashes
    {
        public static List<(Exception Exception, IDictionary<string, string> Properties)> Reports { get; } =
            new List<(Exception, IDictionary<string, string>)>();

        public static void TrackError(Exception exception, IDictionary<string, string> properties = null)
        {
            lock (Reports)
                Reports.Add((exception, properties));
            Log.Info("AppCenterCrashes", "TrackError " + (exception?.GetType().Name ?? "(no exception)") + " "
                + (properties == null ? "" : string.Join(", ", properties)));
        }
    }
}
