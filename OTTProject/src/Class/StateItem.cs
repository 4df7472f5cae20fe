/*
 * Plain fields of a channel's State, filled from the channel JSON.
 */
using Newtonsoft.Json;
using Xamarin.Forms;
using FFImageLoading.Forms;

namespace OTTProject.Class
{
    public class StateItem
    {
        public int    ID;
        public string Name;
        public int    Position;
        public string Description;
    }
}
