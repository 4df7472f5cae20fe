/*
 * Holds a list of channel descriptions and answers lookups by id, index and playback link. The
 * list comes either from the built-in JSON array or from a list of LiveOTTSub records. Links are
 * put together from the protocol, host, port, application and stream fields. GenerateLayout groups
 * channels by their Group value and shows each group as a sideways-scrolling four-column grid of
 * tappable logo tiles. A tap sends the link from GetChannelLinkByItem to the given command, and
 * GetChannelIDByLink uses the same method, so a tapped link maps back to its channel id.
 */
using Newtonsoft.Json;
using OTTProject.Model;
using Xamarin.Forms;
using System.Collections.Generic;
using System.Linq;
using System;
using System.Text.RegularExpressions;

namespace OTTProject.Class
{
    public class ChannelData
    {
        /// <summary>
        /// Built-in channel array in JSON with single-quoted names, read by the parameterless
        /// constructor; its keys match the ChannelInfo fields by name, which Json.NET matches
        /// without regard to case.
        /// </summary>
        static string s_StreamList = "[{'id':'dblife', 'name':'DB Live', 'image':'db_live.png', 'group':'IR', 'protocol':'http', 'host':'media.example', 'port' : 8080 , 'applicationName':'live', 'streamName':'test1', 'hashcode':''}," +
                                        "{'id':'bbc', 'name':'BBC', 'image':'bbc.png', 'group':'IR', 'protocol':'http', 'host':'media.example', 'port' : 8080 , 'applicationName':'live', 'streamName':'test2', 'hashcode':''}," +
                                        "{'id':'bloomberg', 'name':'Bloomberg', 'image':'bloomberg.png', 'group':'IR', 'protocol':'http', 'host':'media.example', 'port' : 8080 , 'applicationName':'live', 'streamName':'test3', 'hashcode':''}," +
                                        "{'id':'cbs', 'name':'Fox News', 'image':'CBS_News.png', 'group':'IR', 'protocol':'http', 'host':'media.example', 'port' : 8080 , 'applicationName':'live', 'streamName':'ccnn', 'hashcode':''}]";

        /// <summary>
        /// The single backing list that every lookup and layout method reads; each constructor
        /// replaces it wholesale.
        /// </summary>
        List<ChannelInfo> lstChannel;

        public ChannelData()
        {
            lstChannel = new List<ChannelInfo>();

            lstChannel.Clear();
            
            // The parsed list keeps the array order, which sets the index used by
            // GetChannelByIndex and the tile order inside each group.
            lstChannel = (List<ChannelInfo>)JsonConvert.DeserializeObject(s_StreamList, typeof(List<ChannelInfo>));
        }

        /// <summary>
        /// Maps each LiveOTTSub to a ChannelInfo in input order; LiveName serves as both Id and
        /// Name, so lookups by id match on the live name.
        /// </summary>
        public ChannelData(List<LiveOTTSub> model)
        {
            lstChannel = new List<ChannelInfo>();

            lstChannel.Clear();
            foreach (var ch in model)
            {
                // The stored app_token is read from application properties on every pass, with a
                // fixed fallback when the key is absent.
                var token = Application.Current.Properties.ContainsKey("app_token") ? Application.Current.Properties["app_token"].ToString() : "1234567890";
                // StreamName keeps the source value unless it is the literal text "null"; in that
                // case a playback URL carrying the token is built, from DirectoryPath when present
                // or from a fixed relay address otherwise.
                lstChannel.Add(new ChannelInfo()
                {
                    Id = ch.LiveName,
                    Name = ch.LiveName,
                    Image = ch.IconUrl,
                    Group = ch.OTTGroupName,
                    Protocol = ch.Protocol,
                    Host = ch.ServerAddress,
                    Port = ch.Port,
                    ApplicationName = ch.ApplicationName,
                    StreamName = ch.StreamName != "null" ? ch.StreamName : (ch.DirectoryPath == null) ? "https://relay.example/api/v1/media/playback/?app_token=" + token : "http://" + ch.DirectoryPath + "/api/v1/media/playback/?app_token=" + token,
                    HashCode = ""
                });
            }
            
        }

        /// <summary>
        /// GroupBy orders groups by where each group's first channel sits and keeps channels in
        /// list order, which is the order GenerateLayout draws them.
        /// </summary>
        public List<IGrouping<string, ChannelInfo>> GetChannelByGroup()
        {
            return lstChannel.GroupBy<ChannelInfo, string>(x => x.Group)
                              .ToList();
        }

