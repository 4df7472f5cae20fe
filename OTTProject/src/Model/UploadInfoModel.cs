/*
 * UploadInfoModel groups a list of UploadInfoSub entries. Each entry describes one upload target
 * with address, credentials, port, protocol and directory options.
 */
using System.Collections.Generic;

namespace OTTProject.Model
{
    public class UploadInfoSub
    {
        public int UploadD;
        public string UploadName;
        public bool IsTranscode;
        public string url;
        public string UserName;
        public string Password;
        public string ftpServer;
        public int Port;
        public string Protocol;
        public string DirectoryPath;
        /// <summary>
        /// Custom subdirectory use starts off and the file count starts at zero unless set.
        /// </summary>
        public bool IsCustomSubDir = false;
        public int FileCount = 0;
        public string Description;
    }

    public class UploadInfoModel
    {
        public string Id;
        public string Name;
        public int TypeID;
        public List<UploadInfoSub> UploadOTT;
    }
}
