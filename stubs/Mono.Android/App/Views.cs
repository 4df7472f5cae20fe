// Stand-in for android.view (View, ViewGroup, Window, LayoutInflater, key and touch events, menus): views are plain
// objects in a tree; layouts are inflated from the app's Resources/layout files; nothing is drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using System.Reflection;
using System.Xml.Linq;
using Android.Content;
using Android.Content.Res;
using Android.Graphics;
using Android.Util;

namespace Android.Views
{
    public partial interface IViewParent : Android.Runtime.IJavaObject { }

    public partial class View
    {
        Context context;
        ViewStates visibility = ViewStates.Visible;
        IOnClickListener clickListener;
        internal bool attached;

        public View(Context context) { this.context = context; }

        /// <summary>Inflated from a layout: reads android:id, android:visibility and android:enabled.</summary>
        public View(Context context, IAttributeSet attrs) : this(context)
        {
            if (attrs is XmlAttributeSet a)
            {
                if (a.Get("id") is string id)
                    Id = Resources.Table.ViewId(id);
                if (a.Get("visibility") is string v)
                    visibility = v == "gone" ? ViewStates.Gone : v == "invisible" ? ViewStates.Invisible : ViewStates.Visible;
                if (a.Get("enabled") is string e)
                    Enabled = e != "false";
            }
        }

        public Context Context => context;
        public Resources Resources => context.Resources;
        public virtual int Id { get; set; }
        public IViewParent Parent { get; internal set; }
        public virtual bool Enabled { get; set; } = true;
        public virtual Java.Lang.Object Tag { get; set; }
        /// <summary>
        /// Width and Height change only when code assigns them, so they stay 0 here; Android sets
        /// them in its layout pass.
        /// </summary>
        public virtual int Width { get; set; }
        public virtual int Height { get; set; }
        public virtual StatusBarVisibility SystemUiVisibility { get; set; }
        public Color BackgroundColor { get; private set; }
        public View RootView => Parent is View p ? p.RootView : this;

        public virtual ViewStates Visibility
        {
            get => visibility;
            set
            {
                if (visibility == value)
                    return;
                visibility = value;
                if (attached)
                    DispatchVisibility(this, value);
            }
        }

        void DispatchVisibility(View changed, ViewStates value)
        {
            OnVisibilityChanged(changed, value);
            if (this is ViewGroup g)
                foreach (var child in g.Children)
                    child.DispatchVisibility(changed, value);
        }

        /// <summary>Attaching to a window calls OnAttachedToWindow and OnVisibilityChanged, as Android does.</summary>
        internal void DispatchAttached(bool value)
        {
            if (attached == value)
                return;
            attached = value;
            if (value)
            {
                OnAttachedToWindow();
                OnVisibilityChanged(this, visibility);
            }
            else
                OnDetachedFromWindow();
            if (this is ViewGroup g)
                foreach (var child in g.Children)
                    child.DispatchAttached(value);
        }

        protected virtual void OnAttachedToWindow() { }
        protected virtual void OnDetachedFromWindow() { }
        protected virtual void OnVisibilityChanged(View changedView, [Android.Runtime.GeneratedEnum] ViewStates visibility) { }
        protected virtual void OnConfigurationChanged(Configuration newConfig) { }
        protected virtual void OnDraw(Canvas canvas) { }
        /// <summary>
        /// No drawing happens in this stub: Invalidate does nothing and OnDraw is never called,
        /// while Android redraws the view after Invalidate.
        /// </summary>
        public virtual void Invalidate() { }

        public event EventHandler Click;
        public event EventHandler<TouchEventArgs> Touch;

        public void SetOnClickListener(IOnClickListener l) => clickListener = l;

        /// <summary>A tap: the click listener or Click handlers run.</summary>
        public virtual bool PerformClick()
        {
            if (clickListener != null)
            {
                clickListener.OnClick(this);
                return true;
            }
            if (Click == null)
                return false;
            Click(this, EventArgs.Empty);
            return true;
        }

