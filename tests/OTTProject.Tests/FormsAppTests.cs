// The Forms app's jobs (sign in, sign out, change password, settings, channels, player) as MainActivity loads it, against the server stand-in.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using OTTProject;
using OTTProject.Class;
using OTTProject.Droid;
using OTTProject.Model;
using OTTProject.Pages;
using Xamarin.Forms;
using Xunit;
using Application = Xamarin.Forms.Application;

/// <summary>
/// Shares the "Android host" collection with AndroidAppTests, so the two classes never drive the
/// host at the same time.
/// </summary>
[Collection("Android host")]
public class FormsAppTests
{
    /// <summary>
    /// The static constructor calls OTTServer.StandIn.ApplySetting once, before the first test of
    /// this class.
    /// </summary>
    static FormsAppTests() => OTTServer.StandIn.ApplySetting();

    /// <summary>Saves the channel backup as the launcher does before it opens MainActivity.</summary>
    static void SaveBackup()
    {
        // The async loads run through Task.Run and are waited on with Result; the three arguments
        // are passed as they stand.
        var channels = Task.Run(() => DataIngest.LoadLivePlayAsyncTest("com.ottproject.droid", "host", "id")).Result;
        // The save is not awaited; the poll below waits up to 20000 ms until the backup reads back
        // with the same count, an AggregateException meaning not ready.
        Task.Run(() => DataIngest.SaveLiveDataToLocal(channels));
        Assert.True(SpinWait.SpinUntil(() =>
        {
            try { return Task.Run(DataIngest.LoadLiveDataFromLocal).Result.Count == channels.Count; }
            catch (AggregateException) { return false; }
        }, 20000));
    }

    static void Until(Func<bool> condition) => Assert.True(AndroidHost.WaitFor(condition), "timed out");
    static void Ui(Action action) => AndroidHost.RunOnMainThread(action);
    /// <summary>
    /// The top modal page, or root when nothing is modal.
    /// </summary>
    static Page Top(Page root) => root.Navigation.ModalStack.LastOrDefault() ?? root;
    /// <summary>
    /// Collects matching logical children depth-first in order, so entries[0] is the page's first
    /// Entry.
    /// </summary>
    static List<T> All<T>(Element e) => e.LogicalChildren
        .SelectMany(c => (c is T t ? new[] { t } : new T[0]).Concat(All<T>(c))).ToList();
    /// <summary>
    /// Only the first gesture recognizer of the view is fired.
    /// </summary>
    static void Tap(View v) => Ui(() => ((TapGestureRecognizer)v.GestureRecognizers[0]).SendTapped(v));

    /// <summary>Closes the app, starts MainActivity (with the app's data cleared, as after an install) and returns the menu drawer.</summary>
    static MainMasterDetailPage Launch(bool clearData = true)
    {
        // Every running activity is finished and awaited so that the launch starts from none.
        foreach (var running in AndroidHost.RunningActivities)
            Ui(running.Finish);
        Until(() => AndroidHost.RunningActivities.Count == 0);
        // PropertyStore.forms holds Application.Current.Properties, so deleting it drops the
        // sign-in state, cookies and settings.
        string store = Path.Combine(AndroidHost.DataDir, "files", "PropertyStore.forms");
        if (clearData && File.Exists(store))
            File.Delete(store);
        AndroidHost.Launch<MainActivity>();
        return (MainMasterDetailPage)Application.Current.MainPage;
    }

    static Label SignIn(MainMasterDetailPage drawer, string user, string password, bool remember = false)
    {
        // While signed out, tapping the user name label opens the LoginPage as a modal page.
        Tap(drawer.FindByName<Label>("userName"));
        Until(() => Top(drawer) is LoginPage);
        var page = Top(drawer);
        Ui(() =>
        {
            var entries = All<Entry>(page);
            entries[0].Text = user;
            entries[1].Text = password;
            // The first CheckBox on the page is the remember option.
            All<OTTProject.Pages.CheckBox>(page)[0].IsChecked = remember;
            All<Button>(page)[0].SendClicked();
        });
        // Errors show in the red label; callers wait on its text because the sign-in check runs
        // asynchronously.
        return All<Label>(page).First(l => l.TextColor == Color.Red);
    }

    static MainMasterDetailPage SignedIn()
    {
        var drawer = Launch();
        SignIn(drawer, "viewer", "viewer-pass");
        // A successful sign-in closes the login page and the label shows the user name.
        Until(() => Top(drawer) == drawer && drawer.FindByName<Label>("userName").Text == "viewer");
        return drawer;
    }

