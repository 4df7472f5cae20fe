// Stand-in for android.hardware.Camera (and Camera.Size) and android.hardware.camera2.CameraDevice as the streaming SDK
// binding names them. No camera here.
using System;
using Android.Runtime;

namespace Android.Hardware
{
    public partial class Camera : Java.Lang.Object
    {

        public partial class Size : Java.Lang.Object
        {
        }
    }
}

namespace Android.Hardware.Camera2
{
    public abstract partial class CameraDevice : Java.Lang.Object
    {
    }
}
