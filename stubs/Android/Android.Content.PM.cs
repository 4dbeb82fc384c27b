// Stand-in for Mono.Android's Android.Content.PM namespace: the package manager of the installed
// app, read from the app's AndroidManifest.xml (copied next to the app's output, at
// AndroidManifest.xml or Properties/AndroidManifest.xml), and the enums the activity attributes
// use. Only the members the project's code calls.
using System;
using System.IO;
using System.Linq;
using System.Xml.Linq;
using Android.Runtime;

namespace Android.Content.PM
{
    public enum Permission
    {
        Denied = -1,
        Granted = 0,
    }

    [Flags]
    public enum PackageInfoFlags
    {
        MetaData = 128,
    }

    [Flags]
    public enum ConfigChanges
    {
        Orientation = 128,
        ScreenSize = 1024,
    }

    public enum ScreenOrientation
    {
        FullUser = 13,
    }

    [Register("android/content/pm/PackageInfo", DoNotGenerateAcw = true)]
    public class PackageInfo : Java.Lang.Object
    {
        internal PackageInfo(string versionName)
        {
            VersionName = versionName;
        }

        public string VersionName { get; }
    }

    // The installed app is the one package this device knows.
    [Register("android/content/pm/PackageManager", DoNotGenerateAcw = true)]
    public class PackageManager : Java.Lang.Object
    {
        internal const string AndroidNamespace = "http://schemas.android.com/apk/res/android";

        static readonly Lazy<PackageManager> app = new Lazy<PackageManager>(() => new PackageManager(ReadManifest()));
        readonly XDocument manifest;

        PackageManager(XDocument manifest)
        {
            this.manifest = manifest;
        }

        internal static PackageManager App
        {
            get { return app.Value; }
        }

        // The app's manifest, or null if it was not copied next to the app.
        internal XDocument Manifest
        {
            get { return manifest; }
        }

        // The manifest's package name, else the app assembly's name in lower case.
        internal string PackageName
        {
            get
            {
                string package = (string)manifest?.Root?.Attribute("package");
                if (!string.IsNullOrEmpty(package))
                    return package;
                return (Android.Content.Res.Resources.AppAssembly?.GetName().Name ?? "app").ToLowerInvariant();
            }
        }

        public PackageInfo GetPackageInfo(string packageName, PackageInfoFlags flags)
        {
            if (packageName != PackageName)
                throw new NameNotFoundException(packageName);
            string version = (string)manifest?.Root?.Attribute(XName.Get("versionName", AndroidNamespace));
            return new PackageInfo(string.IsNullOrEmpty(version) ? "1.0" : version);
        }

        // A permission is granted if the manifest asks for it (any, without a manifest).
        internal bool IsGranted(string permission)
        {
            if (manifest == null)
                return true;
            return manifest.Root.Elements("uses-permission")
                .Any(e => (string)e.Attribute(XName.Get("name", AndroidNamespace)) == permission);
        }

        static XDocument ReadManifest()
        {
            foreach (string name in new[] { "AndroidManifest.xml", Path.Combine("Properties", "AndroidManifest.xml") })
            {
                string path = Path.Combine(AppContext.BaseDirectory, name);
                if (File.Exists(path))
                    return XDocument.Load(path);
            }
            return null;
        }

        [Register("android/content/pm/PackageManager$NameNotFoundException", DoNotGenerateAcw = true)]
        public class NameNotFoundException : Android.Util.AndroidException
        {
            public NameNotFoundException(string name) : base(name)
            {
            }
        }
    }
}