    static Page OpenMenu(MainMasterDetailPage drawer, string title)
    {
        var list = drawer.FindByName<ListView>("navigationDrawerList");
        // Selecting a menu item opens its page modally, which the wait below sees as a new top
        // page.
        Ui(() => list.SelectedItem = ((IEnumerable<MasterPageList>)list.ItemsSource).First(i => i.Title == title));
        Until(() => Top(drawer) != drawer);
        return Top(drawer);
    }

    [Fact]
    public void SignInWithAnEmptyFieldShowsItsMessageInTheRedLabel()
    {
        var error = SignIn(Launch(), "viewer", "");
        Until(() => error.Text == Coms.E_EMPTY_PASS);
    }

    [Fact]
    public void SignInStoresTheSignedInStateAndCookiesAndRememberedUserSurvivesARestart()
    {
        var drawer = Launch();
        SignIn(drawer, "viewer", "viewer-pass", remember: true);
        Until(() => Top(drawer) == drawer && drawer.FindByName<Label>("userName").Text == "viewer");
        var props = Application.Current.Properties;
        Assert.True((bool)props[Coms.E_ISLOGGEDIN]);
        // The cookies are stored as one string, which must hold the OTTSESSION session cookie.
        Assert.Contains("OTTSESSION", (string)props["cookies"]);

        // clearData false keeps the property store, so the remembered user must appear after the
        // restart.
        var restarted = Launch(clearData: false);
        Assert.Equal("viewer", restarted.FindByName<Label>("userName").Text);
        Assert.Equal("viewer", Application.Current.Properties["username"]);
    }

    [Fact]
    public void AWrongPasswordIsRefused()
    {
        var drawer = Launch();
        var error = SignIn(drawer, "viewer", "not-the-password");
        Until(() => error.Text == Coms.E_LOGIN_FAIL);
        Assert.False((bool)Application.Current.Properties[Coms.E_ISLOGGEDIN]);
        Assert.IsType<LoginPage>(Top(drawer));
    }

    [Fact]
    public async Task TheLogoutIconSignsOut()
    {
        var drawer = SignedIn();
        // Tapping the user image signs out and resets the label to the member text.
        Tap(drawer.FindByName<Image>("userImg"));
        Until(() => drawer.FindByName<Label>("userName").Text == Coms.E_MEMBER);
        Assert.False((bool)Application.Current.Properties[Coms.E_ISLOGGEDIN]);
        // The ended session no longer gets the channel list.
        Assert.Equal(401, (await new ApiServices(true).GetLivePlayAsync()).StatusCode);
    }

    [Fact]
    public async Task TheChannelListNeedsASession()
    {
        // An empty cookie collection is refused with 401.
        Assert.Equal(401, (await new ApiServices(false).GetLivePlayAsync(new CookieCollection())).StatusCode);
        Assert.False((await new ApiServices(false).GetLivePlayAsync()).isSuccessed); // no cookies at all, and the refusal is no success
    }

    [Fact]
    public async Task ChangePasswordAsksForANewSignIn()
    {
        var drawer = SignedIn();
        var page = OpenMenu(drawer, Coms.E_PWT);
        Ui(() =>
        {
            var entries = All<Entry>(page);
            entries[0].Text = "viewer-pass";
            // The second and third entries take the new password and its confirmation.
            entries[1].Text = entries[2].Text = "viewer-pass-2";
            All<Button>(page)[0].SendClicked();
        });
        Until(() => AndroidHost.Dialogs.Any(d => d.IsShowing && d.Message == Coms.E_ALMSG06));
        // The negative button of the E_ALMSG06 dialog leads back to the LoginPage, signed out.
        Ui(() => AndroidHost.Dialogs.Last(d => d.IsShowing).GetButton((int)DialogButtonType.Negative).PerformClick());
        Until(() => Top(drawer) is LoginPage);
        Assert.False((bool)Application.Current.Properties[Coms.E_ISLOGGEDIN]);
        Assert.Equal(Coms.E_MEMBER, drawer.FindByName<Label>("userName").Text);

        var relogin = await new ApiServices(false).LogInAsync(new LogInModel { UserName = "viewer", Password = "viewer-pass-2" });
        Assert.True(relogin.isSuccessed);
        // The new session's cookies are stored so that ApiServices(true) sends them for the change
        // below.
        Application.Current.Properties["cookies"] = Newtonsoft.Json.JsonConvert.SerializeObject(relogin.Cookies);
        // The password goes back to viewer-pass so later tests can still sign in with it.
        Assert.True((await new ApiServices(true).ChangePasswordAsync("viewer-pass-2", "viewer-pass", "viewer-pass")).isSuccessed);
    }

