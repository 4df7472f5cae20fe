// Stand-in for android.widget (layouts, text, buttons, lists and adapters, Toast, PopupMenu) and android.app.AlertDialog:
// plain objects; what the app shows is recorded by the host (AndroidHost.Toasts/Dialogs) instead of drawn.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Content;
using Android.Graphics;
using Android.Util;
using Android.Views;

namespace Android.Widget
{
    public partial class FrameLayout : ViewGroup
    {
        public FrameLayout(Context context) : base(context) { }
        public FrameLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class LinearLayout : ViewGroup
    {
        public LinearLayout(Context context) : base(context) { }
        public LinearLayout(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public new partial class LayoutParams : ViewGroup.LayoutParams
        {
            public LayoutParams(int width, int height) : base(width, height) { }
        }
    }

    public partial class TextView : View
    {
        public TextView(Context context) : base(context) { }

        /// <summary>Reads android:text ("@string/..." resolved).</summary>
        public TextView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (attrs is XmlAttributeSet a)
                Text = Android.Content.Res.Resources.Table.Resolve(a.Get("text")) ?? string.Empty;
        }

        public virtual string Text { get; set; } = string.Empty;
    }

    public partial class EditText : TextView
    {
        public EditText(Context context) : base(context) { }
        public EditText(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class Button : TextView
    {
        public Button(Context context) : base(context) { }
        public Button(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public abstract partial class CompoundButton : Button
    {
        bool isChecked;

        protected CompoundButton(Context context) : base(context) { }

        /// <summary>Reads android:checked.</summary>
        protected CompoundButton(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (attrs is XmlAttributeSet a)
                isChecked = a.Get("checked") == "true";
        }

        public event EventHandler<CheckedChangeEventArgs> CheckedChange;

        public virtual bool Checked
        {
            get => isChecked;
            set
            {
                if (isChecked == value)
                    return;
                isChecked = value;
                CheckedChange?.Invoke(this, new CheckedChangeEventArgs(value));
            }
        }

        public virtual void Toggle() => Checked = !Checked;

        /// <summary>A tap toggles the state first, then the click handlers run (as on a device).</summary>
        public override bool PerformClick()
        {
            Toggle();
            return base.PerformClick();
        }

        public partial class CheckedChangeEventArgs : EventArgs
        {
            public CheckedChangeEventArgs(bool isChecked) { IsChecked = isChecked; }
            public bool IsChecked { get; }
        }
    }

    public partial class CheckBox : CompoundButton
    {
        public CheckBox(Context context) : base(context) { }
        public CheckBox(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class ImageView : View
    {
        public ImageView(Context context) : base(context) { }
        public ImageView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public Bitmap ImageBitmap { get; private set; }
        public int ImageResource { get; private set; }
        public virtual void SetImageBitmap(Bitmap bm) => ImageBitmap = bm;
        public virtual void SetImageResource(int resId) => ImageResource = resId;
    }

    public partial class ImageButton : ImageView
    {
        public ImageButton(Context context) : base(context) { }
        public ImageButton(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public partial class ProgressBar : View
    {
        public ProgressBar(Context context) : base(context) { }

        /// <summary>Reads android:max and android:progress.</summary>
        public ProgressBar(Context context, IAttributeSet attrs) : base(context, attrs)
        {
            if (attrs is XmlAttributeSet a)
            {
                if (int.TryParse(a.Get("max"), out int max)) Max = max;
                if (int.TryParse(a.Get("progress"), out int progress)) Progress = progress;
            }
        }

        public virtual int Max { get; set; } = 100;

        int progress;
        public virtual int Progress
        {
            get => progress;
            // Lowering Max later does not pull Progress down here, while Android's setMax clamps
            // the current progress to the new maximum.
            set => progress = Math.Max(0, Math.Min(Max, value));
        }
    }

    public partial interface IAdapter : Android.Runtime.IJavaObject
    {
        int Count { get; }
        Java.Lang.Object GetItem(int position);
        long GetItemId(int position);
        View GetView(int position, View convertView, ViewGroup parent);
    }

    public partial interface IListAdapter : IAdapter { }

    public abstract partial class BaseAdapter : Java.Lang.Object, IListAdapter
    {
        internal event Action Changed;

        public abstract int Count { get; }
        public abstract Java.Lang.Object GetItem(int position);
        public abstract long GetItemId(int position);
        public abstract View GetView(int position, View convertView, ViewGroup parent);

        public virtual void NotifyDataSetChanged() => Changed?.Invoke();
    }

    /// <summary>Rows are TextViews showing each item's text (a layout of the app is inflated when one is named).</summary>
    public partial class ArrayAdapter<T> : BaseAdapter
    {
        readonly Context context;
        readonly int resource;
        readonly List<T> items;

        public ArrayAdapter(Context context, int textViewResourceId, IList<T> objects)
        {
            this.context = context;
            resource = textViewResourceId;
            items = objects.ToList();
        }

        public ArrayAdapter(Context context, int textViewResourceId, T[] objects) : this(context, textViewResourceId, (IList<T>)objects) { }

        public override int Count => items.Count;
        public override Java.Lang.Object GetItem(int position) => items[position]?.ToString();
        public override long GetItemId(int position) => position;

        public override View GetView(int position, View convertView, ViewGroup parent)
        {
            View row = convertView;
            if (row == null)
                row = resource == Android.Resource.Layout.TestListItem || resource == Android.Resource.Layout.SimpleListItem1
                    ? new TextView(context) { Id = Android.Resource.Id.Text1 }
                    : LayoutInflater.From(context).Inflate(resource, parent, false);
            var text = row as TextView ?? row.FindViewById<TextView>(Android.Resource.Id.Text1);
            text.Text = items[position]?.ToString() ?? string.Empty;
            return row;
        }
    }

    public abstract partial class AdapterView : ViewGroup
    {
        protected AdapterView(Context context) : base(context) { }
        protected AdapterView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public event EventHandler<ItemClickEventArgs> ItemClick;

        public virtual bool PerformItemClick(View view, int position, long id)
        {
            if (ItemClick == null)
                return false;
            ItemClick(this, new ItemClickEventArgs(this, view, position, id));
            return true;
        }

        public partial class ItemClickEventArgs : EventArgs
        {
            public ItemClickEventArgs(AdapterView parent, View view, int position, long id)
            {
                Parent = parent; View = view; Position = position; Id = id;
            }
            public AdapterView Parent { get; }
            public View View { get; }
            public int Position { get; }
            public long Id { get; }
        }
    }

    /// <summary>Every row is on screen: the adapter's views are the list's children, rebuilt on each data change.</summary>
    public abstract partial class AbsListView : AdapterView
    {
        IListAdapter adapter;

        protected AbsListView(Context context) : base(context) { }
        protected AbsListView(Context context, IAttributeSet attrs) : base(context, attrs) { }

        public virtual IListAdapter Adapter
        {
            get => adapter;
            set
            {
                if (adapter is BaseAdapter old)
                    old.Changed -= Populate;
                adapter = value;
                if (adapter is BaseAdapter b)
                    b.Changed += Populate;
                Populate();
            }
        }

        public int FirstVisiblePosition => 0;

        void Populate()
        {
            RemoveAllViews();
            if (adapter == null)
                return;
            // Every item gets its view at once, with no old view passed for reuse; Android makes
            // rows only for the visible part of the list and recycles them.
            for (int i = 0; i < adapter.Count; i++)
                AddView(adapter.GetView(i, null, this));
        }
    }

    public partial class ListView : AbsListView
    {
        public ListView(Context context) : base(context) { }
        public ListView(Context context, IAttributeSet attrs) : base(context, attrs) { }
    }

    public enum ToastLength
    {
        Short = 0,
        Long = 1
    }

    /// <summary>Show records the text with the host (AndroidHost.Toasts).</summary>
    public partial class Toast : Java.Lang.Object
    {
        Toast(string text) { Text = text; }

        public string Text { get; }

        /// <summary>
        /// The context and duration are ignored in this stub.
        /// </summary>
        public static Toast MakeText(Context context, string text, [Android.Runtime.GeneratedEnum] ToastLength duration) => new Toast(text);
        public static Toast MakeText(Context context, int resId, [Android.Runtime.GeneratedEnum] ToastLength duration) => new Toast(context.Resources.GetString(resId));

        public virtual void Show() => AndroidHost.RecordToast(Text);
    }

    /// <summary>A menu from the app's Resources/menu file; Show records it (AndroidHost.Menus), Menu.PerformIdentifierAction picks an item.</summary>
    public partial class PopupMenu : Java.Lang.Object
    {
        readonly MenuFromXml menu = new MenuFromXml();

        public PopupMenu(Context context, View anchor)
        {
            Anchor = anchor;
            menu.OnItem = item =>
            {
                var args = new MenuItemClickEventArgs(true, item);
                MenuItemClick?.Invoke(this, args);
                Dismiss();
                // The result depends only on whether a handler is attached; the Handled value that
                // handlers set is ignored, unlike the listener result Android returns.
                return MenuItemClick != null;
            };
        }

        public View Anchor { get; }
        public IMenu Menu => menu;
        public GravityFlags Gravity { get; set; }
        public bool IsShowing { get; private set; }

        public event EventHandler<MenuItemClickEventArgs> MenuItemClick;
        public event EventHandler<DismissEventArgs> DismissEvent;

        public void Inflate(int menuRes) => menu.Inflate(menuRes);

        public void Show()
        {
            IsShowing = true;
            AndroidHost.RecordMenu(this);
        }

        public void Dismiss()
        {
            if (!IsShowing)
                return;
            IsShowing = false;
            DismissEvent?.Invoke(this, new DismissEventArgs(this));
        }

        public partial class MenuItemClickEventArgs : EventArgs
        {
            public MenuItemClickEventArgs(bool handled, IMenuItem item) { Handled = handled; Item = item; }
            public bool Handled { get; set; }
            public IMenuItem Item { get; }
        }

        public partial class DismissEventArgs : EventArgs
        {
            public DismissEventArgs(PopupMenu menu) { Menu = menu; }
            public PopupMenu Menu { get; }
        }
    }
}

namespace Android.App
{
    public enum DialogButtonType
    {
        Positive = -1,
        Negative = -2,
        Neutral = -3
    }

    /// <summary>Show records the dialog with the host (AndroidHost.Dialogs); GetButton(...).PerformClick() presses a button.</summary>
    public partial class AlertDialog : Dialog, IDialogInterface
    {
        readonly Context context;
        internal readonly Dictionary<DialogButtonType, (string Text, EventHandler<DialogClickEventArgs> Handler)> buttons
            = new Dictionary<DialogButtonType, (string, EventHandler<DialogClickEventArgs>)>();
        readonly Dictionary<DialogButtonType, Android.Widget.Button> views = new Dictionary<DialogButtonType, Android.Widget.Button>();

        internal AlertDialog(Context context) : base(context) { this.context = context; }

        public string Title { get; set; }
        public string Message { get; set; }
        public View View { get; set; }
        public string[] Items { get; private set; }
        public Android.Widget.ListView ListView { get; private set; }
        public bool IsShowing { get; private set; }
        public bool Cancelable { get; set; } = true;

        public override void Show()
        {
            IsShowing = true;
            AndroidHost.RecordDialog(this);
        }

        public virtual void Dismiss() => IsShowing = false;
        public virtual void Cancel() => IsShowing = false;

        /// <summary>The button of a type (DialogButtonType as int); a click runs its handler and closes the dialog.</summary>
        public Android.Widget.Button GetButton(int whichButton)
        {
            var type = (DialogButtonType)whichButton;
            // This gives a button before Show too; Android returns no button until the dialog has
            // been shown.
            if (!buttons.TryGetValue(type, out var b))
                return null;
            if (!views.TryGetValue(type, out var view))
            {
                view = new Android.Widget.Button(context) { Text = b.Text };
                view.Click += (s, e) =>
                {
                    b.Handler?.Invoke(this, new DialogClickEventArgs(whichButton));
                    Dismiss();
                };
                views[type] = view;
            }
            return view;
        }

        /// <summary>The texts of its buttons, e.g. "Update", "Cancel".</summary>
        public IEnumerable<string> ButtonTexts => buttons.Values.Select(b => b.Text);

        public partial class Builder : Java.Lang.Object
        {
            readonly AlertDialog dialog;

            public Builder(Context context) { dialog = new AlertDialog(context); }
            /// <summary>
            /// The theme is ignored in this stub.
            /// </summary>
            public Builder(Context context, int themeResId) : this(context) { }

            public Builder SetTitle(string title) { dialog.Title = title; return this; }
            public Builder SetMessage(string message) { dialog.Message = message; return this; }
            public Builder SetView(View view) { dialog.View = view; return this; }
            /// <summary>A list of items; a click on one (dialog.ListView.PerformItemClick) runs the handler with its index.</summary>
            public Builder SetItems(string[] items, EventHandler<DialogClickEventArgs> handler)
            {
                dialog.Items = items;
                var list = new Android.Widget.ListView(dialog.context) { Adapter = new Android.Widget.ArrayAdapter<string>(dialog.context, Android.Resource.Layout.SimpleListItem1, items) };
                list.ItemClick += (s, e) =>
                {
                    handler?.Invoke(dialog, new DialogClickEventArgs(e.Position));
                    dialog.Dismiss();
                };
                dialog.ListView = list;
                return this;
            }

            public Builder SetCancelable(bool cancelable) { dialog.Cancelable = cancelable; return this; }
            public Builder SetPositiveButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.buttons[DialogButtonType.Positive] = (text, handler); return this; }
            public Builder SetNegativeButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.buttons[DialogButtonType.Negative] = (text, handler); return this; }
            public Builder SetNeutralButton(string text, EventHandler<DialogClickEventArgs> handler) { dialog.buttons[DialogButtonType.Neutral] = (text, handler); return this; }
            /// <summary>
            /// Create and Show hand out the same dialog every time here, while Android's Builder
            /// makes a new dialog on each call.
            /// </summary>
            public AlertDialog Create() => dialog;

            public AlertDialog Show()
            {
                dialog.Show();
                return dialog;
            }
        }
    }

    public static partial class AndroidHost
    {
        static readonly List<Android.Widget.PopupMenu> menus = new List<Android.Widget.PopupMenu>();

        /// <summary>Popup menus the app showed.</summary>
        public static IReadOnlyList<Android.Widget.PopupMenu> Menus { get { lock (menus) return menus.ToList(); } }

        internal static void RecordMenu(Android.Widget.PopupMenu menu)
        {
            lock (menus) menus.Add(menu);
            var m = menu.Menu;
            Record("Menu: " + string.Join(", ", Enumerable.Range(0, m.Size()).Select(i => m.GetItem(i).TitleFormatted)));
        }
    }
}
