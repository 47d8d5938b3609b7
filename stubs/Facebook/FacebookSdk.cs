// Stand-in for Xamarin.Facebook (the Facebook Android SDK binding).
using Android.Content;

namespace Xamarin.Facebook
{
    public static class FacebookSdk
    {
        public static void SdkInitialize(Context context)
        {
        }
    }
}
