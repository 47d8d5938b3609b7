// Stand-in for ImageCircle's Android renderer.
namespace ImageCircle.Forms.Plugin.Droid
{
    public static class ImageCircleRenderer
    {
        public static void Init()
        {
        }
    }
}
