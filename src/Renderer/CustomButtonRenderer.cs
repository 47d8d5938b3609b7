/*
 * Replaces the Android renderer for every Xamarin.Forms Button so the native text colour is set
 * again whenever an element is attached or its IsEnabled property changes.
 */
using Android.Content;
using Android.Graphics;
using Android.Widget;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using MyClubApp.Droid.Renderer;
using System.ComponentModel;
[assembly: ExportRenderer(typeof(Button), typeof(CustomButtonRenderer))]
namespace MyClubApp.Droid.Renderer
{
    public class CustomButtonRenderer : ButtonRenderer
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            base.OnElementChanged(e);
            // NewElement is null when the renderer is detached from its element, so the colour is
            // only set for a new element.
            if (e.NewElement != null)
                ModifyTextColor();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            // Calling base first lets the standard renderer finish its update before the colour is
            // set again.
            base.OnElementPropertyChanged(sender, e);

            if (e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
            {
                ModifyTextColor();
            }
        }

        private void ModifyTextColor()
        {
            if (this.Element.IsEnabled)
            {
                this.Control.SetTextColor(Android.Graphics.Color.White);
            }
            else
            {
                this.Control.SetTextColor(Android.Graphics.Color.White);
            }
        }
    }
}
