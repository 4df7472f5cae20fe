using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Newtonsoft.Json;
using OTTProject.Model;
using PCLStorage;

namespace OTTProject.Class
{
    /// <summary>
    /// Signs in to the live service, fetches the channel list ordered by Position, and keeps an
    /// AES-encrypted copy in local storage to fall back on.
    /// </summary>
    public class DataIngest
    {
        public static string LiveUserName = "demo-live-user";
        public static string LivePassword = "<LIVE_PASSWORD>";


        /** For login and live on same api service
        /// For login/Live on differrent api service, seperate methods should be used
        /// As cookies were not passed between login (on old service) and new service (Live methods were on new servive) */
        public static async Task<List<LiveOTTSub>> LoadLivePlayAsyncTest(string packageName, string DeviceName, string DeviceID)
        {
            var _apiService = new ApiServices(false);

            // The package name replaces the shared static user name, so later calls to
            // LoadLivePlayAsync also sign in with it.
            LiveUserName = packageName;

            var logingResult = await _apiService.LogInAsync(new LogInModel { UserName =  LiveUserName, Password =LivePassword, RememberMe = false, DeviceName = DeviceName, DeviceID = DeviceID});
            if (logingResult.isSuccessed)
            {
                // Cookies from the login are passed explicitly, because both calls go through the
                // same service instance here.
                var livePlayResult = await _apiService.GetLivePlayAsync(logingResult.Cookies);
                if (livePlayResult.isSuccessed)
                {

                    // The payload is a list of lists; only the first inner item's LiveOTT list is
                    // used, and First throws if either level is empty.
                    var LiveOTTList = (List<List<LiveOTTModel>>)JsonConvert.DeserializeObject(livePlayResult.Message, typeof(List<List<LiveOTTModel>>));
                    var liveList = LiveOTTList.First().First().LiveOTT;
                    //for filtering purpose (display only first item list)
                    return liveList.OrderBy(x => x.Position).ToList();

                }
            }
            // Null means either the login or the live call failed; callers must check before using
            // the list.
            return null;
        }

        public static async Task<List<LiveOTTSub>> LoadLivePlayAsync(LiveOTTSub item = null)
        {
            // remove if there's existing cookies in the application property
            if (Xamarin.Forms.Application.Current.Properties.ContainsKey("cookies"))
            {
                // Stale cookies are removed first so that a failed login leaves nothing behind
                // from an earlier session.
                Xamarin.Forms.Application.Current.Properties.Remove("cookies");
            }
            var _apiService = new ApiServices(true);


            var logingResult = await _apiService.LogInAsync(new LogInModel { UserName = LiveUserName, Password = LivePassword, RememberMe = false });
            if (logingResult.isSuccessed)
            {

                // save cookie fo later usage / to reduce an extra call 
                Xamarin.Forms.Application.Current.Properties["cookies"] = JsonConvert.SerializeObject(logingResult.Cookies);
                // The second instance gets no cookies passed in (null), so the live call depends
                // on the cookies saved in Properties just above.
                var _apiService2 = new ApiServices(true); // set an extra service, to create a different instance
                var livePlayResult = await _apiService2.GetLivePlayAsync(null);

                if (livePlayResult.isSuccessed)
                {
                    var LiveOTTList = (List<List<LiveOTTModel>>)JsonConvert.DeserializeObject(livePlayResult.Message, typeof(List<List<LiveOTTModel>>));
                    var liveList = LiveOTTList.First().First().LiveOTT;
                    //for filtering purpose (display only first item list)
                    return liveList.OrderBy(x => x.Position).ToList();
                }
                // Null is returned on any failure, with no distinction between login and live
                // errors.
                return null;
            }
            return null;
        }


        /// <summary>
        /// Being async void, callers cannot await this or catch its exceptions, so a write may
        /// still be running when the method returns.
        /// </summary>
        public static async void SaveLiveDataToLocal(List<LiveOTTSub> livePlay)
        {
            // create backup json file locally, incase of connectivity issue / server issue later
            var liveJson = JsonConvert.SerializeObject(livePlay);
            byte[] encData = StringCipher.EncryptAes(liveJson);

            // ReplaceExisting keeps exactly one backup file, always the latest list passed in.
            var file = await FileSystem.Current.LocalStorage.CreateFileAsync(
              "livePlay.json", CreationCollisionOption.ReplaceExisting);

            using (var stream = await file.OpenAsync(FileAccess.ReadAndWrite))
            {
                await stream.WriteAsync(encData, 0, encData.Length);
            }
        }

        // read local backup file, if there's an server issue / internet issue
        public static async Task<List<LiveOTTSub>> LoadLiveDataFromLocal()
        {

            IFile filerForJson = await FileSystem.Current.LocalStorage.GetFileAsync("livePlay.json");

            var liveFeedListFromLocalFile = new List<LiveOTTSub>();
            // The stream is read in a single ReadAsync; the order is re-applied after decrypting
            // because the stored list is not trusted to be sorted.
            using (var fileStream = await filerForJson.OpenAsync(FileAccess.ReadAndWrite))
            {
                //read from encrypted file
                var encData = new byte[fileStream.Length];
                await fileStream.ReadAsync(encData, 0, encData.Length);
                // decrypt back it, before display
                liveFeedListFromLocalFile = ((List<LiveOTTSub>)JsonConvert.DeserializeObject(StringCipher.DecryptAes(encData), typeof(List<LiveOTTSub>))).OrderBy(x => x.Position).ToList();
            }

            // GetFileAsync throws when no backup was ever saved, so callers must handle that case.
            return liveFeedListFromLocalFile;
        }



    }
}
