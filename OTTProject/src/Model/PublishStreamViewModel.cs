/*
 * Stores a ContentPage reference and publish settings in private fields behind pass-through
 * properties, and the constructor fills all nine. The class has no change notification, so a UI
 * bound to it will not see values set later.
 */
using Xamarin.Forms;

namespace OTTProject.Model
{
    public class PublishStreamViewModel
    {

        /// <summary>
        /// Holds a reference to the ContentPage passed in, not a copy, so that page stays reachable
        /// as long as this object is.
        /// </summary>
        ContentPage _mPage;
        string _notice;
        string _serverUrl;
        string _username;
        string _password;
        int _bitrate;
        int _width;
        int _height;
        bool _isEnableSave;

        /// <summary>
        /// Assigns through the public setters rather than the fields. Any check later added to a
        /// setter therefore also applies to constructor input. Today nothing is checked, so null
        /// strings and zero sizes are kept as given.
        /// </summary>
        public PublishStreamViewModel(ContentPage mPage, string notice, string serverUrl, string username, string password, int bitrate, int width, int height, bool isEnableSave)
        {
            MainPage = mPage;
            Notice = notice;
            ServerUrl = serverUrl;
            Username = username;
            Password = password;
            Bitrate = bitrate;
            Width = width;
            Height = height;
            IsEnableSave = isEnableSave;
        }

        /// <summary>
        /// Each property below follows the same pattern: the getter returns its field and the
        /// setter stores the value unchanged.
        /// </summary>
        public ContentPage MainPage
        {
            get
            {
                return _mPage;
            }
            set
            {
                _mPage = value;
            }
        }

        public string Notice
        {
            get
            {
                return _notice;
            }
            set
            {
                _notice = value;
            }
        }

        public string ServerUrl
        {
            get
            {
                return _serverUrl;
            }
            set
            {
                _serverUrl = value;
            }
        }

        public string Username
        {
            get
            {
                return _username;
            }
            set
            {
                _username = value;
            }
        }

        public string Password
        {
            get
            {
                return _password;
            }
            set
            {
                _password = value;
            }
        }

        /// <summary>
        /// Bitrate, Width and Height accept any int, including zero or negative values, with no
        /// range check.
        /// </summary>
        public int Bitrate
        {
            get
            {
                return _bitrate;
            }
            set
            {
                _bitrate = value;
            }
        }

        public int Width
        {
            get
            {
                return _width;
            }
            set
            {
                _width = value;
            }
        }

        public int Height
        {
            get
            {
                return _height;
            }
            set
            {
                _height = value;
            }
        }

        public bool IsEnableSave
        {
            get
            {
                return _isEnableSave;
            }
            set
            {
                _isEnableSave = value;
            }
        }
    }
}