        /// <summary>
        /// Touches reach only this view's own Touch handlers and OnTouchEvent; a ViewGroup here
        /// does not pass them on to its children as Android does.
        /// </summary>
        public virtual bool DispatchTouchEvent(MotionEvent e)
        {
            if (Touch != null)
            {
                var args = new TouchEventArgs(true, e);
                Touch(this, args);
                if (args.Handled)
                    return true;
            }
            return OnTouchEvent(e);
        }

        public virtual bool OnTouchEvent(MotionEvent e) => false;

        public virtual void SetBackgroundColor(Color color) => BackgroundColor = color;

        public virtual View FindViewById(int id)
        {
            if (id == Id && id != 0)
                return this;
            if (this is ViewGroup g)
                foreach (var child in g.Children)
                    if (child.FindViewById(id) is View found)
                        return found;
            return null;
        }

        public T FindViewById<T>(int id) where T : View => (T)FindViewById(id);

        public partial interface IOnClickListener : Android.Runtime.IJavaObject
        {
            void OnClick(View v);
        }

        public partial class TouchEventArgs : EventArgs
        {
            public TouchEventArgs(bool handled, MotionEvent e) { Handled = handled; Event = e; }
            public bool Handled { get; set; }
            public MotionEvent Event { get; }
        }
    }

    public abstract partial class ViewGroup : IViewParent
    {
        readonly List<View> children = new List<View>();

        public ViewGroup(Context context) : base(context) { }
        public ViewGroup(Context context, IAttributeSet attrs) : base(context, attrs) { }

        internal IReadOnlyList<View> Children => children;
        public int ChildCount => children.Count;
        public View GetChildAt(int index) => index >= 0 && index < children.Count ? children[index] : null;

        public virtual void AddView(View child) => AddView(child, -1);

        public virtual void AddView(View child, int index)
        {
            if (child.Parent != null)
                throw new Java.Lang.IllegalStateException("The specified child already has a parent. You must call removeView() on the child's parent first.");
            // An index above ChildCount appends here, where Android throws
            // IndexOutOfBoundsException.
            if (index < 0 || index > children.Count)
                children.Add(child);
            else
                children.Insert(index, child);
            child.Parent = this;
            if (attached)
                child.DispatchAttached(true);
        }

        /// <summary>
        /// The layout params are dropped here; Android stores them on the child as its
        /// LayoutParams.
        /// </summary>
        public virtual void AddView(View child, LayoutParams @params) => AddView(child, -1);

        public virtual void RemoveView(View view)
        {
            if (children.Remove(view))
            {
                view.Parent = null;
                view.DispatchAttached(false);
            }
        }

        public virtual void RemoveAllViews()
        {
            foreach (var child in children.ToList())
                RemoveView(child);
        }

        public partial class LayoutParams : Java.Lang.Object
        {
            public const int MatchParent = -1;
            public const int FillParent = -1;
            public const int WrapContent = -2;
            public LayoutParams(int width, int height) { Width = width; Height = height; }
            public int Width { get; set; }
            public int Height { get; set; }
        }
    }

    public partial class ContextThemeWrapper
    {
        public ContextThemeWrapper() { }
        protected ContextThemeWrapper(IntPtr javaReference, Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer) { }
        public ContextThemeWrapper(Context @base, int themeResId) : base(@base) { ThemeResId = themeResId; }
        internal int ThemeResId { get; }
    }

    /// <summary>An activity's window: a decor view holding the content view (android.R.id.content).</summary>
    public partial class Window : Java.Lang.Object
    {
        readonly Android.Widget.FrameLayout decor;
        readonly Android.Widget.FrameLayout content;

        internal Window(Context context)
        {
            Context = context;
            decor = new Android.Widget.FrameLayout(context);
            content = new Android.Widget.FrameLayout(context) { Id = Android.Resource.Id.Content };
            decor.AddView(content);
            decor.DispatchAttached(true);
            Attributes = new WindowManagerLayoutParams();
        }

        public Context Context { get; }
        public View DecorView => decor;
        internal ViewGroup Content => content;
        public WindowManagerLayoutParams Attributes { get; }

