// Stand-in for the android.opengl EGL handle types named by the streaming SDK binding. No EGL here.
using System;
using Android.Runtime;

namespace Android.Opengl
{
    public partial class EGLConfig : Java.Lang.Object
    {
    }

    public partial class EGLContext : Java.Lang.Object
    {
    }

    public partial class EGLDisplay : Java.Lang.Object
    {
    }

    public partial class EGLSurface : Java.Lang.Object
    {
    }
}
