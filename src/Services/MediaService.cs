/*
 * Rescales encoded image bytes and re-encodes them, and restarts the app by relaunching
 * MainActivity in a fresh task.
 */
using System.IO;
using System.Linq;
using Android.App;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using Android.Runtime;
using Android.Views;
using Android.Widget;
using MyClubApp.Helpers;
using MyClubApp.Services;
using Xamarin.Forms;
using static Android.Renderscripts.ScriptIntrinsicYuvToRGB;

namespace MyClubApp.Droid.Services
{
    public class MediaService : IMediaService
    {
        public byte[] ResizeImage(byte[] imageData, float width, float height, string format)
        {
            Android.Graphics.BitmapFactory.Options options = new BitmapFactory.Options();
            options.InPurgeable = true;

            Bitmap originalImage = BitmapFactory.DecodeByteArray(imageData, 0, imageData.Length, options);
            float newHeight = 0;
            float newWidth = 0;

            int originalHeight = originalImage.Height;
            int originalWidth = originalImage.Width;

            // Only the longer side is fitted: a portrait image gets exactly height and a
            // proportional width, any other image exactly width. For example, 4000 by 3000 with
            // width 1000 gives ratio 4 and 750 high; 2000 wide by 3000 tall with height 800 gives
            // ratio 3.75 and width 533 after truncation. Smaller images are scaled up the same
            // way.
            if (originalHeight > originalWidth)
            {
                newHeight = height;
                float ratio = originalHeight / height;
                newWidth = originalWidth / ratio;
            }
            else
            {
                newWidth = width;
                float ratio = originalWidth / width;
                newHeight = originalHeight / ratio;
            }

            // The final true enables filtering for smoother results; the float sizes are truncated
            // here.
            Bitmap resizedImage = Bitmap.CreateScaledBitmap(originalImage, (int)newWidth, (int)newHeight, true);

            // Frees the original pixels before compression, so both full bitmaps are not held at
            // once. At an unchanged size the scaler returns the original itself, which is recycled
            // after compression instead.
            if (resizedImage != originalImage)
                originalImage.Recycle();

            using (MemoryStream ms = new MemoryStream())
            {
                // gif input is re-encoded as WebP, png as PNG, and jpg or any other value as JPEG,
                // all at quality 100.
                if (format == "gif")
                {
                    resizedImage.Compress(Bitmap.CompressFormat.Webp, 100, ms);
                }
                else if (format == "png")
                {
                    resizedImage.Compress(Bitmap.CompressFormat.Png, 100, ms);
                }
                else if (format == "jpg")
                {
                    resizedImage.Compress(Bitmap.CompressFormat.Jpeg, 100, ms);
                }
                else
                {
                    resizedImage.Compress(Bitmap.CompressFormat.Jpeg, 100, ms);
                }


                resizedImage.Recycle();
                return ms.ToArray();
            }

           
        }

        /// <summary>
        /// Starts MainActivity in a new task and finishes the current one, as ChangeIconService
        /// restarts the app.
        /// </summary>
        public void RestartApplication()
        {
            var activity = MainActivity.thisMainActivity;
            var intent = new Android.Content.Intent(activity, typeof(MainActivity));
            // NewTask with ClearTask empties the existing task so the new MainActivity becomes its
            // only activity.
            intent.SetFlags(Android.Content.ActivityFlags.NewTask | Android.Content.ActivityFlags.ClearTask);
            activity.Finish();
            // Finish only schedules the current activity to close, so it can still start the new
            // one afterwards.
            activity.StartActivity(intent);
        }
    }
}
