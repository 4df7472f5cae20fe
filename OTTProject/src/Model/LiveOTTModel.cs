/*
 * Data shapes for live channels read from JSON with Newtonsoft. LiveOTTSub is one channel, with
 * its stream address, server parts and catalogue details, and LiveOTTModel groups channels under
 * an id and a name. Members marked with JsonProperty take the named key; the rest match by their
 * own name or are filled in by code.
 */
using System;
using System.Collections.Generic;
using Newtonsoft.Json;
using OTTProject.Class;

namespace OTTProject.Model
{
    public class LiveOTTSub
    {
        [JsonProperty("live_name")]
        public string LiveName { get; set; }
        public string OTTGroupName { get; set; }
        [JsonProperty("live_id")]
        public int LiveID;
        /// <summary>
        /// Base stream address; the player page balances a copy of the channel and keeps this one.
        /// </summary>
        [JsonProperty("url")]
        public string url { get; set; }
        public string UserName;
        public string Password;
        public string Protocol;
        [JsonProperty("serverAddress")]
        public string ServerAddress;
        public int Port;
        [JsonProperty("applicationName")]
        public string ApplicationName;
        public string ApplicationType;
        [JsonProperty("streamName")]
        public string StreamName;
        [JsonProperty("isHashFromLocal")]
        public bool IsHashFromLocal { get; set; }
        [JsonProperty("sharedSecret")]
        public string SharedSecret { get; set; }
        [JsonProperty("prefix")]
        public string Prefix { get; set; }
        [JsonProperty("hashAlgorithm")]
        public string HashAlgorithm { get; set; }
        public string IconUrl { get; set; }
        /// <summary>
        /// Replaces the last four characters of IconUrl, so "logo.png" becomes "logo_tmb.jpg".
        /// IconUrl must be non-null and at least four characters long, or this throws.
        /// </summary>
        public string Thumbnail_Url
        {
            get { return IconUrl.Substring(0, IconUrl.Length - 4) + "_tmb.jpg"; }
        }
        
        public int Position { get; set; }

        [JsonProperty("isSecure")]
        public bool IsSecure { get; set; }

        /// <summary>
        /// Has no JsonProperty and is not created here, so it stays null until set.
        /// </summary>
        public List<FileInfo> vodList;
        public string DirectoryPath { get; set; }

        public string Description { get; set;}

        [JsonProperty("provider_id")]
        public long ProviderId { get; set; }

        [JsonProperty("image")]
        public string Image { get; set; }

        [JsonProperty("group_id")]
        public long GroupID { get; set; }

        [JsonProperty("sectoin_id")]
        public string SectionID { get; set; }

        [JsonProperty("page_number")]
        public long PageNumber { get; set; }

        [JsonProperty("buy_count")]
        public long BuyCount { get; set; }

        [JsonProperty("bookmark_count")]
        public long BookmarkCount { get; set; }

        /// <summary>
        /// Typed as object, so any JSON value under this key is accepted as it is.
        /// </summary>
        [JsonProperty("created_date")]
        public object CreatedDate { get; set; }

        [JsonProperty("modified_date")]
        public DateTimeOffset ModifiedDate { get; set; }

        [JsonProperty("parental_rate")]
        public long ParentalRate { get; set; }

        [JsonProperty("provider_name")]
        public string ProviderName { get; set; }

        public LiveOTTSub()
        {

        }

        /// <summary>
        /// A shallow copy, for changes that must not reach the listed channel.
        /// </summary>
        public LiveOTTSub Clone()
        {
            // MemberwiseClone copies field values only, so the copy shares vodList with the
            // original. Changing strings or numbers on the copy leaves the original unchanged.
            return (LiveOTTSub)MemberwiseClone();
        }
    }

	public class LiveOTTModel
	{
		public string Id;
		public string Name;
        public int TypeID;
		/// <summary>
		/// The constructor leaves this list null; it must be filled from data before use.
		/// </summary>
		public List<LiveOTTSub> LiveOTT;          
      
		#region constructor/destructor
		public LiveOTTModel()
		{


		}
		#endregion
	}
}
