// Stand-in for OxyPlot.Xamarin.Forms' Android renderer.
namespace OxyPlot.Xamarin.Forms.Platform.Android
{
    public static class PlotViewRenderer
    {
        public static void Init()
        {
        }
    }
}
