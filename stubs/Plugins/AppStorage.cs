// Stand-in for the app's private storage folder on the phone (Android's files folder), which the
// PCLStorage and Plugin.Settings packages (not served) both write into. One place for its path.
using System;
using System.IO;

namespace PCLStorage
{
    /// <summary>
    /// The app storage folder: the path set here, else the CYVABEX_STORAGE environment variable,
    /// else LocalApplicationData/CyvaBex.
    /// </summary>
    public static class AppStorage
    {
        static string _folder;

        public static string Folder
        {
            get
            {
                if (!string.IsNullOrEmpty(_folder))
                    return _folder;
                string fromEnvironment = Environment.GetEnvironmentVariable("CYVABEX_STORAGE");
                if (!string.IsNullOrEmpty(fromEnvironment))
                    return fromEnvironment;
                return Path.Combine(Environment.GetFolderPath(Environment.SpecialFolder.LocalApplicationData), "CyvaBex");
            }
            set
            {
                _folder = value;
            }
        }
    }
}
