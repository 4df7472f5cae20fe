/*
 * Plays a live channel full screen and shows its program guide. On appearing, the page builds the
 * current channel's stream address, gives it to the player view and through MessagingCenter to the
 * native renderer, then loads the decrypted channel list from local storage. It also listens for
 * remote-key messages that switch channels or forward play, pause, stop and d-pad commands. Every
 * channel change runs in the same order: set currentChannel, reload the guide, build the address
 * with GenSourceUrl, then update the title, label and player. Building an address may call a
 * load-balance endpoint and add a signed token, computed locally by GetHash or fetched after a
 * separate login.
 */
using OTTProject.Class;
using OTTProject.Model;
using Newtonsoft.Json;
using PCLStorage;
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Net;
using System.Threading.Tasks;
using Xamarin.Forms;
using Xamarin.Forms.Xaml;

namespace OTTProject.Pages
{
	[XamlCompilation(XamlCompilationOptions.Compile)]
	public partial class PlayerView : ContentPage
	{
        /// <summary>
        /// Token lifetime in hours; GetHash turns it into seconds, so 6 gives 6 * 60 * 60 = 21600.
        /// </summary>
        private static int sessionTime = 6;
        
        /// <summary>
        /// Channel list read from the encrypted livePlay.json in OnAppearing. The key handlers step
        /// through it by position, and it stays null until that read is done.
        /// </summary>
        public List<LiveOTTSub> livePlayModel
        {
            private set;
            get;
        }
        /// <summary>
        /// Guide entries for the current channel, replaced by GenEPGData. The setter raises no
        /// change notice, so each replacement is followed by setting the list's binding again.
        /// </summary>
        public List<ProgramItem> lstEPGProgram
        {
            private set;
            get;
        }
        /// <summary>
        /// The channel playing now. The constructor sets it and the tap and key handlers replace
        /// it; lookups in livePlayModel compare its LiveName.
        /// </summary>
        public LiveOTTSub currentChannel;
        public string playerUrl {
            private set;
            get;
        }
        private int currentItem;

        /// <summary>
        /// Builds the page for the chosen channel; the label shows the channel name followed by the
        /// current time as 24-hour hours and minutes. Playback starts only in OnAppearing.
        /// </summary>
        public PlayerView(LiveOTTSub selectedItem)
		{
			InitializeComponent ();
            currentChannel = selectedItem;

            Title = currentChannel.LiveName;
            epgName.Text = "" + currentChannel.LiveName + "  " + DateTime.Now.ToString("HH:mm") + "　";

        }

        /// <summary>
        /// Returns a copy of the channel with its address fields set from the balancing, the channel
        /// itself when its path is too short to balance, or null when the load-balance request fails.
        /// </summary>
        async Task<LiveOTTSub> GetLoadBalanceUrl(LiveOTTSub channel) {
            string link = channel.url;
            // A link that already ends in the playlist name is balanced as it stands.
            if (!link.EndsWith("/") && !link.EndsWith(".m3u8"))
            {
                if (link.EndsWith("/"))
                {
                    link += ".m3u8";
                } else {
                    link += "/playlist.m3u8";
                }
            }
            Uri targetUri = new Uri(link);
            string[] segments = targetUri.AbsolutePath.Split('/');

            // Only the path is split. For a path such as /a/b/c/playlist.m3u8, Split gives "", a,
            // b, c and playlist.m3u8, which is five parts, so the link is balanced with b as the
            // application and c as the stream. A path of four parts or fewer returns the channel
            // unchanged.
            if (segments.Count() > 4)
            {
                string host = link;
                string secondLink = string.Empty;
                //針對index.m3u8移除
                if (link.Contains("/"))
                {
                    // Splits at the last slash: for a link ending in /c/playlist.m3u8, host is
                    // everything before that slash and secondLink is playlist.m3u8, which is put
                    // back after the balanced path.
                    var targetIndex = link.LastIndexOf("/");
                    host = link.Substring(0, targetIndex);
                    secondLink = link.Substring(targetIndex + 1, link.Length - targetIndex - 1);
                }
                // The balancer is asked on the stream's own host and path.
                var request = (HttpWebRequest)WebRequest.Create(host + "/loadbalance.php?source=4");
                request.Method = "GET";
                request.ContentType = "application/json";
                request.Accept = "text /html, application/xhtml+xml, */*";

                HttpWebResponse response;
                // Only a WebException, from a failed request or an error status, gives null;
                // GenSourceUrl then plays a fixed fallback address.
                try
                {
                    response = (HttpWebResponse)await request.GetResponseAsync();
                }
                catch (WebException)
                {
                    return null;
                }

                // The body is read as JSON into LoadBalanceResult, whose scheme, host and asset
                // path make up the new address.
                var result = JsonConvert.DeserializeObject<LoadBalanceResult>(new StreamReader(response.GetResponseStream()).ReadToEnd());
                // A copy, so the caller's channel, and the entry in the strip list, keep their
                // listed address for the next time they are played.
                LiveOTTSub newChannel = channel.Clone();
                // The address is the scheme, then ://, the host, the asset path, a slash and
                // secondLink. ServerAddress keeps the host without its port, so a host h:443 gives
                // h.
                newChannel.url = result.LoadbalanceScheme + "://" + result.LoadbalanceHost + result.LoadbalanceAssetPath + "/" + secondLink;
                newChannel.ServerAddress = result.LoadbalanceHost.Split(':')[0];
                // Application and stream names come from the path before balancing, not from the
                // balanced one, and feed the local hash in GetHash.
                newChannel.ApplicationName = segments[2];
                newChannel.StreamName = segments[3];

                return newChannel;
            }
            return channel;
        }

