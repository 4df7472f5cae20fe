/*
 * Downloads the app's store listing page in the background and pulls the current version text out
 * of it. Back on the UI thread, it shows that text in a long toast and opens the store listing.
 * The background step returns the matched text, null when the page has no match, or "error
 * checking" when opening or reading the page throws an IOException.
 */
using System;
using Android.Content;
using Android.Net;
using Android.OS;
using Android.Widget;
using Java.IO;
using Java.Net;
using Java.Util.Regex;

namespace OTTProject.Droid
{
    public class GooglePlayAppVersion : AsyncTask<string, string, string>
    {
        Context context;

        public GooglePlayAppVersion(Context ctx)
        {
            context = ctx;
        }

        protected override string RunInBackground(params string[] @params)
        {
            // The argument array is ignored, because the listing address is built from a fixed
            // package id.
            return getPlayStoreAppVersion(string.Format("https://play.google.com/store/apps/details?id={0}", "com.miralio.veltelor"));
        }

        protected override void OnPostExecute(string version)
        {
            Toast.MakeText(context, version, ToastLength.Long).Show();

            // The store listing opens whatever the background step returned.
            context.StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=com.miralio.veltelor")));
        }

        static string getPlayStoreAppVersion(string appUrlString)
        {
            // Only capture group 3 of this pattern is returned; the second pattern here is never
            // used.
            string PLAY_STORE_VERSION_REGEX = "<div[^>]*?>Current Version</div><span[^>]*?>(.*?)><div[^>]*?>(.*?)><span[^>]*?>(.*?)</span>";
            string currentVersionCodeRegex = "htlgb\">([^<]*)</s";

            try
            {
                URL appUrl = new URL(appUrlString);
                URLConnection urlConnection = appUrl.OpenConnection();
                urlConnection.SetRequestProperty("User-Agent", "Mozilla/5.0 (Windows; U; WindowsNT 5.1; en-US; rv1.8.1.6) Gecko/20070725 Firefox/2.0.0.6");
                
                try
                {
                    // Lines are appended with no separators, so the whole page becomes one line
                    // and the pattern can match across what were line breaks.
                    BufferedReader bufferedReader = new BufferedReader(new InputStreamReader(urlConnection.InputStream));

                    System.Text.StringBuilder fullString = new System.Text.StringBuilder();
                    string line;

                    while ((line = bufferedReader.ReadLine()) != null)
                    {
                        fullString.Append(line);
                    }

                    string playStoreVersion = getAppVersion(PLAY_STORE_VERSION_REGEX, fullString.ToString());
                    if (playStoreVersion == null)
                    {
                        return null;
                    }

                    return playStoreVersion;
                }
                catch (IOException)
                {
                }


            }
            catch (IOException)
            {

            }

            return "error checking";
        }


        /// <summary>
        /// Compiles the pattern and returns the third capture group of its first match in the
        /// input. Returns null when there is no match or the pattern fails to compile.
        /// </summary>
        static string getAppVersion(string patternString, string input)
        {
            try
            {
                Pattern pattern = Pattern.Compile(patternString);
                if (pattern == null)
                    return null;

                Matcher matcher = pattern.Matcher(input);
                if (matcher.Find())
                {
                    return matcher.Group(3);
                }
            }
            catch (PatternSyntaxException)
            {
            }
            return null;
        }
    }
}
