/*
 * Bootstraps the Xamarin.Forms app: the constructor takes the device culture from the platform's
 * IHardwareHelper service, applies it to resource lookup and the thread locale, then shows a
 * LaunchPage inside a navigation page. The lifecycle overrides only log start, sleep and resume
 * through the IDrameTia service.
 */
using Xamarin.Forms;
using CyvaBex.Pages;
using drameTia;
using System.Globalization;
using Plugin.Settings;


namespace CyvaBex
{
    public class App : Application
    {

        public App()
        {
            // Set Culture
            CultureInfo currentCultureInfo = DependencyService.Get<IHardwareHelper>().GetCurrentCultureInfo();
            AppResources.Culture = currentCultureInfo; // set the RESX for resource localization
            DependencyService.Get<IHardwareHelper>().SetLocale(currentCultureInfo); // set the Thread for locale-aware methods
            
            // The culture is set before this page is constructed, so any resources it reads while
            // being built use that culture.
            NavigationPage navPage = new NavigationPage(new LaunchPage())
            {
    
            };

            // Only Android gets black bar text; other platforms keep the NavigationPage default.
            if (Device.RuntimePlatform == Device.Android)
            {
                navPage.BarTextColor = global::Xamarin.Forms.Color.Black;
            }
            MainPage = navPage;
        }

        protected override void OnStart()
        {
            DependencyService.Get<IDrameTia>().LogMessage("CyvaBex.App.OnStart");
        }

        protected override void OnSleep()
        {
            DependencyService.Get<IDrameTia>().LogMessage("CyvaBex.App.OnSleep");
        }

        protected override void OnResume()
        {
            DependencyService.Get<IDrameTia>().LogMessage("CyvaBex.App.OnResume");
        }
    }
}
