using Xamarin.Forms;

namespace CyvaBex.Pages
{
    /// <summary>
    /// Root page of the navigation stack. When it appears it puts the first real page in its own
    /// place: the recording page when an account is paired, the pairing welcome page otherwise.
    /// The new page becomes the root, so back never returns here.
    /// </summary>
    public class LaunchPage : ContentPage
    {
        bool _replaced;

        public LaunchPage()
        {
            NavigationPage.SetHasNavigationBar(this, false);
        }

        protected override void OnAppearing()
        {
            base.OnAppearing();

            // Appearing can happen more than once (for example after a resume); the swap runs once.
            if (_replaced)
            {
                return;
            }
            _replaced = true;

            // Navigating from inside OnAppearing is deferred until the page is fully shown.
            Device.BeginInvokeOnMainThread(async () =>
            {
                Page firstPage;
                if (FDConfiguration.Current.HasValidConfiguration())
                {
                    firstPage = new RecordingPage();
                }
                else
                {
                    firstPage = new PairingWelcomePage();
                }

                Navigation.InsertPageBefore(firstPage, this);
                await Navigation.PopAsync(false);
            });
        }
    }
}