        /// <summary>
        /// Returns the backing list itself, so changes the caller makes show up in every later
        /// lookup.
        /// </summary>
        public List<ChannelInfo> GetAllChannel()
        {
            return lstChannel;
        }

        /// <summary>
        /// Linear search that returns the first channel whose Id equals _id, or null when none
        /// does.
        /// </summary>
        public ChannelInfo GetChannelById(string _id)
        {
            int nIndexFinded;
            for (nIndexFinded = 0; nIndexFinded < lstChannel.Count; nIndexFinded++)
            {
                if (lstChannel[nIndexFinded].Id == _id)
                    break;
            }

            // The loop leaves early only on a match, so an index equal to Count means nothing was
            // found.
            if (nIndexFinded >= lstChannel.Count)
                return null;

            return lstChannel[nIndexFinded];
        }

        /// <summary>
        /// Rebuilds each channel's link with GetChannelLinkByItem and compares it to link,
        /// returning the first matching Id or an empty string.
        /// </summary>
        public string GetChannelIDByLink(string link)
        {
            for (int nIndexFinded = 0; nIndexFinded < lstChannel.Count; nIndexFinded++)
            {
               
                if (GetChannelLinkByItem(lstChannel[nIndexFinded]) == link)
                    return lstChannel[nIndexFinded].Id;
            }

            return string.Empty;
        }

        /// <summary>
        /// Out-of-range indexes, negatives included, give null rather than an exception.
        /// </summary>
        public ChannelInfo GetChannelByIndex(int _index)
        {
            if (_index >= lstChannel.Count || _index < 0)
                return null;

            return lstChannel[_index];
        }

        public string GetChannelName(int _index)
        {
            if (_index >= lstChannel.Count || _index < 0)
                return null;

            return lstChannel[_index].Name;
        }

        public string GetChannelLinkByIndex(int _index)
        {
            if (_index >= lstChannel.Count || _index < 0)
                return null;

            switch(lstChannel[_index].Protocol)
            {

                case "http": return lstChannel[_index].Protocol + "://" + lstChannel[_index].Host + ":" + lstChannel[_index].Port.ToString() + "/" + lstChannel[_index].ApplicationName + "/" + lstChannel[_index].StreamName;
                case "rtmp":
                    string rtmpData=lstChannel[_index].Protocol + "://" + lstChannel[_index].Host + ":" + lstChannel[_index].Port.ToString() + "/" + lstChannel[_index].ApplicationName + "/" + lstChannel[_index].StreamName;
                    // RTMP streams get a .stream suffix unless the stream name already ends in
                    // m3u8.
                    if (!lstChannel[_index].StreamName.EndsWith("m3u8"))
                        return rtmpData + ".stream";
                    else return rtmpData;

            }

            return null;
        }

        public string GetChannelLinkByItem(ChannelInfo item)
        {
            if (item == null)
                return null;

            string condUrl;

                condUrl= (item.Port == 0) ? item.Protocol + "://" + item.Host + "/" : item.Protocol + "://" + item.Host + ":" + item.Port.ToString() + "/";

            // Only the first four characters choose the branch, so https is handled as http and
            // rtmps as rtmp, while condUrl keeps the full protocol text.
            switch (item.Protocol.Substring(0,4))
            {

                case "http":
                    // A null or empty ApplicationName leaves that segment out, so the stream name
                    // follows the host directly.
                    if (item.ApplicationName != null && item.ApplicationName.Length != 0)
                        return condUrl + item.ApplicationName + "/" + item.StreamName;
                    else
                        return condUrl + item.StreamName;
                    
                case "rtmp":
                    // Same application rule as the http branch, followed by the .stream suffix
                    // rule shared with GetChannelLinkByIndex.
                    string rtmpData=(item.ApplicationName == null || item.ApplicationName.Length == 0) ? condUrl + item.StreamName : condUrl + item.ApplicationName + "/" + item.StreamName;
                    if (!item.StreamName.EndsWith("m3u8"))
                        return rtmpData + ".stream";
                    else return rtmpData;

            }

            return null;
        }

        /// <summary>
        /// Returns a new list of every channel whose Id differs from _id, in list order; the
        /// backing list is left unchanged.
        /// </summary>
        public List<ChannelInfo> GetAllChannelExcept(string _id)
        {
            List<ChannelInfo> lstData = new List<ChannelInfo>();

            lstData.Clear();

            for (int nIndex = 0; nIndex < lstChannel.Count; nIndex++)
            {
                if (lstChannel[nIndex].Id != _id)
                    lstData.Add(lstChannel[nIndex]);
            }

            return lstData;
        }

