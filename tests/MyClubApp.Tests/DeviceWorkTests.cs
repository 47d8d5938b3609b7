/*
 * Tests the dependency services that act on the device, each from a freshly reset device with the
 * signed-in user and a completed launch. Image resizing is checked by encoding a bitmap with
 * SkiaSharp and decoding the result's header. Toasts are read back from the device's toast log.
 * Downloads go to a one-shot loopback HTTP server and are checked through the DownloadManager's
 * request list. Calendar events are inserted and queried through the ContentResolver.
 */
using System;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Sockets;
using System.Text;
using System.Threading.Tasks;
using Android;
using Android.App;
using Android.Content;
using Android.Provider;
using Android.Widget;
using Launch;
using Microsoft.AppCenter.Crashes;
using MyClubApp.Droid;
using MyClubApp.Helpers;
using MyClubApp.Models;
using SkiaSharp;
using Xamarin.Forms;
using Xunit;
using AColor = Android.Graphics.Color;
using Application = Android.App.Application;

namespace MyClubApp.Tests
{
    /// <summary>The services that do real work on the device: images, toasts, downloads, calendar.</summary>
    public class DeviceWorkTests
    {
        /// <summary>
        /// xUnit builds a new instance for every test, so this reset and launch run before each
        /// test.
        /// </summary>
        public DeviceWorkTests()
        {
            Host.Reset(Host.SignedIn);
            Launcher.Start();
        }

        /// <summary>
        /// Produces a solid orange bitmap encoded at quality 90; only its size and format matter to
        /// the tests.
        /// </summary>
        static byte[] Image(int width, int height, SKEncodedImageFormat format)
        {
            using var bitmap = new SKBitmap(width, height);
            bitmap.Erase(SKColors.Orange);
            return bitmap.Encode(format, 90).ToArray();
        }

        /// <summary>
        /// Bound is 800 by 800: 4000 by 3000 scales by 0.2 to 800 by 600, and 3000 by 4000 to 600
        /// by 800. An 800 by 600 input stays as it is. "gif" is expected back as WebP and "bmp" as
        /// JPEG.
        /// </summary>
        [Theory]
        [InlineData(4000, 3000, "jpg", 800, 600, SKEncodedImageFormat.Jpeg)]
        [InlineData(3000, 4000, "png", 600, 800, SKEncodedImageFormat.Png)]
        [InlineData(4000, 3000, "gif", 800, 600, SKEncodedImageFormat.Webp)]
        [InlineData(4000, 3000, "bmp", 800, 600, SKEncodedImageFormat.Jpeg)]
        [InlineData(800, 600, "jpg", 800, 600, SKEncodedImageFormat.Jpeg)]
        public void ResizeImageScalesTheLongerSideToItsBoundInTheFormatAskedFor(int width, int height, string format, int expectedWidth, int expectedHeight, SKEncodedImageFormat expectedFormat)
        {
            // The input is always JPEG, so the output format is chosen by the format string alone.
            var resized = DependencyService.Get<IMediaService>().ResizeImage(Image(width, height, SKEncodedImageFormat.Jpeg), 800, 800, format);

            // SKCodec reads only the encoded header, which gives both the format and the pixel
            // size without a full decode.
            using var codec = SKCodec.Create(new MemoryStream(resized));
            Assert.Equal(expectedFormat, codec.EncodedFormat);
            Assert.Equal(new SKSizeI(expectedWidth, expectedHeight), codec.Info.Size);
        }

        [Fact]
        public void CustomToastShowsTheMessageInItsColoursWithTheIcon()
        {
            // Arguments are message, icon name, background hex and text hex, so the expected
            // result is black background, white text and the Icon drawable.
            DependencyService.Get<ICustomToastService>().Show("Saved", "Icon", "#000000", "#FFFFFF");

            var toast = AndroidDevice.Toasts.Last();
            Assert.Equal(ToastLength.Long, toast.Duration);
            Assert.Equal(AColor.Black, toast.View.BackgroundColor);
            var text = toast.View.FindViewById<TextView>(Resource.Id.txt);
            Assert.Equal("Saved", text.Text);
            // CurrentTextColor is an int, so the expected colour is compared as ARGB.
            Assert.Equal(AColor.White.ToArgb(), text.CurrentTextColor);
            Assert.Equal(Resource.Drawable.Icon, toast.View.FindViewById<ImageView>(Resource.Id.img).ImageResourceId);
        }

