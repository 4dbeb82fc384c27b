using System;
using Xamarin.Forms;

namespace CyvaBex
{
    /// <summary>
    /// Settings page used while not paired or not connected; the toolbar options are left out
    /// because whether the desktop offers a toolbar is only known once connected. BasePage hands
    /// appearing and disappearing to the view model, which saves the settings on leaving.
    /// </summary>
    public partial class SettingsPage : BasePage
    {
        SettingsViewModel _viewModel;

        public SettingsPage() : this(false)
        {
        }

        protected SettingsPage(bool showToolbarOptions)
        {
            InitializeComponent();
            _viewModel = new SettingsViewModel(Navigation);
            BindingContext = _viewModel;
            NavigationPage.SetBackButtonTitle(this, "");

            if (!showToolbarOptions)
            {
                settingsRoot.Remove(toolbarSection);
            }
        }

        // The handlers are protected so the XAML loader finds them on the subclasses too.

        protected void OnMicModesTapped(object sender, EventArgs e)
        {
            _viewModel.ShowMicModesOptions();
        }

        protected void OnToolbarPositionTapped(object sender, EventArgs e)
        {
            _viewModel.SelectToolbartPosition();
        }

        protected async void OnEventHistoryTapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new EventHistoryPage(), true);
        }

        protected async void OnSupportTapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new SupportPage(), true);
        }

        protected async void OnAboutTapped(object sender, EventArgs e)
        {
            await Navigation.PushAsync(new AboutPage(), true);
        }
    }
}
