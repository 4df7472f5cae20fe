// Stand-in for android.content/util/os/views types named by the streaming SDK binding's signatures
// (IComponentCallbacks, AssetManager, Size, IAttributeSet, Uri as a Java object; the handle constructors of View, SurfaceView and Handler,
// which the binding's subclasses chain to, and Handler's parameterless one).
using System;
using Android.Runtime;

namespace Android.Content
{
    public partial interface IComponentCallbacks : IJavaObject { }
}

namespace Android.Content.Res
{
    public partial class AssetManager : Java.Lang.Object
    {
    }
}

namespace Android.Util
{
    public partial interface IAttributeSet : IJavaObject { }

    public partial class Size : Java.Lang.Object
    {
    }
}

namespace Android.Net
{
    public partial class Uri : Java.Lang.Object
    {
    }
}

namespace Android.OS
{
    public partial class Handler
    {
        public Handler() { }
        protected Handler(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}

namespace Android.Views
{
    public partial class View
    {
        protected View() { }
        protected View(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }

    public partial class SurfaceView
    {
        protected SurfaceView(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }
    }
}
