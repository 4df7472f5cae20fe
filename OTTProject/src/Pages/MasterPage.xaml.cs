/*
 * Plain data record pairing a title and icon string with a separator-visibility flag.
 */
namespace OTTProject.Pages
{
    public class MasterPageList
    {
        public string Title
        {
            get; set;
        }
        public string Icon
        {
            get; set;
        }
        public bool IsSeparatorVisible
        { get; set; }
    }
}
