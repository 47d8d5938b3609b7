/*
 * Three pages that set only a title; App opens the splash or login first and pushes the
 * notification list.
 */
using Xamarin.Forms;

namespace MyClubApp.Views
{
    public class SplashView : ContentPage
    {
        public SplashView() { Title = "MyClubPlanner"; }
    }

    public class LoginView : ContentPage
    {
        public LoginView() { Title = "Login"; }
    }

    public class NotificationView : ContentPage
    {
        public NotificationView() { Title = "Notifications"; }
    }
}
