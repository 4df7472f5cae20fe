// Stand-in for the Android platform (Mono.Android): the class hierarchy shared by every part.
// Members live in the other files of this folder; every type here is partial so each adds its own.
using System;
using Android.Runtime;

namespace Android.Runtime
{
    public enum JniHandleOwnership { DoNotTransfer = 0, TransferLocalRef = 1, TransferGlobalRef = 2 }

    public partial interface IJavaObject : IDisposable
    {
        IntPtr Handle { get; }
    }
}

namespace Java.Lang
{
    public partial class Object : IJavaObject
    {
        public Object() { }
        public Object(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
        public IntPtr Handle { get; protected set; }
        public virtual void Dispose() { }
    }

    public partial class Throwable : System.Exception, IJavaObject
    {
        public Throwable() { }
        public Throwable(string message) : base(message) { }
        public Throwable(IntPtr handle, JniHandleOwnership transfer) { Handle = handle; }
        public IntPtr Handle { get; protected set; }
        public virtual void Dispose() { }
    }

    public partial class Exception : Throwable
    {
        public Exception() { }
        public Exception(string message) : base(message) { }
        public Exception(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer) { }
    }

    public partial interface IRunnable : IJavaObject { void Run(); }
}

namespace Android.Content
{
    public abstract partial class Context : Java.Lang.Object { }
    public partial class ContextWrapper : Context { }
}

namespace Android.Views
{
    public partial class ContextThemeWrapper : Android.Content.ContextWrapper { }
    public partial class View : Java.Lang.Object { }
    public abstract partial class ViewGroup : View { }
    public partial class SurfaceView : View { }
    public partial class Surface : Java.Lang.Object { }
    public partial interface ISurfaceHolder : IJavaObject { }
    public partial interface ISurfaceHolderCallback : IJavaObject { }
}

namespace Android.App
{
    public partial class Activity : Android.Views.ContextThemeWrapper { }
}

namespace Android.OS
{
    public partial class Handler : Java.Lang.Object { }
}
