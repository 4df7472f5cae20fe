// Stand-in for Xamarin.Forms' Android renderers: ExportRenderer, ElementChangedEventArgs, IVisualElementRenderer and ViewRenderer<TElement, TNativeView>.
using System;
using Android.Content;
using Android.Views;

namespace Xamarin.Forms
{
    /// <summary>[assembly: ExportRenderer(typeof(View), typeof(Renderer))]: Forms.Init registers it.</summary>
    [AttributeUsage(AttributeTargets.Assembly, AllowMultiple = true)]
    public sealed class ExportRendererAttribute : HandlerAttribute
    {
        public ExportRendererAttribute(Type handler, Type target) : base(handler, target)
        {
        }
    }
}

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

    /// <summary>What the platform asks of a renderer: its element and its Android view.</summary>
    interface IVisualElementRenderer
    {
        VisualElement Element { get; }
        global::Android.Views.View View { get; }
        void SetElement(VisualElement element);
    }

    /// <summary>
    /// The Android view group standing for a Forms view: SetElement raises OnElementChanged and the
    /// renderer puts its native control in with SetNativeControl.
    /// </summary>
    public abstract class ViewRenderer<TElement, TNativeView> : ViewGroup, IVisualElementRenderer
        where TElement : Xamarin.Forms.View
        where TNativeView : global::Android.Views.View
    {
        protected ViewRenderer(Context context) : base(context)
        {
        }

        public TElement Element { get; private set; }

        public TNativeView Control { get; private set; }

        VisualElement IVisualElementRenderer.Element => Element;

        global::Android.Views.View IVisualElementRenderer.View => this;

        void IVisualElementRenderer.SetElement(VisualElement element) => SetElement((TElement)element);

        void SetElement(TElement element)
        {
            TElement old = Element;
            Element = element;
            OnElementChanged(new ElementChangedEventArgs<TElement>(old, element));
        }

        protected virtual void OnElementChanged(ElementChangedEventArgs<TElement> e)
        {
        }

        protected void SetNativeControl(TNativeView control)
        {
            if (Control != null)
                RemoveView(Control);
            Control = control;
            if (control != null)
                AddView(control);
        }
    }
}
