/*
 * Drives the pairing progress screen. When the page appears, it pairs the device with the relay
 * server, using either a typed PIN or a scanned server configuration, while a timer cycles four
 * progress images. PairDeviceCommand picks the path by whether QRCODECONFIG is set, so PIN or
 * QRCODECONFIG must be assigned before OnAppearing runs. Both paths share _canceled, which
 * OnDisappearingAsync sets and which the code checks again after most awaits, so leaving the page
 * stops further prompts and navigation. A successful pair adds a new account to the paired list,
 * selects it and opens the recording page; failures show an alert and pop back.
 */
using System;
using System.Timers;
using System.Windows.Input;
using Xamarin.Forms;
using AdvancedTimer.Forms.Plugin.Abstractions;
using drameTia;
using System.Threading.Tasks;

namespace CyvaBex
{
	public class PairingProgressViewModel : BaseViewModel
	{
		readonly INavigation _navigation;
		/// <summary>
		/// Used here for logging and, in the QR path, for switching logging on from an encrypted
		/// file.
		/// </summary>
		readonly IDrameTia _drameTia = DependencyService.Get<IDrameTia>();
		readonly IAdvancedTimer _animationTimer;
		/// <summary>
		/// Set when the page disappears, when a pair call throws, or when the account is already
		/// paired; only the constructor sets it to false, so once set, this instance does no
		/// further pairing work.
		/// </summary>
		bool _canceled;
		bool _qrCodePairing;
		/// <summary>
		/// Holds 1 to 4 while the timer runs, selecting the visible progress image; 5 is set only
		/// after a successful pair and shows the done image and text.
		/// </summary>
		int _animationIndex;
		string _pin;
		MMFluencyDirectServerConfig _qrCodeconfig;
		/// <summary>
		/// Allows one retry when the server accepts the pairing but returns no login name; a second
		/// such result is reported as a wrong PIN.
		/// </summary>
		bool _IsFirstPair = true;

		public PairingProgressViewModel(INavigation navigation) : base(navigation)
		{
			_navigation = navigation;
			_canceled = false;
			_qrCodePairing = false;
			// A new timer instance rather than a shared one, so this page's start and stop calls
			// affect only its own animation.
			_animationTimer = DependencyService.Get<IAdvancedTimer>(DependencyFetchTarget.NewInstance);
			_animationIndex = 1;
			// Clears the connector-wide cancel flag, which OnDisappearingAsync of an earlier
			// progress page may have left set.
			MMFluencyDirectConnector.Current.CancelPair = _canceled;
		}

		public string StatusText 
		{ 
			get 
			{
				// Only frame 5 shows the done text; frames 1 to 4 show the progress text.
				switch (_animationIndex) 
				{
				case 5:
					return AppResources.LinkingDone;

				default:
					return AppResources.LinkingProgress;
				}
			} 
		}

		public bool VisibilityImage1
		{
			get
			{
				return _animationIndex == 1;
			}
		}

		public bool VisibilityImage2
		{
			get
			{
				return _animationIndex == 2;
			}
		}

		public bool VisibilityImage3
		{
			get
			{
				return _animationIndex == 3;
			}
		}

		public bool VisibilityImage4
		{
			get
			{
				return _animationIndex == 4;
			}
		}

		public bool VisibilityImage5
		{
			get
			{
				return _animationIndex == 5;
			}
		}

		public string PIN
		{
			get { return _pin; }
			set { _pin = value; }
		}

		public MMFluencyDirectServerConfig QRCODECONFIG
		{
			get { return _qrCodeconfig; }
			set { _qrCodeconfig = value; }
		}

		public override void OnAppearing ()
		{
			base.OnAppearing ();
			// Pairing starts as soon as the page shows, so PIN or QRCODECONFIG must already be
			// set.
			PairDeviceCommand.Execute (null);
		}

		public string TitleText 
		{ 
			get 
			{
				return string.Format (AppResources.Connecting);
			}
		}

		public ICommand PairDeviceCommand
		{
			get
			{
				// A null QRCODECONFIG means the PIN path; the QR path sets it back to null when
				// the server rejects the pairing.
				return new Command (async obj => {
					if (QRCODECONFIG == null)
						await PairDevice ();
					else
						await PairDeviceWithQRCode ();
				});
			}
		}

