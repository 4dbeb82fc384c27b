using System;
using System.ComponentModel;
using Xamarin.Forms;
using System.Windows.Input;
using Plugin.Connectivity;
using Plugin.Connectivity.Abstractions;
using AdvancedTimer.Forms.Plugin.Abstractions;
using CyvaBex.Pages;

/*
 * BaseViewModel: Base class for all view models
 */
namespace CyvaBex
{
	public class BaseViewModel:INotifyPropertyChanged
	{
        bool _isNetworkConnected;
        /// <summary>
        /// Guards against pushing a second settings page while one push is still awaited. It is
        /// reset after the push and again in OnAppearing.
        /// </summary>
        public bool showsSettings = false;

		/*
		 * Keep a reference to the navigation system
		 */
		readonly INavigation _navigation;
		public INavigation Navigation
		{
			get 
			{
				return _navigation; 
			}
		}

		/*
		 * Settings command at top right
		 */
        ICommand settingsCommand;
        /// <summary>
        /// Read by the command's CanExecute. Changing it does not raise CanExecuteChanged, so a
        /// bound button is not re-evaluated on its own.
        /// </summary>
        public bool CanShowSettings = true;

        public BaseViewModel()
        {
            // initial network state
            _isNetworkConnected = CrossConnectivity.Current.IsConnected;
        }

		/// <summary>
		/// Constructors that skip this overload leave Navigation null, and ShowSettings would then
		/// fail when executed.
		/// </summary>
		public BaseViewModel(INavigation navigation)
		{
			_navigation = navigation;

            // initial network state
            _isNetworkConnected = CrossConnectivity.Current.IsConnected;
        }

		/*
		 * MVVM Event and property support
		 */
		public event ConnectivityChangedEventHandler ConnectionChanged;
        public event PropertyChangedEventHandler PropertyChanged;
        public void OnPropertyChanged([System.Runtime.CompilerServices.CallerMemberName]string name = "")
        {
            // The CallerMemberName attribute fills name with the calling property, so callers
            // normally pass nothing.
            PropertyChanged?.Invoke(this, new PropertyChangedEventArgs(name));
        }

		/*
		 * Provides a command for the settings button both at the top right of the screen and in the advanced settings
		 * page
		 */
		public ICommand ShowSettings
		{
			get
			{
				//Create settings command
				if (settingsCommand == null)
				{
					// Created lazily and cached so every binding shares one command instance.
					settingsCommand = new Command(
						async () =>
						{
							if (!showsSettings)
							{
								showsSettings = true;
                                // Without a pairing or live connection, only the native settings
                                // page is usable. The toolbar flag matters only when connected.
                                var fd_connector = MMFluencyDirectConnector.Current;
								//If not connected, use native settings page
								if (!fd_connector.IsPaired() || !fd_connector.IsConnected())
								{
									await Navigation.PushAsync(new SettingsPage(), true);
								}
								else
								{
                                    //Use the toolbar settings page if a toolbar is supported
									if (fd_connector.FDSupportsToolbar)
									{
										await Navigation.PushAsync(new SettingsPageToolbar(), true);
									}
									else
									{
										await Navigation.PushAsync(new SettingsPageNoToolbar(), true);
									}
								}
								// Cleared once the push completes, which is before the settings
								// page is closed. A later tap can therefore push again.
								showsSettings = false;
							}
						},
						() => CanShowSettings);
				}
				//Return the command
				return settingsCommand;
			}
		}
		/*
		 * View lifecycle management
		 */
		public virtual void OnAppearing()
		{
			//Mark the top level page as not currently showing settings. Otherwise the only way settings are
			//enabled again is when the page is popped back
			showsSettings = false;

			// Register for network changes
			CrossConnectivity.Current.ConnectivityChanged += CrossConnectivity_Current_ConnectivityChanged;
            // refresh current network state
            _isNetworkConnected = CrossConnectivity.Current.IsConnected;
        }
		/// <summary>
		/// Must pair with OnAppearing. Each appearance adds a handler, and a missed call here
		/// leaves a duplicate subscription that fires twice.
		/// </summary>
		public virtual void OnDisappearingAsync()
		{
			//Unregister for network changes
			CrossConnectivity.Current.ConnectivityChanged -= CrossConnectivity_Current_ConnectivityChanged;
		}

		/*
		 * This is the default behavior of the back button - descendants can override to change behavior
		 */
		public virtual bool OnBackButtonPressed()
		{
			//This means pass it through to let the OS perform its default actions on back button
			return false;
		}

		/*
		 * Convert list of connections to a string for logging
		 */
		public string Connections
		{
			get
			{
				// With no connection types this returns an empty string. Each type is followed by
				// ";   ", for example "WiFi;   ".
				var connstr = "";
				foreach(var conn in CrossConnectivity.Current.ConnectionTypes)
				{
					connstr += conn.ToString() + ";   ";
				}
				return connstr;
			}
		}

        #region IsConnected
        private void CrossConnectivity_Current_ConnectivityChanged(object sender, ConnectivityChangedEventArgs e)
		{
            // Cached so IsNetworkConnected does not query the plugin on each read. The event is
            // forwarded only while this model is subscribed, between appearing and disappearing.
            _isNetworkConnected = e.IsConnected;
			// notifies any subscribers about the connection change
            ConnectionChanged?.Invoke(sender, e);
        }

        public bool IsNetworkConnected => _isNetworkConnected;
		#endregion
	}
}
