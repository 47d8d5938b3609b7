// The start: does Android's part of starting the app on the stand-in device, as the launcher, a
// browser after a payment, or a tapped notification would, then shows what the app shows.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using Android;
using Android.App;
using Android.Content;
using MyClubApp.Droid;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace Launch
{
    public static class Launcher
    {
        /// <summary>
        /// No URI: the launcher intent. A URI: ACTION_VIEW with that data. Extras without a URI: the
        /// intent a tapped notification sends to MainActivity.
        /// </summary>
        public static void Start(params string[] args)
        {
            AndroidDevice.Install(typeof(MainActivity).Assembly);
            string uri = null;
            var extras = new List<string[]>();
            for (int i = 0; i < args.Length; i++)
            {
                if (args[i] == "--extra")
                    extras.Add(args[++i].Split('=', 2));
                else
                    uri = args[i];
            }
            var intent = uri != null ? new Intent(Intent.ActionView).SetData(Android.Net.Uri.Parse(uri))
                : extras.Count > 0 ? new Intent(Android.App.Application.Context, typeof(MainActivity))
                : AndroidDevice.LauncherIntent();
            foreach (var extra in extras)
                intent.PutExtra(extra[0], extra.Length > 1 ? extra[1] : "");
            AndroidDevice.Launch(intent);
        }

        public static void Main(string[] args)
        {
            Start(args);
            Thread.Sleep(500);
            var page = Xamarin.Forms.Application.Current?.MainPage;
            var stack = page is NavigationPage navigation ? navigation.Navigation.NavigationStack.Select(p => p.GetType().Name) : Enumerable.Empty<string>();
            Console.WriteLine("MainPage: " + string.Join(" > ", stack.Prepend(page?.GetType().Name ?? "(none)")));
            Console.WriteLine("Popups: " + string.Join(", ", PopupNavigation.Instance.PopupStack.Select(p => p.GetType().Name)));
        }
    }
}
