namespace OTTProject.Class
{
    /// <summary>
    /// One entry of a directory listing (IFTPService, a channel's VOD list). No caller reads its
    /// fields yet.
    /// </summary>
    public class FileInfo
    {
    }
}
