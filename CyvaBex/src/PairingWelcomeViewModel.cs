/*
 * Supplies the welcome page texts from localized resources and a command that pushes the pairing
 * setup page.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace CyvaBex
{
	public class PairingWelcomeViewModel : BaseViewModel
	{
		readonly INavigation _navigation;

		public PairingWelcomeViewModel(INavigation navigation) : base(navigation)
		{
			_navigation = navigation;
		}

		public string WelcomeText 
		{ 
			get 
			{
				return string.Format (AppResources.PairingWelcomePageWelcomeText);
			}
		}

		public string Welcome
		{ 
			get 
			{
				return string.Format (AppResources.PairingWelcomePageWelcome);
			}
		}

		public string GettingStarted 
		{ 
			get 
			{
				return string.Format (AppResources.PairingWelcomePageGettingStarted);
			}
		}

		/// <summary>
		/// Returns true for every back press, reporting it as handled.
		/// </summary>
		public override bool OnBackButtonPressed()
		{
			return true;
		}

		/// <summary>
		/// Builds a new command on each read; each execution pushes a fresh PairingSetupPage with
		/// animation.
		/// </summary>
		public ICommand NavigateToSetup
		{
			get {
				return new Command (async () =>
					{
						await _navigation.PushAsync (new PairingSetupPage(), true);
					});
			}
		}
	}
}
