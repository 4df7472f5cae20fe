// The Android app's jobs (launch, player renderer, upload recordings) run on the Android host stand-in against the server stand-ins.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Net.Http;
using System.Threading;
using System.Threading.Tasks;
using Android.App;
using Android.Views;
using Android.Widget;
using Com.Google.Android.Exoplayer2;
using Com.Google.Android.Exoplayer2.Source;
using Com.Google.Android.Exoplayer2.Trackselection;
using OTTProject.Class;
using OTTProject.Droid;
using OTTProject.Droid.ControlRenderers;
using OTTProject.Droid.PagesRenderers;
using OTTProject.Model;
using OTTProject.Pages;
using Xunit;
using CheckBox = Android.Widget.CheckBox;

/// <summary>
/// xUnit runs the classes of the "Android host" collection one test at a time, so this class and
/// FormsAppTests take turns with the shared host, its activities, dialogs and toasts.
/// </summary>
[Collection("Android host")]
public class AndroidAppTests
{
    /// <summary>
    /// The static constructor calls OTTServer.StandIn.ApplySetting once, before the first test of
    /// this class reaches the app or its server.
    /// </summary>
    static AndroidAppTests() => OTTServer.StandIn.ApplySetting();

    /// <summary>
    /// A false result from AndroidHost.WaitFor fails the test with "timed out"; how long WaitFor
    /// polls is decided there.
    /// </summary>
    static void Until(Func<bool> condition) => Assert.True(AndroidHost.WaitFor(condition), "timed out");
    /// <summary>
    /// Clicks, key events and adapter changes go through here so that they run on the app's main
    /// thread.
    /// </summary>
    static void Ui(Action action) => AndroidHost.RunOnMainThread(action);
    /// <summary>
    /// Depth-first search: v itself if it is a T, otherwise each child of a ViewGroup in order,
    /// returning the first hit; a leaf that is not a T gives null.
    /// </summary>
    static T Find<T>(View v) where T : View => v as T ?? (v is ViewGroup g
        ? Enumerable.Range(0, g.ChildCount).Select(i => Find<T>(g.GetChildAt(i))).FirstOrDefault(f => f != null) : null);

    // The saved channel backup, read off the main thread (conditions of Until run on it).
    static List<LiveOTTSub> Channels() => Task.Run(DataIngest.LoadLiveDataFromLocal).Result;

    static MainActivity LaunchApp()
    {
        // The MainActivity count before launching lets the wait below notice only an activity
        // started by this launch, not one left by an earlier test.
        int before = AndroidHost.StartedActivities.OfType<MainActivity>().Count();
        var initials = AndroidHost.Launch<Initials>();
        Assert.Contains("Version 1.0", AndroidHost.TextsOf(initials));
        Until(() => AndroidHost.StartedActivities.OfType<MainActivity>().Count() > before);
        Until(() => initials.IsFinishing);
        // Polls for up to 20000 ms; an AggregateException from reading a backup not yet written
        // counts as not ready, and four is the number of channels listed in FormsAppTests.
        Assert.True(SpinWait.SpinUntil(() => { try { return Channels().Count == 4; } catch (AggregateException) { return false; } }, 20000));
        // Last() takes the newest MainActivity, the one this launch opened.
        return AndroidHost.StartedActivities.OfType<MainActivity>().Last();
    }

    // The launcher signs in the live account, saves the channel backup and opens MainActivity with the Forms app.
    [Fact]
    public void LaunchSavesTheChannelsAndOpensMainActivity()
    {
        // Removing livePlay.json means the saved channels that LaunchApp waits for must be written
        // by this launch.
        File.Delete(Path.Combine(AndroidHost.DataDir, "files", "livePlay.json"));
        LaunchApp();
        Assert.IsType<MainMasterDetailPage>(Xamarin.Forms.Application.Current.MainPage);
    }

    [Fact]
    public void LaunchWithTheServerDownShowsNotifyAndOkEndsTheApp()
    {
        // Both proxies are saved so that the finally block can put them back even if the wait
        // fails; otherwise later tests would inherit the closed port.
        var (webProxy, httpProxy) = (WebRequest.DefaultWebProxy, HttpClient.DefaultProxy);
        WebRequest.DefaultWebProxy = HttpClient.DefaultProxy = new WebProxy("http://127.0.0.1:9"); // nothing listens there
        // Counts taken before launch let the checks look only at dialogs and activities added by
        // this launch.
        int dialogs = AndroidHost.Dialogs.Count, mains = AndroidHost.StartedActivities.OfType<MainActivity>().Count();
        try
        {
            AndroidHost.Launch<Initials>();
            // Skip(dialogs) ignores dialogs shown by earlier tests.
            Until(() => AndroidHost.Dialogs.Skip(dialogs).Any(d => d.Title == "Notify"));
        }
        finally
        {
            (WebRequest.DefaultWebProxy, HttpClient.DefaultProxy) = (webProxy, httpProxy);
        }
        // Clicking the dialog's negative button must kill the process, and no new MainActivity may
        // have started.
        Ui(() => AndroidHost.Dialogs.Last().GetButton((int)DialogButtonType.Negative).PerformClick());
        Assert.True(AndroidHost.ProcessKilled);
        Assert.Equal(mains, AndroidHost.StartedActivities.OfType<MainActivity>().Count());
    }