		public override void OnDisappearingAsync ()
		{
			base.OnDisappearingAsync ();
			// Both the local flag and the connector's CancelPair are set, so checks in this class
			// and inside the connector see the cancel.
			_canceled = true;
			MMFluencyDirectConnector.Current.CancelPair = _canceled;
		}

		public void StartAnimation()
		{
			// The timer calls OnTimerFired every 500 ms; the index is reset to 1 so each start
			// begins on the first image.
			_animationTimer.initTimer (500, OnTimerFired, true);
			_animationTimer.startTimer ();
			_animationIndex = 1;
		}

		/// <summary>
		/// Timer callback: advances the frame and tells the bindings to re-read the image and
		/// status properties.
		/// </summary>
		void OnTimerFired(object sender, EventArgs e)
		{
			if(_animationTimer != null)
			{
				// Cycles 1, 2, 3, 4, 1: from 4 the increment gives 5, which wraps back to 1, so
				// the timer itself never shows frame 5.
				_animationIndex++;
				if(_animationIndex > 4)
					_animationIndex = 1;
				// Both branches notify all five images and the status text, because the previously
				// visible image must hide and the next one must show.
				if(_animationIndex == 1)
				{
					OnPropertyChanged ("VisibilityImage1");
					OnPropertyChanged ("VisibilityImage2");
					OnPropertyChanged ("VisibilityImage3");
					OnPropertyChanged ("VisibilityImage4");
					OnPropertyChanged ("VisibilityImage5");
					OnPropertyChanged ("StatusText");
				}
				else
				{
					OnPropertyChanged ("VisibilityImage5");
					OnPropertyChanged ("VisibilityImage4");
					OnPropertyChanged ("VisibilityImage3");
					OnPropertyChanged ("VisibilityImage2");
					OnPropertyChanged ("VisibilityImage1");
					OnPropertyChanged ("StatusText");
				}
			}
		}

		public void StopAnimation()
		{
			// Stops the timer only; _animationIndex keeps its last frame until it is set again.
			_animationTimer.stopTimer ();
		}
			
		/// <summary>
		/// Asks the user for a region and maps the choice to the server index that
		/// GetAudioRelayInfoByIndex takes. Cancelling or dismissing pops this page and returns -1,
		/// which callers take as abort; a choice matching none of the listed names returns 0.
		/// </summary>
		async Task<int>AskLocation()
		{
			string action = await Application.Current.MainPage.DisplayActionSheet(AppResources.LocationQuestion, AppResources.Cancel, null, new string[8]{
				AppResources.Australia,
				AppResources.Canada,
				AppResources.EU,
				AppResources.SA,
				AppResources.UK,
				AppResources.UKNHS,
				AppResources.UAE,
				AppResources.USA
			});

			if ((action == null) || (action.Equals (AppResources.Cancel))) {
				await _navigation.PopAsync ();
				return -1;
			}
			_drameTia.LogMessage("selected country is " + action);
			if (action.Equals (AppResources.Australia))
				return 8;
			if (action.Equals (AppResources.Canada))
				return 9;
			if (action.Equals (AppResources.EU))
				return 6;
			if (action.Equals (AppResources.UK))
				return 3;
			if (action.Equals (AppResources.UKNHS))
				return 4;
			if (action.Equals (AppResources.UAE))
				return 7;
			if (action.Equals (AppResources.USA))
				return 10;
			if (action.Equals (AppResources.SA))
				return 11;

			return 0;
		}

