/*
 * Builds a popup row with an optional icon, and an optional bold title above the message. It then
 * starts a one-shot timer that removes the popup from the popup stack once the duration has
 * passed. The constructor does not push the page itself.
 */
using System;
using Rg.Plugins.Popup.Pages;
using Rg.Plugins.Popup.Services;
using Xamarin.Forms;

namespace MyClubApp.Custom
{
    /// <summary>A popup message that removes itself after the given duration.</summary>
    public class CustomToastMessage : PopupPage
    {
        public CustomToastMessage(string message, TimeSpan duration, Color backgroundColor, Color textColor, string icon, string title, bool isTop, bool isBottom, bool isCenter)
        {
            // isTop wins when both flags are set; with neither flag set, the row is centred.
            var body = new StackLayout
            {
                Orientation = StackOrientation.Horizontal,
                Padding = 12,
                BackgroundColor = backgroundColor,
                VerticalOptions = isTop ? LayoutOptions.Start : isBottom ? LayoutOptions.End : LayoutOptions.Center,
            };
            if (!string.IsNullOrEmpty(icon))
                body.Children.Add(new Image { Source = icon });
            var text = new StackLayout();
            if (!string.IsNullOrEmpty(title))
                text.Children.Add(new Label { Text = title, TextColor = textColor, FontAttributes = FontAttributes.Bold });
            text.Children.Add(new Label { Text = message, TextColor = textColor });
            body.Children.Add(text);
            Content = body;

            Device.StartTimer(duration, () =>
            {
                PopupNavigation.Instance.RemovePageAsync(this);
                // Returning false stops the timer after its first tick, so the removal runs only
                // once.
                return false;
            });
        }
    }
}
