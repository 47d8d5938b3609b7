// Stand-in for namespaces of Mono.Android that the app imports but uses nothing from:
// one empty type each, so the imports resolve.
namespace Android
{
    public static class Manifest
    {
    }
}

namespace Android.Media
{
    public class AudioManager
    {
    }
}

namespace Android.Service.QuickSettings
{
    public class TileService
    {
    }
}

namespace Android.Renderscripts
{
    public class ScriptIntrinsicYuvToRGB
    {
    }
}
