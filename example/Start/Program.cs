// The start example: does the Android host's part. It starts the stand-in servers, points the app at them
// (the proxy setting), launches the launcher activity Initials and prints each activity and Forms page the
// app reaches with the texts shown, until the app settles.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Threading;
using Android.App;
using OTTProject.Droid;

namespace Start
{
    /// <summary>
    /// Runs until no line has been printed for three seconds, then reports the crashes the host
    /// recorded.
    /// </summary>
    public static class Program
    {
        /// <summary>
        /// Every Print moves this forward, so steady output keeps Main waiting.
        /// </summary>
        static DateTime lastEvent = DateTime.UtcNow;

        public static void Main()
        {
            // Every run uses the same folder under the temp path for data, sdcard and FTP files.
            string home = Path.Combine(Path.GetTempPath(), "ott-start");
            AndroidHost.DataDir = Path.Combine(home, "data");
            AndroidHost.ExternalStorageDir = Path.Combine(home, "sdcard");
            OTTServer.StandIn.ApplySetting();
            OTTServer.StandIn.StartFtp(Path.Combine(home, "ftp"));

            AndroidHost.Shown += text => Print("  " + text);
            AndroidHost.ActivityStarted += activity =>
            {
                Print("Activity " + activity.GetType().Name + ": " + string.Join(" | ", AndroidHost.TextsOf(activity)));
                var app = Xamarin.Forms.Application.Current;
                // Pages are printed only once MainActivity has started and a Forms application
                // exists. Earlier activities print only their Android texts.
                if (app == null || !(activity is MainActivity))
                    return;
                PrintPage(app.MainPage);
                // MainPage is printed at once; later pages are printed as they appear.
                app.PageAppearing += (s, page) => PrintPage(page);
            };

            AndroidHost.Launch<Initials>();
            // Example: with a last print at 10 s, the loop ends between 13 and 13.2 s, since it
            // polls every 200 ms.
            while (DateTime.UtcNow - lastEvent < TimeSpan.FromSeconds(3))
                Thread.Sleep(200);
            foreach (var crash in AndroidHost.Crashes)
                Console.WriteLine("Crash: " + crash);
        }

        static void Print(string line)
        {
            lastEvent = DateTime.UtcNow;
            Console.WriteLine(line);
        }

        static void PrintPage(Xamarin.Forms.Page page) => Print("Page " + page.GetType().Name + ": " + string.Join(" | ", TextsOf(page)));

        /// <summary>
        /// Depth-first over logical children: an element's own title or text comes before its
        /// children's, in child order. Empty texts are skipped, and controls other than pages,
        /// labels and buttons add nothing themselves.
        /// </summary>
        static IEnumerable<string> TextsOf(Xamarin.Forms.Element element)
        {
            var texts = new List<string>();
            if (element is Xamarin.Forms.Page page && !string.IsNullOrEmpty(page.Title))
                texts.Add(page.Title);
            if (element is Xamarin.Forms.Label label && !string.IsNullOrEmpty(label.Text))
                texts.Add(label.Text);
            if (element is Xamarin.Forms.Button button && !string.IsNullOrEmpty(button.Text))
                texts.Add(button.Text);
            foreach (var child in element.LogicalChildren)
                texts.AddRange(TextsOf(child));
            return texts;
        }
    }
}
