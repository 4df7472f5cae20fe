/*
 * Program guide entry filled from JSON, with read-only properties that format its text and pick
 * its colours for display.
 */
using System;
using System.Globalization;
using System.Net.Http;
using Xamarin.Forms;

namespace OTTProject.Class
{
    public class ProgramItem
    {
        public int ID { get; set; }
        public string Name { get; set; }
        /// <summary>
        /// Null or empty names are returned as they are; otherwise the name is fully upper-cased.
        /// </summary>
        public string UName { get { string name = Name;  return string.IsNullOrEmpty(name)? name: name.ToUpper(); } }
        public string Description { get; set; }
        /// <summary>
        /// "HELLO\nWORLD" becomes "Hello-world": the first character is upper-cased, the rest is
        /// lower-cased and each newline becomes a dash.
        /// </summary>
        public string LDescription { get { string description = Description; return (string.IsNullOrEmpty(description)) ? description : description.Substring(0, 1).ToUpper() + description.Substring(1).ToLower().Replace('\n', '-'); } }
        public int ServiceID { get; set; }
        public string StartTime { get; set; }
        /// <summary>
        /// A StartTime whose time part is 21:30:05 gives "21:30"; a null value or any other format
        /// makes ParseExact throw.
        /// </summary>
        public string ShortStartTime { get { return DateTime.ParseExact(StartTime, "dd-MM-yyyy HH:mm:ss", CultureInfo.InvariantCulture).ToString("HH:mm"); } }
        public string EndTime { get; set; }
        public double Duration { get; set; }
        public bool CurrentEvent { get; set; }
        /// <summary>
        /// The current program is shown in OrangeRed on both backgrounds; the two greys differ only
        /// for other programs.
        /// </summary>
        public Color BackColor1
        {
            get
            {
                return (CurrentEvent) ? Color.OrangeRed : Color.FromHex("#333333");
            }
        }
        public Color BackColor2
        {
            get
            {
                return (CurrentEvent) ? Color.OrangeRed : Color.FromHex("#666666");
            }
        }
        public Color FoceColor
        {
            get
            {
                return (CurrentEvent) ? Color.Yellow : Color.White;
            }
        }
    }
}
