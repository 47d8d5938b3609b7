// Stand-in for Mono.Android's Android.Views, Android.Views.InputMethods and Android.Widget: views
// keep what is set on them; the inflater reads the app's layout XML from the build output.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.Views
{
    [Flags]
    public enum WindowManagerFlags
    {
        Fullscreen = 0x400,
        Secure = 0x2000,
        TranslucentStatus = 0x4000000,
        DrawsSystemBarBackgrounds = int.MinValue,
    }

    [Flags]
    public enum StatusBarVisibility { Visible = 0, Hidden = 1 }

    [Flags]
    public enum SystemUiFlags
    {
        Visible = 0,
        LightNavigationBar = 0x10,
        LayoutStable = 0x100,
        LayoutFullscreen = 0x400,
        LightStatusBar = 0x2000,
    }

    public class WindowManagerLayoutParams
    {
        public WindowManagerFlags Flags { get; set; }
        public float ScreenBrightness { get; set; } = -1f;

        public void CopyFrom(WindowManagerLayoutParams o)
        {
            Flags = o.Flags;
            ScreenBrightness = o.ScreenBrightness;
        }
    }

    public class Window
    {
        readonly WindowManagerLayoutParams attributes = new WindowManagerLayoutParams();

        /// <summary>A copy; assigning it back applies it.</summary>
        public WindowManagerLayoutParams Attributes
        {
            // Android's getAttributes hands out the window's own params object, but this returns a
            // copy. A change made to it only takes effect once it is assigned back through the
            // setter.
            get
            {
                var copy = new WindowManagerLayoutParams();
                copy.CopyFrom(attributes);
                return copy;
            }
            set => attributes.CopyFrom(value);
        }

        public View DecorView { get; } = new ViewGroup();
        public Color StatusBarColor { get; private set; }
        public Color NavigationBarColor { get; private set; }

        public void AddFlags(WindowManagerFlags flags) => attributes.Flags |= flags;

        public void ClearFlags(WindowManagerFlags flags) => attributes.Flags &= ~flags;

        public void SetFlags(WindowManagerFlags flags, WindowManagerFlags mask) => attributes.Flags = (attributes.Flags & ~mask) | (flags & mask);

        public void SetStatusBarColor(Color color) => StatusBarColor = color;

        public void SetNavigationBarColor(Color color) => NavigationBarColor = color;
    }

    public interface IWindowManager
    {
        Display DefaultDisplay { get; }
    }

    public class Display
    {
        public void GetMetrics(DisplayMetrics outMetrics)
        {
            outMetrics.Density = AndroidDevice.Density;
            outMetrics.ScaledDensity = AndroidDevice.Density * AndroidDevice.Resources.Configuration.FontScale;
        }
    }

    public class View
    {
        /// <summary>
        /// A view without an android:id keeps 0 here, where Android uses NO_ID (-1). So
        /// FindViewById(0) returns the first such view in the tree instead of null.
        /// </summary>
        public int Id { get; set; }
        public Color? BackgroundColor { get; private set; }
        public StatusBarVisibility SystemUiVisibility { get; set; }
        public IBinder WindowToken { get; } = new Binder();

        public void SetBackgroundColor(Color color) => BackgroundColor = color;

        public T FindViewById<T>(int id) where T : View => (T)Find(id);

        internal virtual View Find(int id) => Id == id ? this : null;
    }

    public class ViewGroup : View
    {
        public List<View> Children { get; } = new List<View>();

        internal override View Find(int id) => base.Find(id) ?? Children.Select(c => c.Find(id)).FirstOrDefault(v => v != null);
    }

    /// <summary>Builds views from the app's layout XML: ImageView and TextView by name, other elements as groups.</summary>
    public class LayoutInflater
    {

        public View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var name = AndroidDevice.ResourceField("Layout", f => (int)f.GetValue(null) == resource).Name;
            var view = Build(XElement.Load(System.IO.Path.Combine(AppContext.BaseDirectory, "Resources", "layout", name + ".xml")));
            if (root != null && attachToRoot)
                root.Children.Add(view);
            // When root is given and attachToRoot is true, Android's inflate returns root. This
            // stub always returns the inflated view, even after adding it to root.
            return view;
        }

        static View Build(XElement element)
        {
            View view = element.Name.LocalName switch
            {
                "ImageView" => new Android.Widget.ImageView(),
                "TextView" => new Android.Widget.TextView(),
                _ => new ViewGroup(),
            };
            var id = ((string)element.Attribute(AndroidDevice.AndroidNs + "id"))?.Split('/').Last();
            if (id != null)
                view.Id = (int)AndroidDevice.ResourceField("Id", f => f.Name == id).GetValue(null);
            if (view is ViewGroup group)
                group.Children.AddRange(element.Elements().Select(Build));
            return view;
        }
    }
}

namespace Android.Views.InputMethods
{
    public enum HideSoftInputFlags { None = 0, ImplicitOnly = 1, NotAlways = 2 }

    /// <summary>Keeps which window the soft keyboard is shown for.</summary>
    public class InputMethodManager
    {
        public IBinder KeyboardWindowToken { get; private set; }

        public static InputMethodManager FromContext(Context context) => (InputMethodManager)context.GetSystemService(Context.InputMethodService);

        public bool ShowSoftInput(View view, int flags)
        {
            KeyboardWindowToken = view.WindowToken;
            return true;
        }

        public bool HideSoftInputFromWindow(IBinder windowToken, HideSoftInputFlags flags)
        {
            if (windowToken == null || windowToken != KeyboardWindowToken)
                return false;
            KeyboardWindowToken = null;
            return true;
        }
    }
}

namespace Android.Widget
{
    public enum ToastLength { Short = 0, Long = 1 }

    public class Toast
    {
        public Toast(Context context)
        {
        }

        public View View { get; set; }
        public ToastLength Duration { get; set; }
        public string Text { get; private set; }

        public static Toast MakeText(Context context, string text, ToastLength duration) =>
            new Toast(context) { Text = text, Duration = duration };

        public void Show()
        {
            // Android's show throws for a toast that has neither text nor a view set; this stub
            // records and logs it all the same.
            AndroidDevice.Toasts.Add(this);
            Log.Info("Toast", Text ?? View?.GetType().Name);
        }
    }

    public class TextView : View
    {
        public string Text { get; set; }
        public int CurrentTextColor { get; private set; } = Color.Black.ToArgb();

        public void SetTextColor(Color color) => CurrentTextColor = color.ToArgb();
    }

    public class ImageView : View
    {
        public int ImageResourceId { get; private set; }
        public ColorFilter ColorFilter { get; private set; }

        public void SetImageResource(int resId) => ImageResourceId = resId;

        public void SetColorFilter(ColorFilter cf) => ColorFilter = cf;
    }
}
