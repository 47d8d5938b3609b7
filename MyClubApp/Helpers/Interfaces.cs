/*
 * Declares the contracts that each platform project implements and that shared code resolves at
 * run time. They cover launching other apps, version and build, brightness, image resizing and
 * restart, toasts, keyboard, notch height, downloads, calendar events, closing, settings, the OS
 * theme and per-club icons.
 */
using System;
using System.Threading.Tasks;
using MyClubApp.Models;

namespace MyClubApp.Helpers
{
    public interface IAppHandler
    {
        Task<bool> LaunchApp(string uri);
    }

    public interface IAppVersion
    {
        string GetVersion();
        /// <summary>
        /// The build number is an int; GetDeviceInfo turns it into a string for reports.
        /// </summary>
        int GetBuild();
    }

    public interface IBrightnessService
    {
        float GetBrightness();
        void SetBrightness(float brightness);
    }

    public interface IMediaService
    {
        byte[] ResizeImage(byte[] imageData, float width, float height, string format);
        void RestartApplication();
    }

    public interface ICustomToastService
    {
        void Show(string message, string Icon, string backgroundcolor, string textcolor);
    }

    public interface IKeyboardDismissalService
    {
        void DismissKeyboard();
    }

    public interface INotchService
    {
        int getNotchHeight();
    }

    /// <summary>
    /// Carries no data, so a handler of OnFileDownloaded gets only the sender.
    /// </summary>
    public class DownloadEventArgs : EventArgs
    {
    }

    public interface IDownloader
    {
        event EventHandler<DownloadEventArgs> OnFileDownloaded;
        void DownloadFile(string url, string fileName);
    }

    public interface ICalendarControlService
    {
        void RemoveEvent(GroupItemModel model);
        void CreateEvent(GroupItemModel group);
    }

    public interface ICloseApplication
    {
        void CloseApp();
    }

    public interface ISettingsHelper
    {
        void OpenAppSettings();
    }

    public enum Theme { Light, Dark }

    public interface IEnvironment
    {
        Task<Theme> GetOperatingSystemThemeAsync();
        Theme GetOperatingSystemTheme();
    }

    public interface IChangeIconService
    {
        void ChangeIcon(int ClubId);
        string GetActiveComponent(int ClubId);
        string GetClubIcon(int ClubId);
    }
}
