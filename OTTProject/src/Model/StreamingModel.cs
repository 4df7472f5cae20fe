/*
 * Settable values for a stream job: encode and transcode profile names, server and credentials, a
 * recording flag, and a storage directory.
 */
namespace OTTProject.Model
{
    public class StreamingModel
    {
 
        public string EncodeProfileName { get; set; }
        public string ServerURL { get; set; }
        public string Username { get; set; }
        public string Password { get; set; }
        public bool IsRecorded { get; set; }
        public string StoreDirectory { get; set; }
        public string TranscodeProfileName { get; set; }



    }
}