        [Theory]
        [InlineData("NoSuchIcon", "#000000")]
        [InlineData("Icon", "black-ish")]
        public void CustomToastWithAnUnknownIconOrABadColourShowsNothing(string icon, string colour)
        {
            // Compares counts because an unknown drawable name or an unparsable colour must add no
            // toast at all, not even an unstyled one.
            int shown = AndroidDevice.Toasts.Count;

            DependencyService.Get<ICustomToastService>().Show("Saved", icon, colour, "#FFFFFF");

            Assert.Equal(shown, AndroidDevice.Toasts.Count);
        }

        /// <summary>Serves the body once over HTTP on a loopback port the system picks.</summary>
        static string ServeOnce(byte[] body)
        {
            // Port 0 lets the system pick a free port; the listener is started before the URL is
            // returned, so the download's connection is queued even if the task has not reached
            // Accept yet.
            var listener = new TcpListener(IPAddress.Loopback, 0);
            listener.Start();
            Task.Run(async () =>
            {
                using var client = await listener.AcceptTcpClientAsync();
                var stream = client.GetStream();
                var request = new byte[4096];
                // The request is read up to 4096 bytes and not parsed, so the path in the URL is
                // never checked.
                await stream.ReadAsync(request);
                // Content-Length and Connection: close let the client know where the body ends;
                // stopping the listener afterwards refuses any second connection.
                await stream.WriteAsync(Encoding.ASCII.GetBytes("HTTP/1.1 200 OK\r\nContent-Length: " + body.Length + "\r\nConnection: close\r\n\r\n"));
                await stream.WriteAsync(body);
                listener.Stop();
            });
            return "http://127.0.0.1:" + ((IPEndPoint)listener.LocalEndpoint).Port + "/files/report";
        }

        /// <summary>
        /// The device's DownloadManager keeps each enqueued request in Requests, with a Completion
        /// task for its transfer.
        /// </summary>
        static DownloadManager Downloads => (DownloadManager)Application.Context.GetSystemService(Context.DownloadService);

        [Fact]
        public async Task DownloadFileSavesTheUrlInDownloads()
        {
            var body = Encoding.UTF8.GetBytes("%PDF-1.4 report");

            DependencyService.Get<IDownloader>().DownloadFile(ServeOnce(body), "report.pdf");

            Assert.Equal("Downloading File", AndroidDevice.Toasts.Last().Text);
            var request = Downloads.Requests.Last();
            Assert.Equal(DownloadVisibility.VisibleNotifyCompleted, request.NotificationVisibility);
            // Waits for the transfer before reading the file, which may not be written yet when
            // DownloadFile returns.
            await request.Completion;
            Assert.Equal(body, File.ReadAllBytes(Path.Combine(AndroidDevice.ExternalStorage, "Download", "report.pdf")));
        }

        [Fact]
        public void DownloadFileSkipsANameThatLocalDataHasAndReportsAMalformedUrl()
        {
            // A file of the same name in LocalApplicationData makes DownloadFile skip the
            // download, so port 9 is never contacted.
            File.WriteAllText(Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "kept.pdf"), "");
            var downloader = DependencyService.Get<IDownloader>();

            downloader.DownloadFile("http://127.0.0.1:9/kept.pdf", "kept.pdf");
            Assert.Empty(Downloads.Requests);

            // A string that is not a URL adds no request and files a crash report whose Method
            // property is "DownloadFile".
            downloader.DownloadFile("not a url", "other.pdf");
            Assert.Empty(Downloads.Requests);
            Assert.Equal("DownloadFile", Crashes.Reports.Last().Properties["Method"]);
        }