		/// <summary>
		/// Pairs with an empty PIN and the scanned configuration. The network and cancel checks run
		/// both before the disconnect and again just before the pair call.
		/// </summary>
		private async Task PairDeviceWithQRCode()
		{
			StartAnimation ();

			_drameTia.LogMessage ("pairingWithQRCode");

			if (!IsNetworkConnected) {
				_drameTia.LogMessage ("no network");
				StopAnimation ();
				return;
			}
			if (_canceled) {
				StopAnimation ();
				return;
			}
			// Drops any existing connection so pairing starts from a fresh one, as a background
			// disconnect, so the connector does not reconnect the old account while this one pairs.
			if (MMFluencyDirectConnector.Current.IsConnected ())
				MMFluencyDirectConnector.Current.Disconnect (true);

			StartAnimation ();

			if (!IsNetworkConnected) {
				_drameTia.LogMessage ("no network");
				StopAnimation ();
				return;
			}
			if (_canceled) {
				StopAnimation ();
				return;
			}
			bool paired = false;
			try {
				// If the pair call throws, the handler logs the error, marks the pairing canceled,
				// alerts and pops, so the _canceled check below ends the method.
				paired = await MMFluencyDirectConnector.Current.PairWithConfiguration ("", QRCODECONFIG);

			} catch (Exception ex) {
				{
					_drameTia.LogMessage (ex.Message);
					_canceled = true;
					await Application.Current.MainPage.DisplayAlert ("Network Error", "Could not connect to server \n\n" + ex.Message, "Ok");
					try {
						await _navigation.PopAsync ();
					} catch (Exception ex2) {
						_drameTia.LogMessage (ex2.Message);
					}
				}

			}
			if (_canceled) {
				StopAnimation ();
				return;
			}
			if (paired) {
				if (_canceled) {
					StopAnimation ();
					return;
				}

				// Success also needs a login name from the connector; an empty one falls through
				// to the single retry below.
				if (!string.IsNullOrEmpty (await MMFluencyDirectConnector.Current.GetLoginName ())) {
					if (_canceled) {
						StopAnimation ();
						return;
					}

					StopAnimation ();
					// Frame 5 shows the done image and text; the 500 ms delay keeps it on screen
					// before navigating.
					_animationIndex = 5;
					OnPropertyChanged ("VisibilityImage5");
					OnPropertyChanged ("VisibilityImage4");
					OnPropertyChanged ("VisibilityImage3");
					OnPropertyChanged ("VisibilityImage2");
					OnPropertyChanged ("VisibilityImage1");
					OnPropertyChanged ("StatusText");

					await Task.Delay (500);

					if (_canceled)
						return;
					
					// The QR account copies every server field from the scanned config and adds
					// the login name and author ID read back from the connector.
					var account = new Account
					{
						FDLogin = await MMFluencyDirectConnector.Current.GetLoginName(),
						AuthorId = await MMFluencyDirectConnector.Current.GetAuthorId(),
						RelayServerAddressUri = QRCODECONFIG.RelayServerAddressUri,
						CustomerName = QRCODECONFIG.CustomerName,
						LoginName = QRCODECONFIG.LoginName,
						WSS = QRCODECONFIG.WSS,
						Location = QRCODECONFIG.Location,
						EncryptedPassword = QRCODECONFIG.EncryptedPassword,
						ServerUrl = QRCODECONFIG.ServerUrl
					};
					// Only the QR path switches logging on from the encrypted file, and it does so
					// before the duplicate check.
					_drameTia.SetLoggingEnabledByEncryptedFile ();
					var pairedAccounts = FDConfiguration.Current.PairedAccounts;
					// One account per author ID: a repeat is rejected, the pairing is canceled and
					// the page is popped instead of adding the account.
					if (pairedAccounts.HasAuthorId (account.AuthorId)) {
						_drameTia.LogMessage ("user " + account.FDLogin + " with authorID " + account.AuthorId + " is already paired");
						_canceled = true;
						await Application.Current.MainPage.DisplayAlert ("Pairing Error", "the user '" + account.FDLogin + "' is already paired", "Ok");
						try {
							await _navigation.PopAsync ();
						} catch (Exception ex) {
							_drameTia.LogMessage (ex.Message);
						}
						return;
					}


					// Display names are made unique with a suffix: with 'ward' and 'ward (#2)'
					// already paired, the loop tries 'ward', then 'ward (#2)', and settles on
					// 'ward (#3)'.
					int suffixNumber = 1;
					account.DisplayName = account.FDLogin;
					while (pairedAccounts.HasDisplayName (account.DisplayName)) {
						suffixNumber++;
						account.DisplayName = account.FDLogin + " (#" + suffixNumber.ToString () + ")";
					}
					pairedAccounts.accounts.Add (account);
					pairedAccounts.selectedAccountGUID = account.GUID;
					// The list, with the new account added and selected by its GUID, is assigned
					// back to FDConfiguration.Current.
					FDConfiguration.Current.PairedAccounts = pairedAccounts;
					await Navigation.PushAsync (new RecordingPage (), true);
					return;
				}
				// Retries the whole QR pairing once; _IsFirstPair is cleared first so the retry
				// cannot recurse again.
				if (_IsFirstPair) {
					_IsFirstPair = false;
					await PairDeviceWithQRCode ();
					return;
				}
				else {
					if (_canceled) {
						StopAnimation ();
						return;
					}
					PIN = string.Empty;
					if (_canceled) {
						StopAnimation ();
						return;
					}
					// Drops the connection before the failed pairing is reported as a wrong PIN.
					MMFluencyDirectConnector.Current.Disconnect (false);
					await Application.Current.MainPage.DisplayAlert (
						AppResources.Error,
						AppResources.WrongPin,
						AppResources.Ok);
					if (_canceled) {
						StopAnimation ();
						return;
					}

					try {
						await _navigation.PopAsync ();
					} catch (Exception ex) {
						_drameTia.LogMessage (ex.Message);
					}
					return;
				}
			} 
			else 
			{
				if (_canceled) {
					StopAnimation ();
					return;
				}
				// Clearing the config sends any later run of PairDeviceCommand down the PIN path.
				QRCODECONFIG = null;
				if(_canceled)
				{
					StopAnimation ();
					return;
				}
				if (_canceled) {
					StopAnimation ();
					return;
				}

				try {
					await _navigation.PopAsync ();
				} catch (Exception ex) {
					_drameTia.LogMessage (ex.Message);
				}
				// The page is popped in every case, but the disconnect and the wrong PIN alert
				// happen only while the network is up; without it, the page is popped with no
				// alert.
				if (IsNetworkConnected) {
					StopAnimation ();
					MMFluencyDirectConnector.Current.Disconnect (false);
					await Application.Current.MainPage.DisplayAlert (
						AppResources.Error,
						AppResources.WrongPin,
						AppResources.Ok
					);
				}
			}
		}

