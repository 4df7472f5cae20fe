/*
 * Contract for a loader that shows the LoginPopup instance it is given.
 */
using OTTProject.Controls.master_components;
using Xamarin.Forms;

namespace OTTProject.Controls
{
    public interface ILoginPopupLoader
    {
        void ShowPopup(LoginPopup reference);
    }
}
