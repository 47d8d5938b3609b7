/*
 * Starts file downloads through Android's system DownloadManager, which then runs the transfer and
 * shows a notification once done. Errors while building or queuing the request go to the app's
 * shared error handler instead of the caller.
 */
using System;
using System.IO;
using Android;
using Android.App;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Widget;
using MyClubApp.GenericFunction;
using MyClubApp.Helpers;
using Environment = Android.OS.Environment;

namespace MyClubApp.Droid.Services
{
    public class AndroidDownloader : IDownloader
    {
        public event EventHandler<DownloadEventArgs> OnFileDownloaded;

        /// <summary>
        /// Queues the url with the system DownloadManager, saving it as fileName in
        /// the public Downloads directory. The call returns before the download finishes.
        /// </summary>
        public void DownloadFile(string url, string fileName)
        {
            try
            {
               
                // A file of this name already present in the app's local data folder makes the
                // call return without queuing anything.
                var localFolder = System.Environment.GetFolderPath(System.Environment.SpecialFolder.LocalApplicationData);
                if (System.IO.File.Exists(System.IO.Path.Combine(localFolder, fileName)))
                {
                    return;
                }

                Android.App.DownloadManager.Request request = new Android.App.DownloadManager.Request(Android.Net.Uri.Parse(url));
                // Media scanning lets gallery and file apps index the finished file, and
                // VisibleNotifyCompleted keeps the notification shown after completion.
                request.AllowScanningByMediaScanner();
                request.SetNotificationVisibility(Android.App.DownloadVisibility.VisibleNotifyCompleted);
                request.SetDestinationInExternalPublicDir(Android.OS.Environment.DirectoryDownloads, fileName);
                Android.App.DownloadManager manager = (Android.App.DownloadManager)Android.App.Application.Context.GetSystemService(Context.DownloadService);
                manager.Enqueue(request);
                // The toast only confirms queuing, not completion.
                Toast.MakeText(Android.App.Application.Context, "Downloading File", ToastLength.Long).Show();
            }
            catch (Exception ex)
            {

                GenericClass.HandleGeneralError(ex, null, nameof(DownloadFile));
            }
        }
    }
}
