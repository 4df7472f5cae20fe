// The broadcast screen (GoCoderActivity) on the Android host stand-in, with the SDK's licence check in force.
using System.Linq;
using Android.App;
using Android.Content;
using OTTProject.Droid;
using Xunit;

[Collection("Android host")]
public class BroadcastTests
{
    // Started from the app with a user and a licence key, the screen shows the SDK's refusal and goes no further.
    [Fact]
    public void GoCoderActivityShowsTheLicenceRefusalAndStops()
    {
        var main = AndroidHost.Launch<MainActivity>();
        var intent = new Intent(main, typeof(GoCoderActivity));
        intent.PutExtra("UserName", "viewer");
        intent.PutExtra("SDKKeyData", "not-a-licence-key");
        AndroidHost.RunOnMainThread(() => main.StartActivity(intent));

        Assert.True(AndroidHost.WaitFor(() => AndroidHost.Toasts.Any(t => t.StartsWith("GoCoder SDK error: ") && t.Contains("refused"))));
        var broadcast = AndroidHost.StartedActivities.OfType<GoCoderActivity>().Last();
        Assert.Null(broadcast.FindViewById(Resource.Id.btn_stream));
    }
}
