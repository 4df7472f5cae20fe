/*
 * Settings for an upload run: whether to transcode and with which profiles, the FTP target and
 * credentials, and directory options.
 */
using System.Collections.Generic;

namespace OTTProject.Model
{
    public class UploadModel
    {
        public bool IsTranscode = false;
        public List<MediaFormatSub> transcoderProfile { get; set; }
        public bool IsOverwrite { get; set; }
        public string transcodeProfileName { get; set; }
        public string ftpLink { get; set; }
        public string ftpUser { get; set; }
        public string ftpPassword { get; set; }
        public string DirectoryPath { get; set; }
        public int FileCount { get; set; } = 0;
        public bool IsCustomSubDir { get; set; } = false;
        public UploadModel()
        {
            // After construction transcoderProfile is a non-null empty list, so callers can Add
            // without a null check. The Clear call on a new list changes nothing.
            transcoderProfile = new List<MediaFormatSub>();
            transcoderProfile.Clear();

        }
    }
}
