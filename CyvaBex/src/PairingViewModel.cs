/*
 * Backs the PIN entry page. On appearing, it connects the connector with the stored server config
 * when an overwritten relay address is set. It also tracks network state to show or hide a
 * no-network error. The typed PIN is handed to a new PairingProgressPage, which runs the pairing,
 * and TriggerKeyboard tells the view to show (true) or hide (false) the keyboard.
 */
using System;
using System.Windows.Input;
using Plugin.Connectivity.Abstractions;
using Xamarin.Forms;
using Acr.UserDialogs;
using drameTia;
using Plugin.Connectivity;

namespace CyvaBex
{
	public class PairingViewModel : BaseViewModel
	{
        public event Action<bool> TriggerKeyboard;
        IDrameTia _drameTia = DependencyService.Get<IDrameTia>();
		ErrorTag _errorTag;
		readonly IUserDialogs _dialogService;
		bool _showErrorView;
		string _errorMessage;
		string _pin;

		public PairingViewModel(INavigation navigation) : base(navigation)
		{
			_dialogService = Acr.UserDialogs.UserDialogs.Instance;
			// Subscribes to the base class connectivity event, so the error view follows network
			// changes while this model lives.
			ConnectionChanged += CrossConnectivity_Current_ConnectivityChanged;
		}
		public async override void OnAppearing()
		{
			base.OnAppearing();
			_drameTia.LogMessage("Pairing Appears");
			if(!MMFluencyDirectConnector.Current.IsConnected())
			{
				if( IsNetworkConnected)
				{
					// A connect is tried only when an overwritten relay address exists; otherwise
					// no connect happens here.
					if(!string.IsNullOrEmpty(FDConfiguration.Current.OverwrittenRelayServerAddressUri))
					{
						_dialogService.ShowLoading (AppResources.Connecting, MaskType.Black);
						try{
							await MMFluencyDirectConnector.Current.ConnectWithConfiguration(FDConfiguration.Current.ServerConfig);
						}catch(Exception ex)
						{
							if( ex != null && ex.Message != null)
							{
								_drameTia.LogMessage(ex.Message);
							}
							await Application.Current.MainPage.DisplayAlert(
								AppResources.NetworkError, 
								AppResources.CantConnectToServer + "(" + FDConfiguration.Current.ServerConfig.RelayServerAddressUri, 
								AppResources.Ok
							);
						}
						// The loading overlay is hidden whether the connect succeeded or failed.
						_dialogService.HideLoading ();
					}
				}
				else
					_drameTia.LogMessage ("no network");
				// Whether the connect worked or not, the error state follows only the network
				// flag.
				_errorTag = IsNetworkConnected ? ErrorTag.None : ErrorTag.NoNetwork;

				UpdateErrorState();
			}
			else
			{
				// Already connected: the keyboard is raised and any earlier PIN is cleared.
				TriggerKeyboard?.Invoke(true);
				PIN = string.Empty;
			}
		}

		public string EnterCode 
		{ 
			get 
			{
				return string.Format (AppResources.EnterCode);
			}
		}

		public override void OnDisappearingAsync ()
		{
			base.OnDisappearingAsync ();
			_drameTia.LogMessage ("Pairing disappears");
		}
			
		void CrossConnectivity_Current_ConnectivityChanged (object sender, ConnectivityChangedEventArgs e)
		{
			_drameTia.LogMessage ("Connectivity changed:" + e.IsConnected.ToString());
			if (e.IsConnected) 
				_errorTag = ErrorTag.None;
			else
				_errorTag = ErrorTag.NoNetwork;
			
			UpdateErrorState ();
		}

		void UpdateErrorState()
		{
			switch (_errorTag)
			{
			case ErrorTag.None:
				ShowErrorView = false;
				ErrorMessage = string.Empty;
				break;

			// Any tag other than None, not only NoNetwork, shows the no-network message.
			default:
			case ErrorTag.NoNetwork:
				ShowErrorView = true;
				ErrorMessage = AppResources.ErrorNoNetwork;
				break;
			}
		}

		public string SetupText 
		{ 
			get 
			{
				return string.Format (AppResources.Setup);
			}
		}

        public bool ShowErrorView
        {
            get { return _showErrorView; }
            set
            {
                _showErrorView = value;
                OnPropertyChanged("ShowErrorView");
            }
        }

        public string ErrorMessage
        {
            get { return _errorMessage; }
            set
            {
                _errorMessage = value;
                OnPropertyChanged("ErrorMessage");
            }
        }

        public string PIN
        {
            get { return _pin; }
            set
            {
				_pin = value;
                OnPropertyChanged("PIN");
            }
        }

        public ICommand PairDeviceCommand
		{
			get {
				return new Command (async obj => {
					// Hides the keyboard before pushing; the progress page starts pairing with
					// this PIN as soon as it appears.
					TriggerKeyboard?.Invoke(false);
					PairingProgressPage progress = new PairingProgressPage();
					progress.PIN = PIN;
					await Navigation.PushAsync(progress, true);
				});
			}
		}
	}
}