        /// <summary>
        /// Returns the address the player opens: the balanced link, with a token query added for
        /// secure channels. A local hash is built from the channel's shared secret; otherwise the
        /// hash is fetched from the server after logging in with the live account.
        /// </summary>
        async Task<string> GenSourceUrl(LiveOTTSub channel)
        {

            channel = await GetLoadBalanceUrl(channel);
            if (channel == null) {
                // Used when the load-balance request fails; no token is added.
                return "https://post.lanvelio.tv";
            }
            // A link ending in "/" or in the playlist name (as load balancing leaves it) is used
            // unchanged; otherwise "/playlist.m3u8" is appended.
            string link = channel.url.EndsWith("/") || channel.url.EndsWith(".m3u8") ? channel.url : channel.url + "/playlist.m3u8";

            // Channels not marked secure are played with the plain link.
            if (!channel.IsSecure)
            {
                return link;
            }

            if (channel.IsHashFromLocal)
            {
                // GetHash leaves hash empty when the prefix or shared secret is empty, or when the
                // algorithm names none of SHA256, SHA384 and SHA512; then no query is added.
                var result = GetHash(channel);

                if (result["hash"].ToString().Length > 0)
                {
                    string userHashes = string.Empty;
                    if(! result["hash"].ToString().Equals("")) {
                        userHashes = "&" + result["user"]?.ToString() + ":" + result["hash"]?.ToString();
                        if(! result["hash2"].ToString().Equals("")) {
                            userHashes += "," + result["user"]?.ToString() + ":" + result["hash2"]?.ToString();
                        }
                    }

                    // The query carries U, K with the first hash, then each user:hash pair joined
                    // by commas. For user p and hash x with no hash2, it becomes ?U=p&K=x&p:x.
                    link += "?U=" + result["user"]?.ToString() + "&K=" + result["hash"].ToString() +userHashes;
                }
            } else {
                // The signed-in user's cookies are set aside so that the hash request uses only the
                // session from this login.
                Application.Current.Properties.TryGetValue("cookies", out object userCookies);
                if (Application.Current.Properties.ContainsKey("cookies"))
                {
                    Application.Current.Properties.Remove("cookies");
                }

                // Logs in with the live account credentials held by DataIngest. When the login or
                // the hash call fails, the link stays without a token.
                var loginService = new ApiServices(true);
                var loginResult = await loginService.LogInAsync(new LogInModel
                {
                    UserName = DataIngest.LiveUserName,
                    Password = DataIngest.LivePassword,
                    RememberMe = false
                });

                if (loginResult.isSuccessed)
                {
                    Application.Current.Properties["cookies"] = Newtonsoft.Json.JsonConvert.SerializeObject(loginResult.Cookies);
                    var hashService = new ApiServices(true);
                    var hashResult = await hashService.GetHash(channel);

                    if (hashResult.isSuccessed)
                    {
                        // The server's reply is read with the same keys GetHash builds (user,
                        // hash, hash2), and the link is extended the same way as in the local
                        // branch.
                        var result = Newtonsoft.Json.Linq.JObject.Parse(hashResult.Message);

                        if (result["hash"].ToString().Length > 0)
                        {
                            string userHashes = string.Empty;
                            if (!result["hash"].ToString().Equals(""))
                            {
                                userHashes = "&" + result["user"]?.ToString() + ":" + result["hash"]?.ToString();
                                if (!result["hash2"].ToString().Equals(""))
                                {
                                    userHashes += "," + result["user"]?.ToString() + ":" + result["hash2"]?.ToString();
                                }
                            }

                            link += "?U=" + result["user"]?.ToString() + "&K=" + result["hash"].ToString() + userHashes;
                        }
                    }
                }

                // Once the hash request is done, the signed-in user's session (none when nobody is
                // signed in) is the stored one again.
                if (userCookies != null)
                    Application.Current.Properties["cookies"] = userCookies;
                else
                    Application.Current.Properties.Remove("cookies");
            }

            return link;
        }
		
