using Xamarin.Forms;
using drameTia;

namespace CyvaBex
{
    /// <summary>
    /// View model for the about screen: the app build and the versions of the speech SDK parts.
    /// </summary>
    public class AboutViewModel : BaseViewModel
    {
        private readonly IDrameTia _drameTia = DependencyService.Get<IDrameTia>();

        public string AboutText { get { return string.Format(AppResources.About); } }

        public string AppBuild
        {
            get
            {
                return DependencyService.Get<IAppInfo>().Build;
            }
        }

        public string SdkVersion
        {
            get
            {
                return _drameTia.Version;
            }
        }

        public string AmccVersion
        {
            get
            {
                return _drameTia.AmccVersion;
            }
        }

        public string XCaliburVersion
        {
            get
            {
                return _drameTia.XCaliburVersion;
            }
        }
    }
}