        public View FindViewById(int id) => decor.FindViewById(id);
        public void AddFlags(WindowManagerFlags flags) => Attributes.Flags |= flags;
        public void ClearFlags(WindowManagerFlags flags) => Attributes.Flags &= ~flags;
    }

    public partial class WindowManagerLayoutParams : ViewGroup.LayoutParams
    {
        public WindowManagerLayoutParams() : base(MatchParent, MatchParent) { }
        public WindowManagerFlags Flags { get; set; }
    }

    /// <summary>Inflates the app's layout files: element names are Android.Widget/Android.Views classes or full class names.</summary>
    public partial class LayoutInflater : Java.Lang.Object
    {
        static readonly XNamespace A = "http://schemas.android.com/apk/res/android";
        static Dictionary<string, Type> types;
        readonly Context context;

        LayoutInflater(Context context) { this.context = context; }

        public static LayoutInflater From(Context context) => new LayoutInflater(context);

        public virtual View Inflate(int resource, ViewGroup root) => Inflate(resource, root, root != null);

        public virtual View Inflate(int resource, ViewGroup root, bool attachToRoot)
        {
            var doc = Resources.Table.LoadXml("layout", "Layout", resource);
            var element = doc.Root;
            if (element.Name.LocalName == "merge")
            {
                if (root == null || !attachToRoot)
                    throw new InflateException("<merge /> can be used only with a valid ViewGroup root and attachToRoot=true");
                foreach (var child in element.Elements())
                    root.AddView(Create(child));
                return root;
            }
            View view = Create(element);
            if (root != null && attachToRoot)
            {
                root.AddView(view);
                return root;
            }
            // With a root but attachToRoot false, the root goes unused here; Android uses it to
            // give the new view its layout params.
            return view;
        }

        View Create(XElement element)
        {
            string name = element.Name.LocalName;
            if (name == "include")
            {
                string layout = (string)element.Attribute("layout") ?? throw Fail(element, "You must specify a layout in the include tag");
                var included = Inflate(Resources.Table.IdOf("Layout", layout.Replace("@layout/", "")), null, false);
                // Only android:id is copied from the include tag here; Android also applies its
                // android:visibility and layout_* attributes to the included view.
                if (element.Attribute(A + "id") is XAttribute idAttr)
                    included.Id = Resources.Table.ViewId(idAttr.Value);
                return included;
            }
            Type type = Find(name) ?? throw Fail(element, "Error inflating class " + name);
            var ctor = type.GetConstructor(new[] { typeof(Context), typeof(IAttributeSet) })
                       ?? throw Fail(element, "Error inflating class " + name + ": no (Context, IAttributeSet) constructor");
            View view;
            try
            {
                view = (View)ctor.Invoke(new object[] { context, new XmlAttributeSet(element) });
            }
            catch (TargetInvocationException e)
            {
                throw new InflateException(Where(element) + "Error inflating class " + name, e.InnerException);
            }
            if (element.HasElements)
            {
                if (!(view is ViewGroup group))
                    throw Fail(element, "Error inflating class " + name + ": it is not a ViewGroup and has children");
                foreach (var child in element.Elements())
                    group.AddView(Create(child));
            }
            return view;
        }

        static string Where(XElement e) => "Binary XML file line #" + ((System.Xml.IXmlLineInfo)e).LineNumber + ": ";
        static InflateException Fail(XElement e, string message) => new InflateException(Where(e) + message);

        /// <summary>
        /// Names are looked up among .NET View types, ignoring case and with nested types written
        /// with dots, not as Java class names.
        /// </summary>
        static Type Find(string name)
        {
            if (types == null)
                LoadTypes();
            if (!name.Contains('.'))
            {
                foreach (var ns in new[] { "Android.Widget.", "Android.Views.", "Android.Webkit." })
                    if (types.TryGetValue((ns + name).ToLowerInvariant(), out var t))
                        return t;
                return null;
            }
            if (!types.TryGetValue(name.ToLowerInvariant(), out var found))
            {
                LoadTypes();
                types.TryGetValue(name.ToLowerInvariant(), out found);
            }
            return found;
        }

