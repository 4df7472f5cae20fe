/*
 * A launcher splash activity that shows the installed version name. On each resume it compares the
 * installed version with the store version, then either prompts for an update or loads live data
 * and moves on to MainActivity. NoHistory keeps this activity off the back stack once MainActivity
 * starts. Every dialog it shows ends by killing the process.
 */
using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.OS;
using Android.Provider;
using Android.Widget;
using OTTProject.Class;
using OTTProject.Model;
using System.Collections.Generic;

namespace OTTProject.Droid
{
    [Activity(Theme = "@style/SplashTheme", MainLauncher = true, NoHistory = true)]
    [IntentFilter(new[] { Intent.ActionMain }, Categories = new[] { Intent.CategoryLauncher, Intent.CategoryLeanbackLauncher })]
    public class Initials : Activity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            SetContentView(Resource.Layout.Inits);

            TextView versionView = FindViewById<TextView>(Resource.Id.textVersion);
            versionView.Text = "Version " + PackageManager.GetPackageInfo(PackageName, 0).VersionName;
        }

        protected override async void OnResume()
        {
            base.OnResume();

            // An empty result skips the version comparison and goes straight to loading data.
            string marketVersion = await ApiServices.AppVersion(PackageName);

            if (marketVersion != string.Empty)
            {
                
                // The dots are removed and the remaining digits are read as one number, which is
                // compared with the installed version code. For example, "2.1.0" becomes 210, so a
                // version code of 205 triggers the update prompt and a code of 210 or more does
                // not.
                int marketVersions = int.Parse(marketVersion.Replace(".", ""));

                try
                {
                    if (PackageManager.GetPackageInfo(PackageName, 0).VersionCode < marketVersions)
                    {
                        if (!IsFinishing)
                        {
                            AlertDialog.Builder alert = new AlertDialog.Builder(this, 5);
                            alert.SetTitle("Update");
                            alert.SetMessage("Please click on Update button below to download newest application's version.");
                            // Both buttons end the process; Update opens the store listing for
                            // this package first.
                            alert.SetPositiveButton("Update", (s1, e1) =>
                            {
                                StartActivity(new Intent(Intent.ActionView, Android.Net.Uri.Parse("market://details?id=" + PackageName)));
                                Process.KillProcess(Process.MyPid());
                            });
                            alert.SetNegativeButton("Cancel", (s1, e1) =>
                            {
                                Process.KillProcess(Process.MyPid());
                            });
                            alert.Create().Show();
                        }
                    }
                    else
                    {
                        // Requests live titles using the package name, device name and Android id.
                        // Only a non-null, non-empty list is saved locally before MainActivity is
                        // started.
                        List<LiveOTTSub> titlesResult = await DataIngest.LoadLivePlayAsyncTest(ApplicationContext.PackageName, Build.Device, Settings.Secure.GetString(ApplicationContext.ContentResolver, Settings.Secure.AndroidId));

                        if (titlesResult != null && titlesResult.Count > 0)
                        {
                            //Save data to local.
                            DataIngest.SaveLiveDataToLocal(titlesResult);

                            //Switch to MainApp
                            StartActivity(new Intent(Application.Context, typeof(MainActivity)));
                        }
                        else
                        {
                            // The IsFinishing check avoids showing a dialog on an activity that is
                            // already closing.
                            if (!IsFinishing)
                            {
                                AlertDialog.Builder alert = new AlertDialog.Builder(this, 5);
                                alert.SetTitle("Notify");
                                alert.SetMessage("If network connection is ok, please contact with administrator for more information; other while please check your network.");
                                alert.SetNegativeButton("OK", (s1, e1) =>
                                {
                                    Process.KillProcess(Process.MyPid());
                                });
                                alert.Create().Show();
                            }
                        }
                    }
                }
                catch (PackageManager.NameNotFoundException)
                {}
            }
            else
            {
                // Follows the same load, save and start path as above, used when no store version
                // was returned.
                List<LiveOTTSub> titlesResult = await DataIngest.LoadLivePlayAsyncTest(ApplicationContext.PackageName, Build.Device, Settings.Secure.GetString(ApplicationContext.ContentResolver, Settings.Secure.AndroidId));
                if (titlesResult != null && titlesResult.Count > 0)
                {
                    //Save data to local.
                    DataIngest.SaveLiveDataToLocal(titlesResult);

                    //Switch to MainApp
                    StartActivity(new Intent(Application.Context, typeof(MainActivity)));
                }
                else
                {
                    if (!IsFinishing)
                    {
                        AlertDialog.Builder alert = new AlertDialog.Builder(this, 5);
                        alert.SetTitle("Notify");
                        alert.SetMessage("If network connection is ok, please contact with administrator for more information; other while please check your network.");
                        alert.SetNegativeButton("OK", (s1, e1) =>
                        {
                            Process.KillProcess(Process.MyPid());
                        });
                        alert.Create().Show();
                    }
                }
                    
            }

            
        }
    }
}
