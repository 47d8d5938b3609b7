// Stand-in for the Google Play services bindings (Android.Gms.Common, Android.Gms.Maps.Model). The
// stand-in device has no Google Play: services are missing. Map descriptors keep their source.
using Android.Content;

namespace Android.Gms.Common
{
    public static class ConnectionResult
    {
        public const int Success = 0;
        public const int ServiceMissing = 1;
    }

    public class GoogleApiAvailability
    {
        public static GoogleApiAvailability Instance { get; } = new GoogleApiAvailability();

        public int IsGooglePlayServicesAvailable(Context context) => ConnectionResult.ServiceMissing;

        /// <summary>
        /// Only SERVICE_MISSING counts here. The real check also treats codes such as an update
        /// being required or the service being disabled as user-resolvable.
        /// </summary>
        public bool IsUserResolvableError(int errorCode) => errorCode == ConnectionResult.ServiceMissing;

        public string GetErrorString(int errorCode) => errorCode == ConnectionResult.Success ? "SUCCESS" : "SERVICE_MISSING";
    }
}

namespace Android.Gms.Maps.Model
{
    public class BitmapDescriptor
    {
        public int? ResourceId { get; private init; }
        public string AssetName { get; private init; }
        public float? Hue { get; private init; }

        internal static BitmapDescriptor Of(int? resourceId, string assetName, float? hue) =>
            new BitmapDescriptor { ResourceId = resourceId, AssetName = assetName, Hue = hue };
    }

    public static class BitmapDescriptorFactory
    {
        public static BitmapDescriptor FromResource(int resourceId) => BitmapDescriptor.Of(resourceId, null, null);

        public static BitmapDescriptor FromAsset(string assetName) => BitmapDescriptor.Of(null, assetName, null);

        public static BitmapDescriptor DefaultMarker(float hue) => BitmapDescriptor.Of(null, null, hue);
    }
}
