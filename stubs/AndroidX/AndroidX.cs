// Stand-in for the AndroidX libraries the app builds on (AppCompat, Core).
using Android.App;
using Android.Widget;

namespace AndroidX.AppCompat.App
{
    public class AppCompatActivity : Activity
    {
    }
}

namespace AndroidX.AppCompat.Widget
{
    public class AppCompatButton : TextView
    {
    }
}

namespace AndroidX.Core.View
{
    public static class ViewCompat
    {
    }
}
