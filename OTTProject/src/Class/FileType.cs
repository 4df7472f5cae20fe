/*
 * Two values, Directory and File, for labelling an entry's kind.
 */
namespace OTTProject.Class
{
    public enum FileType
    {
        Directory,
        File
    }
}
