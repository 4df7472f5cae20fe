// Stand-in for java.io.File (the members the Forms app calls), working through System.IO.
using System.IO;
using System.Linq;

namespace Java.IO
{
    public partial class File : Java.Lang.Object
    {
        readonly string path;

        /// <summary>
        /// A null pathname becomes empty here, unlike java.io.File, which throws
        /// NullPointerException.
        /// </summary>
        public File(string pathname) { path = pathname ?? string.Empty; }

        public string Path => path;

        public string AbsolutePath => System.IO.Path.GetFullPath(path);

        public string Name => System.IO.Path.GetFileName(path.TrimEnd('/'));

        public string Parent
        {
            get
            {
                var parent = System.IO.Path.GetDirectoryName(path.TrimEnd('/'));
                return string.IsNullOrEmpty(parent) ? null : parent;
            }
        }

        public bool IsFile => System.IO.File.Exists(path);

        public bool Exists() => System.IO.File.Exists(path) || Directory.Exists(path);

        public bool Mkdir()
        {
            if (Exists())
                return false;
            var parent = Parent;
            if (parent != null && !Directory.Exists(parent))
                return false;
            try
            {
                Directory.CreateDirectory(path);
                return true;
            }
            catch (IOException)
            {
                return false;
            }
            catch (System.UnauthorizedAccessException)
            {
                return false;
            }
        }

        public long Length() => System.IO.File.Exists(path) ? new FileInfo(path).Length : 0L;

        /// <summary>Null when this is not a readable directory, as on Java.</summary>
        public File[] ListFiles()
        {
            if (!Directory.Exists(path))
                return null;
            try
            {
                // Entries are sorted ordinally here, while java.io.File.listFiles promises no
                // order.
                return Directory.EnumerateFileSystemEntries(path).OrderBy(p => p, System.StringComparer.Ordinal)
                    .Select(p => new File(p)).ToArray();
            }
            catch (System.UnauthorizedAccessException)
            {
                return null;
            }
        }
    }
}
