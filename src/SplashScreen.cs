/*
 * Launcher activity shown with the splash theme that immediately hands over to MainActivity and
 * closes itself.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Graphics;
using Android.OS;
using AndroidX.AppCompat.App;

namespace MyClubApp.Droid
{
    [Activity(Name = "com.myclubplanner.app.SplashScreen",
                NoHistory = false,
                MainLauncher = true,
                Exported = true,
                Icon = "@drawable/Icon",
                ScreenOrientation = ScreenOrientation.Portrait,
                Label = "MyClubPlanner",
                Theme = "@style/MainTheme.splashscreen")]
    public class SplashScreen : Activity
    {
        public static Context CommonContext;
        protected override void OnCreate(Bundle bundle)
        {
            base.OnCreate(bundle);
            CommonContext = this;
            StartActivity(typeof(MainActivity));
            // Finishing removes the splash from the back stack, so Back from MainActivity does not
            // return to it.
            Finish();

           
        }

      
    }
}
