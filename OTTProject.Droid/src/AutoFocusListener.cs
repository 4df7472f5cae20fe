/*
 * Turns touch gestures on a camera preview into focus changes. A confirmed single tap focuses on
 * the touched point and shows a circle marker for a short time. A double tap switches between
 * continuous video focus and continuous picture focus. The camera view and context can come from
 * the constructor or from the setters, and the context is used as an Activity for toasts and for
 * adding the marker overlay.
 */
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Views;
using Android.Widget;
using Com.Brivavan.Gocoder.Sdk.Api.Devices;
namespace OTTProject.Droid
{
    public class AutoFocusListener : GestureDetector.SimpleOnGestureListener
    {
        /// <summary>
        /// These focus mode values are passed to HasCapability and assigned to FocusMode. Each
        /// handler checks that the camera supports its own mode before changing anything.
        /// </summary>
        private const int FocusModeSingleAuto = 2;
        private const int FocusModeContinuousVideo = 3;
        private const int FocusModeContinuousPicture = 4;

        private Context mContext;
        private OBRERELCameraView mCameraView;
        /// <summary>
        /// Holds the marker currently on screen, or null. The tap handler and its delayed removal
        /// both use this field.
        /// </summary>
        private CircleOnFocus mCircleOnFocus;

        public AutoFocusListener(Context context)
        {
            mContext = context;
        }

        public AutoFocusListener(Context context, OBRERELCameraView cameraView)
            : this(context)
        {
            mContext = context;
            mCameraView = cameraView;
        }

        public void setCameraView(OBRERELCameraView mCameraView)
        {
            this.mCameraView = mCameraView;
        }

        public void setContext(Context mContext)
        {
            this.mContext = mContext;
        }

        public override bool OnDown(MotionEvent e)
        {
            // Returning true claims the gesture, so the view keeps receiving the rest of the touch
            // events that tap detection needs.
            return true;
        }

        public override bool OnDoubleTap(MotionEvent e)
        {
            // Handle double tap by toggling continuous focus
            if (mCameraView != null)
            {
                OBRERELCamera focusCamera = mCameraView.Camera;
                if (focusCamera != null && focusCamera.HasCapability(FocusModeContinuousVideo))
                {
                    // In continuous video mode, a double tap moves the camera to continuous
                    // picture mode. Any other mode, including single auto, moves it to continuous
                    // video mode.
                    if (focusCamera.FocusMode != FocusModeContinuousVideo)
                    {
                        focusCamera.FocusMode = FocusModeContinuousVideo;
                        if (!(mContext as Android.App.Activity).IsFinishing)
                            Toast.MakeText(mContext, "Continuous video focus on", ToastLength.Short).Show();
                    }
                    else
                    {
                        focusCamera.FocusMode = FocusModeContinuousPicture;
                        if (!(mContext as Android.App.Activity).IsFinishing)
                            Toast.MakeText(mContext, "Continuous video focus off", ToastLength.Short).Show();
                    }
                }
            }
            return true;
        }

        public override bool OnSingleTapConfirmed(MotionEvent e)
        {
            // Handle single tap by setting a focus point
            if (mCameraView != null)
            {
                OBRERELCamera focusCamera = mCameraView.Camera;
                if (focusCamera != null && focusCamera.HasCapability(FocusModeSingleAuto))
                {
                    Android.App.Activity _activity = mContext as Android.App.Activity;
                    // Any earlier marker is detached from its parent before the new one is added,
                    // so at most one marker is shown.
                    if (mCircleOnFocus != null)
                    {
                        (mCircleOnFocus.Parent as ViewGroup).RemoveView(mCircleOnFocus);
                        mCircleOnFocus = null;
                    }
                    mCircleOnFocus = new CircleOnFocus(_activity, e.GetX(), e.GetY(), 100);
                    _activity.AddContentView(mCircleOnFocus, new ViewGroup.LayoutParams(ViewGroup.LayoutParams.WrapContent, ViewGroup.LayoutParams.WrapContent));
                    focusCamera.SetFocusPoint(e.GetX(), e.GetY(), 100);

                    Handler handler = new Handler();
                    // Removes the marker after two seconds. The lambda reads the field when it
                    // runs, so it removes whatever marker is current at that moment, which may be
                    // one added by a later tap.
                    handler.PostDelayed(() =>
                    {
                        if (mCircleOnFocus != null)
                        {
                            (mCircleOnFocus.Parent as ViewGroup).RemoveView(mCircleOnFocus);
                            mCircleOnFocus = null;
                        }

                    }, 2000);
                }
            }

            return true;
        }

    }
}
