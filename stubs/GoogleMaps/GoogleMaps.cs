// Stand-in for Xamarin.Forms.GoogleMaps' Android build: keeps the platform config the app initialises
// it with, and turns Forms descriptors into native ones.
using Android.App;
using Android.OS;
using Xamarin.Forms.GoogleMaps.Android;
using Xamarin.Forms.GoogleMaps.Android.Factories;
using NativeBitmapDescriptor = Android.Gms.Maps.Model.BitmapDescriptor;
using NativeBitmapDescriptorFactory = Android.Gms.Maps.Model.BitmapDescriptorFactory;

namespace Xamarin
{
    public static class FormsGoogleMaps
    {
        /// <summary>The config the map renderer uses.</summary>
        public static PlatformConfig Config { get; private set; }

        public static void Init(Activity activity, Bundle bundle, PlatformConfig config = null) => Config = config ?? new PlatformConfig();
    }
}

namespace Xamarin.Forms.GoogleMaps
{
    public class BitmapDescriptor
    {
        public string Id { get; internal set; }
        public string BundleName { get; internal set; }
        public Color Color { get; internal set; }
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor DefaultMarker(Color color) => new BitmapDescriptor { Color = color };

        public static BitmapDescriptor FromBundle(string bundleName) => new BitmapDescriptor { Id = bundleName, BundleName = bundleName };
    }
}

namespace Xamarin.Forms.GoogleMaps.Android
{
    public class PlatformConfig
    {
        public IBitmapDescriptorFactory BitmapDescriptorFactory { get; set; }
    }
}

namespace Xamarin.Forms.GoogleMaps.Android.Factories
{
    public interface IBitmapDescriptorFactory
    {
        NativeBitmapDescriptor ToNative(BitmapDescriptor descriptor);
    }

    public sealed class DefaultBitmapDescriptorFactory : IBitmapDescriptorFactory
    {
        public static DefaultBitmapDescriptorFactory Instance { get; } = new DefaultBitmapDescriptorFactory();

        /// <summary>A bundle image is an asset of that name; otherwise the default marker in the colour's hue.</summary>
        public NativeBitmapDescriptor ToNative(BitmapDescriptor descriptor) => descriptor.BundleName != null
            ? NativeBitmapDescriptorFactory.FromAsset(descriptor.BundleName)
            : NativeBitmapDescriptorFactory.DefaultMarker((float)(descriptor.Color.Hue * 360));
    }
}
