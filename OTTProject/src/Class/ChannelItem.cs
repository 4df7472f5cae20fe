/*
 * Channel record that EPGChannels fills from the JSON array it downloads.
 */
namespace OTTProject.Class
{
    public class ChannelItem
    {
        public int ID;
        public string Name;
        public string Keyword;
        public StateItem State;
        public bool Readed;
    }
}
