/*
 * Shows the pairing welcome screen bound to a PairingWelcomeViewModel and lets that view model
 * decide back-button handling, falling back to the default when the context is not a
 * BaseViewModel.
 */
using Xamarin.Forms;
using CyvaBex;

namespace CyvaBex
{
    public partial class PairingWelcomePage : ContentPage
    {
		public PairingWelcomePage ()
		{
			InitializeComponent ();


			this.BindingContext = (new PairingWelcomeViewModel(Navigation));
            NavigationPage.SetBackButtonTitle(this, "");
		}

        protected override void OnAppearing () 
		{
			base.OnAppearing ();
		}

		protected override bool OnBackButtonPressed()
		{
			var m = this.BindingContext as BaseViewModel;
			if (null != m)
			{
				return m.OnBackButtonPressed();
			}

			return base.OnBackButtonPressed();
		}
    }
}