    // PlayerView's URL reaches the ExoPlayer renderer; remote keys play, pause and stop it.
    [Fact]
    public void ThePlayerRendererPlaysPlayerViewsUrlAndAnswersRemoteKeys()
    {
        var main = LaunchApp();
        var drawer = (MainMasterDetailPage)Xamarin.Forms.Application.Current.MainPage;
        var channels = Channels();
        var page = new PlayerView(channels[0]);
        Ui(() => drawer.Detail.Navigation.PushAsync(page));
        PlayerRenderer renderer = null;
        // Both local functions read renderer each time they run, because renderer is only assigned
        // inside the Until condition below.
        SimpleExoPlayer Player() => renderer.Control.Player;
        string Playing() => ((UriMediaSource)Player().MediaSource)?.Uri?.ToString();
        // Passes once the renderer is in the window's view tree, the page has set SourceUrl and
        // the player's media source carries that same URL.
        Until(() => (renderer = Find<PlayerRenderer>(main.Window.DecorView)) != null && renderer.Element.SourceUrl != null && Playing() == renderer.Element.SourceUrl);
        Until(() => page.BindingContext == page); // the channel strip is read and the remote keys are heard
        Assert.Contains("/dblife/playlist.m3u8", Playing());
        Assert.True(main.Window.Attributes.Flags.HasFlag(WindowManagerFlags.KeepScreenOn));

        // Key sends a key-down to MainActivity on the main thread, the path a remote control
        // button takes.
        void Key(Keycode key) => Ui(() => main.OnKeyDown(key, new KeyEvent(KeyEventActions.Down, key)));
        Key(Keycode.MediaPause);
        Assert.False(Player().PlayWhenReady);
        Key(Keycode.MediaPlay);
        Assert.True(Player().PlayWhenReady);
        Key(Keycode.MediaStop);
        // Stop leaves the player idle, which is more than the paused state that MediaPause gives.
        Assert.Equal(ExoPlayer.StateIdle, Player().PlaybackState);
        // ChannelUp moves from DB Live to BBC, the next channel, and ChannelDown goes back; the
        // waits are needed because the new URL arrives asynchronously.
        Key(Keycode.ChannelUp);
        Until(() => Playing()?.Contains("/bbc/playlist.m3u8") == true);
        Key(Keycode.ChannelDown);
        Until(() => Playing()?.Contains("/dblife/") == true);
        Key(Keycode.ChannelUp);
        Until(() => Playing()?.Contains("/bbc/") == true);
        Assert.Matches(@"/hls/live/bbc/playlist\.m3u8(\?|$)", Playing()); // a second visit balances the same stream

        // No decoder here, so no tracks: the audio and quality menus have nothing to offer.
        int dialogs = AndroidHost.Dialogs.Count;
        Key(Keycode.DpadLeft);
        // With no tracks, the quality button opens no dialog, so the dialog count stays unchanged.
        Ui(() => renderer.Control.FindViewById(Resource.Id.btn_quality).PerformClick());
        Assert.Equal(dialogs, AndroidHost.Dialogs.Count);
        FormsAppTests.LeavePlayer(drawer);
        Assert.False(main.Window.Attributes.Flags.HasFlag(WindowManagerFlags.KeepScreenOn)); // the screen may sleep again
    }

    [Fact]
    public void TheTrackMenuNamesTheTracksAndFixesThePickedOne()
    {
        // The dialog gets one track group holding a video format and an audio format; the selector
        // is built with null.
        var selector = new DefaultTrackSelector(null);
        var groups = new TrackGroupArray(new TrackGroup(
            new Format { SampleMimeType = "video/avc", Width = 1280, Height = 720, Bitrate = 2500000 },
            new Format { SampleMimeType = "audio/mp4a-latm", Language = "en", ChannelCount = 2, SampleRate = 44100, Bitrate = 128000 }));
        Ui(() => new TrackSelectionView(selector, null).showSelectionDialog(Application.Context, "Video", new MappingTrackSelector.MappedTrackInfo(groups), 0));
        var dialog = AndroidHost.Dialogs.Last();
        // Auto comes first; video shows width x height, audio shows language, "Stereo Audio" for
        // two channels and the sample rate, and bitrates are in Mbit with two decimals, e.g.
        // 2500000 gives 2.50 and 128000 gives 0.13.
        Assert.Equal(new[] { "Auto", "1280x720 (2.50 Mbit)", "en (Stereo Audio ,44100Hz) (0.13 Mbit)" }, dialog.Items);
        // Position 2 is the audio track, because Auto takes position 0.
        Ui(() => dialog.ListView.PerformItemClick(null, 2, 2));
        // The override for renderer 0 holds track 1 of the group, the audio format picked above.
        Assert.Equal(new[] { 1 }, selector.GetSelectionOverride(0, groups).Tracks);
    }