        /// <summary>
        /// Builds the token locally. The text application, stream, user and key (the shared secret)
        /// gets the prefix parameter added with the end and start times. That text is hashed with
        /// the algorithm the channel names and Base64 encoded, with + and / swapped for - and _ so
        /// it fits a URL.
        /// </summary>
        Newtonsoft.Json.Linq.JObject GetHash(LiveOTTSub channel) {
            string application = channel.ApplicationName;
            string stream = channel.StreamName;
            string sharedSecret = channel.SharedSecret;
            string prefix = channel.Prefix;
            string algorithm = channel.HashAlgorithm;
            // Appears only inside the hashed text; the returned user field is the prefix.
            string user = "OTTApp";

            int liveenctime = sessionTime * 60 * 60;
            // Seconds since 1970 in UTC, cut to an int.
            TimeSpan sinceEpoch = (DateTime.UtcNow - DateTime.UnixEpoch);
            int timestamp = (int)sinceEpoch.TotalSeconds;
            int timestampend = timestamp + liveenctime;
            string oriText = string.Format("application={0}&stream={1}&user={2}&key={3}", application, stream, user, sharedSecret);

            // With sessionTime 6, only the second branch runs: a start time T and prefix p add
            // &p=T+21600&p=T. A negative lifetime adds no time at all.
            if (liveenctime == 0)
            {
                oriText = string.Format("{0}&{1}={2}", oriText, prefix, timestamp);
            }
            else if (liveenctime > 0)
            {
                oriText = string.Format("{0}&{1}={2}&{1}={3}", oriText, prefix, timestampend, timestamp);
            }

            string hash = string.Empty;
            // Matched by substring and tried in the order SHA256, SHA384, SHA512; any other name
            // leaves hash empty.
            if (algorithm.Contains("SHA256"))
            {
                var enced = StringCipher.ComputeHash(oriText, PCLCrypto.HashAlgorithm.Sha256);
                hash = prefix.Length > 0 && sharedSecret.Length > 0 ? Convert.ToBase64String(enced).Replace("+", "-").Replace("/", "_") : string.Empty;
            }
            else if (algorithm.Contains("SHA384"))
            {
                var enced = StringCipher.ComputeHash(oriText, PCLCrypto.HashAlgorithm.Sha384);
                hash = prefix.Length > 0 && sharedSecret.Length > 0 ? Convert.ToBase64String(enced).Replace("+", "-").Replace("/", "_") : string.Empty;
            }
            else if (algorithm.Contains("SHA512"))
            {
                var enced = StringCipher.ComputeHash(oriText, PCLCrypto.HashAlgorithm.Sha512);
                hash = prefix.Length > 0 && sharedSecret.Length > 0 ? Convert.ToBase64String(enced).Replace("+", "-").Replace("/", "_") : string.Empty;
            }

            // A local token has one hash, so "hash2" is empty.
            return Newtonsoft.Json.Linq.JObject.FromObject(new
            {
                server = channel.ServerAddress,
                user = prefix,
                hash = hash,
                hash2 = string.Empty,
                ttl = liveenctime <= -1 ? -1 : timestamp,
                ttl2 = liveenctime <= 0 ? -1 : timestampend
            });
        }
        /// <summary>
        /// Returns the host address of the last address found on a wlan interface that has a
        /// broadcast address, using the Android Java API, or an empty string when there is none.
        /// </summary>
        public static string GetIPAddress()
        {
            System.Collections.IList interfaces = Java.Util.Collections.List(Java.Net.NetworkInterface.NetworkInterfaces);
            String Ip_Address = "";
            foreach (var intf in interfaces)
            {
                 if ((intf as Java.Net.NetworkInterface).Name.Contains("wlan"))
                 {
                    foreach (var addrs in (intf as Java.Net.NetworkInterface).InterfaceAddresses)
                    {
                       if (addrs.Broadcast != null) Ip_Address = addrs.Address.HostAddress;
                    }
                 }
            }
            return Ip_Address;
        }

