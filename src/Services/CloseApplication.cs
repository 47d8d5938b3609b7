/*
 * Ends the app at once by killing its own process with its process ID.
 */
using Android.OS;
using MyClubApp.Helpers;
using Xamarin.Essentials;

namespace MyClubApp.Droid.Services
{
    public class CloseApplication : ICloseApplication
    {
        public void CloseApp()
        {
            Process.KillProcess(Process.MyPid());
        }
    }
}
