    /*
     * Json.NET model for a paged live-channel listing. It is opt-in, so only properties marked
     * JsonProperty are read or written, and Value holds the page's channel entries beside the
     * paging figures.
     */
    using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace OTTProject.Model
{
    [JsonObject(MemberSerialization.OptIn)]
    public partial class LiveOTT
    {
        [JsonProperty("length")]
        public long Length { get; set; }

        [JsonProperty("type")]
        public string Type { get; set; }

        [JsonProperty("page_numbers")]
        public PageNumbers PageNumbers { get; set; }

        [JsonProperty("page_size")]
        public long PageSize { get; set; }

        [JsonProperty("count")]
        public long Count { get; set; }

        [JsonProperty("value")]
        public List<LiveOTTSub> Value { get; set; }
    }
}
