using System.Collections.Generic;
using OTTProject.Class;

namespace OTTProject.Model
{
    public class LiveOTTSub
    {
        public string LiveName { get; set; }
        public string OTTGroupName { get; set; }
        public int LiveID;
        public string url { get; set; }
        public string UserName;
        public string Password;
        public string Protocol;
        public string ServerAddress;
        public int Port;
        public string ApplicationName;
        public string ApplicationType;
        public string StreamName;
        public bool IsHashFromLocal { get; set; }
        public string SharedSecret { get; set; }
        public string Prefix { get; set; }
        public string HashAlgorithm { get; set; }
        public string IconUrl { get; set; }
        /// <summary>
        /// Requires IconUrl to be non-null with at least four characters; it swaps a four-character
        /// ending for "_tmb.jpg", so "a/b.png" becomes "a/b_tmb.jpg".
        /// </summary>
        public string Thumbnail_Url
        {
            get { return IconUrl.Substring(0, IconUrl.Length - 4) + "_tmb.jpg"; }
        }
        
        public int Position { get; set; }

        public bool IsSecure { get; set; }

        /// <summary>
        /// Nothing here initialises this list, so it is null until assigned.
        /// </summary>
        public List<FileInfo> vodList;
        public string DirectoryPath { get; set; }

        public string Description { get; set;}

        public LiveOTTSub()
        {

        }
    }

	public class LiveOTTModel
	{
		public string Id;
		public string Name;
        public int TypeID;
		/// <summary>
		/// Nothing here initialises this list, so it is null until assigned.
		/// </summary>
		public List<LiveOTTSub> LiveOTT;          
      
		#region constructor/destructor
		public LiveOTTModel()
		{


		}
		#endregion
	}
}
