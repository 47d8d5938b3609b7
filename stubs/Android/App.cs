// Stand-in for Mono.Android's Android.App: activities, the application context, notifications and
// downloads, run by the stand-in device (AndroidDevice).
using System;
using System.Collections.Generic;
using System.IO;
using System.Net.Http;
using System.Threading.Tasks;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.App
{
    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ActivityAttribute : Attribute
    {
        public string Name { get; set; }
        public string Label { get; set; }
        public string Icon { get; set; }
        public string Theme { get; set; }
        public bool MainLauncher { get; set; }
        public bool Exported { get; set; }
        public bool NoHistory { get; set; }
        public ConfigChanges ConfigurationChanges { get; set; }
        public ScreenOrientation ScreenOrientation { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class, AllowMultiple = true)]
    public sealed class IntentFilterAttribute : Attribute
    {
        public IntentFilterAttribute(string[] actions) => Actions = actions;

        public string[] Actions { get; }
        public string[] Categories { get; set; }
        public string DataScheme { get; set; }
        public string DataHost { get; set; }
    }

    [AttributeUsage(AttributeTargets.Class)]
    public sealed class ServiceAttribute : Attribute
    {
        public bool Exported { get; set; }
    }

    public enum Result { Canceled = 0, Ok = -1, FirstUser = 1 }

    public class Application : ContextWrapper
    {
        static Application context;

        /// <summary>The application context of the installed app.</summary>
        public static Context Context => context ??= new Application();
    }

    public class Activity : ContextWrapper
    {
        public Intent Intent { get; set; }
        public Window Window { get; } = new Window();
        public IWindowManager WindowManager { get; } = new WindowManagerImpl();
        public bool IsFinishing { get; private set; }

        /// <summary>
        /// This stub only marks and logs; unlike Android, no OnPause, OnStop or OnDestroy follows
        /// and the activity stays in the device's list.
        /// </summary>
        public void Finish()
        {
            IsFinishing = true;
            Log.Info("ActivityTaskManager", "Finishing " + GetType().Name);
        }

        /// <summary>
        /// Only OnCreate runs here, whereas Android follows it with OnStart and OnResume.
        /// </summary>
        internal void PerformCreate(Bundle bundle) => OnCreate(bundle);

        /// <summary>The device hands a started activity's result back.</summary>
        public void DispatchActivityResult(int requestCode, Result resultCode, Intent data) => OnActivityResult(requestCode, resultCode, data);

        protected virtual void OnCreate(Bundle savedInstanceState)
        {
        }

        protected virtual void OnNewIntent(Intent intent)
        {
        }

        protected virtual void OnActivityResult(int requestCode, Result resultCode, Intent data)
        {
        }

        public virtual void OnRequestPermissionsResult(int requestCode, string[] permissions, Permission[] grantResults)
        {
        }

        class WindowManagerImpl : IWindowManager
        {
            public Display DefaultDisplay { get; } = new Display();
        }
    }

    public enum NotificationImportance { None = 0, Min = 1, Low = 2, Default = 3, High = 4, Max = 5 }

    public class NotificationChannel
    {
        public NotificationChannel(string id, string name, NotificationImportance importance)
        {
            Id = id;
            Name = name;
            Importance = importance;
        }

        public string Id { get; }
        public string Name { get; }
        public NotificationImportance Importance { get; }
        public string Description { get; set; }
    }

    public class NotificationManager
    {
        readonly Dictionary<string, NotificationChannel> channels = new Dictionary<string, NotificationChannel>();

        public void CreateNotificationChannel(NotificationChannel channel) => channels[channel.Id] = channel;

        public NotificationChannel GetNotificationChannel(string id) => channels.TryGetValue(id, out var channel) ? channel : null;
    }

    public enum DownloadVisibility { Visible = 0, VisibleNotifyCompleted = 1, Hidden = 2, VisibleNotifyOnlyCompletion = 3 }

    /// <summary>Downloads each request's url to its destination in the background, over HttpClient.</summary>
    public class DownloadManager
    {
        static readonly HttpClient Http = new HttpClient();
        readonly List<Request> requests = new List<Request>();

        public IReadOnlyList<Request> Requests => requests;

        public long Enqueue(Request request)
        {
            requests.Add(request);
            // Unlike Android, this stub only fetches and writes the file: it shows no notification
            // whatever the visibility, and sends no download-complete broadcast.
            request.Completion = Task.Run(async () =>
            {
                var bytes = await Http.GetByteArrayAsync(request.Uri.ToString());
                Directory.CreateDirectory(Path.GetDirectoryName(request.Destination));
                await File.WriteAllBytesAsync(request.Destination, bytes);
                Log.Info("DownloadManager", "Downloaded " + request.Uri + " to " + request.Destination);
            });
            return requests.Count;
        }

        public class Request
        {
            public Request(Android.Net.Uri uri)
            {
                if (uri.Scheme != "http" && uri.Scheme != "https")
                    throw new ArgumentException("Can only download HTTP/HTTPS URIs: " + uri);
                Uri = uri;
            }

            public Android.Net.Uri Uri { get; }
            public DownloadVisibility NotificationVisibility { get; private set; }
            public string Destination { get; private set; }
            public Task Completion { get; internal set; }

            /// <summary>
            /// Empty in this stub; on Android it marks the downloaded file for indexing by the
            /// media scanner.
            /// </summary>
            public void AllowScanningByMediaScanner()
            {
            }

            public void SetNotificationVisibility(DownloadVisibility visibility) => NotificationVisibility = visibility;

            public void SetDestinationInExternalPublicDir(string dirType, string subPath) =>
                Destination = Path.Combine(AndroidDevice.ExternalStorage, dirType, subPath);
        }
    }
}
