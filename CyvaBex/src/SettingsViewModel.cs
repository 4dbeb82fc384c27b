/*
 * Backs the settings screen. The constructor copies the current paired account's login, relay
 * server and WSS flag, along with the stored app-wide options, from FDConfiguration into fields,
 * and each field-backed setter logs the new value and raises change notification. Edits stay in
 * this view model until the page disappears. OnDisappearingAsync then calls
 * ValidateAndSaveSettings to write them back, disconnecting first if the relay server changed.
 * OnAppearing stops recording, labels come from AppResources, and IsConnected and CanEditServer
 * are read live from the connector.
 */
using System;
using System.Windows.Input;
using Xamarin.Forms;
using CyvaBex;
using drameTia;

namespace CyvaBex
{
    public class SettingsViewModel : BaseViewModel
    {
        private string _relayServer;
        private bool _wssEnabled;
        private string _fdLogin;
        private bool _holdToEarMode;
        private bool _toolbarAlwaysVisible;
        private bool _showToolbar;
        private bool _ToolbarTopPosition = false;
        private RecordingMode _recordingMode;
        private BackgroundMode _backgroundMode;
        /// <summary>
        /// Both services are resolved once through the DependencyService when the view model is
        /// created.
        /// </summary>
        private readonly IDrameTia _drameTia = DependencyService.Get<IDrameTia>();
        private readonly IMMInteractive _interactive = DependencyService.Get<IMMInteractive>();

        public SettingsViewModel(INavigation navigation) : base(navigation)
        {
            // With no current account, login and relay server stay empty and WSSenabled keeps its
            // default of false.
            var name = "";
            var address = "";
            var account = FDConfiguration.Current.PairedAccounts.currentAccount();
            if (account != null)
            {
                name = account.FDLogin;
                address = account.RelayServerAddressUri;
                WSSenabled = account.WSS;
            }

            RelayServer = address;

            FDLogin = name;

            HoldToEarMode = FDConfiguration.Current.HoldToEarMode;
            ToolbarAlwaysVisible = FDConfiguration.Current.ToolbarAlwaysVisible;
            ShowToolbar = FDConfiguration.Current.ShowToolbar;
            ToolbarTopPosition = FDConfiguration.Current.ToolbarTopPosition;
            RecordingMode = FDConfiguration.Current.RecordingMode;
            BackgroundMode = FDConfiguration.Current.BackgroundMode;
        }

        //strings
        public string NotLinkedText { get { return string.Format(AppResources.NotLinked); } }

        /// <summary>
        /// Each label passes a resource string to string.Format with no arguments. Doubled braces
        /// collapse to single ones, and a stray brace or a placeholder inside a resource throws
        /// FormatException.
        /// </summary>
        public string RecordText { get { return string.Format(AppResources.Record); } }

        public string ShowToolbarText { get { return string.Format(AppResources.ShowToolbar); } }

        public string ShowMicModesOptionText
        {
            get
            {
                // On Android the same option carries the noise reduction label.
                if (Device.RuntimePlatform == Device.Android)
                {
                    return string.Format(AppResources.NoiseReduction);
                }

                return string.Format(AppResources.ShowMicModesOption);
            }
        }

        public string ToolbarTopPositionText { get { return string.Format(AppResources.ToolbarTopPosition); } }

        public string ToolbarPositionText { get { return string.Format(AppResources.ToolbarPosition); } }

        public string SettingsText { get { return string.Format(AppResources.Settings); } }

        public string FdConnection { get { return string.Format(AppResources.FdConnection); } }

        public string Server { get { return string.Format(AppResources.Server); } }

        public string WSS { get { return string.Format(AppResources.WSS); } }

        public string Port { get { return string.Format(AppResources.Port); } }

        public string Account { get { return string.Format(AppResources.Account); } }

        public string RecordingTitle { get { return string.Format(AppResources.RecordingTitle); } }

        public string Mode { get { return string.Format(AppResources.Mode); } }

        public string BackgroundModeLabel { get { return string.Format(AppResources.BackgroundMode); } }

        public string HoldToEarModeTitle { get { return string.Format(AppResources.HoldToEarMode); } }

        public string HelpTitle { get { return string.Format(AppResources.HelpTitle); } }

        public string MMSupport { get { return string.Format(AppResources.MMSupport); } }

        public string About { get { return string.Format(AppResources.About); } }

        public string EventHistory { get { return string.Format(AppResources.EventHistory); } }


