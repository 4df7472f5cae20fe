/*
 * Data contracts for the program-guide JSON. One wrapper holds a channel list under "channels" and
 * another holds a program list under "programs". Each channel and program maps its JSON keys to
 * properties, some of them under other names.
 */
using System;
using System.Collections.Generic;
using System.Runtime.Serialization;
using OTTProject.Class;
using OTTProject.Model;

namespace OTTProject
{
    [DataContract]
    public class EPGChannelsModel
    {
        [DataMember(Name = "channels")]
        public List<MPXChannel> lChannels        
        {
            set; get;
        }
    }

    [DataContract]
    public class EPGProgramsModel
    {
        [DataMember(Name = "programs")]
        public List<MPXProgram> lPrograms
        {
            set; get;
        }
    }

    [DataContract]
    public class MPXChannel
    {
        [DataMember(Name = "guid")]
        public string guid
        {
            set; get;
        }
        /// <summary>
        /// Holds the JSON title under the property name Name.
        /// </summary>
        [DataMember(Name = "title")]
        public string Name
        {
            set; get;
        }
        [DataMember(Name = "shortDescription")]
        public string shortDescription
        {
            set; get;
        }
        /// <summary>
        /// EmitDefaultValue false leaves logo out when a channel whose logo is null is written.
        /// </summary>
        [DataMember(Name = "logo", EmitDefaultValue = false)]
        public MPXChannelLogo logo
        {
            set; get;
        }
    }

    [DataContract]
    public class MPXProgram
    {
        [DataMember(Name = "title")]
        public string Title
        {
            set; get;
        }
        /// <summary>
        /// Description takes the short description; LongDescription takes the long one.
        /// </summary>
        [DataMember(Name = "shortDescription")]
        public string Description
        {
            set; get;
        }
        [DataMember(Name = "longDescription")]
        public string LongDescription
        {
            set; get;
        }
        [DataMember(Name = "guid")]
        public string Guid
        {
            set; get;
        }
        /// <summary>
        /// Each program's airings, read from the programAirings key.
        /// </summary>
        [DataMember(Name = "programAirings")]
        public List<MPXAirings> airings
        {
            set; get;
        }
    }
}
