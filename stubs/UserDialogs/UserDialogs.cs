// Stand-in for Acr.UserDialogs' Android build.
using Android.App;

namespace Acr.UserDialogs
{
    public static class UserDialogs
    {
        public static void Init(Activity activity)
        {
        }
    }
}