        static ContentResolver Resolver => Application.Context.ContentResolver;

        /// <summary>
        /// Sorted by title; the array is sized from cursor.Count and filled while MoveToNext
        /// succeeds.
        /// </summary>
        static string[] EventTitles()
        {
            var cursor = Resolver.Query(CalendarContract.Events.ContentUri, new[] { "title" }, null, null, "title");
            var titles = new string[cursor.Count];
            for (int i = 0; cursor.MoveToNext(); i++)
                titles[i] = cursor.GetString(0);
            return titles;
        }

        /// <summary>
        /// Null selections delete every event and every calendar, then the given number of
        /// calendars is inserted; 0 leaves the device with none.
        /// </summary>
        static void ClearCalendars(int keep)
        {
            Resolver.Delete(CalendarContract.Events.ContentUri, null, null);
            Resolver.Delete(CalendarContract.Calendars.ContentUri, null, null);
            for (int i = 0; i < keep; i++)
            {
                var calendar = new ContentValues();
                calendar.Put("calendar_displayName", "Club " + i);
                calendar.Put("account_name", "member@example.org");
                Resolver.Insert(CalendarContract.Calendars.ContentUri, calendar);
            }
        }

        /// <summary>
        /// Times are UTC, 18:00 to 19:30, so the expected dtstart and dtend are their Unix
        /// milliseconds.
        /// </summary>
        static readonly GroupItemModel Training = new GroupItemModel
        {
            Description = "Training",
            StartTime = new DateTime(2026, 12, 20, 18, 0, 0, DateTimeKind.Utc),
            StopTime = new DateTime(2026, 12, 20, 19, 30, 0, DateTimeKind.Utc),
        };

        [Fact]
        public void CalendarEventIsCreatedAndOnlyThatEventIsRemoved()
        {
            ClearCalendars(1);
            var calendar = DependencyService.Get<ICalendarControlService>();

            calendar.CreateEvent(Training);

            // Checks that the stored event has the description as title, start and end in Unix
            // milliseconds, the local time zone id and an alarm flag of 1.
            var cursor = Resolver.Query(CalendarContract.Events.ContentUri, new[] { "title", "dtstart", "dtend", "eventTimezone", "hasAlarm", "calendar_id" }, null, null, null);
            Assert.True(cursor.MoveToNext());
            Assert.Equal("Training", cursor.GetString(0));
            Assert.Equal(new DateTimeOffset(Training.StartTime).ToUnixTimeMilliseconds(), cursor.GetLong(1));
            Assert.Equal(new DateTimeOffset(Training.StopTime).ToUnixTimeMilliseconds(), cursor.GetLong(2));
            Assert.Equal(TimeZoneInfo.Local.Id, cursor.GetString(3));
            Assert.Equal(1, cursor.GetInt(4));

            // A second event in the same calendar with the same start and end, differing only in
            // title, so RemoveEvent must tell the two apart and leave "Match".
            var match = new ContentValues();
            match.Put("calendar_id", cursor.GetInt(5));
            match.Put("title", "Match");
            match.Put("dtstart", cursor.GetLong(1));
            match.Put("dtend", cursor.GetLong(2));
            Resolver.Insert(CalendarContract.Events.ContentUri, match);

            calendar.RemoveEvent(Training);

            Assert.Equal(new[] { "Match" }, EventTitles());
        }

        [Fact]
        public void CreateEventWithoutACalendarReportsAndAddsNothing()
        {
            // With no calendar on the device, CreateEvent must add no event and file a crash
            // report whose Method property is "CreateEvent".
            ClearCalendars(0);

            DependencyService.Get<ICalendarControlService>().CreateEvent(Training);

            Assert.Empty(EventTitles());
            Assert.Equal("CreateEvent", Crashes.Reports.Last().Properties["Method"]);
        }
    }
}
