/*
 * Holds the settings for one broadcast: destination, credentials, encoding numbers, and save or
 * sharing flags. One constructor seeds the encoding values from a MediaFormatSub.
 */
using FFImageLoading.Forms;
using Xamarin.Forms;

namespace OTTProject.Model
{
    public class PublishModel
    {
        public string Notice; //Notice
        public string ServerUrl; //Server URL
        public string Name; //Broadcast Name
        public string Username; //Username
        public string Password; //Password
        public int Bitrate; //Bitrate
        public int Width;   //Width
        public int Height; // Height
        public int AudioBitrate;
        public int AudioSampleRate;
        public int GOP;
        public int Framerate;
        public bool IsEnableSave;          //Enable Save
        public bool IsEnableFacebook;      //Enable Facebook
        public bool IsEnableYoutube;       //Enable Youtube

        public PublishModel() { }
        /// <summary>
        /// Copies only the seven encoding numbers. Notice, ServerUrl, Name, the credentials and the
        /// flags keep their defaults (null or false). A null sub throws NullReferenceException.
        /// </summary>
        public PublishModel(MediaFormatSub sub)
        {
            Width = sub.Width;
            Height = sub.Height;
            Bitrate = sub.Bitrate;
            GOP = sub.GOP;
            Framerate = sub.FrameRate;
            AudioBitrate = sub.AudioBitrate;
            AudioSampleRate = sub.AudioSampleRate;
        }
    }
}
