/*
 * Shows a long toast built from a custom layout, with caller-chosen text, text and background
 * colours and an icon named by a drawable resource. Colour strings go through Color.ParseColor, so
 * forms like #RRGGBB or #AARRGGBB work; an unparsable colour or unknown icon name throws before
 * Show, and the empty catch means no toast appears.
 */
using System;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Views;
using Android.Widget;
using MyClubApp.GenericFunction;
using MyClubApp.Helpers;

namespace MyClubApp.Droid.Services
{
    public class CustomToastService : ICustomToastService
    {
        public void Show(string message, string Icon, string backgroundcolor, string textcolor)
        {
            try
            {
                Toast toast = new Toast(Android.App.Application.Context);
                View view = ((LayoutInflater)Android.App.Application.Context.GetSystemService(Context.LayoutInflaterService)).Inflate(Resource.Layout.CustomToast, null, true);
                ImageView img = view.FindViewById<ImageView>(Resource.Id.img);
                TextView txt = view.FindViewById<TextView>(Resource.Id.txt);
                txt.SetTextColor(Color.ParseColor(textcolor));
                txt.Text = message;
                view.SetBackgroundColor(Android.Graphics.Color.ParseColor(backgroundcolor));

                // Icon must match a field name of Resource.Drawable exactly.
                int resID = (int)typeof(Resource.Drawable).GetField(Icon).GetValue(null);
                img.SetImageResource(resID);

                toast.View = view;
                toast.Duration = ToastLength.Long;
                toast.Show();
            }
            catch (Exception e)
            {
               
            }

        }
    }
}