        static void LoadTypes()
        {
            var seen = new HashSet<string>();
            var queue = new Queue<Assembly>(AppDomain.CurrentDomain.GetAssemblies());
            var map = new Dictionary<string, Type>();
            while (queue.Count > 0)
            {
                var asm = queue.Dequeue();
                if (!seen.Add(asm.FullName))
                    continue;
                foreach (var r in asm.GetReferencedAssemblies())
                    if (!seen.Contains(r.FullName))
                        try { queue.Enqueue(Assembly.Load(r)); } catch (System.Exception) { }
                Type[] all;
                try { all = asm.GetTypes(); }
                catch (ReflectionTypeLoadException e) { all = e.Types.Where(t => t != null).ToArray(); }
                foreach (var t in all)
                    if (t.FullName != null && typeof(View).IsAssignableFrom(t) && !t.IsAbstract)
                        map[t.FullName.Replace('+', '.').ToLowerInvariant()] = t;
            }
            types = map;
        }
    }

    public partial class InflateException : Java.Lang.Exception
    {
        public InflateException(string message) : base(message) { }
        /// <summary>
        /// The inner exception survives only as text in the message, not as the cause, unlike the
        /// Java exception, which keeps its cause.
        /// </summary>
        public InflateException(string message, System.Exception inner) : base(message + ": " + inner?.Message) { }
    }

    public enum ViewStates
    {
        Visible = 0,
        Invisible = 4,
        Gone = 8
    }

    public enum StatusBarVisibility
    {
        Visible = 0,
        Hidden = 1
    }

    [Flags]
    public enum SystemUiFlags
    {
        Visible = 0,
        LowProfile = 1,
        HideNavigation = 2,
        Fullscreen = 4,
        LayoutStable = 256,
        LayoutHideNavigation = 512,
        LayoutFullscreen = 1024,
        Immersive = 2048,
        ImmersiveSticky = 4096
    }

    [Flags]
    public enum WindowManagerFlags
    {
        KeepScreenOn = 128,
        Fullscreen = 1024,
        ForceNotFullscreen = 2048,
        TranslucentStatus = 67108864,
        TranslucentNavigation = 134217728
    }

    [Flags]
    public enum GravityFlags
    {
        NoGravity = 0,
        CenterHorizontal = 1,
        Left = 3,
        Right = 5,
        CenterVertical = 16,
        Center = 17,
        Top = 48,
        Bottom = 80,
        Fill = 119,
        Start = 8388611,
        End = 8388613
    }

    public enum Keycode
    {
        Unknown = 0,
        Home = 3,
        Back = 4,
        Num0 = 7, Num1 = 8, Num2 = 9, Num3 = 10, Num4 = 11, Num5 = 12, Num6 = 13, Num7 = 14, Num8 = 15, Num9 = 16,
        DpadUp = 19,
        DpadDown = 20,
        DpadLeft = 21,
        DpadRight = 22,
        DpadCenter = 23,
        VolumeUp = 24,
        VolumeDown = 25,
        Space = 62,
        Enter = 66,
        Menu = 82,
        MediaPlayPause = 85,
        MediaStop = 86,
        MediaNext = 87,
        MediaPrevious = 88,
        MediaRewind = 89,
        MediaFastForward = 90,
        Escape = 111,
        MediaPlay = 126,
        MediaPause = 127,
        Info = 165,
        ChannelUp = 166,
        ChannelDown = 167,
        Guide = 172
    }

    public enum KeyEventActions
    {
        Down = 0,
        Up = 1
    }

    public partial class KeyEvent : Java.Lang.Object
    {
        public KeyEvent(KeyEventActions action, Keycode code) { Action = action; KeyCode = code; }
        public KeyEventActions Action { get; }
        public Keycode KeyCode { get; }
    }

    public enum MotionEventActions
    {
        Down = 0,
        Up = 1,
        Move = 2,
        Cancel = 3
    }

    public sealed partial class MotionEvent : Java.Lang.Object
    {
        /// <summary>
        /// No MotionEvent can be made from outside in this stub, as there is no Obtain like
        /// Android's, and its time and coordinates stay 0.
        /// </summary>
        MotionEvent() { }

