// Stand-in for Xamarin.Forms' Android platform (Xamarin.Forms.Platform.Android): Forms.Init gives the
// real Xamarin.Forms package its platform services on the stand-in device, and registers renderers and
// effects; the activity base class and the renderers the app builds on.
using System;
using System.IO;
using System.Linq;
using System.Net.Http;
using System.Reflection;
using System.Security.Cryptography;
using System.Text;
using System.Threading;
using System.Threading.Tasks;
using Android.Content.Res;
using Xamarin.Forms.Internals;
using Xamarin.Forms.Platform.Android;
using AContext = Android.Content.Context;
using ABundle = Android.OS.Bundle;
using ALog = Android.Util.Log;

[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Button), typeof(ButtonRenderer))]
[assembly: Xamarin.Forms.ExportRenderer(typeof(Xamarin.Forms.Image), typeof(ImageRenderer))]

namespace Xamarin.Forms
{
    public static class Forms
    {
        public static AContext Context { get; private set; }

        public static void Init(AContext activity, ABundle bundle)
        {
            Context = activity;
            Device.PlatformServices = new AndroidPlatformServices();
            DependencyService.Register<ISystemResourcesProvider, AndroidSystemResourcesProvider>();
            Registrar.RegisterAll(new[] { typeof(ExportRendererAttribute) });
        }

        public static void SetFlags(params string[] flags) => Device.SetFlags(flags);
    }

    public static class FormsMaterial
    {
        /// <summary>
        /// Does nothing, unlike Xamarin.Forms, which sets up its Material visual renderers here.
        /// </summary>
        public static void Init(AContext context, ABundle bundle)
        {
        }
    }

    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}

namespace Xamarin.Forms.Platform.Android
{
    public class FormsAppCompatActivity : AndroidX.AppCompat.App.AppCompatActivity
    {
        public static int TabLayoutResource { get; set; }
        public static int ToolbarResource { get; set; }

        protected void LoadApplication(Application application)
        {
            Application.SetCurrentApplication(application);
            application.SendStart();
            ALog.Info("Forms", "LoadApplication " + application.GetType().Name + ", MainPage " + application.MainPage?.GetType().Name);
        }
    }

    /// <summary>The caller is the main thread; timers run on the thread pool.</summary>
    class AndroidPlatformServices : IPlatformServices
    {
        static readonly HttpClient Http = new HttpClient();

        public bool IsInvokeRequired => false;

        public OSAppTheme RequestedTheme => (Forms.Context.Resources.Configuration.UiMode & UiMode.NightMask) switch
        {
            UiMode.NightYes => OSAppTheme.Dark,
            UiMode.NightNo => OSAppTheme.Light,
            _ => OSAppTheme.Unspecified,
        };

        public string RuntimePlatform => Device.Android;

        /// <summary>
        /// Runs the action at once on the calling thread, whereas Xamarin.Forms posts it to the
        /// Android main looper; IsInvokeRequired is likewise always false.
        /// </summary>
        public void BeginInvokeOnMainThread(Action action) => action();

        public Ticker CreateTicker() => new TimerTicker();

        public Assembly[] GetAssemblies() => AppDomain.CurrentDomain.GetAssemblies();

        public string GetHash(string input) => Convert.ToHexString(MD5.HashData(Encoding.UTF8.GetBytes(input))).ToLowerInvariant();

        public string GetMD5Hash(string input) => GetHash(input);

        public double GetNamedSize(NamedSize size, Type targetElementType, bool useOldSizes) => size switch
        {
            NamedSize.Micro => 10,
            NamedSize.Small => 14,
            NamedSize.Medium => 17,
            NamedSize.Large => 22,
            NamedSize.Title => 24,
            _ => 14,
        };

        public Color GetNamedColor(string name) => Color.Default;

        public Task<Stream> GetStreamAsync(Uri uri, CancellationToken cancellationToken) => Http.GetStreamAsync(uri, cancellationToken);

        public IIsolatedStorageFile GetUserStoreForApplication() => throw new NotSupportedException();

        public void OpenUriAction(Uri uri) =>
            Forms.Context.StartActivity(new global::Android.Content.Intent(global::Android.Content.Intent.ActionView).SetData(global::Android.Net.Uri.Parse(uri.ToString())));

        public void StartTimer(TimeSpan interval, Func<bool> callback) =>
            Task.Run(async () =>
            {
                do
                    await Task.Delay(interval);
                while (callback());
            });

        public void QuitApplication()
        {
        }

        /// <summary>
        /// Always gives an empty size request, whereas Xamarin.Forms measures the element's native
        /// view.
        /// </summary>
        public SizeRequest GetNativeSize(VisualElement view, double widthConstraint, double heightConstraint) => new SizeRequest();

        class TimerTicker : Ticker
        {
            Timer timer;

            protected override void EnableTimer() => timer = new Timer(_ => SendSignals(), null, 0, 16);

            protected override void DisableTimer() => timer?.Dispose();
        }
    }

    class AndroidSystemResourcesProvider : ISystemResourcesProvider
    {
        public IResourceDictionary GetSystemResources() => new ResourceDictionary();
    }
}
