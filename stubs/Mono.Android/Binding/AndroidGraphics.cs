// Stand-in for the android.graphics types that the streaming SDK binding names in its signatures.
using System;
using Android.Runtime;

namespace Android.Graphics
{
    public enum Format
    {
    }

    public partial class Point : Java.Lang.Object
    {
    }

    public partial class Rect : Java.Lang.Object
    {
    }

    public partial class RectF : Java.Lang.Object
    {
    }

    public partial class SurfaceTexture : Java.Lang.Object
    {
    }
}