        public long EventTime { get; private set; }
        public MotionEventActions Action { get; private set; }
        float X, Y;
        public float GetX() => X;
        public float GetY() => Y;
    }

    public partial class GestureDetector : Java.Lang.Object
    {
        public partial interface IOnGestureListener : Android.Runtime.IJavaObject
        {
            bool OnDown(MotionEvent e);
            bool OnSingleTapUp(MotionEvent e);
        }

        public partial interface IOnDoubleTapListener : Android.Runtime.IJavaObject
        {
            bool OnDoubleTap(MotionEvent e);
            bool OnSingleTapConfirmed(MotionEvent e);
        }

        public partial class SimpleOnGestureListener : Java.Lang.Object, IOnGestureListener, IOnDoubleTapListener
        {
            public virtual bool OnDown(MotionEvent e) => false;
            public virtual bool OnSingleTapUp(MotionEvent e) => false;
            public virtual bool OnDoubleTap(MotionEvent e) => false;
            public virtual bool OnSingleTapConfirmed(MotionEvent e) => false;
        }
    }

    public partial interface IMenuItem : Android.Runtime.IJavaObject
    {
        int ItemId { get; }
        string TitleFormatted { get; }
    }

    public partial interface IMenu : Android.Runtime.IJavaObject
    {
        int Size();
        IMenuItem GetItem(int index);
        bool PerformIdentifierAction(int id, int flags);
    }

    /// <summary>A menu read from the app's Resources/menu file.</summary>
    internal sealed class MenuFromXml : Java.Lang.Object, IMenu
    {
        internal readonly List<Item> Items = new List<Item>();
        internal Func<IMenuItem, bool> OnItem;

        internal sealed class Item : Java.Lang.Object, IMenuItem
        {
            public int ItemId { get; set; }
            public string TitleFormatted { get; set; }
            public override string ToString() => TitleFormatted;
        }

        internal void Inflate(int menuRes)
        {
            XNamespace a = "http://schemas.android.com/apk/res/android";
            // Items of nested submenus land in one flat list, and only android:id and
            // android:title are read; Android builds submenus and reads the other item attributes
            // too.
            foreach (var e in Resources.Table.LoadXml("menu", "Menu", menuRes).Root.Descendants("item"))
                Items.Add(new Item
                {
                    ItemId = e.Attribute(a + "id") is XAttribute id ? Resources.Table.ViewId(id.Value) : 0,
                    TitleFormatted = Resources.Table.Resolve((string)e.Attribute(a + "title"))
                });
        }

        public int Size() => Items.Count;
        public IMenuItem GetItem(int index) => Items[index];

        public bool PerformIdentifierAction(int id, int flags)
        {
            var item = Items.FirstOrDefault(i => i.ItemId == id);
            // The flags argument is ignored here, while on Android it controls, for example,
            // whether the menu closes after the action.
            return item != null && OnItem != null && OnItem(item);
        }
    }
}

namespace Android.Util
{
    /// <summary>The attributes of one layout element (android:* names).</summary>
    internal sealed class XmlAttributeSet : Java.Lang.Object, IAttributeSet
    {
        readonly XElement element;
        internal XmlAttributeSet(XElement element) { this.element = element; }
        internal string Get(string name)
            => (string)element.Attribute(XName.Get(name, "http://schemas.android.com/apk/res/android"));
    }
}

namespace Android.Graphics
{
    public partial struct Color
    {
        public Color(int argb) { ToArgb = argb; }
        public int ToArgb { get; }
        public byte A => (byte)(ToArgb >> 24);
        public byte R => (byte)(ToArgb >> 16);
        public byte G => (byte)(ToArgb >> 8);
        public byte B => (byte)ToArgb;
        public static Color White => new Color(unchecked((int)0xFFFFFFFF));
        public static Color Red => new Color(unchecked((int)0xFFFF0000));
        public static Color Transparent => new Color(0);
        public static implicit operator int(Color c) => c.ToArgb;
    }

    public partial class Canvas : Java.Lang.Object { }
}
