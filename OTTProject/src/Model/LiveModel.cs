/*
 * Holds the settings for a live session: publish link and credentials, publisher and recorder
 * format profiles, and a directory path. Both profile lists start empty, not null.
 */
using System.Collections.Generic;

namespace OTTProject.Model
{
	public class LiveModel
	{
		public List<MediaFormatSub> publisherProfile { get; set; }

		public List<MediaFormatSub> recorderProfile { get; set; }

		public string publishLink { get; set; }
		public string publishUser { get; set; }
		public string publishPassword { get; set; }

        public string DirectoryPath { get; set; }


		#region constructor/destructor
		public LiveModel()
		{

			publisherProfile = new List<MediaFormatSub>();
            publisherProfile.Clear();

			recorderProfile = new List<MediaFormatSub>();
            recorderProfile.Clear();

		}
		#endregion
	}
}
