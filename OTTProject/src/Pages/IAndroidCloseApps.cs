/*
 * Contract with two calls: one closes the app, one alerts before closing.
 */
namespace OTTProject.Pages
{
    public interface IAndroidCloseApps
    {
        void CloseApp();
        void AlertBeforeClose();
    }
}
