/*
 * Describes an SDK key record: application ID, name, key, the activity it applies to, a Start
 * time, an ExpireDay count and a description.
 */
using System;

namespace OTTProject.Model
{
    public class StreamingSDKModel
    {
        public string ApplicationID { get; set; }
        public string SDK_Name { get; set; }
        public string SDK_Key { get; set; }
        public string ApplyToActivity { get; set; }
        public DateTime Start { get; set; }
        public long ExpireDay { get; set; }
        public string Description { get; set; }
    }
}
