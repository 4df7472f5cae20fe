/*
 * Pairs a setting type string with a remote service URL as two settable properties.
 */
namespace OTTProject.Model
{
    public class SettingModel
    {
        public string SettingType { get; set; }
        public string RemoteServiceUrl { get; set; }
    }
}
