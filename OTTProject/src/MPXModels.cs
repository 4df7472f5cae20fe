using System.Runtime.Serialization;

namespace OTTProject
{
    /// <summary>
    /// A guide channel's logo ("logo"); no caller reads its fields yet.
    /// </summary>
    [DataContract]
    public class MPXChannelLogo
    {
    }

    /// <summary>
    /// One airing of a guide programme ("programAirings"); no caller reads its fields yet.
    /// </summary>
    [DataContract]
    public class MPXAirings
    {
    }
}
