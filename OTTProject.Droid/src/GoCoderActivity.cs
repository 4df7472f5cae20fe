/*
 * Shows a full-screen landscape camera preview and publishes it as an RTMP live stream through the
 * GoCoder SDK, optionally writing the same audio and video to a local MP4 file. OnCreate
 * initializes the SDK and wires the on-screen buttons. It then fetches three remote lists in turn:
 * publish servers, media formats and upload servers. IsSyncRemoteData becomes true only when all
 * three arrive; it gates the stream and settings buttons, and SyncDataToLocal then realigns the
 * stored stream and upload settings with those lists. Pressing stream runs OnStreaming_Click,
 * where InitialGoCoder rebuilds the shared goCoderBroadcastConfig from stored settings before
 * StartBroadcast, and the SDK answers through OnWZStatus and OnWZError, which drive the button
 * image, timer and status text and start the monitor that feeds OnWZSampleCollected.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;

using Android.App;
using Android.Content;
using Android.Content.PM;
using Android.Content.Res;
using Android.Graphics;
using Android.OS;
using Android.Support.V4.App;
using Android.Support.V4.View;
using Android.Text;
using Android.Views;
using Android.Views.InputMethods;
using Android.Widget;

using Com.Brivavan.Gocoder.Sdk.Api;
using Com.Brivavan.Gocoder.Sdk.Api.Broadcast;
using Com.Brivavan.Gocoder.Sdk.Api.Configuration;
using Com.Brivavan.Gocoder.Sdk.Api.Devices;
using Com.Brivavan.Gocoder.Sdk.Api.Errors;
using Com.Brivavan.Gocoder.Sdk.Api.Mp4;
using Com.Brivavan.Gocoder.Sdk.Api.Monitor;
using Com.Brivavan.Gocoder.Sdk.Api.Sink;
using Com.Brivavan.Gocoder.Sdk.Api.Status;
using Com.Brivavan.Gocoder.Sdk.Support.Monitor;
using Com.Brivavan.Gocoder.Sdk.Support.Status;

using Java.IO;
using Java.Lang;
using Java.Text;
using Java.Util;

using OTTProject.Class;
using OTTProject.Droid.ControlRenderers;
using OTTProject.Model;

namespace OTTProject.Droid
{
    [Activity(Label = "GoCoderActivity", ScreenOrientation = ScreenOrientation.Landscape, Theme = "@style/AppThemeNoTittleBar")]

    public class GoCoderActivity : Activity, IWOWZBroadcastStatusCallback, IWOWZStatusCallback, StreamingMonitor.IMonitorCallback
    {
        /// <summary>
        /// When this is false, UploadView shows only the no-permission toast instead of opening the
        /// upload screen, and PlayView shows the same toast.
        /// </summary>
        private bool debugMode = true;
        private const int REQ_SEND_SUCCESS = 1;

        /// <summary>
        /// Created in OnCreate around an AutoFocusListener bound to the camera view, and
        /// OnTouchEvent hands it every touch. It stays null when OnCreate returns early after a
        /// failed SDK initialization, which is why OnTouchEvent checks it.
        /// </summary>
        protected GestureDetectorCompat mAutoFocusDetector;
        private static bool sBroadcastEnded = true;
        private bool mPermissionsGranted = true;
        /// <summary>
        /// Assigned only on the path where the SDK reports itself uninitialized; IsInitialized is
        /// read from the type, so a later instance of this activity skips Init and leaves this
        /// null. After Init it is read only by the null check that detects a failed initialization.
        /// </summary>
        private BrivavanGoCoder goCoder;
        private OBRERELCameraView goCoderCameraView;
        private OBRERELAudioDevice goCoderAudioDevice;
        /// <summary>
        /// A single config reused for every broadcast of this activity. InitialGoCoder overwrites
        /// its host, stream, credential and media fields on each start, and the MP4 writer is
        /// registered on it and removed from it as a sink.
        /// </summary>
        private OBRERELBroadcastConfig goCoderBroadcastConfig;
        /// <summary>
        /// Created once in OnCreate and reused for every start and stop. Its Status.IsBroadcasting
        /// decides whether the stream button starts or ends a broadcast, and the share, settings,
        /// upload and play handlers check it before acting.
        /// </summary>
        private OBRERELBroadcast goCoderBroadcaster;
        /// <summary>
        /// Non-null exactly while a writer is registered as video and audio sink on
        /// goCoderBroadcastConfig. InitialGoCoder sets it when recording is on, and
        /// UnregisterMP4Writer clears it. OnWZSampleCollected reads it to add the REC marker to the
        /// status line.
        /// </summary>
        private WOWZMP4Writer mMP4Writer;
        /// <summary>
        /// Sent with the permission request in OnResume and matched in OnRequestPermissionsResult,
        /// so results for any other request code leave the grant flag at true.
        /// </summary>
        private const int PERMISSIONS_REQUEST_CODE = 1;

        private TextView txtPreviewUrl;

        private TextView txtStreamingStatus;
        /// <summary>
        /// Its running state doubles as the record that the screen is in broadcasting mode.
        /// OnWZStatus starts it on BROADCASTING and stops it on IDLE, checking isRunning so that a
        /// repeated report of the same state does not redo the view switch.
        /// </summary>
        private TimerView txtRecordTime;
        private ImageButton btnRecord;
        private ImageButton btnStream;
        private ImageButton btnSettings;
        private ImageButton btnCameraFlash;
        private ImageButton btnSwitchCamera;
        private ImageButton btnUpload;
        private ImageButton btnPlay;

        protected AudioFrameListener mAudioFrameListener;

        /// <summary>
        /// Checked as a group in OnResume on API 23 and above. One missing grant keeps
        /// mPermissionsGranted false, which makes OnStreaming_Click return without doing anything.
        /// </summary>
        private string[] mRequiredPermissions = { "android.permission.CAMERA", "android.permission.RECORD_AUDIO", "android.permission.READ_EXTERNAL_STORAGE", "android.permission.WRITE_EXTERNAL_STORAGE" };
        /// <summary>
        /// Taken from the Xamarin.Forms application properties or from the launching intent. It
        /// names recorded files, forms the default stream name and is handed on to the upload
        /// screen.
        /// </summary>
        private string username = string.Empty;

        /// <summary>
        /// Becomes true only after all three remote loads return non-null results, and falls back
        /// to false if any load or SyncDataToLocal throws. Until then the stream and settings
        /// buttons show the no-permission toast. In InitialGoCoder it selects the remote media
        /// format list over the locally stored profiles.
        /// </summary>
        private bool IsSyncRemoteData;
        /// <summary>
        /// Upload server entries from the remote service. SyncDataToLocal uses the first entry as
        /// the default FTP setting, and the upload dialog offers the distinct ftpServer values.
        /// </summary>
        private List<UploadInfoSub> uploadOTT;
        /// <summary>
        /// Publish server entries sorted by Position, so index 0 holds the lowest Position and
        /// becomes the default stream target in SyncDataToLocal. The stream dialog builds its
        /// server and application pickers from this list.
        /// </summary>
        private List<LiveOTTSub> publishOTT;
        /// <summary>
        /// Remote media formats. Entries with Type 0 serve as stream encode profiles, and entries
        /// with Type 1 serve as upload transcode profiles.
        /// </summary>
        private MediaFormatModel mediaFormatModel;

        protected override void OnCreate(Bundle savedInstanceState)
        {
            base.OnCreate(savedInstanceState);

            // Reset first, so the buttons gated on this flag refuse to act until the remote loads
            // below have finished.
            IsSyncRemoteData = false;

            // The extra is passed as the second argument of BrivavanGoCoder.Init when the SDK is not
            // yet initialized.
            string ServerData = Intent.GetStringExtra("SDKKeyData");

            // The username stored in the Xamarin.Forms application properties wins; the intent
            // extra is read only when that key is absent.
            if (Xamarin.Forms.Application.Current.Properties.ContainsKey("UserName"))
            {
                username = Xamarin.Forms.Application.Current.Properties["UserName"].ToString();
            }
            else
            {
                username = Intent.GetStringExtra("UserName");
            }

            // Finish only schedules the activity to close; the rest of OnCreate still runs for
            // this instance.
            if (username == string.Empty)
                Finish();

            // Initialize the GoCoder SDK
            if (!BrivavanGoCoder.IsInitialized)
            {
                // Init runs only while the SDK reports itself uninitialized, so later instances of
                // this activity reuse the SDK that is already initialized.
                goCoder = BrivavanGoCoder.Init(this, ServerData);
                if (goCoder == null)
                {
                    // If initialization failed, retrieve the last error and display it
                    var goCoderInitError = BrivavanGoCoder.LastError;
                    // Returning here skips SetContentView and all handler wiring, so the camera
                    // view and buttons stay null. OnResume and OnPause check goCoderCameraView for
                    // null to cover this case.
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, "GoCoder SDK error: " + goCoderInitError.ErrorDescription, ToastLength.Long).Show();
                    return;
                }
            }

            // Associate the onscreen controls with their resources
            SetContentView(Resource.Layout.activity_go_coder);

            // These three flags are cleared again in OnPause. OnWindowFocusChanged separately sets
            // the immersive system UI flags on the content view.
            Window.AddFlags(WindowManagerFlags.Fullscreen);  //not show title and notification bar
            // KeepScreenOn stops the display from dimming during a long preview or broadcast.
            Window.AddFlags(WindowManagerFlags.KeepScreenOn);
            Window.AddFlags(WindowManagerFlags.TranslucentNavigation);

            btnSettings = FindViewById<ImageButton>(Resource.Id.btn_setting);
            btnStream = FindViewById<ImageButton>(Resource.Id.btn_stream);
            btnRecord = FindViewById<ImageButton>(Resource.Id.btn_record);
            // The record and play buttons are hidden, though the play button's click handler is
            // still attached below.
            btnRecord.Visibility = ViewStates.Invisible;
            btnPlay = FindViewById<ImageButton>(Resource.Id.btn_play);
            btnPlay.Visibility = ViewStates.Invisible;
            btnCameraFlash = FindViewById<ImageButton>(Resource.Id.btn_camera_flash);
            btnSwitchCamera = FindViewById<ImageButton>(Resource.Id.btn_switch_camera);
            btnUpload = FindViewById<ImageButton>(Resource.Id.btn_upload);

            txtPreviewUrl = FindViewById<TextView>(Resource.Id.txt_preview_url);
            txtPreviewUrl.Visibility = ViewStates.Visible;

            // Shares the stored stream URL through the system chooser. The guard also fires when
            // goCoderBroadcaster is null, so sharing is refused both during a broadcast and before
            // the broadcaster exists.
            txtPreviewUrl.Click += (b, e) =>
            {
                if (goCoderBroadcaster == null || (goCoderBroadcaster != null && goCoderBroadcaster.Status.IsBroadcasting))
                {
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, "Broadcast Streaming is active. Stop it before share link.", ToastLength.Long).Show();
                    return;
                }

                StreamingModel streamModel = null;
                // The URL comes from the StreamingModel stored under KEY_STREAMING_SETTING, which
                // SyncDataToLocal or the stream dialog writes.
                SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_STREAMING_SETTING), ref streamModel);

                Intent sendIntent = new Intent();
                sendIntent.SetAction(Intent.ActionSend);
                sendIntent.PutExtra(Intent.ExtraText, streamModel.ServerURL);
                sendIntent.SetType("text/plain");
                // NewDocument asks for the chosen share target to open as its own document task.
                sendIntent.AddFlags(ActivityFlags.NewDocument);
                try
                {
                    // The chooser lists apps that accept text/plain. ActivityNotFoundException is
                    // caught so that a device with no such app gets a toast containing the URL.
                    StartActivity(Intent.CreateChooser(sendIntent, "Share link!"));
                }
                catch (ActivityNotFoundException)
                {
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, "Please Install Facebook Messenger" + streamModel.ServerURL, ToastLength.Long).Show();
                }
            };

            txtStreamingStatus = FindViewById<TextView>(Resource.Id.txt_streaming_status);
            // Hidden until OnWZStatus reports BROADCASTING; OnWZSampleCollected then writes the
            // bitrate and dropped-frame count into it.
            txtStreamingStatus.Visibility = ViewStates.Invisible;
            txtRecordTime = FindViewById<TimerView>(Resource.Id.txt_record_time);

            goCoderCameraView = FindViewById<OBRERELCameraView>(Resource.Id.cameraPreview);
            // The preview uses a 1920x1080 camera config. The broadcast frame size is set
            // separately in InitialGoCoder from the selected media format.
            goCoderCameraView.SetCameraConfig(new OBRERELBroadcastConfig(OBRERELMediaConfig.FRAMESIZE1920x1080));

            // The audio device, broadcaster and config are made once per activity instance and
            // reused for every broadcast started here.
            goCoderAudioDevice = new OBRERELAudioDevice();
            goCoderBroadcaster = new OBRERELBroadcast();
            goCoderBroadcastConfig = new OBRERELBroadcastConfig();

            // Initialize the autofocus detector and associate it with the OBRERELCameraView instance

            mAutoFocusDetector = new GestureDetectorCompat(this, new AutoFocusListener(this, goCoderCameraView));

            // Settings open only when no broadcast is running and the remote data has synced;
            // otherwise a toast gives the reason.
            btnSettings.Click += async (b, e) =>
            {
                if (goCoderBroadcaster == null || (goCoderBroadcaster != null && goCoderBroadcaster.Status.IsBroadcasting))
                {
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, "Broadcast Streaming is active. Stop it before setting up.", ToastLength.Long).Show();
                    return;
                }

                if (IsSyncRemoteData)
                {
                    MainMenu_Show(btnSettings);
                }
                else
                {
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, $"You do not have permission to access this function.", ToastLength.Long).Show();
                }
            };

            // The click is posted to a Handler created on the UI thread, which runs
            // OnStreaming_Click about 300 ms later on that same thread, the thread that owns the
            // buttons it enables and disables.
            btnStream.Click += (b, e) =>
            {
                if (IsSyncRemoteData)
                {
                    new Handler().PostDelayed(new Java.Lang.Runnable(() =>
                    {
                        OnStreaming_Click();
                    }), 300);
                }
                else
                {
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, $"You do not have permission to access this function.", ToastLength.Long).Show();
                }
            };

            btnCameraFlash.Click += (b, e) =>
            {
                // The torch is toggled only when the camera reports the Torch capability. Otherwise
                // the tap does nothing.
                if (goCoderCameraView.Camera.HasCapability(OBRERELCamera.Torch))
                    goCoderCameraView.Camera.TorchOn = !goCoderCameraView.Camera.TorchOn;
            };

            // Delegates to the camera view. No broadcast check is made, so the camera can be
            // switched while streaming.
            btnSwitchCamera.Click += (b, e) =>
            {
                goCoderCameraView.SwitchCamera();
            };

            // Refused while a broadcast runs. UploadView finishes this activity after it starts
            // the upload screen.
            btnUpload.Click += (b, e) =>
            {
                if (goCoderBroadcaster == null || (goCoderBroadcaster != null && goCoderBroadcaster.Status.IsBroadcasting))
                {
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, "Broadcast Streaming is active. Stop it before upload.", ToastLength.Long).Show();
                    return;
                }

                UploadView();
            };

            // The same broadcast guard as the other buttons, but this toast is shown without the
            // IsFinishing check.
            btnPlay.Click += (b, e) =>
            {
                if (goCoderBroadcaster == null || (goCoderBroadcaster != null && goCoderBroadcaster.Status.IsBroadcasting))
                {
                    Android.Widget.Toast.MakeText(this, "Broadcast Streaming is active. Stop it before replay.", ToastLength.Long).Show();
                    return;
                }

                PlayView();
            };

            // The lambda is async void on the UI thread, and each await resumes there, so the
            // fields are set on the UI thread. The three loads run one after another, publish
            // servers first. If a load or SyncDataToLocal throws, the exception is swallowed and
            // the flag is reset to false, even if it had just been set to true.
            RunOnUiThread(async () =>
            {
                try
                {
                    publishOTT = await LoadLivePublishAsync();
                    mediaFormatModel = await LoadMediaFormatAsync();
                    uploadOTT = await LoadUploadInfoAsync();

                    // All three lists must be present. A failed request makes its loader return
                    // null; for example, if formats load but the upload request fails, the flag
                    // stays false and settings remain locked.
                    if (publishOTT != null && mediaFormatModel != null && uploadOTT != null)
                        IsSyncRemoteData = true;

                    if (IsSyncRemoteData)
                        SyncDataToLocal();
                }
                catch (System.Exception)
                {
                    IsSyncRemoteData = false;
                }
            });
        }

        /// <summary>
        /// Reconciles the stored stream and upload settings with the freshly loaded remote lists.
        /// Each half keeps the stored model while it still matches a remote entry with the same
        /// credentials. Otherwise it rewrites the model from the first remote entry and saves it
        /// back.
        /// </summary>
        private void SyncDataToLocal()
        {
            StreamingModel streamingSetting = null;
            bool ret = SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_STREAMING_SETTING), ref streamingSetting);
            string server = string.Empty;
            string appName = string.Empty;
            LiveOTTSub liveOtt = null;
            string username1 = string.Empty;
            string password = string.Empty;
            if (ret)
            {
                var index = streamingSetting.ServerURL.Contains("://") ? streamingSetting.ServerURL.IndexOf("://") : -1;
                string[] hostList = index >= 0 ? streamingSetting.ServerURL.Substring(index + 3).Split('/') : streamingSetting.ServerURL.Split('/');
                string[] serverInfo = hostList[0].Split(':');

                server = serverInfo[0];
                appName = hostList[1];

                // SingleOrDefault expects at most one publish entry per server and application
                // pair. More than one throws, and OnCreate's catch turns that into
                // IsSyncRemoteData false.
                liveOtt = publishOTT.Where(x => string.Equals(x.ServerAddress, server) && string.Equals(x.ApplicationName, appName)).SingleOrDefault();
                if (liveOtt != null)
                {
                    username1 = liveOtt.UserName;
                    password = liveOtt.Password;
                }
            }

            // The stored stream setting is replaced when nothing is stored or when no publish
            // entry matches its server and application. It is also replaced when that entry's
            // username or password differs, or when the stored encode profile name is no longer
            // among the remote media formats.
            if (!ret || (ret && (liveOtt == null || (liveOtt != null && (!string.Equals(username1, streamingSetting.Username) || !string.Equals(password, streamingSetting.Password) || !mediaFormatModel.MediaFormat.Exists(x => x.FormatName.Equals(streamingSetting.EncodeProfileName)))))))
            {
                streamingSetting.ServerURL = "rtmp://" + publishOTT[0].ServerAddress + ":" + publishOTT[0].Port.ToString() + "/" + publishOTT[0].ApplicationName + "/" + username + new System.Random().Next(1000).ToString();
                streamingSetting.Username = publishOTT[0].UserName;
                streamingSetting.Password = publishOTT[0].Password;
                List<MediaFormatSub> stream = mediaFormatModel.MediaFormat.Where(x => x.Type == 0).ToList();
                // The first Type 0 format becomes the encode profile. If there is none, the name
                // is empty and InitialGoCoder refuses to start until a profile is chosen.
                streamingSetting.EncodeProfileName = stream.Count > 0 ? stream[0].FormatName : string.Empty;
                // Recording while streaming is turned on whenever the stream setting is rebuilt
                // here.
                streamingSetting.IsRecorded = true;
                SharedPreferences.SaveObjectModelConfig(this, Resources.GetString(Resource.String.KEY_STREAMING_SETTING), streamingSetting);
            }

            UploadModel uploadSetting = null;
            UploadInfoSub uploadOTTSetting = null;
            string username2 = string.Empty;
            string password2 = string.Empty;
            ret = SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_UPLOAD_SETTING), ref uploadSetting);
            if (ret)
            {
                // Upload entries are matched by server alone, and FirstOrDefault takes the first
                // of any duplicates.
                uploadOTTSetting = uploadOTT.Where(x => string.Equals(x.ftpServer, uploadSetting.ftpLink)).FirstOrDefault();
                if (uploadOTTSetting != null)
                {
                    username2 = uploadOTTSetting.UserName;
                    password2 = uploadOTTSetting.Password;
                }
            }

            // Replaced when nothing is stored, when no upload entry has the stored FTP link, or
            // when that entry's username or password differs from the stored ones.
            if (!ret || (ret && (uploadOTTSetting == null || (uploadOTTSetting != null && (!string.Equals(username2, uploadSetting.ftpUser) || !string.Equals(password2, uploadSetting.ftpPassword))))))
            {
                // The reset copies the link, credentials, directory and file count from the first
                // upload entry.
                uploadSetting.ftpLink = uploadOTT[0].ftpServer;
                uploadSetting.ftpUser = uploadOTT[0].UserName;
                uploadSetting.ftpPassword = uploadOTT[0].Password;
                uploadSetting.DirectoryPath = uploadOTT[0].DirectoryPath;
                uploadSetting.FileCount = uploadOTT[0].FileCount;
                List<MediaFormatSub> convert = mediaFormatModel.MediaFormat.Where(x => x.Type == 1).ToList();
                // The first Type 1 format becomes the transcode profile, or the name is empty when
                // there is none.
                uploadSetting.transcodeProfileName = convert.Count > 0 ? convert[0].FormatName : string.Empty;
                SharedPreferences.SaveObjectModelConfig(this, Resources.GetString(Resource.String.KEY_UPLOAD_SETTING), uploadSetting);
            }
        }

        /// <summary>
        /// The response Message is JSON shaped as a list of lists, and the first model of the first
        /// inner list supplies the UploadOTT entries. An unsuccessful request returns null. An
        /// empty outer or inner list makes First throw, and the caller in OnCreate catches that.
        /// </summary>
        private async Task<List<UploadInfoSub>> LoadUploadInfoAsync()
        {
            ApiServices apiService = new ApiServices(true);
            RequestResult result = await apiService.GetUploadInfoAsync();
            if (result.isSuccessed)
            {
                return ((List<List<UploadInfoModel>>)Newtonsoft.Json.JsonConvert.DeserializeObject(result.Message, typeof(List<List<UploadInfoModel>>))).First().First().UploadOTT.ToList();
            }
            return null;
        }

        /// <summary>
        /// Uses the same list-of-lists response shape as the upload loader. Entries are ordered by
        /// Position ascending, so index 0 is the default publish target.
        /// </summary>
        private async Task<List<LiveOTTSub>> LoadLivePublishAsync()
        {
            ApiServices apiService = new ApiServices(true);
            RequestResult result = await apiService.GetLivePublishAsync();
            if (result.isSuccessed)
            {
                return ((List<List<LiveOTTModel>>)Newtonsoft.Json.JsonConvert.DeserializeObject(result.Message, typeof(List<List<LiveOTTModel>>))).First().First().LiveOTT.OrderBy(x => x.Position).ToList();
            }
            return null;
        }

        /// <summary>
        /// Returns the first model of the first inner list directly, together with its whole
        /// MediaFormat collection.
        /// </summary>
        private async Task<MediaFormatModel> LoadMediaFormatAsync()
        {
            ApiServices apiService = new ApiServices(true);
            RequestResult result = await apiService.GetMediaFormathAsync();
            if (result.isSuccessed)
            {
                return ((List<List<MediaFormatModel>>)Newtonsoft.Json.JsonConvert.DeserializeObject(result.Message, typeof(List<List<MediaFormatModel>>))).First().First();
            }
            return null;
        }

        /// <summary>
        /// Detaches the writer from both sink lists and drops the reference, so the status line
        /// loses its REC marker and the next start begins without a writer. With no writer
        /// registered it does nothing.
        /// </summary>
        private void UnregisterMP4Writer()
        {
            if (mMP4Writer != null)
            {
                goCoderBroadcastConfig.UnregisterVideoSink(mMP4Writer);
                goCoderBroadcastConfig.UnregisterAudioSink(mMP4Writer);
                mMP4Writer = null;
            }
        }

        /// <summary>
        /// Suppresses the toast once the activity is finishing, the same check the inline toasts in
        /// this class make.
        /// </summary>
        private void ShowAlert(Context context, string Message)
        {
            if (!IsFinishing)
                Android.Widget.Toast.MakeText(context, Message, ToastLength.Long).Show();
        }

        /// <summary>
        /// Validates the stored stream setting and copies it into goCoderBroadcastConfig. At the
        /// first problem it shows a toast and returns false. Every check runs before any config
        /// field is written, so a false return leaves the config as the previous broadcast left it.
        /// </summary>
        private bool InitialGoCoder()
        {
            // This progress toast is shown before validation, so it appears even when a later
            // check fails.
            if (!IsFinishing)
                Android.Widget.Toast.MakeText(this, "Initialize ...", ToastLength.Long).Show();

            StreamingModel streamingSetting = null;
            // If nothing is stored under KEY_STREAMING_SETTING, the start stops here.
            if (!SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_STREAMING_SETTING), ref streamingSetting))
            {
                ShowAlert(this, "Please setup streaming server info first.");
                return false;
            }

            var index = streamingSetting.ServerURL.Contains("://") ? streamingSetting.ServerURL.IndexOf("://") : -1;
            string[] hostList = (index >= 0 ? streamingSetting.ServerURL.Substring(index + 3) : streamingSetting.ServerURL).Split('/');
            if (hostList.Length < 2)
            {
                ShowAlert(this, "Streaming Server Url setting is invalided.");
                return false;
            }

            string[] serverInfo = hostList[0].Split(':');
            if (serverInfo == null || serverInfo.Count() <= 0 || serverInfo[0] == null || serverInfo[0].Length == 0)
            {
                ShowAlert(this, "Streaming Server Url setting is invalided.");
                return false;
            }

            // Rejects an empty encode profile, which is what SyncDataToLocal leaves when no Type 0
            // format exists.
            if (streamingSetting.EncodeProfileName == null || streamingSetting.EncodeProfileName.Length == 0)
            {
                ShowAlert(this, "Streaming Server Transcode profile setting is invalid.");
                return false;
            }

            // When synced, the profile is looked up by name in the remote media formats; otherwise
            // the locally stored KEY_RECORD_PROFILES list is searched. If nothing matches, the
            // start stops.
            MediaFormatSub mediaFormat = IsSyncRemoteData ? mediaFormatModel.MediaFormat.FirstOrDefault(x => x.FormatName.Equals(streamingSetting.EncodeProfileName)) : SharedPreferences.GetMediaFormatModel(this, Resources.GetString(Resource.String.KEY_RECORD_PROFILES), streamingSetting.EncodeProfileName);
            if (mediaFormat == null)
            {
                ShowAlert(this, "Media format setting is invalided.");
                return false;
            }

            goCoderBroadcastConfig.HostAddress = serverInfo[0];
            // Without a ":port" part, the SDK's DefaultPort is used; host:1936 gives 1936.
            goCoderBroadcastConfig.PortNumber = serverInfo.Length > 1 ? Integer.ParseInt(serverInfo[1]) : OBRERELStreamConfig.DefaultPort;
            goCoderBroadcastConfig.ApplicationName = hostList[1];
            goCoderBroadcastConfig.StreamName = (hostList.Length > 2) ? hostList[2] : (username != string.Empty ? username : "test");
            goCoderBroadcastConfig.Username = streamingSetting.Username;
            goCoderBroadcastConfig.Password = streamingSetting.Password;
            // The profile Bitrate is divided by 1024 before it reaches the config; for example,
            // 2,097,152 becomes 2048.
            goCoderBroadcastConfig.VideoBitRate = mediaFormat.Bitrate / 1024;
            goCoderBroadcastConfig.VideoFramerate = mediaFormat.FrameRate;
            goCoderBroadcastConfig.SetVideoFrameSize(mediaFormat.Width, mediaFormat.Height);
            // The key frame interval is fixed at 30 and does not follow the profile's frame rate.
            goCoderBroadcastConfig.VideoKeyFrameInterval = 30;
            goCoderBroadcastConfig.AudioBitRate = mediaFormat.AudioBitrate;
            // Audio channels are set to stereo on every start; the profile supplies only the audio
            // bitrate.
            goCoderBroadcastConfig.AudioChannels = OBRERELMediaConfig.AudioChannelsStereo;

            // The camera view becomes the video source, so the previewed frames are the ones
            // encoded.
            goCoderBroadcastConfig.VideoBroadcaster = goCoderCameraView;

            // A writer left from a broadcast that ended without the stop button (pause, SDK error)
            // is unregistered before a new one is made.
            UnregisterMP4Writer();

            // Recording writes into a folder named after the app label under the external storage
            // root, and Mkdir creates that single level when it is missing. The file name is the
            // username, an underscore and a local timestamp in yyyyMMdd-HH.mm.ss form, followed by
            // .mp4.
            if (streamingSetting.IsRecorded)
            {
                string recordDir = System.IO.Path.Combine(Android.OS.Environment.ExternalStorageDirectory.AbsolutePath, this.ApplicationInfo.LoadLabel(this.PackageManager));
                var dir = new File(recordDir);
                if (!dir.Exists())
                {
                    dir.Mkdir();
                }

                File f = new File(recordDir + File.Separator + username + "_" + new SimpleDateFormat("yyyyMMdd-HH.mm.ss").Format(new Date()) + ".mp4");
                mMP4Writer = new WOWZMP4Writer()
                {
                    FilePath = f.ToString()
                };
                // Registered on both sink lists so the file receives video and audio.
                // OnStreaming_Click's stop path and the next InitialGoCoder remove it through
                // UnregisterMP4Writer.
                goCoderBroadcastConfig.RegisterVideoSink(mMP4Writer);
                goCoderBroadcastConfig.RegisterAudioSink(mMP4Writer);
            }

            // Set last; after this the config is complete, and the caller validates it.
            goCoderBroadcastConfig.AudioBroadcaster = goCoderAudioDevice;
            return true;
        }
        /// <summary>
        /// On API 23 and above, permissions are checked on every resume and requested when missing.
        /// The result callback only updates mPermissionsGranted. The preview is started here, on a
        /// resume where the flag is true.
        /// </summary>
        protected override void OnResume()
        {
            base.OnResume();
            if (Build.VERSION.SdkInt >= BuildVersionCodes.M)
            {
                mPermissionsGranted = BrivavanGoCoder.HasPermissions(this, mRequiredPermissions);
                if (!mPermissionsGranted)
                    ActivityCompat.RequestPermissions(this, mRequiredPermissions, PERMISSIONS_REQUEST_CODE);
            }
            else
            {
                mPermissionsGranted = true;
            }

            // Start the camera preview display

            if (mPermissionsGranted && goCoderCameraView != null)
            {
                // A paused preview is resumed at once. Otherwise StartPreview runs about 300 ms
                // later through a Handler on the UI thread.
                if (goCoderCameraView.IsPreviewPaused)
                {
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, "Resume Preview", ToastLength.Long).Show();
                    goCoderCameraView.OnResume();
                }
                else
                {
                    new Handler().PostDelayed(new Java.Lang.Runnable(() =>
                    {
                        if (!IsFinishing)
                            Android.Widget.Toast.MakeText(this, "Start Preview", ToastLength.Long).Show();
                        goCoderCameraView.StartPreview();
                    }), 300);
                }
            }
        }

        /// <summary>
        /// Starts from granted and clears the flag on any denied entry for this request code. An
        /// empty grantResults array, or a different request code, leaves the flag true.
        /// </summary>
        public override void OnRequestPermissionsResult(int requestCode, string[] permissions, [Android.Runtime.GeneratedEnum] Permission[] grantResults)
        {
            mPermissionsGranted = true;
            if (requestCode == PERMISSIONS_REQUEST_CODE)
            {
                foreach (Permission result in grantResults)
                {
                    if (result != Permission.Granted)
                        mPermissionsGranted = false;
                }
            }
        }
        /// <summary>
        /// An active broadcast is ended with this activity as the callback, so its later status
        /// reports still reach OnWZStatus. The preview stop is posted with the same 300 ms delay
        /// used when starting it, and only if a preview was running at pause time.
        /// </summary>
        protected override void OnPause()
        {
            // Clear the fullscreen and screen-on window flags
            Window.ClearFlags(WindowManagerFlags.Fullscreen);
            Window.ClearFlags(WindowManagerFlags.KeepScreenOn);
            Window.ClearFlags(WindowManagerFlags.TranslucentNavigation);

            if (goCoderBroadcaster != null && goCoderBroadcaster.Status.IsBroadcasting)
                goCoderBroadcaster.EndBroadcast(this);

            if (goCoderCameraView != null && goCoderCameraView.IsPreviewing)
            {
                new Handler().PostDelayed(new Java.Lang.Runnable(() =>
                {
                    goCoderCameraView.StopPreview();
                }), 300);
            }

            base.OnPause();
        }

        public override void OnBackPressed()
        {
            base.OnBackPressed();
        }

        /// <summary>
        /// Reapplies the immersive full-screen flags to the content view on every focus change,
        /// whether focus is gained or lost.
        /// </summary>
        public override void OnWindowFocusChanged(bool hasFocus)
        {
            base.OnWindowFocusChanged(hasFocus);

            View decorView = Window.DecorView.FindViewById(Android.Resource.Id.Content);
            if (decorView != null)
            {
                // ImmersiveSticky, combined with HideNavigation and Fullscreen, hides both system
                // bars and lets a swipe show them briefly. The Layout flags lay the content out as
                // if the bars were absent.
                decorView.SystemUiVisibility = (StatusBarVisibility)(SystemUiFlags.LayoutFullscreen | SystemUiFlags.LayoutHideNavigation | SystemUiFlags.LayoutStable | SystemUiFlags.HideNavigation | SystemUiFlags.Fullscreen | SystemUiFlags.ImmersiveSticky);
            }
        }

        private static bool hasPermissions(Context context, string[] permissions)
        {
            foreach (var permission in permissions)
            {
                if (context.CheckCallingOrSelfPermission(permission) != Permission.Granted)
                    return false;
            }

            return true;
        }

        /// <summary>
        /// Builds the settings popup menu anchored at the settings button, themed through a
        /// ContextThemeWrapper with the PopupMenu style. Each item reads its stored model and opens
        /// the matching popup editor, or shows a toast when the item is unavailable.
        /// </summary>
        private void MainMenu_Show(View anchorView)
        {
            PopupMenu popup = new PopupMenu(new ContextThemeWrapper(this, Resource.Style.PopupMenu), anchorView);
            popup.Inflate(Resource.Menu.menu_setting_general);
            popup.Gravity = GravityFlags.End;

            popup.MenuItemClick += (s1, arg1) =>
            {
                switch (arg1.Item.ItemId)
                {
                    case Resource.Id.menu_setting_config:
                        // The general setting editor opens only when remote data is not synced;
                        // with synced data, the no-permission toast is shown.
                        if (!IsSyncRemoteData)
                        {
                            SettingModel setting = null;
                            SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_SETTING_CONFIG), ref setting);
                            DialogSetting_Show(setting);
                        }
                        else
                        {
                            if (!IsFinishing)
                                Android.Widget.Toast.MakeText(this, $"You do not have permission to access this function.", ToastLength.Long).Show();
                        }
                        break;
                    case Resource.Id.menu_setting_upload:
                        UploadModel uploadModel = null;
                        SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_UPLOAD_SETTING), ref uploadModel);
                        // The upload editor needs at least one remote upload entry to choose from.
                        // An empty list yields a toast that points to the administrator.
                        if (uploadOTT.Count > 0)
                        {
                            DialogUpload_Show(uploadModel);
                        }
                        else
                        {
                            if (!IsFinishing)
                                Android.Widget.Toast.MakeText(this, $"Could not register any ftp server data for this user. Please connect to administrator for more information.", ToastLength.Long).Show();
                        }
                        break;
                    case Resource.Id.menu_setting_stream:
                        StreamingModel streamingModel = null;
                        SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_STREAMING_SETTING), ref streamingModel);
                        // The stream editor follows the same rule, using the publish entries.
                        if (publishOTT.Count > 0)
                        {
                            DialogStream_Show(streamingModel);
                        }
                        else
                        {
                            if (!IsFinishing)
                                Android.Widget.Toast.MakeText(this, $"Could not register any streaming server data for this user. Please connect to administrator for more information.", ToastLength.Long).Show();
                        }
                        break;
                    case Resource.Id.menu_setting_stream_profile:
                        // Stream profiles are edited locally only while remote data is unsynced,
                        // through the shared profile editor.
                        if (!IsSyncRemoteData)
                        {
                            MediaFormatModel streamFormatModel = null;
                            SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_STREAM_PROFILES), ref streamFormatModel);
                            DialogFormatUpload_Show(streamFormatModel);
                        }
                        else
                        {
                            if (!IsFinishing)
                                Android.Widget.Toast.MakeText(this, $"You do not have permission to access this function.", ToastLength.Long).Show();
                        }
                        break;
                    case Resource.Id.menu_setting_record_profile:
                        // Record profiles follow the same rule. KEY_RECORD_PROFILES is also the
                        // list InitialGoCoder searches when remote data is unsynced.
                        if (!IsSyncRemoteData)
                        {
                            MediaFormatModel recordFormatModel = null;
                            SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_RECORD_PROFILES), ref recordFormatModel);
                            DialogFormatUpload_Show(recordFormatModel);
                        }
                        else
                        {
                            if (!IsFinishing)
                                Android.Widget.Toast.MakeText(this, $"You do not have permission to access this function.", ToastLength.Long).Show();
                        }
                        break;
                    // The czone profiles are read under KEY_NEWORK_PROFILES, the same key the
                    // stream dialog uses for its record encode choices.
                    case Resource.Id.menu_setting_czone_config:
                        if (!IsSyncRemoteData)
                        {
                            MediaFormatModel neworkFormatModel = null;
                            SharedPreferences.GetObjectModelConfig(this, Resources.GetString(Resource.String.KEY_NEWORK_PROFILES), ref neworkFormatModel);
                            DialogFormatUpload_Show(neworkFormatModel);
                        }
                        else
                        {
                            if (!IsFinishing)
                                Android.Widget.Toast.MakeText(this, $"You do not have permission to access this function.", ToastLength.Long).Show();
                        }
                        break;
                    // The about box is available whatever the sync state.
                    case Resource.Id.menu_setting_about:
                        DialogAbout_Show();
                        break;
                    default:
                        break;
                }
            };
            popup.DismissEvent += (s2, arg2) =>
            {

            };
            popup.Show();
        }

        private void DialogSetting_Show1(SettingModel model)
        {
            AlertDialog.Builder builder = new AlertDialog.Builder(this);
            var view = ((LayoutInflater)this.GetSystemService(LayoutInflaterService)).Inflate(Resource.Layout.dialog_setting, null);
            ((EditText)view.FindViewById(Resource.Id.edtRemoteService)).Enabled = true;
            builder.SetView(view);
            Dialog dialog = builder.Create();
            dialog.Show();
            dialog.Window.SetLayout(1000, LinearLayout.LayoutParams.WrapContent);
            dialog.Window.SetBackgroundDrawableResource(Android.Resource.Color.Transparent);
        }
        /// <summary>
        /// Edits the general setting in a focusable PopupWindow, 1000 px wide and centred on the
        /// content view. The setting type is picked from the setting_type array, and the remote
        /// service URL field is editable only for the type at index 2.
        /// </summary>
        private void DialogSetting_Show(SettingModel model)
        {
            bool focusable = true;

            LayoutInflater layoutInflater = (LayoutInflater)GetSystemService(LayoutInflaterService);
            View popupView = layoutInflater.Inflate(Resource.Layout.dialog_setting, null);


            EditText edtRemoteService = (EditText)popupView.FindViewById(Resource.Id.edtRemoteService);
            if (model != null)
            {
                if (model.SettingType != null && model.SettingType.Length > 0)
                {
                    edtRemoteService.Text = model.RemoteServiceUrl;
                    // Array.IndexOf returns -1 for a type that is not in the array, which leaves
                    // the field disabled.
                    edtRemoteService.Enabled = Array.IndexOf(Resources.GetStringArray(Resource.Array.setting_type), model.SettingType) == 2;
                }
            }

            TextView spinner = popupView.FindViewById<TextView>(Resource.Id.spSettingType);
            spinner.Text = model.SettingType;
            // Opens a ListPopupDialog over the setting_type array, anchored at this text view.
            spinner.Click += delegate
            {
                ListPopupDialog dialog = new ListPopupDialog(
                  this,
                  Android.Resource.Layout.TestListItem,
                  Resource.Array.setting_type,
                  spinner.Width,
                  300)
                {
                    AnchorView = spinner,
                    PopupView = popupView
                };
                dialog.OnItemSelected += (s, arg) =>
                {
                    // The chosen text becomes the type, and its position sets the URL field's
                    // enabled state by the same index-2 rule.
                    spinner.Text = arg.Parent.GetItemAtPosition(arg.Position).ToString();
                    switch (arg.Position)
                    {
                        case 0: //Off
                            edtRemoteService.Enabled = false;
                            break;
                        case 1: //Internet
                            edtRemoteService.Enabled = false;
                            break;
                        case 2: //Local
                            edtRemoteService.Enabled = true;
                            break;
                        default:
                            break;
                    }
                };
                dialog.Show(popupView, spinner);
            };

            // Focusable is set so the EditText fields in the popup can receive keyboard input.
            PopupWindow popupWindow = new PopupWindow(popupView, 1000, WindowManagerLayoutParams.WrapContent, focusable);
            popupWindow.OutsideTouchable = false;

            Button btnOk = (Button)popupView.FindViewById(Resource.Id.btnOk);
            btnOk.Click += (b, e) =>
            {
                model.SettingType = spinner.Text;
                if (edtRemoteService.Enabled)
                {
                    if (edtRemoteService.Text.Length > 0)
                        model.RemoteServiceUrl = edtRemoteService.Text;
                    else
                        model.RemoteServiceUrl = "http://";
                }
                else
                {
                    model.RemoteServiceUrl = string.Empty;
                }

                // Saved under KEY_SETTING_CONFIG, the same key the menu reads when opening this
                // editor.
                SharedPreferences.SaveObjectModelConfig(this, Resources.GetString(Resource.String.KEY_SETTING_CONFIG), model);
                popupWindow.Dismiss();
            };

            Button btnCancel = (Button)popupView.FindViewById(Resource.Id.btnCancel);
            btnCancel.Click += (b, e) =>
            {
                popupWindow.Dismiss();
            };
            popupWindow.ShowAtLocation(FindViewById(Android.Resource.Id.Content), GravityFlags.Center, 0, 0);
        }
        private void DialogUpload_Show1(UploadModel model)
        {
            Dialog dialog = new Dialog(this);
            dialog.SetContentView(Resource.Layout.dialog_upload);
            dialog.Window.SetSoftInputMode(SoftInput.AdjustPan);
            dialog.Show();
            dialog.Window.SetLayout(1000, LinearLayout.LayoutParams.WrapContent);
            dialog.Window.SetBackgroundDrawableResource(Android.Resource.Color.Transparent);
        }
        /// <summary>
        /// Edits the FTP upload setting in a popup. The server picker lists each distinct ftpServer
        /// from the remote upload entries. Choosing a server copies that entry's directory and
        /// transcode flag into the form.
        /// </summary>
        private void DialogUpload_Show(UploadModel model)
        {
            bool focusable = true;

            LayoutInflater layoutInflater = (LayoutInflater)GetSystemService(LayoutInflaterService);
            View popupView = layoutInflater.Inflate(Resource.Layout.dialog_upload, null);

            List<UploadInfoSub> upload = uploadOTT;

            EditText edtSubDir = (EditText)popupView.FindViewById(Resource.Id.edtSubDir);
            edtSubDir.Text = model.DirectoryPath;
            CheckBox chkIsOverwrite = (CheckBox)popupView.FindViewById(Resource.Id.chkIsOverwrite);

            TextView spinneruploadTranscode = (TextView)popupView.FindViewById(Resource.Id.uploadTranscode);

            TextView edtUploadServer = (TextView)popupView.FindViewById(Resource.Id.edtUploadServer);
            edtUploadServer.Text = model.ftpLink;
            edtUploadServer.Click += (b, e) =>
            {
                // GroupBy keeps one key per server in first-seen order; for example, a, b, a gives
                // a, b.
                List<string> uploadserver = upload.GroupBy(x => x.ftpServer).Select(y => y.Key).ToList();
                ListPopupDialog dialog = new ListPopupDialog(
                  this,
                  Android.Resource.Layout.TestListItem,
                  uploadserver.ToArray(),
                  edtUploadServer.Width,
                  300)
                {
                    AnchorView = edtUploadServer,
                    PopupView = popupView
                };
                dialog.OnItemSelected += (s, arg) =>
                {
                    edtUploadServer.Text  = arg.Parent.GetItemAtPosition(arg.Position).ToString();
                    // The first entry with that server supplies the directory and decides whether
                    // the transcode picker is enabled.
                    UploadInfoSub info = upload.Where(x => x.ftpServer.Equals(edtUploadServer.Text)).FirstOrDefault();
                    if (info != null)
                    {
                        edtSubDir.Text = info.DirectoryPath;
                        spinneruploadTranscode.Enabled = info.IsTranscode;
                    }
                };
                dialog.Show(popupView, edtUploadServer);
            };

            spinneruploadTranscode.Text = model.transcodeProfileName;
            spinneruploadTranscode.Enabled = model.IsTranscode;
            spinneruploadTranscode.Click += (b, e) =>
            {
                // Offers the distinct names of the Type 1 remote formats.
                List<string> outputProfile = mediaFormatModel.MediaFormat.Where(x => x.Type == 1).Select(y => y.FormatName).GroupBy(z => z).Select(z => z.Key).ToList();
                ListPopupDialog dialog = new ListPopupDialog(
                  this,
                  Android.Resource.Layout.TestListItem,
                  outputProfile.ToArray(),
                  spinneruploadTranscode.Width,
                  300)
                {
                    AnchorView = spinneruploadTranscode,
                    PopupView = popupView
                };
                dialog.OnItemSelected += (s, arg) =>
                {
                    spinneruploadTranscode.Text = arg.Parent.GetItemAtPosition(arg.Position).ToString(); ;
                };
                dialog.Show(popupView, spinneruploadTranscode);
            };

            chkIsOverwrite.Checked = model.IsOverwrite;

            PopupWindow popupWindow = new PopupWindow(popupView, 1000, WindowManagerLayoutParams.WrapContent, focusable);
            popupWindow.OutsideTouchable = false;

            Button btnOk = (Button)popupView.FindViewById(Resource.Id.btnOk);
            // The credentials and file count come from the first entry matching the chosen server;
            // with no match, the model keeps its previous values. The transcode flag that is saved
            // is the picker's enabled state.
            btnOk.Click += (b, e) =>
            {
                model.ftpLink = edtUploadServer.Text;
                UploadInfoSub info = upload.Where(x => x.ftpServer.Equals(edtUploadServer.Text)).FirstOrDefault();
                if (info != null)
                {
                    model.ftpUser = info.UserName;
                    model.ftpPassword = info.Password;
                    model.FileCount = info.FileCount;
                }
                model.DirectoryPath = edtSubDir.Text;
                model.transcodeProfileName = spinneruploadTranscode.Text;
                model.IsTranscode = spinneruploadTranscode.Enabled;
                model.IsOverwrite = chkIsOverwrite.Checked;

                SharedPreferences.SaveObjectModelConfig(this, Resources.GetString(Resource.String.KEY_UPLOAD_SETTING), model);
                popupWindow.Dismiss();
            };

            Button btnCancel = (Button)popupView.FindViewById(Resource.Id.btnCancel);
            btnCancel.Click += (b, e) =>
            {
                popupWindow.Dismiss();
            };
            popupWindow.ShowAtLocation(FindViewById(Android.Resource.Id.Content), GravityFlags.Center, 0, 0);
        }

        /// <summary>
        /// Edits the streaming target in a popup, starting from the stored URL, which is split the
        /// same way as in SyncDataToLocal. The server and application pickers come from the publish
        /// entries, and OK rebuilds the URL from the chosen values.
        /// </summary>
        private void DialogStream_Show(StreamingModel model)
        {
            var index = model.ServerURL.Contains("://") ? model.ServerURL.IndexOf("://") : -1;
            string[] hostList = index >= 0 ? model.ServerURL.Substring(index + 3).Split('/') : model.ServerURL.Split('/');
            string[] serverInfo = hostList[0].Split(':');

            bool focusable = true;

            LayoutInflater layoutInflater = (LayoutInflater)GetSystemService(LayoutInflaterService);
            View popupView = layoutInflater.Inflate(Resource.Layout.dialog_stream, null);

            TextView edtAppName = (TextView)popupView.FindViewById(Resource.Id.edtAppName);
            TextView edtStreamServer = (TextView)popupView.FindViewById(Resource.Id.edtStreamServer);
            edtStreamServer.Text = serverInfo[0];
            edtStreamServer.Click += (b, e) =>
            {
                List<string> steamserver = publishOTT.GroupBy(x => x.ServerAddress).Select(y => y.Key).ToList();
                ListPopupDialog dialog = new ListPopupDialog(
                  this,
                  Android.Resource.Layout.TestListItem,
                  steamserver.ToArray(),
                  edtStreamServer.Width,
                  300)
                {
                    AnchorView = edtStreamServer,
                    PopupView = popupView
                };
                dialog.OnItemSelected += (s, arg) =>
                {
                    edtStreamServer.Text = arg.Parent.GetItemAtPosition(arg.Position).ToString();
                    // Choosing a server resets the application to the first one listed for that
                    // server.
                    edtAppName.Text = publishOTT.Where(x => x.ServerAddress.Equals(edtStreamServer.Text)).Select(y => y.ApplicationName).First();
                };
                dialog.Show(popupView, edtStreamServer);
            };

            // The application field is filled only when the stored URL has a path segment after
            // the host.
            if (hostList.Length > 1)
            {
                edtAppName.Text = hostList[1];
            }

            edtAppName.Click += (b, e) =>
            {
                // Lists the applications of the server currently shown, so the list follows a
                // server change.
                List<string> appname = publishOTT.Where(x => x.ServerAddress.Equals(edtStreamServer.Text)).Select(y => y.ApplicationName).ToList(); ;
                ListPopupDialog dialog = new ListPopupDialog(
                  this,
                  Android.Resource.Layout.TestListItem,
                  appname.ToArray(),
                  edtAppName.Width,
                  300)
                {
                    AnchorView = edtAppName,
                    PopupView = popupView
                };
                dialog.OnItemSelected += (s, arg) =>
                {
                    edtAppName.Text = arg.Parent.GetItemAtPosition(arg.Position).ToString();
                };
                dialog.Show(popupView, edtAppName);
            };

            EditText edtStreamName = (EditText)popupView.FindViewById(Resource.Id.edtStreamName);
            // The stream name is regenerated each time the dialog opens, as the username plus a
            // number from 0 to 999; the stored stream name is not shown.
            edtStreamName.Text = username + new System.Random().Next(1000).ToString();

            TextView spinnerstreamEncode = (TextView)popupView.FindViewById(Resource.Id.streamEncode);
            spinnerstreamEncode.Text = model.EncodeProfileName;

            CheckBox chkRecordWhileStream = (CheckBox)popupView.FindViewById(Resource.Id.chkRecordWhileStream);
            chkRecordWhileStream.Checked = model.IsRecorded;
            EditText edtRecordDir = (EditText)popupView.FindViewById(Resource.Id.edtRecordDir);
            edtRecordDir.Text = model.StoreDirectory;
            TextView spinnerrecordEncode = (TextView)popupView.FindViewById(Resource.Id.recordEncode);
            spinnerrecordEncode.Text = model.TranscodeProfileName;

            PopupWindow popupWindow = new PopupWindow(popupView, 1000, WindowManagerLayoutParams.WrapContent, focusable);
            popupWindow.OutsideTouchable = false;

            Button btnOk = (Button)popupView.FindViewById(Resource.Id.btnOk);
            btnOk.Click += (b, e) =>
            {
                // Expects at most one entry per server and application pair; more than one makes
                // SingleOrDefault throw.
                LiveOTTSub liveOtt = publishOTT.Where(x => x.ServerAddress.Equals(edtStreamServer.Text) && x.ApplicationName.Equals(edtAppName.Text)).SingleOrDefault();
                model.ServerURL = "rtmp://" + edtStreamServer.Text + ":" + (liveOtt == null ? "1935" : liveOtt.Port.ToString()) + "/" + edtAppName.Text + "/" + edtStreamName.Text;
                model.Username = liveOtt != null ? liveOtt.UserName : string.Empty;
                model.Password = liveOtt != null ? liveOtt.Password : string.Empty;
                model.EncodeProfileName = spinnerstreamEncode.Text;
                model.IsRecorded = chkRecordWhileStream.Checked;
                model.StoreDirectory = edtRecordDir.Text;
                model.TranscodeProfileName = spinnerrecordEncode.Text;
                SharedPreferences.SaveObjectModelConfig(this, Resources.GetString(Resource.String.KEY_STREAMING_SETTING), model);
                popupWindow.Dismiss();
            };

            Button btnCancel = (Button)popupView.FindViewById(Resource.Id.btnCancel);
            btnCancel.Click += (b, e) =>
            {
                popupWindow.Dismiss();
            };

            // Finds the same streamEncode view as above; its picker offers each Type 0 remote
            // format name.
            TextView spinnerStreamEncode = popupView.FindViewById<TextView>(Resource.Id.streamEncode);
            spinnerStreamEncode.Click += delegate
            {
                List<string> streamEncoding = new List<string>();
                foreach (var item in mediaFormatModel.MediaFormat)
                {
                    if (item.Type == 0)
                        streamEncoding.Add(item.FormatName);
                }

                ListPopupDialog dialog = new ListPopupDialog(
                  this,
                  Android.Resource.Layout.TestListItem,
                  streamEncoding.ToArray(),
                  spinnerStreamEncode.Width,
                  300)
                {
                    AnchorView = spinnerStreamEncode,
                    PopupView = popupView
                };
                dialog.OnItemSelected += (s, arg) =>
                {
                    spinnerStreamEncode.Text = arg.Parent.GetItemAtPosition(arg.Position).ToString();
                };
                dialog.Show(popupView, spinnerStreamEncode);
            };

            // Record encode choices come from the locally stored KEY_NEWORK_PROFILES names, not
            // from the remote formats.
            TextView spinnerRecordEncode = popupView.FindViewById<TextView>(Resource.Id.recordEncode);
            spinnerRecordEncode.Click += delegate
            {
                ListPopupDialog dialog = new ListPopupDialog(
                  this,
                  Android.Resource.Layout.TestListItem,
                  SharedPreferences.GetMediaFormatProfileName(this, Resources.GetString(Resource.String.KEY_NEWORK_PROFILES)).ToArray(),
                  spinnerRecordEncode.Width,
                  300)
                {
                    AnchorView = spinnerRecordEncode,
                    PopupView = popupView
                };
                dialog.OnItemSelected += (s, arg) =>
                {
                    spinnerRecordEncode.Text = arg.Parent.GetItemAtPosition(arg.Position).ToString();
                };
                dialog.Show(popupView, spinnerRecordEncode);
            };

            popupWindow.ShowAtLocation(FindViewById(Android.Resource.Id.Content), GravityFlags.Center, 0, 0);
        }

        /// <summary>
        /// Shared editor for the stream, record and czone profile lists: an adapter over the model
        /// fills a ListView in a popup 1200 px wide. Add appends a placeholder with FormatID -1
        /// named New Profile. OK saves whatever the adapter's GetAll returns through the key-less
        /// SaveObjectModelConfig overload, and Cancel closes without saving.
        /// </summary>
        private void DialogFormatUpload_Show(MediaFormatModel model)
        {
            bool focusable = true;

            View view = ((LayoutInflater)this.GetSystemService(LayoutInflaterService)).Inflate(Resource.Layout.dialog_format, null);

            MediaFormatProfileAdapter recordAdapter = new MediaFormatProfileAdapter(this, model);
            ((ListView)view.FindViewById(Resource.Id.lvProfile)).Adapter = recordAdapter;

            PopupWindow popupWindow = new PopupWindow(view, 1200, WindowManagerLayoutParams.WrapContent, focusable);
            popupWindow.OutsideTouchable = false;

            Button btnAdd = (Button)view.FindViewById(Resource.Id.btnAdd);
            btnAdd.Click += (b, e) =>
            {
                recordAdapter.AddItem(new MediaFormatSub()
                {
                    FormatID = -1,
                    FormatName = "New Profile"
                });
            };

            Button btnOk = (Button)view.FindViewById(Resource.Id.btnOk);
            btnOk.Click += (b, e) =>
            {
                SharedPreferences.SaveObjectModelConfig(this, recordAdapter.GetAll());
                popupWindow.Dismiss();
            };

            Button btnCancel = (Button)view.FindViewById(Resource.Id.btnCancel);
            btnCancel.Click += (b, e) =>
            {
                popupWindow.Dismiss();
            };
            popupWindow.ShowAtLocation(FindViewById(Android.Resource.Id.Content), GravityFlags.Center, 0, 0);
        }

        private void DialogFormatStreaming_Show(MediaFormatModel model)
        {
            bool focusable = true;

            View view = ((LayoutInflater)this.GetSystemService(LayoutInflaterService)).Inflate(Resource.Layout.dialog_format, null);

            MediaFormatProfileAdapter recordAdapter = new MediaFormatProfileAdapter(this, model);
            ((ListView)view.FindViewById(Resource.Id.lvProfile)).Adapter = recordAdapter;

            PopupWindow popupWindow = new PopupWindow(view, 1200, WindowManagerLayoutParams.WrapContent, focusable);
            popupWindow.OutsideTouchable = false;

            Button btnAdd = (Button)view.FindViewById(Resource.Id.btnAdd);
            btnAdd.Click += (b, e) =>
            {
                recordAdapter.AddItem(new MediaFormatSub()
                {
                    FormatID = -1,
                    FormatName = "New Profile"
                });
            };

            Button btnOk = (Button)view.FindViewById(Resource.Id.btnOk);
            btnOk.Click += (b, e) =>
            {
                SharedPreferences.SaveObjectModelConfig(this, recordAdapter.GetAll());
                popupWindow.Dismiss();
            };

            Button btnCancel = (Button)view.FindViewById(Resource.Id.btnCancel);
            btnCancel.Click += (b, e) =>
            {
                popupWindow.Dismiss();
            };
            popupWindow.ShowAtLocation(FindViewById(Android.Resource.Id.Content), GravityFlags.Center, 0, 0);
        }

        private void DialogFormatRecord_Show(MediaFormatModel model)
        {
            bool focusable = true;

            View view = ((LayoutInflater)this.GetSystemService(LayoutInflaterService)).Inflate(Resource.Layout.dialog_format, null);

            MediaFormatProfileAdapter recordAdapter = new MediaFormatProfileAdapter(this, model);
            ((ListView)view.FindViewById(Resource.Id.lvProfile)).Adapter = recordAdapter;

            PopupWindow popupWindow = new PopupWindow(view, 1200, WindowManagerLayoutParams.WrapContent, focusable);
            popupWindow.OutsideTouchable = false;

            Button btnAdd = (Button)view.FindViewById(Resource.Id.btnAdd);
            btnAdd.Click += (b, e) =>
            {
                recordAdapter.AddItem(new MediaFormatSub()
                {
                    FormatID = -1,
                    FormatName = "New Profile"
                });
            };

            Button btnOk = (Button)view.FindViewById(Resource.Id.btnOk);
            btnOk.Click += (b, e) =>
            {
                SharedPreferences.SaveObjectModelConfig(this, recordAdapter.GetAll());
                popupWindow.Dismiss();
            };

            Button btnCancel = (Button)view.FindViewById(Resource.Id.btnCancel);
            btnCancel.Click += (b, e) =>
            {
                popupWindow.Dismiss();
            };
            popupWindow.ShowAtLocation(FindViewById(Android.Resource.Id.Content), GravityFlags.Center, 0, 0);
        }

        /// <summary>
        /// Shows the app label and the package VersionName, both read through the PackageManager of
        /// the application context.
        /// </summary>
        private void DialogAbout_Show()
        {
            bool focusable = true;

            View popupView = ((LayoutInflater)this.GetSystemService(LayoutInflaterService)).Inflate(Resource.Layout.dialog_about, null);

            PopupWindow popupWindow = new PopupWindow(popupView, 1000, WindowManagerLayoutParams.WrapContent, focusable);
            popupWindow.OutsideTouchable = false;

            Button btnOk = (Button)popupView.FindViewById(Resource.Id.btnOk);
            btnOk.Click += (b, e) =>
            {
                popupWindow.Dismiss();
            };

            TextView btnVersion = popupView.FindViewById<TextView>(Resource.Id.btnVersion);
            Context context = this.ApplicationContext;
            string packageName = context.PackageName;
            PackageManager packageManager = context.PackageManager;
            string appName = context.ApplicationInfo.LoadLabel(packageManager);
            PackageInfo pkgInfo = packageManager.GetPackageInfo(packageName, 0);
            btnVersion.Text = "About " + appName + " (Ver: " + pkgInfo.VersionName + ")";

            popupWindow.ShowAtLocation(FindViewById(Android.Resource.Id.Content), GravityFlags.Center, 0, 0);
        }

        private void PlayView()
        {
            if (!(debugMode))
            {
                if (!IsFinishing)
                    Android.Widget.Toast.MakeText(this, $"You do not have permission to access this function.", ToastLength.Long).Show();
                return;
            }
        }

        /// <summary>
        /// Passes the username to FileUploadManageActivity and finishes this activity once that
        /// screen has been started.
        /// </summary>
        private void UploadView()
        {
            if (!(debugMode))
            {
                if (!IsFinishing)
                    Android.Widget.Toast.MakeText(this, $"You do not have permission to access this function.", ToastLength.Long).Show();
                return;
            }

            Intent intent = new Intent(this, typeof(FileUploadManageActivity));
            intent.PutExtra("UserName", username);
            StartActivity(intent);
            Finish();
        }

        /// <summary>
        /// Toggles the broadcast. A running broadcast is stopped after the MP4 writer is detached.
        /// Otherwise InitialGoCoder prepares the config, the SDK validates it, and StartBroadcast
        /// is called. Without granted permissions, the click is ignored silently.
        /// </summary>
        private void OnStreaming_Click()
        {
            // Ensure the minimum set of runtime permissions are in place before initiating a broadcast
            if (!mPermissionsGranted)
                return;

            // Toggle the broadcast state
            if (goCoderBroadcaster.Status.IsBroadcasting)
            {
                // Disable the start/stop button
                btnStream.Enabled = false;

                // The writer leaves the sink lists before EndBroadcast is called.
                UnregisterMP4Writer();

                // The stream button stays disabled until a status or error callback enables it
                // again.
                goCoderBroadcaster.EndBroadcast(this);
            }
            else if (InitialGoCoder())
            {
                //Ensure the minimum set of configuration settings have been specified necessary to
                //initiate a broadcast streaming session
                OBRERELStreamingError configValidationError = goCoderBroadcastConfig.ValidateForBroadcast();
                // A validation error shows the SDK's description, leaves the button enabled and
                // starts no broadcast.
                if (configValidationError != null)
                {
                    if (!IsFinishing)
                        Android.Widget.Toast.MakeText(this, configValidationError.ErrorDescription, ToastLength.Long).Show();
                }
                else
                {
                    // Disable the start/stop button
                    btnStream.Enabled = false;

                    // Start streaming
                    goCoderBroadcaster.StartBroadcast(goCoderBroadcastConfig, this);
                }
            }
        }

        // OBRERELStatusCallback methods
        // The callback methods in this interface are called when startStreaming() or 
        // stopStreaming() operations are unsuccessful
        public void OnWZError(OBRERELStatus goCoderStatus)
        {
            // If an error is reported by the GoCoder SDK, display a message
            // containing the error details and re-enable the start/stop button
            this.RunOnUiThread(() =>
            {
                if (!IsFinishing)
                    Android.Widget.Toast.MakeText(this, "Streaming error: " + goCoderStatus.LastError.ErrorDescription, ToastLength.Short).Show();

                goCoderBroadcaster.EndBroadcast(this);


                //Re-enable the start streaming button
                btnStream.Enabled = true;
            });
        }

        public void OnWZStatus(OBRERELStatus goCoderStatus)
        {
            // General status reports are only echoed as a short toast of the status object's text.
            this.RunOnUiThread(() =>
            {
                if (!IsFinishing)
                    Android.Widget.Toast.MakeText(this, (goCoderStatus).ToString(), ToastLength.Short).Show();
            });
        }

        // OBRERELBroadcastStatusCallback methods
        // The callback methods in this interface are called when startStreaming() or 
        // stopStreaming() operations are unsuccessful
        public void OnWZError(OBRERELBroadcastStatus goCoderStatus)
        {
            // If an error is reported by the GoCoder SDK, display a message
            // containing the error details and re-enable the start/stop button
            this.RunOnUiThread(() =>
            {
                if (!IsFinishing)
                    Android.Widget.Toast.MakeText(this, "Streaming error: " + goCoderStatus.LastError.ErrorDescription, ToastLength.Short).Show();


                goCoderBroadcaster.EndBroadcast(this);


                // Re-enable the start streaming button
                btnStream.Enabled = true;
            });
        }

        public void OnWZStatus(OBRERELBroadcastStatus goCoderStatus)
        {
            // A successful status transition has been reported by the GoCoder SDK
            string statusMessage = "Broadcast status: ";

            // States are matched by their text name. Any state other than IDLE, READY and
            // BROADCASTING returns early without a toast.
            switch (goCoderStatus.State.ToString())
            {
                case "IDLE":
                    statusMessage += "Streaming is stoped";
                    // On IDLE, the button is enabled and shows ic_live_stop. If the timer was
                    // running, the status line is hidden, the timer stops and the preview URL is
                    // shown again.
                    RunOnUiThread(() =>
                    {
                        btnStream.Enabled = true;
                        btnStream.SetImageResource(Resource.Drawable.ic_live_stop);

                        if (txtRecordTime.isRunning())
                        {
                            txtStreamingStatus.Visibility = ViewStates.Invisible;
                            txtRecordTime.stopTimer();
                            txtPreviewUrl.Visibility = ViewStates.Visible;
                        }
                    });
                    break;
                case "READY":
                    statusMessage += "Ready to begin streaming";
                    break;
                case "BROADCASTING":
                    statusMessage += "Streaming is active";

                    // On BROADCASTING, the button shows ic_live_start, and the first report
                    // switches the screen to the status line and timer. A repeated report finds
                    // the timer already running and changes nothing.
                    RunOnUiThread(() =>
                    {
                        btnStream.Enabled = true;
                        btnStream.SetImageResource(Resource.Drawable.ic_live_start);

                        if (!txtRecordTime.isRunning())
                        {
                            txtPreviewUrl.Visibility = ViewStates.Invisible;
                            txtStreamingStatus.Text = "";
                            txtStreamingStatus.Visibility = ViewStates.Visible;
                            txtRecordTime.startTimer();
                        }
                    });

                    // Registering this activity makes the streaming monitor deliver samples to
                    // OnWZSampleCollected. This runs directly in the callback, outside
                    // RunOnUiThread.
                    goCoderBroadcaster.BroadcastConfig.StreamingMonitor.RegisterMonitorCallback(this);
                    goCoderBroadcaster.BroadcastConfig.StreamingMonitor.StartMonitoring();
                    break;
                default:
                    return;
            }

            // READY also reaches this point, so it is reported only by this toast.
            RunOnUiThread(() =>
            {
                if (!IsFinishing)
                    Android.Widget.Toast.MakeText(this, statusMessage, ToastLength.Short).Show();
            });
        }

        //Override the onTouchEvent method in the enclosing Activity class to detect the autofocus tap gesture
        public override bool OnTouchEvent(Android.Views.MotionEvent e)
        {
            // The detector sees every touch, but its result is ignored; the return value is the
            // base class result.
            if (mAutoFocusDetector != null)
                mAutoFocusDetector.OnTouchEvent(e);

            return base.OnTouchEvent(e);
        }

        public void OnWZSampleCollected(OBRERELStreamingStat p0)
        {
            RunOnUiThread(() =>
            {
                // Bps is divided by 1,048,576 and shown with two decimals; for example, 2,621,440
                // gives 2.50. ". REC" is appended while an MP4 writer is attached.
                txtStreamingStatus.Text = "Bitrate: " + (p0.Bps / 1048576.0).ToString("N2") + "Mbps. Droped Frame: " + p0.VideoFramesDropped + ((mMP4Writer != null) ? ". REC" : string.Empty);
            });
        }
    }
}