		/// <summary>
		/// Pairs using the typed PIN and the stored server config. A 4-digit PIN is the code alone,
		/// and the user is asked for the region; a 6-digit PIN carries the code in its first four
		/// digits and a two-digit server index in the last two.
		/// </summary>
		private async Task PairDevice()
		{
			if (!IsNetworkConnected)
			{
				_drameTia.LogMessage ("can't pair ... no network !");
				await Application.Current.MainPage.DisplayAlert (
					AppResources.NoNetwork,
					AppResources.PairingExplainNoNetwork,
					AppResources.Ok);
				
				await _navigation.PopAsync ();
				return;
			}
			// Pairing is refused without log write permission, with an explanation and a pop back.
			if (!DependencyService.Get<IHardwareHelper> ().HasLogWritePermission) {
				_drameTia.LogMessage ("can't pair ... no write permissions !");
				await Application.Current.MainPage.DisplayAlert (
					AppResources.NoWritePermission,
					AppResources.PairingExplainNoWritePermission,
					AppResources.Ok);
				
				await _navigation.PopAsync ();
				return;
			}
			MMFluencyDirectServerConfig config = FDConfiguration.Current.ServerConfig;
			// The author ID is cleared on the config that is later passed to
			// PairWithConfiguration.
			config.AuthorId = "";
			if(_canceled)
			{
				return;
			}
			// As a background disconnect, so the connector does not reconnect the old account
			// while the new one pairs.
			if (MMFluencyDirectConnector.Current.IsConnected ())
				MMFluencyDirectConnector.Current.Disconnect (true);
				

			// Any length other than 4 or 6, including an empty PIN, shows the incorrect PIN
			// message and pops.
			if (PIN.Length != 4 && PIN.Length != 6)
			{
				_drameTia.LogMessage("pairing error: pin must be 4 or 6 digitis long");
				PIN = string.Empty;
				await Application.Current.MainPage.DisplayAlert (
					AppResources.Error, 
					AppResources.IncorrectPinMessage, 
					AppResources.Ok);
				await _navigation.PopAsync ();
				MMFluencyDirectConnector.Current.Disconnect (false);
				return;
			}
			string realPIN = PIN;
			int serverIndex = 0;
			if(PIN.Length == 4)
			{
				_drameTia.LogMessage ("pairing: PIN is 4 digits --> prompt for locatoin");
				// A -1 from AskLocation means the page was already popped, so the method only
				// returns.
				serverIndex = await AskLocation ();
				if (serverIndex == -1)
					return;
			}
			else
			{
				_drameTia.LogMessage ("pairing: pin is 6 digits");
				// Example: '123405' pairs with the code '1234' on server index 5.
				realPIN = PIN.Substring (0, 4);
				// A code that is no number is taken as index -1, which has no relay server, so it
				// is reported as a wrong PIN below.
				if (!int.TryParse (PIN.Substring (4, 2), out serverIndex))
					serverIndex = -1;
				_drameTia.LogMessage ("pairing: serverIndex: " + serverIndex.ToString ());
			}
			try{
				// Index 0, from a suffix of '00' or a region choice matching no listed name, keeps
				// the stored relay address and asks for the region only when none is stored.
				if(serverIndex == 0)
				{
					if (string.IsNullOrEmpty(config.RelayServerAddressUri))
					{
						_drameTia.LogMessage ("no user config found but server code is 00 --> asking for location");
						serverIndex = await AskLocation ();
						if (serverIndex == -1)
						{
							return;
						}
						config.RelayServerAddressUri = MMFluencyDirectConnector.Current.GetAudioRelayInfoByIndex (serverIndex).Replace ("https://", "");
						_drameTia.LogMessage ("pairing: after user location pick + " + serverIndex.ToString () + " AMCC tells me to use " + config.RelayServerAddressUri);
					}
					else
						_drameTia.LogMessage ("using user config");
				}
				else
				{
					string currentTryGetServerAdressUri = MMFluencyDirectConnector.Current.GetAudioRelayInfoByIndex (serverIndex).Replace ("https://", "");
					_drameTia.LogMessage ("pairing: AMCC tells me to use " + currentTryGetServerAdressUri);
					// An empty address from the connector is reported as a wrong PIN, and the page
					// is popped.
					if(string.IsNullOrEmpty(currentTryGetServerAdressUri))
					{
						PIN = string.Empty;
						MMFluencyDirectConnector.Current.Disconnect (false);
						await Application.Current.MainPage.DisplayAlert (
							AppResources.Error,
							AppResources.WrongPin,
							AppResources.Ok);
						await _navigation.PopAsync ();
						return;
					}
					config.RelayServerAddressUri = currentTryGetServerAdressUri;
				}
			} catch(Exception ex){
				// Any exception while resolving the relay address is reported as a wrong PIN.
				await Application.Current.MainPage.DisplayAlert (
					AppResources.Error,
					AppResources.WrongPin,
					AppResources.Ok);
				MMFluencyDirectConnector.Current.Disconnect (false);
				await _navigation.PopAsync ();
				_drameTia.LogMessage (ex.Message);
				return;
			}
			StartAnimation();
			_drameTia.LogMessage("pairing");

			if (!IsNetworkConnected)
			{
				_drameTia.LogMessage ("no network");
				StopAnimation ();
				return;
			}
			if(_canceled)
			{
				StopAnimation ();
				return;
			}
			bool result = false;
			try{
				// Pairs with the first four digits only; for a 4-digit PIN, realPIN is the whole
				// PIN.
				result = await MMFluencyDirectConnector.Current.PairWithConfiguration(realPIN, config);

			}catch (Exception ex) 
			{
				{
					_drameTia.LogMessage (ex.Message);
					_canceled = true;
					await Application.Current.MainPage.DisplayAlert ("Network Error", "Could not connect to server \n\n" + ex.Message, "Ok");
					try {
						await _navigation.PopAsync ();
					} catch (Exception ex2) {
						_drameTia.LogMessage (ex2.Message);
					}
				}

			}
			if (_canceled) {
				StopAnimation ();
				return;
			}
			if (result) {
				if(_canceled)
				{
					StopAnimation();
					return;
				}

				if (!string.IsNullOrEmpty (await MMFluencyDirectConnector.Current.GetLoginName())) {
					if(_canceled)
					{
						StopAnimation();
						return;
					}

					StopAnimation();
					_animationIndex = 5;
					OnPropertyChanged ("VisibilityImage5");
					OnPropertyChanged ("VisibilityImage4");
					OnPropertyChanged ("VisibilityImage3");
					OnPropertyChanged ("VisibilityImage2");
					OnPropertyChanged ("VisibilityImage1");
					OnPropertyChanged ("StatusText");

					await Task.Delay (500);
					if(_canceled)
						return;

					// Unlike the QR path, the PIN account stores only the login name, author ID,
					// relay address and WSS.
					var account = new Account
					{
						FDLogin = await MMFluencyDirectConnector.Current.GetLoginName(),
						AuthorId = await MMFluencyDirectConnector.Current.GetAuthorId(),
						RelayServerAddressUri = config.RelayServerAddressUri,
						WSS = config.WSS,
					};
					var pairedAccounts = FDConfiguration.Current.PairedAccounts;
					if (pairedAccounts.HasAuthorId (account.AuthorId)) {
						_drameTia.LogMessage ("user " + account.FDLogin + " with authorID " + account.AuthorId + " is already paired");
						_canceled = true;
						await Application.Current.MainPage.DisplayAlert ("Pairing Error", "the user '" + account.FDLogin + "' is already paired", "Ok");
						try {
							await _navigation.PopAsync ();
						} catch (Exception ex) {
							_drameTia.LogMessage (ex.Message);
						}
						return;
					}


					int suffixNumber = 1;
					account.DisplayName = account.FDLogin;
					while (pairedAccounts.HasDisplayName (account.DisplayName)) {
						suffixNumber++;
						account.DisplayName = account.FDLogin + " (#" + suffixNumber.ToString () + ")";
					}
					pairedAccounts.accounts.Add (account);
					pairedAccounts.selectedAccountGUID = account.GUID;
					FDConfiguration.Current.PairedAccounts = pairedAccounts;
					await Navigation.PushAsync (new RecordingPage (), true);
					return;
				}
				// Retries once, as in the QR path; the retry runs every check again and asks for
				// the region again for a 4-digit PIN.
				if (_IsFirstPair)
				{
					_IsFirstPair = false;
					await PairDevice ();
					return;
				}
				else
				{
					if(_canceled)
					{
						StopAnimation();
						return;
					}
					PIN = string.Empty;
					if(_canceled)
					{
						StopAnimation();
						return;
					}
					MMFluencyDirectConnector.Current.Disconnect (false);
					await Application.Current.MainPage.DisplayAlert (
						AppResources.Error,
						AppResources.WrongPin,
						AppResources.Ok);
					if(_canceled)
					{
						StopAnimation();
						return;
					}

					try {
						await _navigation.PopAsync ();
					} catch (Exception ex) {
						_drameTia.LogMessage (ex.Message);
					}
					return;
				}
			}
			else 
			{
				if (_canceled) {
					StopAnimation ();
					return;
				}
				// Clears the PIN; the page is then popped, and the wrong PIN alert shows only
				// while the network is up.
				PIN = string.Empty;
				if(_canceled)
				{
					StopAnimation ();
					return;
				}

				if (_canceled) {
					StopAnimation ();
					return;
				}

				try {
					await _navigation.PopAsync ();
				} catch (Exception ex) {
					_drameTia.LogMessage (ex.Message);
				}
				if (IsNetworkConnected) {
					StopAnimation ();
					MMFluencyDirectConnector.Current.Disconnect (false);
					await Application.Current.MainPage.DisplayAlert (
						AppResources.Error,
						AppResources.WrongPin,
						AppResources.Ok
					);
				}
			}
		}
	}
}
