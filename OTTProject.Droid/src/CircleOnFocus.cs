/*
 * A view that draws an unfilled white circle with a 2-pixel stroke. The centre and radius are
 * fixed at construction.
 */
using Android.Content;
using Android.Graphics;
using Android.OS;
using Android.Views;

namespace OTTProject.Droid
{
    public class CircleOnFocus : View
    {
        private float circleX;
        private float circleY;
        private int radius;
        private Context mContext;

        public CircleOnFocus(Context context, float x, float y, int r) : base(context)
        {
            circleX = x;
            circleY = y;
            radius = r;
            mContext = context;
        }

        protected override void OnDraw(Canvas canvas)
        {
            Paint paint = new Paint();
            paint.Color = Color.White;
            paint.SetStyle(Paint.Style.Stroke);
            paint.StrokeWidth = 2;
            // The coordinates are in the view's own drawing space, so they line up with the tap
            // point only when the view sits at the content origin.
            canvas.DrawCircle(circleX, circleY, radius, paint);
            Invalidate();
            base.OnDraw(canvas);
        }
    }
}
