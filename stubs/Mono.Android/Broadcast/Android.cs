// Stand-in for the android.* and java.lang/io members only the broadcast screen (GoCoderActivity and its helpers) calls:
// intents to share, permission check, added content views, list items, the focus ring's paint, Integer.parseInt.
using System;
using System.Globalization;
using Android.Content.PM;
using Android.Views;

namespace Android.Content
{
    [Flags]
    public enum ActivityFlags
    {
        NewDocument = 524288
    }

    public partial class Intent
    {
        public const string ActionSend = "android.intent.action.SEND";
        public const string ExtraText = "android.intent.extra.TEXT";

        internal ActivityFlags Flags { get; private set; }
        public Intent AddFlags(ActivityFlags flags) { Flags |= flags; return this; }
    }

    public partial class ActivityNotFoundException : Java.Lang.RuntimeException
    {
        public ActivityNotFoundException() { }
    }

    public abstract partial class Context
    {
        /// <summary>Granted when the app's manifest declares the permission, as the host's package manager answers.</summary>
        public virtual Permission CheckCallingOrSelfPermission(string permission) => PackageManager.CheckPermission(permission, PackageName);
    }
}

namespace Android.App
{
    public partial class Activity
    {
        /// <summary>Adds a view over the content view (in the window's content frame).</summary>
        public virtual void AddContentView(View view, ViewGroup.LayoutParams @params) => Window.Content.AddView(view, @params);
    }
}

namespace Android.Widget
{
    public abstract partial class AdapterView
    {
        public virtual Java.Lang.Object GetItemAtPosition(int position) => null;
    }

    public abstract partial class AbsListView
    {
        /// <summary>The adapter's item at the position.</summary>
        public override Java.Lang.Object GetItemAtPosition(int position) => Adapter?.GetItem(position);
    }
}

namespace Android.Graphics
{
    public partial class Paint : Java.Lang.Object
    {
        public Color Color { get; set; }
        public float StrokeWidth { get; set; }
        internal Paint.Style PaintStyle { get; private set; }

        public void SetStyle(Paint.Style style) => PaintStyle = style;

        public sealed partial class Style : Java.Lang.Object
        {
            Style() { }
            public static Style Stroke { get; } = new Style();
        }
    }

    public partial class Canvas
    {
        /// <summary>Nothing is drawn here.</summary>
        public void DrawCircle(float cx, float cy, float radius, Paint paint) { }
    }
}

namespace Java.IO
{
    public partial class File
    {
        public static string Separator => System.IO.Path.DirectorySeparatorChar.ToString();

        /// <summary>The path as given, as java.io.File.toString answers.</summary>
        public override string ToString() => path;
    }
}

namespace Java.Lang
{
    public sealed partial class Integer : Java.Lang.Object
    {
        /// <summary>A decimal int with an optional sign; anything else throws NumberFormatException.</summary>
        public static int ParseInt(string s)
            => int.TryParse(s, NumberStyles.AllowLeadingSign, CultureInfo.InvariantCulture, out int value) ? value
               : throw new NumberFormatException("For input string: \"" + s + "\"");
    }

    public partial class NumberFormatException : IllegalArgumentException
    {
        public NumberFormatException(string message) : base(message) { }
    }
}
