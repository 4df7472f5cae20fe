using System.Linq;
using Android.App;
using Android.Content;
using OTTProject.Droid;
using Xunit;

namespace OTTProject.Tests
{
    public class BroadcastTests
    {
        // Job 9: the broadcast screen, started with a user and a licence key, shows the SDK's refusal and goes no further.
        [Fact]
        public void GoCoderActivity_ShowsLicenceRefusalAndStops()
        {
            // The screen reads Application.Current.Properties, as when MainActivity has loaded the Forms app.
            if (!Xamarin.Forms.Forms.IsInitialized)
                Xamarin.Forms.Forms.Init(Application.Context, null);
            Xamarin.Forms.Application.Current ??= new Xamarin.Forms.Application();

            var intent = new Intent(Application.Context, typeof(GoCoderActivity));
            intent.PutExtra("UserName", "viewer");
            intent.PutExtra("SDKKeyData", "not-a-licence-key");
            Application.Context.StartActivity(intent);

            Assert.True(AndroidHost.WaitFor(() => AndroidHost.Toasts.Any(t => t.StartsWith("GoCoder SDK error: ") && t.Contains("refused"))));
            var activity = AndroidHost.StartedActivities.OfType<GoCoderActivity>().Last();
            Assert.Null(activity.FindViewById(Resource.Id.btn_stream));
        }
    }
}
