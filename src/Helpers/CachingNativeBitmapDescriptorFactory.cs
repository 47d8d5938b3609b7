/*
 * Converts map marker descriptors into native Google Maps bitmaps, trying first a drawable whose
 * resource name comes from the descriptor's Id and otherwise using the library's default factory.
 */
using System;
using System.Collections.Concurrent;
using Android.Gms.Maps.Model;
using Xamarin.Forms;
using Xamarin.Forms.GoogleMaps.Android.Factories;

namespace MyClubApp.Droid.Helpers
{
    public sealed class CachingNativeBitmapDescriptorFactory : IBitmapDescriptorFactory
    {
        readonly ConcurrentDictionary<string, BitmapDescriptor> _cache = new ConcurrentDictionary<string, BitmapDescriptor>();
        
        public BitmapDescriptor ToNative(Xamarin.Forms.GoogleMaps.BitmapDescriptor descriptor)
        {

            var factory = DefaultBitmapDescriptorFactory.Instance;

            if (!string.IsNullOrEmpty(descriptor.Id))
            {
                try
                {
                    var name = descriptor.Id.Replace(".png", "");
                    // Reflection maps the name to its ID in Resource.Drawable, e.g. Id "pin.png"
                    // gives field pin; an unknown name throws here and the default factory is used
                    // instead.
                    int resourceId = (int)typeof(Resource.Drawable).GetField(name).GetValue(null);
                    return BitmapDescriptorFactory.FromResource(resourceId);
                }
                catch (Exception ex)
                {
                    System.Diagnostics.Debug.WriteLine("MyException :- " + descriptor.Id+"-"+ ex.Message);
                }
            }

            return factory.ToNative(descriptor);
        }
    }
}
