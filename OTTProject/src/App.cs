using OTTProject.Pages;
using Xamarin.Forms;

namespace OTTProject
{
    /// <summary>
    /// The Forms application MainActivity loads: its main page is the menu drawer, which opens the
    /// sign-in page when asked.
    /// </summary>
    public class App : Application
    {
        /// <summary>
        /// MainActivity's flag: true when the device has no camera or is a TV.
        /// </summary>
        public bool HaveCamera { get; }

        public App(bool haveCamera)
        {
            HaveCamera = haveCamera;
            MainPage = new MainMasterDetailPage();
        }
    }
}
