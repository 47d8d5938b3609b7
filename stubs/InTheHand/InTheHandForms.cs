// Stand-in for InTheHand.Forms' Android platform.
namespace InTheHand.Forms.Platform.Android
{
    public static class InTheHandForms
    {
        public static void Init()
        {
        }
    }
}