        public string RelayServer
        {
            get
            {
                return _relayServer;
            }

            set
            {
                // Only the field changes here. The value reaches FDConfiguration later, in
                // ValidateAndSaveSettings, as OverwrittenRelayServerAddressUri.
                _drameTia.LogMessage("setting relay server to " + value);
                _relayServer = value;
                OnPropertyChanged("RelayServer");
            }
        }

        public bool WSSenabled
        {
            get
            {
                return _wssEnabled;
            }

            set
            {
                _drameTia.LogMessage("setting _wssEnabled to " + value);
                _wssEnabled = value;
                OnPropertyChanged("WSSenabled");
            }
        }

        /// <summary>
        /// Editing is allowed only while disconnected. This property and IsConnected are read from
        /// the connector on every get, and no setter in this class raises a change notification for
        /// them.
        /// </summary>
        public bool CanEditServer
        {
            get
            {
                return !MMFluencyDirectConnector.Current.IsConnected();
            }
        }

        public bool IsConnected
        {
            get
            {
                return MMFluencyDirectConnector.Current.IsConnected();
            }
        }

        public bool SupportsBackgroundRecording
        {
            get
            {
                // Looked up through the DependencyService on every read.
                return DependencyService.Get<IHardwareHelper>().SupportsBackgroundRecording;
            }
        }

        /// <summary>
        /// Shows the current account's login; ValidateAndSaveSettings does not write it back.
        /// </summary>
        public string FDLogin
        {
            get
            {
                return _fdLogin;
            }

            set
            {
                _drameTia.LogMessage("setting fdLogin to " + value);
                _fdLogin = value;
                OnPropertyChanged("FDLogin");
            }
        }

        public bool HoldToEarMode
        {
            get
            {
                return _holdToEarMode;
            }

            set
            {
                _drameTia.LogMessage("setting holdToEar to " + value);
                _holdToEarMode = value;
                OnPropertyChanged("HoldToEarMode");
            }
        }

        public bool ToolbarAlwaysVisible
        {
            get
            {
                return _toolbarAlwaysVisible;
            }

            set
            {
                _drameTia.LogMessage("setting toolbarAlwaysVisible to " + value);
                _toolbarAlwaysVisible = value;
                OnPropertyChanged("ToolbarAlwaysVisible");
            }
        }

        public bool ShowToolbar
        {
            get
            {
                return _showToolbar;
            }

            set
            {
                _drameTia.LogMessage("setting showToolbar to " + value);
                _showToolbar = value;
                OnPropertyChanged("ShowToolbar");
            }
        }

        /// <summary>
        /// Loaded in the constructor but not saved by ValidateAndSaveSettings.
        /// SelectToolbartPosition writes the configuration value directly instead.
        /// </summary>
        public bool ToolbarTopPosition
        {
            get
            {
                return _ToolbarTopPosition;
            }

            set
            {
                _drameTia.LogMessage("setting ToolbarTopPosition to " + value);
                _ToolbarTopPosition = value;
                OnPropertyChanged("ToolbarTopPosition");
            }
        }

        public RecordingMode RecordingMode
        {
            get
            {
                return _recordingMode;
            }

            set
            {
                _drameTia.LogMessage("setting recordingMode to " + value);
                _recordingMode = value;
                OnPropertyChanged("RecordingMode");
            }
        }

        /// <summary>
        /// Maps RecordingMode to a short label and back. A mode other than the three listed reads
        /// as an empty string.
        /// </summary>
        public string RecordingModeText
        {
            get
            {
                string text;
                switch (RecordingMode)
                {
                    case RecordingMode.HoldToTalk:
                        text = "Hold";
                        break;
                    case RecordingMode.PushToTalk:
                        text = "Toggle";
                        break;
                    case RecordingMode.PushOrHoldToTalk:
                        text = "Both";
                        break;
                    default:
                        text = string.Empty;
                        break;
                }
                return text;
            }

            set
            {
                _drameTia.LogMessage("setting recordingModeText to " + value);
                // Only "Hold" and "Toggle" match. Any other value, including "Both", null and the
                // empty string, selects PushOrHoldToTalk. For example, an unlisted mode reads as
                // "" and becomes PushOrHoldToTalk if that text is written back.
                switch (value)
                {
                    case "Hold":
                        RecordingMode = RecordingMode.HoldToTalk;
                        break;
                    case "Toggle":
                        RecordingMode = RecordingMode.PushToTalk;
                        break;
                    default:
                        RecordingMode = RecordingMode.PushOrHoldToTalk;
                        break;
                }
            }
        }

        public BackgroundMode BackgroundMode
        {
            get
            {
                return _backgroundMode;
            }

            set
            {
                _drameTia.LogMessage("setting backgroundMode to " + value);
                _backgroundMode = value;
                OnPropertyChanged("BackgroundMode");
            }
        }

