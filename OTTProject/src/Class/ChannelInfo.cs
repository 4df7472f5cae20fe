/*
 * Plain per-channel record, filled from JSON or LiveOTTSub data and read by ChannelData to build
 * links and tiles.
 */
using Newtonsoft.Json;
using OTTProject.Model;
using Xamarin.Forms;
using System;
using System.Text.RegularExpressions;

namespace OTTProject.Class
{
    public class ChannelInfo
    {
        public string Id;
        public string Name;
        public string Image;
        public string Group;
        public string Protocol;
        public string Host;
        public int Port;
        public string ApplicationName;
        public string StreamName;
        public string HashCode;
    }
}