        /// <summary>
        /// Drops the remote-key subscription so a hidden page no longer switches channels;
        /// OnAppearing subscribes again.
        /// </summary>
        protected override void OnDisappearing()
        {
            base.OnDisappearing();
            MessagingCenter.Unsubscribe<string>(this, "OnKeyDown");
        }

        protected async override void OnAppearing()
        {
            base.OnAppearing();
            GenEPGData();
            // Awaited before the list is read, so livePlayModel is still null while the first
            // address is built.
            string playUrl = await GenSourceUrl(currentChannel);
            xPlayer.SourceUrl = playUrl;
            // Passes the same address to the player renderer, which plays it.
            MessagingCenter.Send<object, string>(this, "Play", playUrl);

            // Reads the whole file into one buffer sized from the stream length, then decrypts it
            // with StringCipher before deserializing.
            using (var stream = await (await FileSystem.Current.LocalStorage.GetFileAsync("livePlay.json")).OpenAsync(PCLStorage.FileAccess.Read))
            {
                byte[] encData = new byte[stream.Length];
                await stream.ReadAsync(encData, 0, encData.Length);
                var json = StringCipher.DecryptAes(encData);
                livePlayModel = (List<LiveOTTSub>)Newtonsoft.Json.JsonConvert.DeserializeObject(json, typeof(List<LiveOTTSub>));
                // Setting BindingContext to the page lets the XAML bindings read livePlayModel and
                // lstEPGProgram.
                BindingContext = this;
            }


            // Keys arrive as strings, and this subscription lasts until OnDisappearing.
            MessagingCenter.Subscribe<string>(this, "OnKeyDown", async (label) =>
            {
                switch (label)
                {
                    case "NextChannel":
                    case "ChannelUp":
                        {
                            // Next channel with wrap-around: in a list of 5, position 4 goes to 0.
                            // When the name isn't found, FindIndex gives -1, so the first channel
                            // plays.
                            int targetIndex = livePlayModel.FindIndex(0, x => x.LiveName.Equals(currentChannel.LiveName));
                            targetIndex = targetIndex + 1;
                            if (targetIndex > livePlayModel.Count - 1)
                            {
                                targetIndex = 0;
                            }

                            currentChannel = livePlayModel[targetIndex];
                            GenEPGData();
                            string mediaUrl = await GenSourceUrl(currentChannel);

                            Title = currentChannel.LiveName;
                            epgName.Text = "" + currentChannel.LiveName + "  "
                                + DateTime.Now.ToString("HH:mm") + "　";
                            xPlayer.SourceUrl = mediaUrl;
                            MessagingCenter.Send<object, string>(this, "Play", mediaUrl);
                            break;
                        }
                    case "PreChannel":
                    case "ChannelDown":
                        {

                            int targetIndex = livePlayModel.FindIndex(0, x => x.LiveName.Equals(currentChannel.LiveName));
                            // Previous channel with wrap-around: position 0 goes to the last, 4 in
                            // a list of 5. A name not found gives -2, which also becomes the last.
                            targetIndex = targetIndex - 1;
                            if (targetIndex < 0)
                            {
                                targetIndex = livePlayModel.Count - 1;
                            }

                            currentChannel = livePlayModel[targetIndex];
                            GenEPGData();
                            string mediaUrl = await GenSourceUrl(currentChannel);

                            Title = currentChannel.LiveName;
                            epgName.Text = "" + currentChannel.LiveName + "  "
                                + DateTime.Now.ToString("HH:mm") + "　";
                            xPlayer.SourceUrl = mediaUrl;
                            MessagingCenter.Send<object, string>(this, "Play", mediaUrl);
                            break;
                        }
                    case "Play":
                    case "MediaPlay":
                        {
                            // Forwarded without an address, unlike the channel changes.
                            MessagingCenter.Send<object>(this, "Play");
                            break;
                        }
                    case "Pause":
                    case "MediaPause":
                        {
                            MessagingCenter.Send<object>(this, "Pause");
                            break;
                        }
                    case "Stop":
                    case "MediaStop":
                        {
                            MessagingCenter.Send<object>(this, "Stop");
                            break;
                        }
                    case "DpadCenter":
                    case "DpadLeft":
                    case "DpadRight":
                        {
                            // The d-pad keys are forwarded under their own names.
                            MessagingCenter.Send<object>(this, label);
                            break;
                        }
                }
            });
        }