        /// <summary>
        /// Turns BackgroundMode into an on/off switch. It reads true only for
        /// TimeLimitedBackground, and writing false stores NoBackground, so any other mode that
        /// reads as false becomes NoBackground once written.
        /// </summary>
        public bool BackgroundEnabled
        {
            get
            {
                return BackgroundMode == BackgroundMode.TimeLimitedBackground;
            }

            set
            {
                if (value)
                {
                    BackgroundMode = BackgroundMode.TimeLimitedBackground;
                }
                else
                {
                    BackgroundMode = BackgroundMode.NoBackground;
                }
            }
        }

        /// <summary>
        /// A new Command is built on every read of this property.
        /// </summary>
        public ICommand AccountSelectionCommand
        {
            get
            {
                return new Command(async () =>
                    {
                        // Uses the parameterless AccountPage, which fills its table at once.
                        await Navigation.PushAsync(new AccountPage(), true);
                    },
                    () =>
                    {
                        // The account page can open only when a current account exists with a
                        // non-empty login. This is re-read from FDConfiguration each time
                        // CanExecute runs.
                        var name = "";
                        var account = FDConfiguration.Current.PairedAccounts.currentAccount();
                        if (account != null)
                        {
                            name = account.FDLogin;
                        }
                        return !String.IsNullOrEmpty(name);
                    }
                );
            }
        }

        public override void OnAppearing()
        {
            _drameTia.LogMessage("Settings appear");
            base.OnAppearing();
            // Any recording is stopped while the settings screen is shown.
            MMFluencyDirectConnector.Current.StopRecording(true);
        }

        public override void OnDisappearingAsync()
        {
            _drameTia.LogMessage("Settings Disappear");
            // Settings are saved after the base handler, every time the page disappears.
            base.OnDisappearingAsync();
            ValidateAndSaveSettings();
        }

        public void ShowMicModesOptions()
        {
            _drameTia.LogMessage("ShowMicModesOptions tapped");
            // Delegates to the platform's IMMInteractive service.
            _interactive.ShowMicrophoneModesInterface();
        }

        /// <summary>
        /// Offers Top or Bottom in an action sheet. A null result or Cancel leaves the setting
        /// unchanged, Top stores true, and any other choice stores false.
        /// </summary>
        public async void SelectToolbartPosition()
        {
            string resToolbarPositionTop = AppResources.Top;
            string resToolbarPositionBottom = AppResources.Bottom;

            var result = await Xamarin.Forms.Application.Current.MainPage.DisplayActionSheet(AppResources.ToolbarPosition, AppResources.Cancel, null, resToolbarPositionTop, resToolbarPositionBottom);

            if (result == null || result.Equals(AppResources.Cancel))
            {
                return;
            }

            if (result.Equals(resToolbarPositionTop))
            {
                // Written straight to FDConfiguration, so this view model's ToolbarTopPosition
                // property and its notification are not updated.
                FDConfiguration.Current.ToolbarTopPosition = true;
            }
            else
            {
                FDConfiguration.Current.ToolbarTopPosition = false;
            }

        }

        public void ValidateAndSaveSettings()
        {
            // showsSettings is cleared before anything is written.
            showsSettings = false;
            _drameTia.LogMessage("SettingsViewModel Save Settings");
            Account account = FDConfiguration.Current.PairedAccounts.currentAccount();
            if (null != account)
            {
                // If the account holds server A and RelayServer now holds B, the connector
                // disconnects before the new value is stored. If both hold A, the connection is
                // kept. With no account, nothing disconnects.
                if (account.RelayServerAddressUri != RelayServer)
                {
                    MMFluencyDirectConnector.Current.Disconnect(false);
                }
            }
            // The relay server is stored as an override in OverwrittenRelayServerAddressUri, not
            // on the account, and it is written even when no account exists.
            FDConfiguration.Current.OverwrittenRelayServerAddressUri = RelayServer;
            FDConfiguration.Current.HoldToEarMode = HoldToEarMode;
            FDConfiguration.Current.ToolbarAlwaysVisible = ToolbarAlwaysVisible;
            FDConfiguration.Current.ShowToolbar = ShowToolbar;
            FDConfiguration.Current.RecordingMode = RecordingMode;
            FDConfiguration.Current.BackgroundMode = BackgroundMode;
            // WSSenabled is saved to FDConfiguration.WSS, while the constructor read it from the
            // account's WSS flag.
            FDConfiguration.Current.WSS = this.WSSenabled;
        }
    }
}
