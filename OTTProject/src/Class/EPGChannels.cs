/*
 * Downloads the channel list from a fixed URL through Request and turns the JSON array into
 * ChannelItem objects. onSuccess then gets the new list; on failure the list is cleared and onFail
 * gets the error message. Both events are raised from Request's response callback.
 */
using Newtonsoft.Json;
using System;
using System.Collections.Generic;
using System.Net.Http;

namespace OTTProject.Class
{
    public class EPGChannels
    {
        private List<ChannelItem> _lstChannels;
        public event EventHandler<List<ChannelItem>> onSuccess;
        public event EventHandler<string> onFail;

        public EPGChannels()
        {
            _lstChannels = new List<ChannelItem>();
            _lstChannels.Clear();
        }
        public void Start()
        {
            var req = new Request();
            req.onFail += (object sender, string result) =>
            {
                _lstChannels.Clear();
                onFail(this, result);
            };

            req.onSuccess += (object sender, string result) =>
            {
                // Replaces the list with a new one, so a list handed to an earlier onSuccess is
                // not changed.
                _lstChannels = (List<ChannelItem>) Newtonsoft.Json.JsonConvert.DeserializeObject(result, typeof(List<ChannelItem>));
                onSuccess(this, _lstChannels);
            };

            req.GetRequest("http://epg.example/api/channels");
        }
    }
}
