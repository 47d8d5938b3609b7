/*
 * Contract for a platform service that sets the status bar's colour, theme, transparency and
 * visibility.
 */
namespace MyClubApp.Services
{
    public interface IStatusBarStyleManager
    {
        void SetDefaultTheme();
        void SetTheme(string ColorCode);
        void SetDarkTheme();
        void SetLightTheme();
        void SetTransparentStatusBar(bool IsTransparent);
        void HideStatusBar();
        void ShowStatusBar();
    }
}
