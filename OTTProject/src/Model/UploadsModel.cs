/*
 * Describes one file upload: source and destination, the transcode choice and target size, server
 * credentials, and directory settings.
 */
namespace OTTProject.Model
{
    public class UploadsModel
    {
        public string SourceFile;
        public string DestPath;
        public bool IsTranscode;
        public int TranscodeProfileIndex;
        public string TranscodeProfileName;
        public int TranscodeWidth;
        public int TranscodeHeight;
        public int TranscodeBitrate;
        public string UploadServer;
        public string UploadUsername;
        public string UploadPassword;
        public string DirectoryPath;
        public string CustomSubDir;
        public UploadsModel()
        {

        }
        /// <summary>
        /// Copies bitrate, width and height from the format and sets index -1 with no profile name.
        /// Source, destination and server fields stay null. A null sub throws
        /// NullReferenceException.
        /// </summary>
        public UploadsModel(MediaFormatSub sub)
        {
            TranscodeBitrate = sub.Bitrate;
            TranscodeWidth = sub.Width;
            TranscodeHeight = sub.Height;
            TranscodeProfileIndex = -1;  //Standard
            TranscodeProfileName = null;
        }
    }
}
