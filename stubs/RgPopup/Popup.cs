// Stand-in for Rg.Plugins.Popup's Android build: the popup stack, logged as pages come and go.
using System.Collections.Generic;
using System.Threading.Tasks;
using Android.Content;
using Android.Util;
using Rg.Plugins.Popup.Pages;
using Xamarin.Forms;

namespace Rg.Plugins.Popup
{
    public static class Popup
    {
        public static void Init(Context context)
        {
        }
    }
}

namespace Rg.Plugins.Popup.Pages
{
    public class PopupPage : ContentPage
    {
    }
}

namespace Rg.Plugins.Popup.Services
{
    public interface IPopupNavigation
    {
        IReadOnlyList<PopupPage> PopupStack { get; }
        Task PushAsync(PopupPage page, bool animate = true);
        Task RemovePageAsync(PopupPage page, bool animate = true);
    }

    public static class PopupNavigation
    {
        public static IPopupNavigation Instance { get; } = new PopupNavigationImplementation();

        class PopupNavigationImplementation : IPopupNavigation
        {
            readonly List<PopupPage> stack = new List<PopupPage>();

            public IReadOnlyList<PopupPage> PopupStack
            {
                get
                {
                    lock (stack)
                        return stack.ToArray();
                }
            }

            public Task PushAsync(PopupPage page, bool animate = true)
            {
                // A page already on the stack is added a second time here, where the plugin throws
                // InvalidOperationException for it.
                lock (stack)
                    stack.Add(page);
                Log.Info("Popup", "PushAsync " + page.GetType().Name);
                return Task.CompletedTask;
            }

            public Task RemovePageAsync(PopupPage page, bool animate = true)
            {
                lock (stack)
                    if (!stack.Remove(page))
                        return Task.CompletedTask;
                Log.Info("Popup", "RemovePageAsync " + page.GetType().Name);
                return Task.CompletedTask;
            }
        }
    }
}
