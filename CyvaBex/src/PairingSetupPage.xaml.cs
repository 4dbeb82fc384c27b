/*
 * Shows the pairing setup screen bound to a new PairingSetupViewModel, with an empty back-button
 * title for pages pushed above it.
 */
using Xamarin.Forms;
using CyvaBex;


namespace CyvaBex
{
    public partial class PairingSetupPage : ContentPage
    {
        public PairingSetupPage()
        {

            InitializeComponent();
			
            this.BindingContext = (new PairingSetupViewModel(Navigation));
            NavigationPage.SetBackButtonTitle(this, "");
        }

        protected override void OnAppearing() 
        {
            base.OnAppearing();
        }
    }
}
