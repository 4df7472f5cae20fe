// Stand-in for the Android support libraries the app names (Android.Support.V4 ActivityCompat, ContextCompat,
// GestureDetectorCompat; Android.Support.V7 Toolbar), over the Android host stand-in.
using System.Linq;
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Util;
using Android.Views;

namespace Android.Support.V4.Content
{
    public partial class ContextCompat : Java.Lang.Object
    {
        /// <summary>Granted when the app's manifest declares the permission (the host grants every declared one).</summary>
        public static Permission CheckSelfPermission(Context context, string permission)
            => context.PackageManager.CheckPermission(permission, context.PackageName);
    }
}

namespace Android.Support.V4.App
{
    public partial class ActivityCompat : Android.Support.V4.Content.ContextCompat
    {
        /// <summary>The host answers at once, as a user accepting: declared permissions granted, others denied.</summary>
        public static void RequestPermissions(Activity activity, string[] permissions, int requestCode)
        {
            var results = permissions.Select(p => CheckSelfPermission(activity, p)).ToArray();
            new Handler().Post(() => activity.OnRequestPermissionsResult(requestCode, permissions, results));
        }
    }
}

namespace Android.Support.V4.View
{
    /// <summary>Detects taps from the touch events given: down, then up (a double tap when two come within 300 ms).</summary>
    public partial class GestureDetectorCompat : Java.Lang.Object
    {
        readonly GestureDetector.IOnGestureListener listener;
        long lastUp = long.MinValue;

        public GestureDetectorCompat(Context context, GestureDetector.IOnGestureListener listener)
        {
            this.listener = listener;
        }

        public bool OnTouchEvent(MotionEvent e)
        {
            switch (e.Action)
            {
                case MotionEventActions.Down:
                    return listener.OnDown(e);
                case MotionEventActions.Up:
                    bool handled = listener.OnSingleTapUp(e);
                    if (listener is GestureDetector.IOnDoubleTapListener taps)
                    {
                        bool doubleTap = e.EventTime - lastUp <= 300;
                        lastUp = doubleTap ? long.MinValue : e.EventTime;
                        handled |= doubleTap ? taps.OnDoubleTap(e) : taps.OnSingleTapConfirmed(e);
                    }
                    return handled;
                default:
                    return false;
            }
        }
    }
}

namespace Android.Support.V7.Widget
{
    public partial class Toolbar : ViewGroup
    {
        public Toolbar(Context context) : base(context) { }
        public Toolbar(Context context, IAttributeSet attrs) : base(context, attrs) { }
        public string Title { get; set; }
    }
}