    // The upload screen lists the recordings, selects all, deletes the selected and uploads one by FTP.
    [Fact]
    public void TheUploadScreenListsSelectsDeletesAndUploadsARecording()
    {
        // The folder is rebuilt on every run so that uploads or deletes from an earlier run do not
        // change the counts.
        string folder = Path.Combine(AndroidHost.ExternalStorageDir, "MIRALIO VELTELOR"), ftp = Path.Combine(AndroidHost.DataDir, "ftp");
        if (Directory.Exists(folder))
            Directory.Delete(folder, true);
        Directory.CreateDirectory(folder);
        // notes.txt sits beside three .mp4 files; the list below shows only three rows.
        foreach (var name in new[] { "a.mp4", "b.mp4", "c.mp4", "notes.txt" })
            File.WriteAllBytes(Path.Combine(folder, name), Enumerable.Range(0, 700_000).Select(i => (byte)i).ToArray());
        // StartFtp must answer on the default port, since the saved config names only the host.
        Assert.Equal(OTTServer.FtpHost.DefaultPort, OTTServer.StandIn.StartFtp(ftp));
        // The upload config is saved before the screen is launched below.
        SharedPreferences.SaveObjectModelConfig(Application.Context, "UploadConfig", new UploadModel
            { ftpLink = "127.0.0.1", ftpUser = "ott-upload", ftpPassword = "upload-pass", DirectoryPath = "recordings", IsOverwrite = true });

        var screen = AndroidHost.Launch<FileUploadManageActivity>();
        var list = screen.FindViewById<ListView>(Resource.Id.listFileUploadView);
        var selected = screen.FindViewById<TextView>(Resource.Id.lblSelecteds);
        Assert.Equal(3, list.ChildCount);
        Ui(() => screen.FindViewById<CheckBox>(Resource.Id.chkAllView).PerformClick());
        Assert.Equal("3 items selected.", selected.Text);
        // Unchecking the first row, a.mp4, leaves two of three selected.
        Ui(() => list.GetChildAt(0).FindViewById<CheckBox>(Resource.Id.chkFileSelected).PerformClick());
        Assert.Equal("2 items selected.", selected.Text);
        Ui(() => screen.FindViewById<ImageButton>(Resource.Id.btnDeleteAll).PerformClick());
        Ui(() => AndroidHost.Dialogs.Last().GetButton((int)DialogButtonType.Positive).PerformClick());
        // Deleting after confirming removes b.mp4 and c.mp4 only; the unlisted notes.txt stays.
        Assert.Equal(new[] { "a.mp4", "notes.txt" }, Directory.GetFiles(folder).Select(Path.GetFileName).OrderBy(n => n));
        Assert.Equal(1, list.ChildCount);

        var row = list.GetChildAt(0);
        Ui(() => row.FindViewById<ImageButton>(Resource.Id.btnUpload).PerformClick());
        Until(() => row.FindViewById<TextView>(Resource.Id.textView1).Text == "Success upload.");
        // 1000 is the bar's full scale after a finished upload.
        Assert.Equal(1000, row.FindViewById<ProgressBar>(Resource.Id.progressUpload).Progress);
        Assert.Equal(File.ReadAllBytes(Path.Combine(folder, "a.mp4")), File.ReadAllBytes(Path.Combine(ftp, "recordings", "a.mp4")));

        // A picked file is not uploaded while it is still being copied in; once copied it uploads whole.
        string picked = Path.Combine(AndroidHost.DataDir, "d.mp4");
        File.Copy(Path.Combine(folder, "a.mp4"), picked, true);
        var item = new FileInfoModel(picked);
        // The item is added and its upload clicked in one main-thread action, so the click lands
        // while the item is still being copied in.
        Ui(() =>
        {
            ((FileUploadManageAdapter)list.Adapter).AddItem(item);
            list.GetChildAt(1).FindViewById<ImageButton>(Resource.Id.btnUpload).PerformClick();
        });
        Assert.Equal("File is copying.", AndroidHost.Toasts.Last());
        Until(() => item.Copying == FileInfoModel.CopyStatus.FINISH);
        // The row is looked up again after the copy finishes before its button is clicked.
        row = list.GetChildAt(1);
        Ui(() => row.FindViewById<ImageButton>(Resource.Id.btnUpload).PerformClick());
        Until(() => row.FindViewById<TextView>(Resource.Id.textView1).Text == "Success upload.");
        Assert.Equal(File.ReadAllBytes(picked), File.ReadAllBytes(Path.Combine(ftp, "recordings", "d.mp4")));

        // A download that fails is reported, not passed off as done.
        var client = new FTPClient("ftp://127.0.0.1", "ott-upload", "upload-pass", "recordings");
        ErrorFTP error = null;
        client.OnFTPError += (s, e) => error = e;
        // A missing remote file must raise OnFTPError before Download returns, which the check
        // right after it relies on.
        client.Download("missing.mp4", Path.Combine(AndroidHost.DataDir, "missing.mp4"));
        Assert.NotNull(error);
    }
}
