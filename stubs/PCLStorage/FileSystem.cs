// Stand-in for PCLStorage: a small working replacement over System.IO (FileSystem.Current.LocalStorage, IFolder, IFile).
using System;
using System.IO;
using System.Threading.Tasks;

namespace PCLStorage
{
    public enum FileAccess
    {
        Read,
        ReadAndWrite
    }

    /// <summary>
    /// Only ReplaceExisting is defined here, whereas PCLStorage also offers GenerateUniqueName,
    /// FailIfExists and OpenIfExists.
    /// </summary>
    public enum CreationCollisionOption
    {
        ReplaceExisting
    }

    public interface IFileSystem
    {
        IFolder LocalStorage { get; }
    }

    public interface IFolder
    {
        Task<IFile> GetFileAsync(string name);
        Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option);
    }

    public interface IFile
    {
        Task<Stream> OpenAsync(FileAccess fileAccess);
    }

    /// <summary>
    /// LocalStorage is the app's files folder: "files" in the Android host's data folder
    /// (AndroidHost.DataDir, env ANDROID_DATA_DIR).
    /// </summary>
    public static class FileSystem
    {
        public static IFileSystem Current { get; } = new LocalFileSystem();

        sealed class LocalFileSystem : IFileSystem
        {
            public IFolder LocalStorage
            {
                get
                {
                    var root = Path.Combine(Android.App.AndroidHost.DataDir, "files");
                    Directory.CreateDirectory(root);
                    return new LocalFolder(root);
                }
            }
        }
    }

    sealed class LocalFolder : IFolder
    {
        readonly string path;

        public LocalFolder(string path) { this.path = path; }

        public Task<IFile> GetFileAsync(string name)
        {
            var full = Path.Combine(path, name);
            if (!System.IO.File.Exists(full))
                throw new FileNotFoundException("File does not exist: " + full, full);
            return Task.FromResult<IFile>(new LocalFile(full));
        }

        /// <summary>
        /// The option is ignored in this stub, and an existing file is always truncated to empty,
        /// which in PCLStorage happens only for ReplaceExisting.
        /// </summary>
        public Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option)
        {
            var full = Path.Combine(path, desiredName);
            using (new FileStream(full, FileMode.Create, System.IO.FileAccess.Write, FileShare.ReadWrite)) { }
            return Task.FromResult<IFile>(new LocalFile(full));
        }
    }

    sealed class LocalFile : IFile
    {
        readonly string path;

        public LocalFile(string path) { this.path = path; }

        public Task<Stream> OpenAsync(FileAccess fileAccess)
        {
            Stream stream = fileAccess == FileAccess.Read
                ? new FileStream(path, FileMode.Open, System.IO.FileAccess.Read, FileShare.ReadWrite)
                : new FileStream(path, FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.ReadWrite);
            return Task.FromResult(stream);
        }
    }
}
