// Stand-in for android.widget.PopupWindow and android.app.Dialog as the broadcast screen uses them: plain objects that
// keep their content view and whether they show; nothing is drawn.
using System;
using Android.Content;
using Android.Views;

namespace Android.Widget
{
    public partial class PopupWindow : Java.Lang.Object
    {
        public PopupWindow(View contentView, int width, int height, bool focusable)
        {
            ContentView = contentView;
            Width = width;
            Height = height;
            Focusable = focusable;
        }

        internal View ContentView { get; }
        internal int Width { get; }
        internal int Height { get; }
        internal bool Focusable { get; }
        public bool OutsideTouchable { get; set; }
        internal bool IsShowing { get; private set; }

        /// <summary>
        /// Parent, anchor, gravity and offsets are ignored here; unlike Android, which places and
        /// draws the popup, this stub only records that it shows.
        /// </summary>
        public void ShowAtLocation(View parent, [Android.Runtime.GeneratedEnum] GravityFlags gravity, int x, int y) => IsShowing = true;
        public void ShowAsDropDown(View anchor) => IsShowing = true;
        public void Dismiss() => IsShowing = false;
    }
}

namespace Android.App
{
    public partial class Dialog : Java.Lang.Object
    {
        Window window;

        public Dialog(Context context) { Context = context; }

        public Context Context { get; }
        public virtual Window Window => window ??= new Window(Context);

        public virtual void SetContentView(int layoutResID)
        {
            Window.Content.RemoveAllViews();
            LayoutInflater.From(Context).Inflate(layoutResID, Window.Content, true);
        }

        /// <summary>Nothing is drawn here.</summary>
        public virtual void Show() { }
    }
}

namespace Android.Views
{
    [Flags]
    public enum SoftInput
    {
        AdjustPan = 32
    }

    public partial class Window
    {
        internal int LayoutWidth { get; private set; }
        internal int LayoutHeight { get; private set; }
        internal SoftInput SoftInputMode { get; private set; }
        internal int BackgroundDrawableResource { get; private set; }

        /// <summary>
        /// The window only keeps these values, whereas Android applies them to the window's size,
        /// keyboard handling and background.
        /// </summary>
        public void SetLayout(int width, int height) { LayoutWidth = width; LayoutHeight = height; }
        public void SetSoftInputMode([Android.Runtime.GeneratedEnum] SoftInput mode) => SoftInputMode = mode;
        public void SetBackgroundDrawableResource(int resId) => BackgroundDrawableResource = resId;
    }
}