        public int Count() { return lstChannel.Count; }

        /// <summary>
        /// Builds the whole channel picker: a vertical scroll view holding, for each group, a
        /// header label and a sideways-scrollable grid of tiles; cmd receives the tapped channel's
        /// link as its parameter.
        /// </summary>
        public ScrollView GenerateLayout(Command cmd)
        {
            var stackLayout = new StackLayout();
            stackLayout.HorizontalOptions = LayoutOptions.FillAndExpand;
            stackLayout.VerticalOptions = LayoutOptions.FillAndExpand;
            stackLayout.Orientation = StackOrientation.Vertical;
            stackLayout.Padding = new Thickness(0, 20, 0, 20);
            stackLayout.Spacing = 0;

            var list = GetChannelByGroup();
            foreach (var group in list)
            {
                var groupStackLayout = new StackLayout();
                groupStackLayout.HorizontalOptions = LayoutOptions.FillAndExpand;

                var groupLabel = new Label
                {
                    BackgroundColor = Color.FromRgb(163, 184, 214),
                    HorizontalOptions = LayoutOptions.FillAndExpand,
                    VerticalOptions = LayoutOptions.Start,
                    Text = group.Key,
                    TextColor = Color.FromRgb(110, 110, 110)
                };

                groupStackLayout.Children.Add(groupLabel);

                var innerSL = new StackLayout();
                innerSL.HorizontalOptions = LayoutOptions.FillAndExpand;
                innerSL.VerticalOptions = LayoutOptions.Start;
                innerSL.Orientation = StackOrientation.Horizontal;
                innerSL.Padding = new Thickness(0, 0, 0, 0);
                innerSL.Spacing = 0;

                Grid grid = new Grid
                {
                    VerticalOptions = LayoutOptions.FillAndExpand,
                    RowDefinitions =
                    {
                        new RowDefinition {Height=GridLength.Auto}
                    },
                    ColumnDefinitions =
                    {
                        new ColumnDefinition{Width=new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition{Width=new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition{Width=new GridLength(1, GridUnitType.Star)},
                        new ColumnDefinition{Width=new GridLength(1, GridUnitType.Star)}
                    }
                };
                int nRowIndex = 0, nColumnIndex = 0;

                foreach (var ch in group)
                {
                    var img = new Image
                    { 
                        Source = (ch.Image == null || ch.Image.Length == 0) ? ImageSource.FromResource("OTTProject.Resources.LogoLauncher.png") : (ImageSource)ch.Image,
                    };

                    img.WidthRequest = 60;
                    img.HeightRequest = 60;

                    img.GestureRecognizers.Add(new TapGestureRecognizer
                    {
                        Command = cmd,
                        CommandParameter = GetChannelLinkByItem(ch)
                    });

                    var frame = new Frame
                    {
                        OutlineColor = Color.Gray,
                        Content = img,
                        Padding = new Thickness(10, 10, 10, 10),
                        BackgroundColor = Color.White,
                        Margin = new Thickness(2, 2, 2, 2)
                    };

                    grid.Children.Add(frame, nColumnIndex, nRowIndex);

                    // Tiles fill four columns left to right; after column 3 the column resets and
                    // a new auto-height row is added. Example: five channels put four in row 0 and
                    // the fifth at row 1, column 0.
                    if (nColumnIndex < 3)
                        nColumnIndex++;
                    else
                    {
                        nColumnIndex = 0;
                        nRowIndex++;
                        grid.RowDefinitions.Add(new RowDefinition { Height = GridLength.Auto });
                    }

                }

                // The grid sits in a horizontal stack inside a horizontal scroll view, so a wide
                // group scrolls sideways within the page.
                innerSL.Children.Add(grid);

                ScrollView innerScrollView = new ScrollView
                {
                    HorizontalOptions = LayoutOptions.Fill,
                    Orientation = ScrollOrientation.Horizontal,
                    Content = innerSL
                };

                groupStackLayout.Children.Add(innerScrollView);


                stackLayout.Children.Add(groupStackLayout);
            }
            // The outer scroll view lets the stack of groups scroll vertically.
            return new ScrollView
            {
                VerticalOptions = LayoutOptions.Fill,
                Orientation = ScrollOrientation.Vertical,
                Content = stackLayout
            };
        }
    }
}
