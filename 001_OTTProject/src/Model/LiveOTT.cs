    using System;
using System.Collections.Generic;
using Newtonsoft.Json;

namespace OTTProject.Model
{
    [JsonObject(MemberSerialization.OptIn)]
    public partial class LiveOTT
    {
        /// <summary>
        /// Paged channel list as returned by the service; Value holds the channels of this page.
        /// </summary>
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

    [JsonObject(MemberSerialization.OptIn)]
    public partial class LiveOTTSub
    {
        [JsonProperty("live_id")]
        public long LiveID { get; set; }

        [JsonProperty("live_name")]
        public string LiveName { get; set; }

        [JsonProperty("provider_id")]
        public long ProviderId { get; set; }

        /// <summary>
        /// Base stream address; the player page rewrites it in place after load balancing.
        /// </summary>
        [JsonProperty("url")]
        public string url { get; set; }

        [JsonProperty("image")]
        public string Image { get; set; }

        [JsonProperty("group_id")]
        public long GroupID { get; set; }

        /// <summary>
        /// The JSON key is spelled "sectoin_id"; renaming it would stop this field from being
        /// filled.
        /// </summary>
        [JsonProperty("sectoin_id")]
        public string SectionID { get; set; }

        [JsonProperty("page_number")]
        public long PageNumber { get; set; }

        [JsonProperty("buy_count")]
        public long BuyCount { get; set; }

        [JsonProperty("bookmark_count")]
        public long BookmarkCount { get; set; }

        /// <summary>
        /// Typed as object so any JSON shape for this date deserializes without error.
        /// </summary>
        [JsonProperty("created_date")]
        public object CreatedDate { get; set; }

        [JsonProperty("modified_date")]
        public DateTimeOffset ModifiedDate { get; set; }

        [JsonProperty("parental_rate")]
        public long ParentalRate { get; set; }

        [JsonProperty("provider_name")]
        public string ProviderName { get; set; }

        /// <summary>
        /// Host without port; set from the load-balance result when the path is deep enough.
        /// </summary>
        [JsonProperty("serverAddress")]
        public string ServerAddress { get; set; }

        [JsonProperty("applicationName")]
        public string ApplicationName { get; set; }

        [JsonProperty("streamName")]
        public string StreamName { get; set; }

        /// <summary>
        /// When false, the stream address is used with no token appended.
        /// </summary>
        [JsonProperty("isSecure")]
        public bool IsSecure { get; set; }

        /// <summary>
        /// True signs the token on the device from SharedSecret; false asks the service for it
        /// after a login.
        /// </summary>
        [JsonProperty("isHashFromLocal")]
        public bool IsHashFromLocal { get; set; }

        [JsonProperty("sharedSecret")]
        public string SharedSecret { get; set; }

        /// <summary>
        /// Used as the token parameter name and as the user value in the query string; an empty
        /// prefix yields no hash.
        /// </summary>
        [JsonProperty("prefix")]
        public string Prefix { get; set; }

        /// <summary>
        /// Matched by substring against SHA256, SHA384 or SHA512; anything else yields an empty
        /// hash.
        /// </summary>
        [JsonProperty("hashAlgorithm")]
        public string HashAlgorithm { get; set; }
    }
}
