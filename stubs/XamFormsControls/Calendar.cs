// Stand-in for XamForms.Controls.Calendar's Android renderer.
namespace XamForms.Controls.Droid
{
    public static class Calendar
    {
        public static void Init()
        {
        }
    }
}
