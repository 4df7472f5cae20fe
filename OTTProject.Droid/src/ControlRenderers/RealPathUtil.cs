using Android.Content;
using Android.Database;
using Android.Provider;

using Uri = Android.Net.Uri;

namespace OTTProject.Droid.ControlRenderers
{
    /// <summary>
    /// Turns a picked file's URI into a path: a file URI gives its path, a content URI the file
    /// path its provider reports; anything else gives null.
    /// </summary>
    public static class RealPathUtil
    {
        public static string getRealPath(Context context, Uri uri)
        {
            if (uri == null)
                return null;
            if (uri.Scheme == "file")
                return uri.Path;
            if (uri.Scheme != "content")
                return null;

            string[] projection = { MediaStore.MediaColumns.Data };
            ICursor cursor = context.ContentResolver.Query(uri, projection, null, null, null);
            if (cursor == null || !cursor.MoveToFirst())
                return null;
            return cursor.GetString(cursor.GetColumnIndexOrThrow(MediaStore.MediaColumns.Data));
        }
    }
}
