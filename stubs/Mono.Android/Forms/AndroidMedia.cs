// Stand-in for android.media.MediaMetadataRetriever and android.graphics.Bitmap as the Forms app names them.
// There is no media framework here: the retriever opens the file like the device does and reads no metadata (null).
namespace Android.Media
{
    public enum MetadataKey
    {
        Duration = 9,
        Mimetype = 12
    }

    public partial class MediaMetadataRetriever : Java.Lang.Object
    {
        string dataSource;

        public MediaMetadataRetriever() { }

        public virtual void SetDataSource(string path)
        {
            if (path == null || !System.IO.File.Exists(path))
                throw new Java.Lang.IllegalArgumentException("Invalid data source " + path);
            dataSource = path;
        }

        public virtual string ExtractMetadata(MetadataKey keyCode) => null;

        public virtual void Release() { dataSource = null; }
    }
}

namespace Android.Graphics
{
    public partial class Bitmap : Java.Lang.Object { }
}
