using System;
using Android.Content;
using Android.OS;
using Android.Util;
using Android.Widget;

namespace OTTProject.Droid.ControlRenderers
{
    /// <summary>
    /// Text view that shows the time elapsed since startTimer as "hh:mm:ss", refreshed every
    /// second until stopTimer; the last value stays shown after the stop.
    /// </summary>
    public class TimerView : TextView
    {
        private Handler handler;
        private DateTime startTime;
        private bool running;
        // Each start gets its own number, so a tick left over from an earlier run stops itself.
        private int run;

        public TimerView(Context context) : base(context)
        {
        }

        public TimerView(Context context, IAttributeSet attrs) : base(context, attrs)
        {
        }

        public bool isRunning()
        {
            return running;
        }

        public void startTimer()
        {
            if (running)
                return;

            running = true;
            startTime = DateTime.Now;
            handler = handler ?? new Handler();
            int current = ++run;
            Tick(current);
        }

        public void stopTimer()
        {
            running = false;
        }

        private void Tick(int current)
        {
            if (!running || current != run)
                return;

            TimeSpan elapsed = DateTime.Now - startTime;
            Text = ((int)elapsed.TotalHours).ToString("00") + ":" + elapsed.Minutes.ToString("00") + ":" + elapsed.Seconds.ToString("00");
            handler.PostDelayed(() => Tick(current), 1000);
        }
    }
}
