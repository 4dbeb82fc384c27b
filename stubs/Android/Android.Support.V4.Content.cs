// Stand-in for the Android Support v4 library's Android.Support.V4.Content namespace (not served):
// ContextCompat's permission check and FileProvider, which turns a file into a content:// URI by
// the <paths> the app's manifest gives for the provider's authority (its
// android.support.FILE_PROVIDER_PATHS meta-data, an xml resource). Only the members the project's
// code calls.
using System;
using System.Collections.Generic;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Content;
using Android.Content.PM;
using Android.Runtime;

namespace Android.Support.V4.Content
{
    [Register("android/support/v4/content/ContextCompat", DoNotGenerateAcw = true)]
    public class ContextCompat : Java.Lang.Object
    {
        protected ContextCompat()
        {
        }

        public static Permission CheckSelfPermission(Context context, string permission)
        {
            if (permission == null)
                throw new Java.Lang.IllegalArgumentException("permission is null");
            return context.CheckSelfPermission(permission);
        }
    }

    [Register("android/support/v4/content/FileProvider", DoNotGenerateAcw = true)]
    public class FileProvider : Java.Lang.Object
    {
        const string PathsMetaData = "android.support.FILE_PROVIDER_PATHS";

        protected FileProvider()
        {
        }

        // content://<authority>/<root name>/<path below the root>, for the configured root that
        // holds the file (the deepest if several do).
        public static Android.Net.Uri GetUriForFile(Context context, string authority, Java.IO.File file)
        {
            string path = file.AbsolutePath;
            string bestName = null;
            string bestRoot = null;
            foreach (KeyValuePair<string, string> root in Roots(context, authority))
            {
                bool holds = path == root.Value || path.StartsWith(root.Value.TrimEnd('/') + "/", StringComparison.Ordinal);
                if (holds && (bestRoot == null || root.Value.Length > bestRoot.Length))
                {
                    bestName = root.Key;
                    bestRoot = root.Value;
                }
            }
            if (bestRoot == null)
                throw new Java.Lang.IllegalArgumentException("Failed to find configured root that contains " + path);
            string relative = path.Substring(Math.Min(path.Length, bestRoot.TrimEnd('/').Length + 1));
            string encoded = string.Join("/", relative.Split('/').Select(Uri.EscapeDataString));
            return Android.Net.Uri.Parse("content://" + authority + "/" + Uri.EscapeDataString(bestName) + "/" + encoded);
        }

        // Root name -> folder, from the provider's paths file. This device has internal storage
        // only: files-path (FilesDir) and root-path; other roots are left out.
        static IEnumerable<KeyValuePair<string, string>> Roots(Context context, string authority)
        {
            XNamespace android = PackageManager.AndroidNamespace;
            XElement provider = PackageManager.App.Manifest?.Root?.Element("application")?.Elements("provider")
                .FirstOrDefault(p => ((string)p.Attribute(android + "authorities") ?? "").Split(';').Contains(authority));
            string resource = (string)provider?.Elements("meta-data")
                .FirstOrDefault(m => (string)m.Attribute(android + "name") == PathsMetaData)?.Attribute(android + "resource");
            if (resource == null || !resource.StartsWith("@xml/", StringComparison.Ordinal))
                throw new Java.Lang.IllegalArgumentException("Couldn't find meta-data for provider with authority " + authority);
            int id = context.Resources.GetIdentifier(resource.Substring(5), "xml", context.PackageName);
            XDocument paths = XDocument.Load(context.Resources.GetResourceFile(id));
            var roots = new List<KeyValuePair<string, string>>();
            foreach (XElement element in paths.Root.Elements())
            {
                string baseFolder;
                if (element.Name.LocalName == "files-path")
                    baseFolder = context.FilesDir.AbsolutePath;
                else if (element.Name.LocalName == "root-path")
                    baseFolder = "/";
                else
                    continue;
                string name = (string)element.Attribute("name");
                string folder = Path.GetFullPath(Path.Combine(baseFolder, (string)element.Attribute("path") ?? "."));
                roots.Add(new KeyValuePair<string, string>(name, folder.Length > 1 ? folder.TrimEnd('/') : folder));
            }
            return roots;
        }
    }
}