        /// <summary>
        /// Tells the native side to release the player and leave full screen before leaving the page.
        /// </summary>
        protected override bool OnBackButtonPressed()
        {
            MessagingCenter.Send<object>(this, "Release");
            MessagingCenter.Send<object>(this, "BackPress");
            return base.OnBackButtonPressed();
        }

        async void OnTapped(object sender, EventArgs e)
        {
            // The tap parameter is the channel item; tapping the channel already playing (same
            // LiveID) does nothing.
            LiveOTTSub target = (e as TappedEventArgs).Parameter as LiveOTTSub;
            if (target.LiveID == currentChannel.LiveID) {
                return;
            }
            currentChannel = target;

            GenEPGData();
            string mediaUrl = await GenSourceUrl(currentChannel);

            Title = currentChannel.LiveName;
            epgName.Text = "" + currentChannel.LiveName + "  "
                + DateTime.Now.ToString("HH:mm") + "　";
            xPlayer.SourceUrl = mediaUrl;
            MessagingCenter.Send<object, string>(this, "Play", mediaUrl);
        }

        async void OnListViewItemTapped(object sender, EventArgs e)
        {
            await DisplayAlert("Alert", "OnListViewItemTapped", "OK");
        }

        /// <summary>
        /// Landscape (wider than tall) hides the navigation bar, and portrait shows it.
        /// </summary>
        protected override void OnSizeAllocated(double width, double height)
        {
            base.OnSizeAllocated(width, height); //must be called

            if (width > height)
            {
                NavigationPage.SetHasNavigationBar(this, false);
            }
            else
            {
                NavigationPage.SetHasNavigationBar(this, true);
            }
        }

        /// <summary>
        /// Loads the guide in two steps: first the channel list, matched to the current channel by
        /// name, then that channel's programs by ID. Each call starts with an empty list and a
        /// visible status text. The callbacks update the UI on the main thread: they hide the
        /// status when programs arrive and show the failure text when any step fails or returns
        /// nothing.
        /// </summary>
        async void GenEPGData() {

            EPGChannels channels = new EPGChannels();
            lblStatus.Text = "讀取中...";
            lblStatus.IsVisible = true;
            lstEPGProgram = new List<ProgramItem>();

            //clear
            lstEPG.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "lstEPGProgram");

            channels.onSuccess += (t, _lChannels) =>
            {

                // Matched by display name; with no match, no programs are requested.
                var curChannel = _lChannels.Find(x => x.Name == currentChannel.LiveName);
                if (curChannel != null)
                {
                    EPGPrograms programs = new EPGPrograms(curChannel.ID);
                    programs.onSuccess += (s, _lstProg) =>
                    {

                        Device.BeginInvokeOnMainThread(async () =>
                        {

                            if (_lstProg.Count == 0)
                            {
                                lblStatus.Text = "讀取失敗...";
                            }
                            else {
                                lblStatus.IsVisible = false;
                            }

                            lstEPGProgram = new List<ProgramItem>(_lstProg);
                            lstEPG.SetBinding(ItemsView<Cell>.ItemsSourceProperty, "lstEPGProgram");

                            // The entry marked as on air now; a one-shot timer scrolls the list to
                            // it after one second.
                            var curItem = lstEPGProgram.FirstOrDefault(x => x.CurrentEvent);

                            Device.StartTimer(TimeSpan.FromSeconds(1), () =>
                            {
                                if (curItem != null)
                                {
                                    lstEPG.ScrollTo(curItem, ScrollToPosition.Start, false);
                                }
                                return false; // True = Repeat again, False = Stop the timer
                            });

                        });
                    };

                    programs.onFail += (s, result) =>
                    {
                        Device.BeginInvokeOnMainThread(async () =>
                        {
                            lblStatus.Text = "讀取失敗...";
                        });
                    };
                    programs.Start();
                }
                else {
                    Device.BeginInvokeOnMainThread(async () =>
                    {
                        lblStatus.Text = "讀取失敗...";
                    });
                }
            };

            channels.onFail += (t, result1) =>
            {
                Device.BeginInvokeOnMainThread(async () =>
                {
                    lblStatus.Text = "讀取失敗...";
                });
            };

            channels.Start();
        }
    }
}
