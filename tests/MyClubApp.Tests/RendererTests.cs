/*
 * Checks how the Android button renderer, the tint effect and the map-pin descriptor factory
 * behave once the launcher has run. Renderers come from RendererFactory for plain Forms elements,
 * so the tests see the renderer type registered for each element and the native control it builds.
 * The map test reads the factory installed in the Google Maps configuration.
 */
using Android.Graphics;
using AndroidX.AppCompat.Widget;
using Launch;
using MyClubApp.Droid;
using MyClubApp.Droid.Helpers;
using MyClubApp.Droid.Renderer;
using MyClubApp.Helpers;
using Xamarin;
using Xamarin.Forms.Platform.Android;
using Xunit;
using AColor = Android.Graphics.Color;
using Button = Xamarin.Forms.Button;
using Color = Xamarin.Forms.Color;
using Image = Xamarin.Forms.Image;
using MapDescriptors = Xamarin.Forms.GoogleMaps.BitmapDescriptorFactory;

namespace MyClubApp.Tests
{
    /// <summary>The button renderer, the tint effect and the map-pin factory on the Forms platform, after the launch.</summary>
    public class RendererTests
    {
        public RendererTests()
        {
            Host.Reset();
            Launcher.Start();
        }

        [Fact]
        public void ButtonTextStaysWhiteWhenDisabled()
        {
            var button = new Button { Text = "Book" };
            var renderer = Assert.IsType<CustomButtonRenderer>(RendererFactory.GetRenderer(button));
            Assert.Equal(AColor.White.ToArgb(), renderer.Control.CurrentTextColor);

            // Disabling the button must leave the text colour at white, compared as ARGB integers.
            button.IsEnabled = false;

            Assert.Equal(AColor.White.ToArgb(), renderer.Control.CurrentTextColor);
        }

        [Fact]
        public void TintImageFiltersTheImageViewWithItsColour()
        {
            var image = new Image();
            image.Effects.Add(new TintImage { TintColor = Color.Red });

            var renderer = Assert.IsType<ImageRenderer>(RendererFactory.GetRenderer(image));

            var filter = Assert.IsType<PorterDuffColorFilter>(renderer.Control.ColorFilter);
            // SrcIn keeps the image's shape and alpha and paints every visible pixel in the tint
            // colour; Color.Red arrives as #FF0000.
            Assert.Equal(PorterDuff.Mode.SrcIn, filter.Mode);
            Assert.Equal(AColor.ParseColor("#FF0000"), filter.Color);
        }

        [Fact]
        public void TintImageOnAControlThatIsNoImageViewSetsNothing()
        {
            var button = new Button();
            button.Effects.Add(new TintImage { TintColor = Color.Red });

            // The effect meets a control that is no ImageView; the renderer must still build its
            // usual AppCompatButton without the effect failing.
            var renderer = (CustomButtonRenderer)RendererFactory.GetRenderer(button);

            Assert.IsType<AppCompatButton>(renderer.Control);
        }

        [Fact]
        public void MapPinsNamedAfterADrawableUseItAndOthersGoToTheDefaultFactory()
        {
            var factory = Assert.IsType<CachingNativeBitmapDescriptorFactory>(FormsGoogleMaps.Config.BitmapDescriptorFactory);

            // A bundle name whose stem matches a drawable resolves to that resource id; a name
            // with no drawable keeps its file name as an asset and no id, and a default marker
            // carries a hue instead.
            Assert.Equal(Resource.Drawable.AfterBurn_mappin, factory.ToNative(MapDescriptors.FromBundle("AfterBurn_mappin.png")).ResourceId);

            var unknown = factory.ToNative(MapDescriptors.FromBundle("NoSuchPin.png"));
            Assert.Null(unknown.ResourceId);
            Assert.Equal("NoSuchPin.png", unknown.AssetName);

            var marker = factory.ToNative(MapDescriptors.DefaultMarker(Color.Red));
            Assert.Null(marker.ResourceId);
            Assert.NotNull(marker.Hue);
        }
    }
}
