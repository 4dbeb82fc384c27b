/*
 * Supplies the texts of the pairing setup page, read from localized resources, and two commands.
 * One command pushes the PIN entry page and the other pushes the QR scanning page; both pushes are
 * animated.
 */
using System.Windows.Input;
using Xamarin.Forms;

namespace CyvaBex
{
	public class PairingSetupViewModel : BaseViewModel
	{
		readonly INavigation _navigation;

		public PairingSetupViewModel(INavigation navigation) : base(navigation)
		{
			_navigation = navigation;
		}

		public string SetupText 
		{ 
			get 
			{
				return string.Format (AppResources.Setup);
			}
		}

		public string ContinueText 
		{ 
			get 
			{
				return string.Format (AppResources.Continue);
			}
		}

		public string ScanWithQRCodeText 
		{ 
			get 
			{
				return string.Format (AppResources.ScanWithQRCode);
			}
		}

		public string InstructionText
		{ 
			get 
			{
				return string.Format (AppResources.PairingInstructions);
			}
		}

		/// <summary>
		/// Builds a new command on each read; each execution pushes a fresh PairingPage.
		/// </summary>
		public ICommand NavigateToPairing
		{
			get {
				return new Command (async () =>
				{
						await _navigation.PushAsync (new PairingPage(), true);
				});
			}
		}

		public ICommand NavigateToScanning
		{
			get {
				return new Command (async () =>
					{
						await _navigation.PushAsync (new ScanningPage(), true);
					});
			}
		}
	}
}
