// Stand-in for Xamarin.Forms' Android platform renderers and effects: a renderer makes its native
// view, forwards the element's changes and attaches the element's effects to it.
using System;
using System.ComponentModel;
using AndroidX.AppCompat.Widget;
using AColor = Android.Graphics.Color;
using AImageView = Android.Widget.ImageView;
using AView = Android.Views.View;
using AViewGroup = Android.Views.ViewGroup;

namespace Xamarin.Forms.Platform.Android
{
    public class ElementChangedEventArgs<TElement> : EventArgs where TElement : Element
    {
        public ElementChangedEventArgs(TElement oldElement, TElement newElement)
        {
            OldElement = oldElement;
            NewElement = newElement;
        }

        public TElement OldElement { get; }
        public TElement NewElement { get; }
    }

    public interface IVisualElementRenderer : IRegisterable
    {
        VisualElement Element { get; }
        AView View { get; }
        void SetElement(VisualElement element);
    }

    public abstract class VisualElementRenderer<TElement> : AViewGroup, IVisualElementRenderer, IEffectControlProvider where TElement : VisualElement
    {
        public TElement Element { get; private set; }
        VisualElement IVisualElementRenderer.Element => Element;
        AView IVisualElementRenderer.View => this;

        internal virtual AView NativeView => this;

        public void SetElement(VisualElement element)
        {
            var oldElement = Element;
            if (oldElement != null)
                oldElement.PropertyChanged -= OnElementPropertyChanged;
            Element = (TElement)element;
            Element.PropertyChanged += OnElementPropertyChanged;
            OnElementChanged(new ElementChangedEventArgs<TElement>(oldElement, Element));
            Element.EffectControlProvider = this;
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }

        protected virtual void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
        }

        void IEffectControlProvider.RegisterEffect(Effect effect)
        {
            if (effect is PlatformEffect platformEffect)
            {
                platformEffect.SetContainer(this);
                platformEffect.SetControl(NativeView);
            }
        }
    }

    public abstract class ViewRenderer<TView, TNativeView> : VisualElementRenderer<TView> where TView : View where TNativeView : AView
    {
        public TNativeView Control { get; private set; }

        internal override AView NativeView => Control;

        protected void SetNativeControl(TNativeView control)
        {
            Control = control;
            Children.Add(control);
        }
    }

    /// <summary>
    /// Maps only the text and the text colour onto the AppCompatButton; the Xamarin.Forms renderer
    /// also applies font, padding, border, image and click handling.
    /// </summary>
    public class ButtonRenderer : ViewRenderer<Button, AppCompatButton>
    {
        static readonly AColor DefaultTextColor = new AColor(unchecked((int)0xDE000000));
        static readonly AColor DisabledTextColor = new AColor(0x61000000);

        protected override void OnElementChanged(ElementChangedEventArgs<Button> e)
        {
            if (e.NewElement == null)
                return;
            if (Control == null)
                SetNativeControl(new AppCompatButton());
            Control.Text = e.NewElement.Text;
            UpdateTextColor();
        }

        protected override void OnElementPropertyChanged(object sender, PropertyChangedEventArgs e)
        {
            if (e.PropertyName == Button.TextProperty.PropertyName)
                Control.Text = Element.Text;
            else if (e.PropertyName == Button.TextColorProperty.PropertyName || e.PropertyName == VisualElement.IsEnabledProperty.PropertyName)
                UpdateTextColor();
        }

        void UpdateTextColor() => Control.SetTextColor(!Element.IsEnabled ? DisabledTextColor
            : Element.TextColor.IsDefault ? DefaultTextColor : Element.TextColor.ToAndroid());
    }

    public class ImageRenderer : ViewRenderer<Image, AImageView>
    {
        protected override void OnElementChanged(ElementChangedEventArgs<Image> e)
        {
            // Creates an empty ImageView and never loads Image.Source, unlike the Xamarin.Forms
            // renderer, which sets the picture from the element's source.
            if (e.NewElement != null && Control == null)
                SetNativeControl(new AImageView());
        }
    }

    /// <summary>The renderer of elements that have none of their own: a plain view group.</summary>
    public class DefaultRenderer : VisualElementRenderer<VisualElement>
    {
    }

    public static class RendererFactory
    {
        public static IVisualElementRenderer GetRenderer(VisualElement element)
        {
            var renderer = Internals.Registrar.Registered.GetHandlerForObject<IVisualElementRenderer>(element) ?? new DefaultRenderer();
            renderer.SetElement(element);
            return renderer;
        }
    }

    public abstract class PlatformEffect : PlatformEffect<AViewGroup, AView>
    {
    }

    public static class ColorExtensions
    {
        public static AColor ToAndroid(this Color self) =>
            new AColor((int)(self.A * 255) << 24 | (int)(self.R * 255) << 16 | (int)(self.G * 255) << 8 | (int)(self.B * 255));
    }
}
