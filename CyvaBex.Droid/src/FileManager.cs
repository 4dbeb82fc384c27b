/*
 * Builds paths inside the app's internal files directory and appends text lines to files, as the
 * IFileManager service. Ordinary files go under a subfolder named after the package, while the
 * "certs" folder maps to the private location that Bootstrap fills. Appends are serialized through
 * one static lock shared by all instances.
 */
using Java.IO;
using System.IO;
using Path = System.IO.Path;
using CyvaBex.Droid;
using Xamarin.Forms;

[assembly: Dependency(typeof(CyvaBex.FileManager))]

namespace CyvaBex
{
    public class FileManager : IFileManager
    {
        /// <summary>
        /// Static, so appends from any FileManager instance are serialized.
        /// </summary>
        private static readonly object locker = new object();

        public string StoragePath()
        {
            return Path.Combine(Android.App.Application.Context.FilesDir.AbsolutePath, MainActivity.mainActivity.BaseContext.PackageName);

        }

        public static string PrivateStoragePath(string folder)
        {
            return System.IO.Path.Combine(MainActivity.mainActivity.BaseContext.FilesDir.AbsolutePath, folder);
        }

        public string PathForFile(string fileName, string folder=null)
        {            
            // It's safe to have extra '/'
            var storagePath = (folder != null && (folder != "certs")) ? Path.Combine(StoragePath(), folder) : StoragePath();
            if (folder == "certs")
            {
                storagePath = PrivateStoragePath(folder);
            }
            return Path.Combine(storagePath, fileName);
        }

        public void AppendToFile(string fileName, string text)
        {
            lock (locker)
            {
                try
                {                
                    // fileName is used as given, so callers pass a full path such as one from
                    // PathForFile; write errors are printed and swallowed.
                    StreamWriter writer = System.IO.File.AppendText(fileName);
                    writer.BaseStream.Seek(0, SeekOrigin.End);
                    writer.WriteLine(text);
                    writer.Flush();
                    writer.Close();
                }
                catch (System.Exception e)
                {
                    System.Console.WriteLine(e.Message);
                }
            }
        }
    }
}