    [Fact]
    public void SettingsAreSaved()
    {
        var drawer = Launch();
        var page = OpenMenu(drawer, Coms.E_STT);
        Ui(() =>
        {
            // The first switch is turned on and the first button saves; the relaunch keeps the
            // store, so the setting must survive it.
            All<Switch>(page)[0].IsToggled = true;
            All<Button>(page)[0].SendClicked();
        });
        Until(() => Top(drawer) == drawer);
        Launch(clearData: false);
        Assert.True((bool)Application.Current.Properties["remember_user_data"]);
    }

    [Fact]
    public void TheChannelListComesFromTheBackupAndATapOpensThePlayer()
    {
        SaveBackup();
        var drawer = Launch();
        var list = All<ListView>(drawer.Detail)[0];
        // Before sign-in the list stays empty even though the backup exists.
        Assert.Null(list.ItemsSource);
        // SignedIn deletes only the property store, so the backup saved above is still there.
        drawer = SignedIn();
        list = All<ListView>(drawer.Detail)[0];
        Until(() => list.ItemsSource != null);
        Assert.Equal(new[] { "DB Live", "BBC", "Bloomberg", "Fox News" }, ((List<LiveOTTSub>)list.ItemsSource).Select(c => c.LiveName));
        // Row 2 is Bloomberg, the third channel of the list.
        Ui(() => list.NotifyRowTapped(2));
        Until(() => ((NavigationPage)drawer.Detail).CurrentPage is PlayerView p && p.Title == "Bloomberg");
        LeavePlayer(drawer);
    }

    [Fact]
    public void ThePlayerGetsALoadBalancedUrlWithALocalOrServerHashAndTheChannelsGuide()
    {
        SaveBackup();
        var drawer = SignedIn();
        var list = All<ListView>(drawer.Detail)[0];
        Until(() => list.ItemsSource != null);
        Ui(() => list.NotifyRowTapped(0));
        Until(() => ((NavigationPage)drawer.Detail).CurrentPage is PlayerView);
        var player = (PlayerView)((NavigationPage)drawer.Detail).CurrentPage;
        var video = player.FindByName<Player>("xPlayer");

        // DB Live signs its token on the device (SHA256 of the shared secret), then BBC gets it from the service.
        Until(() => video.SourceUrl != null);
        // K has 44 characters, the Base64 length of a 32-byte SHA256 digest.
        Assert.Matches(@"^http://[\w.:-]+/hls/live/dblife/playlist\.m3u8\?U=ottsecure&K=[\w=-]{44}&ottsecure:", video.SourceUrl);
        Until(() => player.lstEPGProgram.Count > 0);
        // Exactly one guide entry is marked as the current event.
        Assert.Single(player.lstEPGProgram, p => p.CurrentEvent);

        // Each image of the channel strip is bound to its LiveOTTSub, so BBC's image is found by
        // its LiveName.
        var bbc = All<FFImageLoading.Forms.CachedImage>(player).First(i => ((LiveOTTSub)i.BindingContext).LiveName == "BBC");
        Tap(bbc);
        Until(() => video.SourceUrl.Contains("/bbc/"));
        Assert.Matches(@"^http://[\w.:-]+/hls/live/bbc/playlist\.m3u8\?U=ottsecure&K=[\w=-]+", video.SourceUrl);
        LeavePlayer(drawer);

        // Balancing works on a copy: the listed channel keeps its address for the next time it is played.
        Assert.Equal("http://media.example:8080/hls/live/dblife", ((List<LiveOTTSub>)list.ItemsSource)[0].url);

        // The service's hash came with the live sign-in; the stored session is the viewer's again.
        var api = new ApiServices(true);
        // Changing the password and back succeeds only if the stored cookies belong to the
        // viewer's session; the second change leaves viewer-pass in place for later tests.
        Assert.True(Task.Run(() => api.ChangePasswordAsync("viewer-pass", "viewer-pass-3", "viewer-pass-3")).Result.isSuccessed);
        Assert.True(Task.Run(() => api.ChangePasswordAsync("viewer-pass-3", "viewer-pass", "viewer-pass")).Result.isSuccessed);
    }

    // Back leaves the player once it has loaded its channel strip, so its page stops hearing the remote keys that later tests send.
    internal static void LeavePlayer(MainMasterDetailPage drawer)
    {
        var player = ((NavigationPage)drawer.Detail).CurrentPage;
        // The player sets its BindingContext to itself once the channel strip has loaded; only
        // then is back pressed.
        Until(() => player.BindingContext == player);
        Ui(() => drawer.Detail.SendBackButtonPressed());
        Until(() => ((NavigationPage)drawer.Detail).CurrentPage is not PlayerView);
    }
}
