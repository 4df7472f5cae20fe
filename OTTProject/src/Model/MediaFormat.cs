/*
 * Plain data for encoding profiles. A MediaFormatModel groups MediaFormatSub entries, and each
 * entry holds video and audio codec settings that PublishModel and UploadsModel copy from.
 */
using System;
using System.Collections.Generic;

namespace OTTProject.Model
{
    public class MediaFormatSub
    {
        public int FormatID;
        public string FormatName;
        public int Type;
        public string VideoCodec;
        public int Width;
        public int Height;
        public int Bitrate;
        public int GOP;
        public int FrameRate;
        public string AudioCodec;
        public int AudioBitrate;
        public int AudioSampleRate;
        public string Description;
    }

    public class MediaFormatModel
    {
        public string Id;
        public string Name;
        public int TypeID;
        /// <summary>
        /// This field has no initializer and stays null until assigned.
        /// </summary>
        public List<MediaFormatSub> MediaFormat;
    }
}
