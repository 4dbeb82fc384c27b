/*
 * Exposes the installed package's version name as the build string for the IAppInfo service; the
 * package info is read once, when the instance is created.
 */
using Android.App;
using Android.Content.PM;
using CyvaBex.Droid;

[assembly: Xamarin.Forms.Dependency(typeof(CyvaBex.AppInfo))]
namespace CyvaBex
{
    public class AppInfo : IAppInfo

    {
        readonly PackageInfo _pkgInfo = Application.Context.PackageManager.GetPackageInfo(Application.Context.PackageName, PackageInfoFlags.MetaData);

        public string Build
        {
            get { return _pkgInfo.VersionName; }
        }
    }
}
