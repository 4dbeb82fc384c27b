// Stand-in for the PCLStorage package (not served): the app's local storage folder and its files,
// over System.IO in AppStorage.Folder. Only the members the app calls.
using System;
using System.IO;
using System.Threading.Tasks;

namespace PCLStorage
{
    public enum CreationCollisionOption
    {
        ReplaceExisting
    }

    public enum FileAccess
    {
        Read,
        ReadAndWrite
    }

    public interface IFileSystem
    {
        IFolder LocalStorage { get; }
    }

    public interface IFolder
    {
        Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option);
        Task<IFile> GetFileAsync(string name);
    }

    public interface IFile
    {
        Task<Stream> OpenAsync(FileAccess fileAccess);
    }

    public static class FileSystem
    {
        static readonly IFileSystem _current = new FileSystemImplementation();

        public static IFileSystem Current
        {
            get { return _current; }
        }
    }

    class FileSystemImplementation : IFileSystem
    {
        public IFolder LocalStorage
        {
            get { return new FolderImplementation(AppStorage.Folder); }
        }
    }

    /// <summary>
    /// Like the package, the work runs off the calling thread.
    /// </summary>
    class FolderImplementation : IFolder
    {
        readonly string _path;

        public FolderImplementation(string path)
        {
            _path = path;
        }

        public Task<IFile> CreateFileAsync(string desiredName, CreationCollisionOption option)
        {
            return Task.Run<IFile>(() =>
            {
                Directory.CreateDirectory(_path);
                string path = Path.Combine(_path, desiredName);
                // ReplaceExisting: an existing file is emptied.
                using (new FileStream(path, FileMode.Create, System.IO.FileAccess.Write))
                {
                }
                return new FileImplementation(path);
            });
        }

        public Task<IFile> GetFileAsync(string name)
        {
            return Task.Run<IFile>(() =>
            {
                string path = Path.Combine(_path, name);
                if (!File.Exists(path))
                    throw new FileNotFoundException("File not found: " + path, path);
                return new FileImplementation(path);
            });
        }
    }

    class FileImplementation : IFile
    {
        readonly string _path;

        public FileImplementation(string path)
        {
            _path = path;
        }

        public Task<Stream> OpenAsync(FileAccess fileAccess)
        {
            return Task.Run<Stream>(() =>
            {
                if (fileAccess == FileAccess.Read)
                    return new FileStream(_path, FileMode.Open, System.IO.FileAccess.Read, FileShare.Read);
                return new FileStream(_path, FileMode.Open, System.IO.FileAccess.ReadWrite, FileShare.None);
            });
        }
    }
}
