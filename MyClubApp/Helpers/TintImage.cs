using Xamarin.Forms;

namespace MyClubApp.Helpers
{
    /// <summary>Resolved on each platform to its TintImageEffect.</summary>
    public class TintImage : RoutingEffect
    {
        public Color TintColor { get; set; }

        public TintImage() : base("MyClubApp.TintImageEffect")
        {
        }
    }
}
