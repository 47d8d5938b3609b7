// Stand-in for Plugin.FacebookClient's Android build: keeps the activity results handed to it.
using System.Collections.Generic;
using Android.App;
using Android.Content;

namespace Plugin.FacebookClient
{
    public static class FacebookClientManager
    {
        public static List<(int RequestCode, Result ResultCode, Intent Data)> ActivityResults { get; } = new List<(int, Result, Intent)>();

        public static void Initialize(Activity activity)
        {
        }

        public static void OnActivityResult(int requestCode, Result resultCode, Intent data) => ActivityResults.Add((requestCode, resultCode, data));
    }
}
