/*
 * Tints a native ImageView with the colour of an attached TintImage effect. On attach, the effect
 * is found among the element's effects and its TintColor becomes a colour filter; controls that
 * are not ImageViews are left unchanged, and errors go only to debug output.
 */
using System;
using System.Linq;
using Android.Graphics;
using Android.Widget;
using MyClubApp.Helpers;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

[assembly: ResolutionGroupName("MyClubApp")]
[assembly: ExportEffect(typeof(MyClubApp.Droid.Effects.TintImageEffect), nameof(MyClubApp.Droid.Effects.TintImageEffect))]
namespace MyClubApp.Droid.Effects
{
    public class TintImageEffect : PlatformEffect
    {
        public TintImageEffect()
        {
        }

        protected override void OnAttached()
        {
            try
            {
                var effect = (TintImage)this.Element.Effects.FirstOrDefault((e) => e is TintImage);
                if (effect == null || !(Control is ImageView imageView))
                    return;

                // SrcIn keeps each pixel's alpha but replaces its colour with the tint, so
                // transparent areas stay transparent.
                var filter = new PorterDuffColorFilter(effect.TintColor.ToAndroid(), PorterDuff.Mode.SrcIn);

                imageView.SetColorFilter(filter);

            }
            catch (Exception ex)
            {
                System.Diagnostics.Debug.WriteLine(ex.Message);
            }
        }

        protected override void OnDetached()
        {
        }
    }
}
