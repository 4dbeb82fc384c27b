using System;
using System.Windows.Input;
using drameTia;
using Xamarin.Forms;
using Acr.UserDialogs;
using AdvancedTimer.Forms.Plugin.Abstractions;
using Plugin.Connectivity.Abstractions;

namespace CyvaBex.ViewModels
{
    public class RecordingViewModel : BaseViewModel
    {
        /// <summary>
        /// Resolved when the field is initialised, before the constructor body runs. Every use of
        /// it in this class is a LogMessage call.
        /// </summary>
        private IDrameTia _drameTia = DependencyService.Get<IDrameTia>();
        /// <summary>
        /// Supplies the microphone permission flag, location consent, vibration, screen size, the
        /// portrait lock, platform flags and the Unix time used in RecordingGroupChangeInfo.
        /// </summary>
        private IHardwareHelper _hardwareHelper = DependencyService.Get<IHardwareHelper>();
        private readonly ISensorService _sensorService;
        private readonly IAudioInterrupt _audioInterrupt;
        private readonly IUserDialogs _dialogService;
        /// <summary>
        /// A single instance is fetched in the constructor and reused for every recording.
        /// updateForRecordingStarted calls initTimer on it again with 200 ms and OnTimerFired each
        /// time, and updateForRecordingStopped calls stopTimer.
        /// </summary>
        private AdvancedTimer.Forms.Plugin.Abstractions.IAdvancedTimer _audioLevelTimer;
        /// <summary>
        /// Recording group for the next StartRecording call. Each press path resets it to null
        /// before reading the current config, so a config without an action cannot reuse the group
        /// of an earlier press. updateForRecordingStarted also reads it to decide whether an
        /// Ambient recording gets the level timer.
        /// </summary>
        private String _activeRecordingGroup = null;
        /// <summary>
        /// Callback supplied by the page. It only runs through AnimateShowHideToolbar, which
        /// UpdateToolbarVisibility executes on the main thread.
        /// </summary>
        private Action _toolbarAnimation;
        /// <summary>
        /// Starts at construction time. It moves when updateForRecordingStopped runs while
        /// IsRecording is still true, and after the account picker closes.
        /// Current_DidEnterForeground measures the time since this value to decide whether to offer
        /// the picker.
        /// </summary>
        private DateTime lastRecordingStopTimestamp = DateTime.Now;
        /// <summary>
        /// Reset to 0 when pairing succeeds and post-incremented into
        /// RecordingGroupChangeInfo.ButtonPressCount. After pairing, the first qualifying
        /// custom-button release sends 0, the next sends 1, and so on.
        /// </summary>
        private int _buttonPressCount;
        /// <summary>
        /// Set in updateForRecordingStarted and cleared only in StopRecording. OnTimerFired changes
        /// Progress only while it has a value.
        /// </summary>
        private DateTime? _recordingStartTime;
        /// <summary>
        /// Reason recording is blocked, or None when it is allowed. EnableRecordingState maps it to
        /// the error texts, IsLandscape re-reads it, and the proximity handler ignores the sensor
        /// whenever it is not None.
        /// </summary>
        private ErrorTag _errorTag;

        /// <summary>
        /// Each permission timer field is null while that timer is not running. The start methods
        /// create a timer only when the field is null, so repeated starts never stack timers, and
        /// the stop methods null the field again.
        /// </summary>
        IAdvancedTimer _microphonePermissionTimer;
        IAdvancedTimer _locationPermissionTimer;

        /// <summary>
        /// Takes the page's toolbar animation callback and resolves the platform services. The
        /// proximity sensor is set up from the HoldToEarMode setting here, and again on every
        /// OnAppearing and EnableRecordingState call.
        /// </summary>
        public RecordingViewModel(Xamarin.Forms.INavigation navigation, Action toolbarAnimation) : base(navigation)
        {
            _toolbarAnimation = toolbarAnimation;
            _sensorService = DependencyService.Get<ISensorService>();
            _audioInterrupt = DependencyService.Get<IAudioInterrupt>();
            _audioLevelTimer = DependencyService.Get<AdvancedTimer.Forms.Plugin.Abstractions.IAdvancedTimer>(DependencyFetchTarget.NewInstance);
            _microphonePermissionTimer = null;
            _locationPermissionTimer = null;
            _dialogService = UserDialogs.Instance;
            EnableProximitySensor(FDConfiguration.Current.HoldToEarMode);
            _errorTag = ErrorTag.None;
            _buttonPressCount = 0;
        }

        /// <summary>
        /// A new Command is built on each read. An ongoing recording is stopped before the account
        /// page is pushed, so no recording keeps running behind that page.
        /// </summary>
        public ICommand ChangeAccountCommand
        {
            get
            {
                return new Xamarin.Forms.Command((o) =>
                {
                    if (IsRecording)
                    {
                        StopRecording(false);
                    }
					this.Navigation.PushAsync(new AccountPage(false));
                });
            }
        }

        /// <summary>
        /// Wraps _toolbarAnimation so that UpdateToolbarVisibility can trigger it through
        /// ICommand.Execute(null).
        /// </summary>
        public ICommand AnimateShowHideToolbar
        {
            get
            {
                return new Command((o) => { _toolbarAnimation(); });
            }
        }

        /// <summary>
        /// Runs on each level-timer tick and does its work on a thread-pool task. Lag is bucketed:
        /// below 3000 ms is Normal, 3000 to 9999 ms is Slow, and 10000 ms or more is Critical; for
        /// example, 4500 ms gives Slow. The audio level is scaled by 1.5 and clamped to 1, so 0.5
        /// becomes 0.75 and 0.8 becomes 1.2, which is cut to 1.
        /// </summary>
        private void OnTimerFired(object sender, EventArgs e)
        {
            System.Threading.Tasks.Task.Run(() =>
            {
                int lag = MMFluencyDirectConnector.Current.CurrentTransmissionLagInMs();
                if (lag < 3000)
                    CurrentTransmissionLevel = TransmissionLevel.Normal;
                else if (lag < 10000)
                    CurrentTransmissionLevel = TransmissionLevel.Slow;
                else
                    CurrentTransmissionLevel = TransmissionLevel.Critical;

                // Progress is only driven between updateForRecordingStarted and StopRecording. A
                // tick that arrives after StopRecording has cleared the start time leaves Progress
                // at the 0 set on stop.
                if (_recordingStartTime.HasValue)
                {
                    float newLevel = MMFluencyDirectConnector.Current.GetAudioLevel() * 1.5f;
                    if (newLevel > 1)
                        newLevel = 1f;
                    Progress = newLevel;
                }
            });

        }

        /// <summary>
        /// Asks the sensor service to enable itself, then checks IsEnabled instead of the flag, so
        /// listening and the portrait lock only happen when the service reports the sensor on. Any
        /// exception is logged and swallowed, so a sensor failure never stops the caller.
        /// </summary>
        void EnableProximitySensor(bool flag)
        {
            try
            {
                _sensorService.Enable(flag);

                if (_sensorService.IsEnabled == true)
                {
                    _drameTia.LogMessage("RecordingViewModel Starting prox sensor");
                    // Plain assignment replaces any handler set by an earlier call, so calling
                    // this method repeatedly does not register the proximity handler twice.
                    _sensorService.SensorProximityTypeChanged = OnSensorProxmityTypeChanged;
                    _sensorService.StartListening();
                    _hardwareHelper.ForcePortraint();
                }
                else
                {
                    _sensorService.StopListening();
                }
            }
            catch (Exception ex)
            {
                _drameTia.LogMessage(ex.Message);
            }
        }

        /// <summary>
        /// Runs every time the page appears. It subscribes to the connector events, resets the
        /// press state, connects if needed, re-evaluates the error tag, asks for configuration and
        /// refreshes the bindings. Because it is async void, callers do not wait for the awaited
        /// connection step.
        /// </summary>
        public async override void OnAppearing()
        {
            base.OnAppearing();
            _drameTia.LogMessage("RecordingViewModel OnAppearing");
            MMFluencyDirectConnector.Current.RecordingStatusChanged += Current_RecordingStatusChanged;
            MMFluencyDirectConnector.Current.PairStatusChanged += MMFluencyDirectConnector_Current_PairStatusChanged;
            MMFluencyDirectConnector.Current.VADStatusChanged += Current_VADStatusChanged;
            MMFluencyDirectConnector.Current.ForegroundSpeech += Current_ForegroundSpeech;
            MMFluencyDirectConnector.Current.ToolbarAvailabilityChanged += Current_ToolbarAvailabilityChanged;
            MMFluencyDirectConnector.Current.didEnterForeground += Current_DidEnterForeground;
            // The compound OR only ever switches IsRecordingEnabled on, when no error is recorded.
            // The setter still runs either way, and EnableRecordingState below sets the final
            // value.
            IsRecordingEnabled |= _errorTag == ErrorTag.None;
            EnableProximitySensor(FDConfiguration.Current.HoldToEarMode);
            // Each appearance starts from a clean press state, so a press whose release never
            // arrived before the page left cannot make the next release stop or keep a recording
            // wrongly.
            ActiveRecordingMode = RecordingMode.PushOrHoldToTalk;
            ButtonDownStartedRecording = false;

            _audioInterrupt.AudioInterruption += audioInterrupt_AudioInterruption;
            _audioInterrupt.StartListening();

            _drameTia.LogMessage("RecordingViewModel Checking connection");
            // Connects only when online and not yet paired, with a loading dialog shown during the
            // attempt. The await makes the IsPaired check further down run after the attempt has
            // ended. A failure is logged, and the dialog is hidden in both outcomes.
            if (IsNetworkConnected && !MMFluencyDirectConnector.Current.IsPaired())
            {
                _drameTia.LogMessage("RecordingViewModel Connecting to FD");
                _dialogService.ShowLoading(AppResources.Connecting);
                try
                {
                    await MMFluencyDirectConnector.Current.ConnectWithConfiguration(FDConfiguration.Current.ServerConfig);
                }
                catch (Exception ex)
                {
                    _drameTia.LogMessage("RecordingViewModel " + ex.Message);
                }
                _dialogService.HideLoading();
            }

            MMFluencyDirectConnector.Current.MonitorFDRecordingStatus(true);

            // Added on each appearance and removed in OnDisappearingAsync, so the handler is
            // subscribed once per visible period.
            ConnectionChanged += RecordingViewModel_ConnectionChanged;

            // The first failing check wins. With no microphone permission and no network, the tag
            // is NoMicrophonePermission, so the permission timer starts rather than the network
            // message showing.
            if (_hardwareHelper.HasMicrophonePermission != true)
            {
                _errorTag = ErrorTag.NoMicrophonePermission;
            }
            else if (!IsNetworkConnected)
            {
                _errorTag = ErrorTag.NoNetwork;
            }
            else if (MMFluencyDirectConnector.Current.IsPaired() != true)
            {
                _errorTag = ErrorTag.Pair;
            }
            else
            {
                _errorTag = ErrorTag.None;
            }
            EnableRecordingState(_errorTag == ErrorTag.None);

            if (IsNetworkConnected)
            {
                // Configuration is requested only when the connector reports no toolbar support.
                // Offline, the request is skipped and only logged.
                if (MMFluencyDirectConnector.Current.FDSupportsToolbar == false)
                {
                    MMFluencyDirectConnector.Current.RequestConfigurationFromARS();
                }
            }
            else
            {
                _drameTia.LogMessage("can't request configuration since we are not connected");
            }

            updateUIElements();

            // Queued to the main thread, so it runs after the current synchronous part of
            // OnAppearing. If the view model is not recording at that point, StopRecording(false)
            // still runs, which brings the connector and the level timer into the stopped state.
            Device.BeginInvokeOnMainThread(() =>
            {
                if (IsRecording == false)
                {
                    StopRecording(false);
                }
            });

        }

        /// <summary>
        /// Raises change notifications for the main bound properties and re-reads the toolbar
        /// settings. It then re-applies the start or stop UI from the connector's real state rather
        /// than from IsRecording.
        /// </summary>
        void updateUIElements()
        {
            OnPropertyChanged("ShowErrorViewLandscape");
            OnPropertyChanged("ShowErrorViewPortrait");
            OnPropertyChanged("ShowRecordingView");
            OnPropertyChanged("Title");
            OnPropertyChanged("NormalRecordingImage");
            OnPropertyChanged("PressedRecordingImage");
            OnPropertyChanged("M1Image");
            OnPropertyChanged("M2Image");
            OnPropertyChanged("M3Image");
            OnPropertyChanged("M4Image");
            OnPropertyChanged("LoginUserName");
            OnPropertyChanged("RecordButtonWidth");
            OnPropertyChanged("updateUIElements");
            OnPropertyChanged("DotImage");
            OnPropertyChanged("DotImagePressed");
            ToolbarEnabled = MMFluencyDirectConnector.Current.FDSupportsToolbar;
            CanHideToolbar = !FDConfiguration.Current.ToolbarAlwaysVisible;

            // An ambient recording counts as stopped for the UI. Only a user-started recording
            // restarts the level timer and marks the view as recording.
            if ((MMFluencyDirectConnector.Current.IsRecording) && (MMFluencyDirectConnector.Current.IsAmbientRecording == false))
            {
                updateForRecordingStarted();
            }
            else
            {
                updateForRecordingStopped();
            }
        }

        /// <summary>
        /// Disables the settings command at once on the main thread. A fresh timer, held only in a
        /// local variable, is initialised with 3000 ms and false as its last argument, where the
        /// polling timers pass true. It calls OnEnableSettings, so settings come back about three
        /// seconds later.
        /// </summary>
        void TmpDisableSettings()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                CanShowSettings = false;
                ((Command)ShowSettings).ChangeCanExecute();
                OnPropertyChanged("TmpDisableSettings");
                OnPropertyChanged("SettingsIcon");
            });

            IAdvancedTimer delayedSettingsEnabled = DependencyService.Get<AdvancedTimer.Forms.Plugin.Abstractions.IAdvancedTimer>(DependencyFetchTarget.NewInstance);
            delayedSettingsEnabled.initTimer(3000, OnEnableSettings, false);
            delayedSettingsEnabled.startTimer();
        }

        /// <summary>
        /// Re-enables the settings command on the main thread and re-raises the error-view, title,
        /// image and button-width notifications so that the bindings read current values.
        /// </summary>
        private void OnEnableSettings(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                CanShowSettings = true;
                ((Command)ShowSettings).ChangeCanExecute();
                OnPropertyChanged("OnEnableSettings");
                OnPropertyChanged("SettingsIcon");
                OnPropertyChanged("ShowErrorViewLandscape");
                OnPropertyChanged("ShowErrorViewPortrait");
                OnPropertyChanged("ShowRecordingView");
                OnPropertyChanged("Title");
                OnPropertyChanged("NormalRecordingImage");
                OnPropertyChanged("PressedRecordingImage");
                OnPropertyChanged("M1Image");
                OnPropertyChanged("M2Image");
                OnPropertyChanged("M3Image");
                OnPropertyChanged("M4Image");
                OnPropertyChanged("RecordButtonWidth");
                OnPropertyChanged("OnEnableSettings");
            });
        }

        /// <summary>
        /// Set before the account action sheet is awaited and cleared after it closes, so a second
        /// foreground event during that wait does not open another sheet.
        /// </summary>
        bool showsUserSelector = false;
        /// <summary>
        /// Most of the work is queued to the main thread. The ambient-start and IsRecording checks
        /// at the end run directly in the handler, without waiting for that queued block.
        /// </summary>
        private void Current_DidEnterForeground(bool obj)
        {
            Device.BeginInvokeOnMainThread(async () =>
            {
                _drameTia.LogMessage("RecordingViewModel Checking connection");
                MMFluencyDirectConnector.EventHistoryData.AddEntry(new EventEntry(EventType.Foreground));
                // When not paired, any recording is stopped. On iOS the reconnect is waited on for
                // at most 300 ms: Wait(300) returns after that time even if the task is still
                // running, and a failure inside the task surfaces through Wait and is logged.
                if (IsNetworkConnected && !MMFluencyDirectConnector.Current.IsPaired())
                {
                    _drameTia.LogMessage("RecordingViewModel Connecting to FD");
                    StopRecording(false);
                    if (_hardwareHelper.IsIOS)
                    {
                        try
                        {
                            MMFluencyDirectConnector.Current.ConnectWithConfiguration(FDConfiguration.Current.ServerConfig).Wait(300);
                        }
                        catch (Exception ex)
                        {
                            _drameTia.LogMessage("RecordingViewModel " + ex.Message);
                        }
                        _dialogService.HideLoading();
                    }
                }
                else
                {
                    // When paired or offline, the toolbar state is re-read if it is supported.
                    // Otherwise configuration is requested and settings are held off for three
                    // seconds.
                    if (MMFluencyDirectConnector.Current.FDSupportsToolbar)
                    {
                        Current_ToolbarAvailabilityChanged(true);
                    }
                    else
                    {
                        MMFluencyDirectConnector.Current.RequestConfigurationFromARS();
                        TmpDisableSettings();
                    }
                }

                updateUIElements();

                #region select user
                // The account picker appears only when more than one account is paired, no picker
                // is already open, and more than one hour has passed since
                // lastRecordingStopTimestamp. For example, 90 minutes gives TotalHours 1.5 and
                // shows it, while 50 minutes gives about 0.83 and does not.
                TimeSpan diff = DateTime.Now.Subtract(lastRecordingStopTimestamp);
                _drameTia.LogMessage("time since last stop recording (total) = " + diff.TotalDays.ToString() + " days " +
                                     diff.TotalHours.ToString() + " hours " +
                                     diff.TotalMinutes.ToString() + " minutes " +
                                     diff.TotalSeconds.ToString() + " seconds ");
                AccountList accountList = FDConfiguration.Current.PairedAccounts;
                if ((accountList.accounts.Count > 1)
                    && (showsUserSelector == false)
                    && (diff.TotalHours > 1))
                {
                    showsUserSelector = true;
                    // Button labels are the DisplayName values in list order. The choice is
                    // matched back by DisplayName and the first match wins, so two accounts with
                    // the same name resolve to the earlier one.
                    string[] buttons = new string[accountList.accounts.Count];
                    for (int i = 0; i < accountList.accounts.Count; i++)
                    {
                        buttons[i] = accountList.accounts[i].DisplayName;
                    }

                    String action = await Application.Current.MainPage.DisplayActionSheet(AppResources.PickAccount, AppResources.Cancel, null, buttons);
                    // A null result or the Cancel label counts as no choice. The timestamp is
                    // still reset below, so the picker stays away for at least another hour.
                    if ((action == null) || (action.Equals(AppResources.Cancel)))
                    {
                        // user canceled
                        _drameTia.LogMessage("User canceled account selection");
                    }
                    else
                    {
                        Boolean found = false;
                        for (int j = 0; j < accountList.accounts.Count; j++)
                        {
                            if (action.Equals(accountList.accounts[j].DisplayName))
                            {
                                found = true;
                                accountList.selectedAccountGUID = accountList.accounts[j].GUID;
                                FDConfiguration.Current.PairedAccounts = accountList;
                                break;
                            }
                        }
                        // The chosen GUID is written back through the PairedAccounts setter, then
                        // the connector disconnects and reconnects with the server config, waiting
                        // at most 300 ms, before the UI is refreshed.
                        if (found)
                        {
                            MMFluencyDirectConnector.Current.Disconnect(false);
                            try
                            {
                                MMFluencyDirectConnector.Current.ConnectWithConfiguration(FDConfiguration.Current.ServerConfig).Wait(300);
                            }
                            catch (Exception ex)
                            {
                                _drameTia.LogMessage("RecordingViewModel " + ex.Message);
                            }
                            updateUIElements();
                        }
                    }
                    lastRecordingStopTimestamp = DateTime.Now;
                    showsUserSelector = false;
                }
                #endregion
            });

            // Ambient recording resumes on foreground only when nothing is recording and ambient
            // is permitted. The group is passed as the Ambient enum name with true as the second
            // argument.
            if (!IsRecording && MMFluencyDirectConnector.Current.isAmbientPermitted)
            {
                MMFluencyDirectConnector.Current.StartRecording(RecordingGroup.Ambient.ToString(), true);
            }
            // While recording, the status-change handler is replayed on the main thread so that
            // the level timer and button images match the ongoing recording.
            if (IsRecording)
            {
                Device.BeginInvokeOnMainThread(() =>
                {
                    Current_RecordingStatusChanged(true);
                });
            }
        }

        /// <summary>
        /// Ignores its argument and reads everything from the connector and the configuration. Each
        /// of the four button configs that is null falls back to its default icon name, and the
        /// image setters also map null or "icon_no_icon" to that default. It is also reached from
        /// DidEnterForeground and, after a delay, from updateToolbar.
        /// </summary>
        private void Current_ToolbarAvailabilityChanged(bool obj)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                ToolbarEnabled = MMFluencyDirectConnector.Current.FDSupportsToolbar;
                CanHideToolbar = !FDConfiguration.Current.ToolbarAlwaysVisible;
                if (MMFluencyDirectConnector.Current.M1 != null)
                {
                    M1Image = MMFluencyDirectConnector.Current.M1.Trigger.Icon;
                }
                else
                {
                    M1Image = "icon_m1";
                }
                if (MMFluencyDirectConnector.Current.M2 != null)
                {
                    M2Image = MMFluencyDirectConnector.Current.M2.Trigger.Icon;
                }
                else
                {
                    M2Image = "icon_m2";
                }
                if (MMFluencyDirectConnector.Current.M3 != null)
                {
                    M3Image = MMFluencyDirectConnector.Current.M3.Trigger.Icon;
                }
                else
                {
                    M3Image = "icon_m3";
                }
                if (MMFluencyDirectConnector.Current.M4 != null)
                {
                    M4Image = MMFluencyDirectConnector.Current.M4.Trigger.Icon;
                }
                else
                {
                    M4Image = "icon_m4";
                }
                OnPropertyChanged("M1Image");
                OnPropertyChanged("M2Image");
                OnPropertyChanged("M3Image");
                OnPropertyChanged("M4Image");
                OnPropertyChanged("RecordButtonWidth");
                UpdateToolbarVisibility();
            });
        }

        /// <summary>
        /// Undoes OnAppearing: the sensor is turned off, the audio-interrupt and connectivity
        /// handlers are removed, and the connector events are unsubscribed last.
        /// </summary>
        public override void OnDisappearingAsync()
        {
            base.OnDisappearingAsync();
            _drameTia.LogMessage("RecordingViewModel OnDisappearing");
            if (_sensorService.IsEnabled == true)
            {
                _drameTia.LogMessage("RecordingViewModel Stopping prox sensor");
                _sensorService.StopListening();
                _sensorService.Enable(false);
            }

            _audioInterrupt.AudioInterruption -= audioInterrupt_AudioInterruption;
            _audioInterrupt.StopListening();

            ConnectionChanged -= RecordingViewModel_ConnectionChanged;

            if (IsRecording == true)
            {
                _drameTia.LogMessage("RecordingViewModel Stopping recording");
                // Recording is stopped only under BackgroundMode.NoBackground. With any other mode
                // it continues after the page leaves, and IsRecording stays true.
                if (FDConfiguration.Current.BackgroundMode == BackgroundMode.NoBackground)
                {
                    StopRecording(false);
                    IsRecording = false;
                }
            }

            MMFluencyDirectConnector.Current.RecordingStatusChanged -= Current_RecordingStatusChanged;
            MMFluencyDirectConnector.Current.PairStatusChanged -= MMFluencyDirectConnector_Current_PairStatusChanged;
            MMFluencyDirectConnector.Current.VADStatusChanged -= Current_VADStatusChanged;
            MMFluencyDirectConnector.Current.ForegroundSpeech -= Current_ForegroundSpeech;
            MMFluencyDirectConnector.Current.ToolbarAvailabilityChanged -= Current_ToolbarAvailabilityChanged;
            MMFluencyDirectConnector.Current.didEnterForeground -= Current_DidEnterForeground;
        }

        /// <summary>
        /// Maps connectivity to a tag: connected and paired gives None, connected but unpaired
        /// gives Pair, and disconnected gives NoNetwork. EnableRecordingState still replaces any of
        /// these with NoMicrophonePermission when that permission is missing.
        /// </summary>
        void RecordingViewModel_ConnectionChanged(object sender, Plugin.Connectivity.Abstractions.ConnectivityChangedEventArgs e)
        {
            _drameTia.LogMessage("RecordingViewModel Connection state changed to " + e.IsConnected);
            if (e.IsConnected == true)
            {
                if (MMFluencyDirectConnector.Current.IsPaired() == true)
                {
                    _errorTag = ErrorTag.None;
                    EnableRecordingState(true);
                }
                else
                {
                    _errorTag = ErrorTag.Pair;
                    EnableRecordingState(false);
                }
            }
            else
            {
                _errorTag = ErrorTag.NoNetwork;
                EnableRecordingState(false);
            }
        }

        /// <summary>
        /// Does nothing without microphone permission. Otherwise it stops and then starts the
        /// location timer, so each call restarts the one-second cycle. EnableRecordingState and
        /// every UpdateToolbarVisibility run call it.
        /// </summary>
        public void updateLocationPermission()
        {
            if (_hardwareHelper.HasMicrophonePermission == true)
            {
                stopLocationPermissionTimer();
                startLocationPermissionTimer();
            }
        }

        /// <summary>
        /// Creates and starts a repeating 1000 ms timer only when none exists, so a second start
        /// while one is running does nothing.
        /// </summary>
        void startLocationPermissionTimer()
        {
            if (_locationPermissionTimer == null)
            {
                _locationPermissionTimer = DependencyService.Get<IAdvancedTimer>(DependencyFetchTarget.NewInstance);
                _locationPermissionTimer.initTimer(1000, OnLocationPermissonTimerFired, true);
                _locationPermissionTimer.startTimer();
            }
        }

        /// <summary>
        /// Errors from stopTimer are swallowed, and the field is always cleared afterwards, so the
        /// next start creates a new timer.
        /// </summary>
        void stopLocationPermissionTimer()
        {
            if (_locationPermissionTimer == null)
                return;
            try
            {
                _locationPermissionTimer.stopTimer();
            }
            catch (Exception ex)
            {
            }
            _locationPermissionTimer = null;
        }

        /// <summary>
        /// Each tick asks for location consent on a thread-pool task. It keeps asking every second
        /// until stopLocationPermissionTimer runs.
        /// </summary>
        private void OnLocationPermissonTimerFired(object sender, EventArgs e)
        {
            System.Threading.Tasks.Task.Run(() =>
            {
                _hardwareHelper.GetLocationConsent();
            });
        }

        /// <summary>
        /// A successful pair clears the error, enables recording and restarts the button-press
        /// count at 0. A lost pair is acted on only when online and not already tagged Pair, so
        /// repeated unpair events do not re-run EnableRecordingState, and an offline state keeps
        /// its NoNetwork tag.
        /// </summary>
        private void MMFluencyDirectConnector_Current_PairStatusChanged(bool pairState)
        {
            _drameTia.LogMessage("RecordingViewModel Pair status changed to " + pairState);
            if (pairState)
            {
                _errorTag = ErrorTag.None;
                EnableRecordingState(true);
                _buttonPressCount = 0;
            }
            else
            {
                if ((IsNetworkConnected == true) && (_errorTag != ErrorTag.Pair))
                {
                    _errorTag = ErrorTag.Pair;
                    EnableRecordingState(false);
                }
            }
        }

        /// <summary>
        /// The connector's recording group decides first. Ambient shows as started only while a
        /// wake word is pending, and Assistant always shows as started. For any other group the
        /// argument decides, and on a stop ambient recording restarts if permitted. The
        /// transmission level returns to Normal in every case.
        /// </summary>
        void Current_RecordingStatusChanged(bool recording)
        {
            if (MMFluencyDirectConnector.Current.recordingGroup == RecordingGroup.Ambient)
            {
                if (MMFluencyDirectConnector.Current.IsWakeWordPending)
                {
                    updateForRecordingStarted();
                }
                else
                {
                    updateForRecordingStopped();
                }
            }
            else if (MMFluencyDirectConnector.Current.recordingGroup == RecordingGroup.Assistant)
            {
                updateForRecordingStarted();
            }
            else if (recording)
            {
                updateForRecordingStarted();
            }
            else
            {
                updateForRecordingStopped();

                if (MMFluencyDirectConnector.Current.isAmbientPermitted)
                {
                    MMFluencyDirectConnector.Current.StartRecording(RecordingGroup.Ambient.ToString(), true);
                }
            }
            CurrentTransmissionLevel = TransmissionLevel.Normal;
        }

        /// <summary>
        /// Sets IsRecordingEnabled from value unless microphone permission is missing, in which
        /// case recording is disabled and the tag is forced to NoMicrophonePermission. The
        /// proximity sensor runs only when recording is enabled and HoldToEarMode is set. The error
        /// texts and event-history entries follow the tag, and the microphone timer runs only for
        /// the permission error.
        /// </summary>
        void EnableRecordingState(bool value)
        {
            if (_hardwareHelper.HasMicrophonePermission != true)
            {
                IsRecordingEnabled = false;
                _errorTag = ErrorTag.NoMicrophonePermission;
            }
            else
            {
                // Restarting the location timer here ties the location-consent polling to every
                // re-evaluation that finds microphone permission granted.
                updateLocationPermission();
                IsRecordingEnabled = value;
            }
            EnableProximitySensor(IsRecordingEnabled && FDConfiguration.Current.HoldToEarMode);
            // The ShowErrorView setter runs its side effects on every call, even when the value is
            // unchanged. Setting it to true stops any recording and vibrates the device.
            ShowErrorView = !IsRecordingEnabled;

            if (IsRecordingEnabled)
            {
                ErrorMessage = "";
                ErrorTitle = String.Empty;
                ErrorImage = String.Empty;
                // A Connected entry is added on every call that ends with recording enabled,
                // including repeated calls that were already enabled.
                MMFluencyDirectConnector.EventHistoryData.AddEntry(new EventEntry(EventType.Connected));
            }
            else
            {
                switch (_errorTag)
                {
                    // Reached when a caller passes false while the tag is None. The error texts
                    // are emptied, and the error view is still shown because ShowErrorView was set
                    // from IsRecordingEnabled above.
                    case ErrorTag.None:
                        ErrorMessage = "";
                        ErrorTitle = String.Empty;
                        ErrorImage = String.Empty;
                        break;

                    case ErrorTag.NoMicrophonePermission:
                        ErrorMessage = AppResources.NoMicrophonePermissionMessage;
                        ErrorTitle = AppResources.NoMicrophonePermissionTitle;
                        ErrorImage = "error_permissions_mic.png";
                        break;

                    case ErrorTag.NoNetwork:
                        ErrorMessage = AppResources.NoNetworkMessage;
                        ErrorTitle = AppResources.NoNetworkTitle;
                        ErrorImage = "error_no_connection.png";
                        MMFluencyDirectConnector.EventHistoryData.AddEntry(new EventEntry(EventType.NoNetwork));
                        break;

                    case ErrorTag.Pair:
                        ErrorMessage = AppResources.NoFluencMessage;
                        ErrorTitle = AppResources.NoFluencyTitle;
                        ErrorImage = "error_not_signed_in.png";
                        MMFluencyDirectConnector.EventHistoryData.AddEntry(new EventEntry(EventType.Disconnected));
                        break;
                }
            }

            // The permission timer follows the final tag, so any later call with another tag stops
            // a running timer.
            if (_errorTag == ErrorTag.NoMicrophonePermission)
                startMicrophonePermissionTimer();
            else
                stopMicrophonePermissionTimer();
        }

        /// <summary>
        /// Polls every 200 ms. Like the location timer, it is created only when the field is null.
        /// </summary>
        void startMicrophonePermissionTimer()
        {
            if (_microphonePermissionTimer == null)
            {
                _microphonePermissionTimer = DependencyService.Get<IAdvancedTimer>(DependencyFetchTarget.NewInstance);
                _microphonePermissionTimer.initTimer(200, OnMicPermissonTimerFired, true);
                _microphonePermissionTimer.startTimer();
            }
        }

        void stopMicrophonePermissionTimer()
        {
            if (_microphonePermissionTimer == null)
                return;
            try
            {
                _microphonePermissionTimer.stopTimer();
            }
            catch (Exception ex)
            {
            }
            _microphonePermissionTimer = null;
        }

        /// <summary>
        /// Runs on the main thread and returns at once while permission is still missing. Once
        /// permission is granted, it stops itself and re-checks network first and then pairing, the
        /// same order OnAppearing uses after its permission check, and passes the result to
        /// EnableRecordingState.
        /// </summary>
        private void OnMicPermissonTimerFired(object sender, EventArgs e)
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                if (_hardwareHelper.HasMicrophonePermission != true)
                    return;

                // Stopped before EnableRecordingState, which would start it again only if the tag
                // came back as NoMicrophonePermission.
                stopMicrophonePermissionTimer();

                if (!IsNetworkConnected)
                {
                    _errorTag = ErrorTag.NoNetwork;
                }
                else if (MMFluencyDirectConnector.Current.IsPaired() != true)
                {
                    _errorTag = ErrorTag.Pair;
                }
                else
                {
                    _errorTag = ErrorTag.None;
                }
                EnableRecordingState(_errorTag == ErrorTag.None);
            });
        }

        TransmissionLevel _transmissionLevel;
        /// <summary>
        /// The equality guard means notifications, including the two recording-image names, are
        /// raised only when the level actually changes. OnTimerFired sets it from a thread-pool
        /// task.
        /// </summary>
        public TransmissionLevel CurrentTransmissionLevel
        {
            get
            {
                return _transmissionLevel;
            }
            set
            {
                if (_transmissionLevel == value)
                    return;

                _transmissionLevel = value;
                OnPropertyChanged("CurrentTransmissionLevel");
                OnPropertyChanged("NormalRecordingImage");
                OnPropertyChanged("PressedRecordingImage");
            }
        }

        /// <summary>
        /// Clamps the shorter screen side to at least 250, then takes the smaller of two thirds of
        /// it and the side minus 200. A side of 360 gives min(240, 160) = 160, and 900 gives
        /// min(600, 700) = 600. The two formulas meet at 600, and a side of 200 is raised to 250
        /// and gives 50.
        /// </summary>
        public double RecordButtonWidth
        {
            get
            {
                double shortSide = Math.Max(250, Math.Min(_hardwareHelper.ScreenHeight, _hardwareHelper.ScreenWidth));
                return Math.Min(shortSide * 2 / 3, shortSide - 200);
            }
        }

        bool _isLandscape;
        /// <summary>
        /// The setter stores the value without a change check. While the error view is shown, it
        /// re-raises the orientation-split properties and re-applies ErrorMessage from the current
        /// tag, which also notifies Title; the title and image texts are left as they are.
        /// </summary>
        public bool IsLandscape
        {
            get
            {
                return _isLandscape;
            }
            set
            {
                _isLandscape = value;
                if (ShowErrorView == true)
                {
                    OnPropertyChanged("ShowErrorViewLandscape");
                    OnPropertyChanged("ShowErrorViewPortrait");

                    switch (_errorTag)
                    {
                        case ErrorTag.None:
                            ErrorMessage = "";
                            break;

                        case ErrorTag.NoMicrophonePermission:
                            ErrorMessage = AppResources.NoMicrophonePermissionMessage;
                            break;

                        case ErrorTag.NoNetwork:
                            ErrorMessage = AppResources.NoNetworkMessage;
                            break;

                        case ErrorTag.Pair:
                            ErrorMessage = AppResources.NoFluencMessage;
                            break;
                    }
                    OnPropertyChanged("ErrorMessage");
                }
            }
        }

        bool _showErrorView;
        /// <summary>
        /// These two split the single error flag by orientation, so at most one of them is true,
        /// and both are false when no error is shown.
        /// </summary>
        public bool ShowErrorViewLandscape
        {
            get
            {
                return _showErrorView && IsLandscape;
            }
        }

        public bool ShowErrorViewPortrait
        {
            get
            {
                return _showErrorView && !IsLandscape;
            }
        }

        /// <summary>
        /// Stopping and vibrating run inside a try, and failures are logged with their stack trace.
        /// updateUIElements runs before _showErrorView is assigned, so the notifications it raises
        /// still see the old flag; the notifications after the assignment carry the new one.
        /// CanShowSettings becomes true whatever the value.
        /// </summary>
        public bool ShowErrorView
        {
            get
            {
                return _showErrorView;
            }
            set
            {
                try
                {
                    if (value == true)
                    {
                        if (IsRecording)
                        {
                            StopRecording(false);
                        }
                        _hardwareHelper.Vibrate();
                    }
                }
                catch (Exception e)
                {
                    _drameTia.LogMessage(e.StackTrace);
                }
                UpdateToolbarVisibility();

                updateUIElements();
                _showErrorView = value;
                CanShowSettings = true;
            ((Command) ShowSettings).ChangeCanExecute();
                OnPropertyChanged("ShowErrorView");
                OnPropertyChanged("SettingsIcon");
                OnPropertyChanged("ShowErrorViewLandscape");
                OnPropertyChanged("ShowErrorViewPortrait");
                OnPropertyChanged("ShowRecordingView");
                OnPropertyChanged("Title");
                OnPropertyChanged("RecordButtonWidth");
            }
        }

        /// <summary>
        /// Always the inverse of ShowErrorView, so the view shows either the recording layout or
        /// the error layout, never both.
        /// </summary>
        public bool ShowRecordingView
        {
            get
            {
                return !ShowErrorView;
            }
        }

        String _errorMessage;
        /// <summary>
        /// Also notifies Title, since the title text depends on whether an error is shown.
        /// </summary>
        public String ErrorMessage
        {
            get
            {
                return _errorMessage;
            }
            set
            {
                _errorMessage = value;
                OnPropertyChanged("ErrorMessage");
                OnPropertyChanged("Title");
            }
        }

        string _errorTitle;
        public string ErrorTitle
        {
            get
            {
                return _errorTitle;
            }
            set
            {
                _errorTitle = value;
                OnPropertyChanged("ErrorTitle");
            }
        }

        string _errorImage;
        public string ErrorImage
        {
            get
            {
                return _errorImage;
            }
            set
            {
                _errorImage = value;
                OnPropertyChanged("ErrorImage");
            }
        }


        /// <summary>
        /// Returns true on every back press, whatever the recording or error state.
        /// </summary>
        public override bool OnBackButtonPressed()
        {
            return true;
        }

        /// <summary>
        /// Ignored entirely while any error tag is set. Far stops a connector recording, with the
        /// stop queued to the main thread. Near starts a recording when nothing is recording, or
        /// when only ambient is recording, using the configured group. IsRecording is then copied
        /// from the connector; because the Far stop is queued, that copy can still be true at this
        /// point.
        /// </summary>
        void OnSensorProxmityTypeChanged(SensorProximityType type)
        {
            _drameTia.LogMessage("Proximity changed");
            if (_errorTag != ErrorTag.None)
            {
                _drameTia.LogMessage("ignoring due to error");
                return;
            }
            if (type == SensorProximityType.Far)
            {
                _drameTia.LogMessage("Proximity FAR");
                if (MMFluencyDirectConnector.Current.IsRecording)
                {
                    Device.BeginInvokeOnMainThread(() =>
                     {
                         StopRecording(false);
                     });

                }
            }
            else if (type == SensorProximityType.Near)
            {
                _drameTia.LogMessage("Proximity NEAR");
                if (MMFluencyDirectConnector.Current.IsRecording == false)
                {
                    _activeRecordingGroup = null;
                    if ((MMFluencyDirectConnector.Current.RecordConfig != null)
                        && (MMFluencyDirectConnector.Current.RecordConfig.Action != null))
                    {
                        _activeRecordingGroup = MMFluencyDirectConnector.Current.RecordConfig.Action.RecordingGroup;
                    }
                    StartRecording();
                }
                else if (MMFluencyDirectConnector.Current.IsAmbientRecording == true)
                {
                    _activeRecordingGroup = null;
                    if ((MMFluencyDirectConnector.Current.RecordConfig != null)
                        && (MMFluencyDirectConnector.Current.RecordConfig.Action != null))
                    {
                        _activeRecordingGroup = MMFluencyDirectConnector.Current.RecordConfig.Action.RecordingGroup;
                    }
                    StartRecording();
                }
            }
            IsRecording = MMFluencyDirectConnector.Current.IsRecording;
        }

        /// <summary>
        /// A new Command is built on each read. A press always goes through
        /// BigButtonToggleRecording, which applies the config's behavior before toggling.
        /// </summary>
        public ICommand DownCommand
        {
            get
            {
                return new Xamarin.Forms.Command(BigButtonToggleRecording, obj => true);
            }
        }

        /// <summary>
        /// Can execute only when the configured mode allows holding. Under PushToTalk a long press
        /// is not available, and the press stays a toggle.
        /// </summary>
        public ICommand RecordLongPressCommand
        {
            get
            {
                return new Xamarin.Forms.Command(SwitchToHoldToTalk, obj => (FDConfiguration.Current.RecordingMode == RecordingMode.PushOrHoldToTalk) || (FDConfiguration.Current.RecordingMode == RecordingMode.HoldToTalk));
            }
        }

        public ICommand RecordReleaseCommand
        {
            get
            {
                return new Xamarin.Forms.Command(o => ButtonReleased(), obj => true);
            }
        }

        /// <summary>
        /// Both branches do the same thing, so a release always goes through HandleButtonRelease.
        /// </summary>
        void ButtonReleased()
        {
            if (IsRecording == true)
            {
                HandleButtonRelease();
            }
            else
            {
                HandleButtonRelease();
            }
        }

        /// <summary>
        /// Under a configured HoldToTalk mode, every release stops. Otherwise, a release after a
        /// press that started recording stops only if a long press switched the active mode to
        /// HoldToTalk. A release after a press that stopped or did not start recording calls
        /// StopRecording again. Example in PushOrHoldToTalk: a short tap keeps recording, while tap
        /// plus long press stops on release.
        /// </summary>
        void HandleButtonRelease()
        {
            _drameTia.LogMessage("ButtonReleased BEGIN");

            if (FDConfiguration.Current.RecordingMode == RecordingMode.HoldToTalk)
            {
                _drameTia.LogMessage("ButtonReleased configured mode is HoldToTalk ->StopRecording");
                StopRecording(false);
            }
            else
            {
                if (ButtonDownStartedRecording)
                {
                    _drameTia.LogMessage("ButtonReleased button down started recording");
                    if (ActiveRecordingMode == RecordingMode.HoldToTalk)
                    {
                        _drameTia.LogMessage("ButtonReleased active mode is HoldToTalk ->StopRecording");
                        StopRecording(false);
                    }
                }
                else
                {
                    _drameTia.LogMessage("ButtonReleased - button down did not start recording ->stopRecording");
                    StopRecording(false);
                }
            }
            // Cleared on every release, so the next release without a fresh press falls into the
            // branch that did not start recording.
            ButtonDownStartedRecording = false;

            _drameTia.LogMessage("ButtonReleased END");
        }

        /// <summary>
        /// The configured Behavior string is matched ordinally and case-sensitively: "ToggleToTalk"
        /// gives PushToTalk, "HoldToTalk" gives HoldToTalk, and any other non-null value gives
        /// PushOrHoldToTalk. A missing config, action or behavior leaves the stored mode unchanged.
        /// This writes the shared FDConfiguration.Current.RecordingMode, which the release and
        /// long-press paths read.
        /// </summary>
        void BigButtonToggleRecording(object obj)
        {
            _activeRecordingGroup = null;
            if ((MMFluencyDirectConnector.Current.RecordConfig != null)
                    && (MMFluencyDirectConnector.Current.RecordConfig.Action != null))
            {
                _activeRecordingGroup = MMFluencyDirectConnector.Current.RecordConfig.Action.RecordingGroup;
            }
            if ((MMFluencyDirectConnector.Current.RecordConfig != null)
                  && (MMFluencyDirectConnector.Current.RecordConfig.Action != null) && (MMFluencyDirectConnector.Current.RecordConfig.Action.Behavior !=null) )
            {
                if (MMFluencyDirectConnector.Current.RecordConfig.Action.Behavior.Equals("ToggleToTalk"))
                {
                    FDConfiguration.Current.RecordingMode = RecordingMode.PushToTalk;
                }
                else if (MMFluencyDirectConnector.Current.RecordConfig.Action.Behavior.Equals("HoldToTalk"))
                {
                    FDConfiguration.Current.RecordingMode = RecordingMode.HoldToTalk;
                } else
                {
                    _drameTia.LogMessage("FD has unknown recording mode " + MMFluencyDirectConnector.Current.RecordConfig.Action.Behavior + " ... setting it to combined!");
                    FDConfiguration.Current.RecordingMode = RecordingMode.PushOrHoldToTalk;
                }

            }
            ToggleRecording(obj);
        }

        /// <summary>
        /// Hides the toolbar first. A user recording is stopped. An ambient recording or no
        /// recording leads to a start. The active mode is set to PushToTalk before starting and
        /// raised to HoldToTalk afterwards when that mode is configured, and
        /// ButtonDownStartedRecording records which case ran for the matching release.
        /// </summary>
        void ToggleRecording(object obj)
        {
            HideToolbar();
            _drameTia.LogMessage("toggleRecording");

            if ((MMFluencyDirectConnector.Current.IsRecording == true)
                && (MMFluencyDirectConnector.Current.IsAmbientRecording == false))
            {
                _drameTia.LogMessage("toggleRecording - is recording ->stopRecording");
                ButtonDownStartedRecording = false;
                StopRecording(false);
            }
            else
            {
                _drameTia.LogMessage("toggleRecording - not recording ->startRecording");
                ButtonDownStartedRecording = true;
                ActiveRecordingMode = RecordingMode.PushToTalk;
                StartRecording();

                // if we are already in Hold to talk start recording as well
                if (FDConfiguration.Current.RecordingMode == RecordingMode.HoldToTalk)
                {
                    _drameTia.LogMessage("RecordingViewModel Recording started as hold to talk");
                    ActiveRecordingMode = RecordingMode.HoldToTalk;
                }
                else //otherwise start recording as push talk
                {
                    _drameTia.LogMessage("RecordingViewModel Recording started as push talk");
                }
            }
        }

        /// <summary>
        /// Only changes how the next release behaves; it neither starts nor stops anything. Under a
        /// configured PushToTalk the long press is ignored.
        /// </summary>
        void SwitchToHoldToTalk(object obj)
        {
            if (FDConfiguration.Current.RecordingMode != RecordingMode.PushToTalk)
            {
                _drameTia.LogMessage("RecordingViewModel Recording is now hold to talk");
                ActiveRecordingMode = RecordingMode.HoldToTalk;
            }
        }

        /// <summary>
        /// Skips when the view model is recording something other than ambient. An ambient
        /// recording is replaced by calling the connector with the current _activeRecordingGroup
        /// and false, after which the started state is applied.
        /// </summary>
        void StartRecording()
        {
            _drameTia.LogMessage("RecordingViewModel StartRecording");
            if (IsRecording && (MMFluencyDirectConnector.Current.IsAmbientRecording == false))
            {
                _drameTia.LogMessage("RecordingViewModel is already recording");
                return;
            }
            MMFluencyDirectConnector.Current.StartRecording(_activeRecordingGroup, false);
            updateForRecordingStarted();

        }

        /// <summary>
        /// Resets the connector's lag, then starts the level timer unless the connector's group is
        /// Ambient and _activeRecordingGroup is neither "CommandOnly" nor "DictationOnly". For
        /// example, Ambient with a null group gets no timer, while Ambient with "CommandOnly" gets
        /// one. The start time and IsRecording are set in every branch.
        /// </summary>
        void updateForRecordingStarted()
        {
            MMFluencyDirectConnector.Current.ResetLag();
            if (MMFluencyDirectConnector.Current.recordingGroup == RecordingGroup.Ambient)
            {
                if ((_activeRecordingGroup == null)
                    || ((_activeRecordingGroup.CompareTo("CommandOnly") != 0)
                        && (_activeRecordingGroup.CompareTo("DictationOnly") != 0)))
                {
                    _drameTia.LogMessage("updateForRecordingStarted: not setting audio level timer since recording group is Ambient");
                }
                else
                {
                    _drameTia.LogMessage("RecordingViewModel Start level timer");
                    // initTimer is called on the same instance at each start, replacing the
                    // interval and handler before startTimer.
                    _audioLevelTimer.initTimer(200, OnTimerFired, true);
                    _audioLevelTimer.startTimer();
                }
            }
            else
            {
                _drameTia.LogMessage("RecordingViewModel Start level timer");
                _audioLevelTimer.initTimer(200, OnTimerFired, true);
                _audioLevelTimer.startTimer();
            }
            _recordingStartTime = DateTime.Now;
            IsRecording = true;
        }

        /// <summary>
        /// Clears the start time first, so level ticks stop updating Progress even if the connector
        /// call below throws. Exceptions are logged, and IsRecording is set to false in every case.
        /// </summary>
        void StopRecording(Boolean disableAmbient)
        {
            try
            {
                _recordingStartTime = null;
                MMFluencyDirectConnector.Current.StopRecording(disableAmbient);
                updateForRecordingStopped();
            }
            catch (Exception e)
            {
                _drameTia.LogMessage("RecordingViewModel " + e);
            }
            IsRecording = false;
        }

        /// <summary>
        /// The stop timestamp moves only when the view model was recording, so repeated stop calls
        /// keep the time of the real stop. Timer and event-file failures are logged and do not skip
        /// the notifications, which are queued to the main thread.
        /// </summary>
        public void updateForRecordingStopped()
        {
            if (IsRecording)
                lastRecordingStopTimestamp = DateTime.Now;
            try
            {
                _drameTia.LogMessage("RecordingViewModel Stopping level timer");
                Progress = 0;
                _audioLevelTimer.stopTimer();
                IsRecording = false;

                MMFluencyDirectConnector.Current.WriteEventFile();
            }
            catch (Exception ex)
            {
                _drameTia.LogMessage(ex.Message);
            }

            Device.BeginInvokeOnMainThread(() =>
            {
                OnPropertyChanged("updateForRecordingStopped");
                OnPropertyChanged("NormalRecordingImage");
                OnPropertyChanged("PressedRecordingImage");
                OnPropertyChanged("Title");
                OnPropertyChanged("SettingsIcon");
            });
        }

        Boolean _isRecording;
        /// <summary>
        /// The setter has no change check. Every assignment resets the transmission level to Normal
        /// and sets CanShowSettings to the inverse. The settings command's CanExecute and the
        /// notifications are refreshed on the main thread, so the setter can be called from any
        /// thread.
        /// </summary>
        public bool IsRecording
        {
            get
            {
                return _isRecording;
            }
            set
            {
                CurrentTransmissionLevel = TransmissionLevel.Normal;
                _isRecording = value;
                CanShowSettings = !_isRecording;
                Device.BeginInvokeOnMainThread(() =>
                {
                    ((Command)ShowSettings).ChangeCanExecute();
                    OnPropertyChanged("IsRecording");
                    OnPropertyChanged("NormalRecordingImage");
                    OnPropertyChanged("PressedRecordingImage");
                    OnPropertyChanged("Title");
                    OnPropertyChanged("SettingsIcon");
                });
            }
        }

        Boolean _isRecordingEnabled;
        /// <summary>
        /// Settings become available exactly when recording is disabled. Each assignment overwrites
        /// CanShowSettings, including a value set earlier by IsRecording.
        /// </summary>
        public bool IsRecordingEnabled
        {
            get
            {
                return _isRecordingEnabled;
            }
            set
            {
                _isRecordingEnabled = value;
                CanShowSettings = !value;
                Device.BeginInvokeOnMainThread(() =>
                {
                    OnPropertyChanged("IsRecordingEnabled");
                    OnPropertyChanged("IsRecordingEnabled");
                    OnPropertyChanged("Title");
                    OnPropertyChanged("SettingsIcon");
                });
            }
        }

        /// <summary>
        /// Depends only on IsRecording, not on CanShowSettings, so the disabled icon shows only
        /// during a recording.
        /// </summary>
        public String SettingsIcon
        {
            get
            {
                if (IsRecording == true)
                {
                    return "icon_settings_disabled.png";
                }
                else
                {
                    return "ic_action_settings.png";
                }
            }
        }
        public String RecordingStateText
        {
            get
            {
                if (IsRecording == false)
                {
                    return AppResources.StartRecording;
                }
                else
                {
                    return AppResources.StopRecording;
                }
            }
        }

        public String NormalRecordingImage
        {
            get
            {
                if (IsRecording == false)
                {
                    return "btn_mic_off";
                }
                else
                {
                    return "btn_mic_on";
                }
            }
        }

        public String PressedRecordingImage
        {
            get
            {
                if (IsRecording == false)
                {
                    return "btn_mic_off_pressed";
                }
                else
                {
                    return "btn_mic_on_pressed";
                }
            }
        }

        /// <summary>
        /// Builds a transparent-background HTML page in a light grey font. On iOS the font gets a
        /// size attribute, and in portrait the text is centred.
        /// </summary>
        HtmlWebViewSource HtmlForError(string text)
        {
            string size = "";
            if (_hardwareHelper.PlatformString == "iOS")
            {
                size = "size='2em'";
            }
            HtmlWebViewSource src = new HtmlWebViewSource();
            if (IsLandscape)
            {
                src.Html = "<html><body style=\"background-color:transparent;\"><font " + size + " color='#E6E6E6'>" + text + "</font></body></html>";
            }
            else
            {
                src.Html = "<html><body style=\"background-color:transparent;\"><font " + size + " color='#E6E6E6'><center>" + text + "</center></font></body></html>";
            }
            return src;
        }

        public String Change
        {
            get
            {
                return AppResources.Change;
            }
        }

        /// <summary>
        /// Prefixes the current account's display name with the LinkedTo text and a space. Without
        /// a current account, only the prefix and the space remain.
        /// </summary>
        public String LoginUserName
        {
            get
            {
                String userName = "";
                Account account = FDConfiguration.Current.PairedAccounts.currentAccount();
                if (account != null)
                {
                    userName = account.DisplayName;
                }
                return AppResources.LinkedTo + " " + userName;
            }
        }

        float _progress;
        public float Progress
        {
            get
            {
                return _progress;
            }
            set
            {
                _progress = value;
                OnPropertyChanged("Progress");
            }
        }

        /// <summary>
        /// An error title takes priority. Only without an error does the recording state choose
        /// between the pause and recording titles.
        /// </summary>
        public String Title
        {
            get
            {
                if (_showErrorView == false)
                {
                    if (IsRecording == false)
                    {
                        return AppResources.RecordingScreenPauseTitle;
                    }
                    else
                    {
                        return AppResources.RecordingScreenRecordingTitle;
                    }
                }
                else
                {
                    return AppResources.RecordingScreenErrorTitle;
                }
            }
        }

        RecordingMode _recordingMode;
        /// <summary>
        /// Mode of the current press, not the configured FDConfiguration.Current.RecordingMode. A
        /// long press can raise it to HoldToTalk, and HandleButtonRelease reads it.
        /// </summary>
        public RecordingMode ActiveRecordingMode
        {
            get
            {
                return _recordingMode;
            }
            set
            {
                _recordingMode = value;
                OnPropertyChanged("ActiveRecordingMode");
            }
        }
        Boolean _buttonDownStartedRecording;
        /// <summary>
        /// Raises no notification, since only the press and release handlers use it:
        /// ToggleRecording sets it, HandleButtonRelease reads and clears it, and OnAppearing resets
        /// it.
        /// </summary>
        public Boolean ButtonDownStartedRecording
        {
            get
            {
                return _buttonDownStartedRecording;
            }
            set
            {
                _buttonDownStartedRecording = value;
            }
        }

        Boolean _hasVoiceActivity;
        public Boolean HasVoiceActivity
        {
            get
            {
                return _hasVoiceActivity;
            }
            set
            {
                _hasVoiceActivity = value;
                OnPropertyChanged("HasVoiceActivity");
                OnPropertyChanged("Title");
            }
        }
        /// <summary>
        /// Copies the connector's voice-activity flag into a bound property, which also notifies
        /// Title.
        /// </summary>
        private void Current_VADStatusChanged(bool voiceActivity)
        {
            HasVoiceActivity = voiceActivity;
        }

        private void Current_ForegroundSpeech(bool flag)
        {
        }

        /// <summary>
        /// Each of the four enabled flags starts true and changes only through its own setter.
        /// </summary>
        Boolean _M1Enabled = true;
        public Boolean IsM1Enabled
        {
            get
            {
                return _M1Enabled;
            }
            set
            {
                _M1Enabled = value;
                OnPropertyChanged("IsM1Enabled");
            }
        }

        Boolean _M2Enabled = true;
        public Boolean IsM2Enabled
        {
            get
            {
                return _M2Enabled;
            }
            set
            {
                _M2Enabled = value;
                OnPropertyChanged("IsM2Enabled");
            }
        }

        Boolean _M3Enabled = true;
        public Boolean IsM3Enabled
        {
            get
            {
                return _M3Enabled;
            }
            set
            {
                _M3Enabled = value;
                OnPropertyChanged("IsM3Enabled");
            }
        }

        Boolean _M4Enabled = true;
        public Boolean IsM4Enabled
        {
            get
            {
                return _M4Enabled;
            }
            set
            {
                _M4Enabled = value;
                OnPropertyChanged("IsM4Enabled");
            }
        }

        /// <summary>
        /// Default icon names, also restored by the image setters when given null or
        /// "icon_no_icon".
        /// </summary>
        string _m1Image = "icon_m1";
        string _m2Image = "icon_m2";
        string _m3Image = "icon_m3";
        string _m4Image = "icon_m4";

        /// <summary>
        /// Each toolbar command getter builds a new Command whose CanExecute is always true.
        /// </summary>
        public ICommand DotsDownCommand
        {
            get
            {
                return new Xamarin.Forms.Command(DotsDown, obj => true);
            }
        }

        public ICommand M1DownCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M1Down, obj => true);
            }
        }

        public ICommand M2DownCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M2Down, obj => true);
            }
        }

        public ICommand M3DownCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M3Down, obj => true);
            }
        }

        public ICommand M4DownCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M4Down, obj => true);
            }
        }

        /// <summary>
        /// Shows the toolbar. The ShowsToolbar setter also hides the dots, so the two swap.
        /// </summary>
        void DotsDown(object obj)
        {
            _drameTia.LogMessage("Dots Down");
            ShowsToolbar = true;
        }

        /// <summary>
        /// Darkens the button to the pressed colour, which the matching release sets back to
        /// "#404040", then hands the connector's button config to processCustomButtonDown. The M2
        /// to M4 handlers differ only in which button config and colour they use.
        /// </summary>
        void M1Down(object obj)
        {
            _drameTia.LogMessage("M1 Down");
            M1BackgroundColor = "#000000";
            processCustomButtonDown(MMFluencyDirectConnector.Current.M1);
        }

        void M2Down(object obj)
        {
            _drameTia.LogMessage("M2 Down");
            M2BackgroundColor = "#000000";
            processCustomButtonDown(MMFluencyDirectConnector.Current.M2);
        }

        void M3Down(object obj)
        {
            _drameTia.LogMessage("M3 Down");
            M3BackgroundColor = "#000000";
            processCustomButtonDown(MMFluencyDirectConnector.Current.M3);
        }

        void M4Down(object obj)
        {
            _drameTia.LogMessage("M4 Down");
            M4BackgroundColor = "#000000";
            processCustomButtonDown(MMFluencyDirectConnector.Current.M4);
        }

        public ICommand DotsLongPressCommand
        {
            get
            {
                return new Xamarin.Forms.Command(DotsLongPress, obj => true);
            }
        }

        public ICommand M1LongPressCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M1LongPress, obj => true);
            }
        }

        public ICommand M2LongPressCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M2LongPress, obj => true);
            }
        }

        public ICommand M3LongPressCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M3LongPress, obj => true);
            }
        }

        public ICommand M4LongPressCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M4LongPress, obj => true);
            }
        }

        void DotsLongPress(object obj)
        {
            _drameTia.LogMessage("Dots Long Press");
        }

        /// <summary>
        /// A long press on a toolbar button can only switch the active mode to hold;
        /// processCustomButtonLongPress checks the configured mode.
        /// </summary>
        void M1LongPress(object obj)
        {
            _drameTia.LogMessage("M1 Long Press");
            processCustomButtonLongPress(MMFluencyDirectConnector.Current.M1);
        }

        void M2LongPress(object obj)
        {
            _drameTia.LogMessage("M2 Long Press");
            processCustomButtonLongPress(MMFluencyDirectConnector.Current.M2);
        }

        void M3LongPress(object obj)
        {
            _drameTia.LogMessage("M3 Long Press");
            processCustomButtonLongPress(MMFluencyDirectConnector.Current.M3);
        }

        void M4LongPress(object obj)
        {
            _drameTia.LogMessage("M4 Long Press");
            processCustomButtonLongPress(MMFluencyDirectConnector.Current.M4);
        }


        public ICommand DotsReleaseCommand
        {
            get
            {
                return new Xamarin.Forms.Command(DotsRelease, obj => true);
            }
        }

        public ICommand M1ReleaseCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M1Release, obj => true);
            }
        }

        public ICommand M2ReleaseCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M2Release, obj => true);
            }
        }

        public ICommand M3ReleaseCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M3Release, obj => true);
            }
        }

        public ICommand M4ReleaseCommand
        {
            get
            {
                return new Xamarin.Forms.Command(M4Release, obj => true);
            }
        }

        void DotsRelease(object obj)
        {
            _drameTia.LogMessage("Dots Released");
        }

        /// <summary>
        /// Restores the normal colour and hides the toolbar when it is allowed to hide, then lets
        /// processCustomButtonUp finish the press for this button's config.
        /// </summary>
        void M1Release(object obj)
        {
            _drameTia.LogMessage("M1 Released");
            M1BackgroundColor = "#404040";
            if (CanHideToolbar)
            {
                ShowsToolbar = false;
            }
            processCustomButtonUp(MMFluencyDirectConnector.Current.M1);
        }

        void M2Release(object obj)
        {
            _drameTia.LogMessage("M2 Released");
            M2BackgroundColor = "#404040";
            if (CanHideToolbar)
            {
                ShowsToolbar = false;
            }
            processCustomButtonUp(MMFluencyDirectConnector.Current.M2);
        }

        void M3Release(object obj)
        {
            _drameTia.LogMessage("M3 Released");
            M3BackgroundColor = "#404040";
            if (CanHideToolbar)
            {
                ShowsToolbar = false;
            }
            processCustomButtonUp(MMFluencyDirectConnector.Current.M3);
        }

        void M4Release(object obj)
        {
            _drameTia.LogMessage("M4 Released");
            M4BackgroundColor = "#404040";
            if (CanHideToolbar)
            {
                ShowsToolbar = false;
            }
            processCustomButtonUp(MMFluencyDirectConnector.Current.M4);
        }

        /// <summary>
        /// Logs every assignment. Null or "icon_no_icon" becomes "icon_m1", so the binding always
        /// has an image name; for example, setting null leaves "icon_m1". The three other image
        /// setters do the same with their own defaults.
        /// </summary>
        public String M1Image
        {
            get
            {
                return _m1Image;
            }
            set
            {
                _drameTia.LogMessage("M1 image = '" + value + "'");
                if ((value == null) || (value.Equals("icon_no_icon")))
                {
                    _m1Image = "icon_m1";
                }
                else
                {
                    _m1Image = value;
                }
                OnPropertyChanged("M1Image");
            }
        }

        public String M2Image
        {
            get
            {
                return _m2Image;
            }
            set
            {
                _drameTia.LogMessage("M2 image = '" + value + "'");
                if ((value == null) || (value.Equals("icon_no_icon")))
                {
                    _m2Image = "icon_m2";
                }
                else
                {
                    _m2Image = value;
                }
                OnPropertyChanged("M2Image");
            }
        }

        public String M3Image
        {
            get
            {
                return _m3Image;
            }
            set
            {
                _drameTia.LogMessage("M3 image = '" + value + "'");
                if ((value == null) || (value.Equals("icon_no_icon")))
                {
                    _m3Image = "icon_m3";
                }
                else
                {
                    _m3Image = value;
                }
                OnPropertyChanged("M3Image");
            }
        }

        public String M4Image
        {
            get
            {
                return _m4Image;
            }
            set
            {
                _drameTia.LogMessage("M4 image = '" + value + "'");
                if ((value == null) || (value.Equals("icon_no_icon")))
                {
                    _m4Image = "icon_m4";
                }
                else
                {
                    _m4Image = value;
                }
                OnPropertyChanged("M4Image");
            }
        }

        public String DotImage
        {
            get
            {
                return "icon_three_dots";
            }
        }

        public String DotImagePressed
        {
            get
            {
                return "icon_three_dots_pressed";
            }
        }

        bool _toolbarEnabled;
        /// <summary>
        /// The ShowToolbar setting gates this property: when it is off, the toolbar is forced off
        /// and hidden whatever value is asked for. When it is on, the value is stored before
        /// ShowsToolbar is computed, because CanHideToolbar reads ToolbarEnabled.
        /// </summary>
        public bool ToolbarEnabled
        {
            get
            {
                return _toolbarEnabled;
            }
            set
            {
                if (FDConfiguration.Current.ShowToolbar == true)
                {
                    _drameTia.LogMessage("setting ToolbarEnabled to " + value);
                    _toolbarEnabled = value;
                    ShowsToolbar = !CanHideToolbar;
                }
                else
                {
                    _drameTia.LogMessage("setting ToolbarEnabled to false since ShowToolbar config is false - app requested " + value);
                    _toolbarEnabled = false;
                    ShowsToolbar = false;
                }
                UpdateToolbarVisibility();
            }
        }
        /// <summary>
        /// Starts true, so an enabled toolbar is shown until something hides it.
        /// </summary>
        bool _showsToolbar = true;

        /// <summary>
        /// Visible only while the toolbar is also enabled. Setting it stores the opposite value for
        /// the dots, so showing the toolbar hides the dots and hiding it shows them.
        /// </summary>
        public bool ShowsToolbar
        {
            get
            {
                return _showsToolbar && ToolbarEnabled;
            }
            set
            {
                _drameTia.LogMessage("setting ShowsToolbar to " + value);
                _showsToolbar = value;
                ShowsToolbarDots = !value;
                UpdateToolbarVisibility();
            }
        }

        bool _canHideToolbar = true;
        /// <summary>
        /// The getter is false whenever the toolbar is disabled. The setter makes a toolbar that
        /// cannot be hidden show permanently; for example, ToolbarAlwaysVisible true gives
        /// CanHideToolbar false, and then ShowsToolbar is set to true.
        /// </summary>
        public bool CanHideToolbar
        {
            get
            {
                return ToolbarEnabled && _canHideToolbar;
            }
            set
            {
                _drameTia.LogMessage("setting CanHideToolbar to " + value);
                _canHideToolbar = value;
                ShowsToolbar = !CanHideToolbar;
                UpdateToolbarVisibility();
            }
        }

        /// <summary>
        /// Height of 56 while the toolbar shows, and 0 otherwise.
        /// </summary>
        public double ToolbarHeight
        {
            get
            {
                if (ShowsToolbar)
                    return 56;

                return 0;
            }
        }

        bool _showsToolbarDots;
        /// <summary>
        /// Dots appear only when the toolbar is enabled, can be hidden and is currently hidden. The
        /// stored flag alone is not enough.
        /// </summary>
        public bool ShowsToolbarDots
        {
            get
            {
                return CanHideToolbar && ToolbarEnabled && _showsToolbarDots;
            }
            set
            {
                _drameTia.LogMessage("setting ShowsToolbarDots to " + value);
                _showsToolbarDots = value;
                UpdateToolbarVisibility();
            }
        }

        string _m1BackgroundColor = "#404040";
        public String M1BackgroundColor
        {
            get
            {
                return _m1BackgroundColor;
            }
            set
            {
                _m1BackgroundColor = value;
                OnPropertyChanged("M1BackgroundColor");
            }
        }

        string _m2BackgroundColor = "#404040";
        public String M2BackgroundColor
        {
            get
            {
                return _m2BackgroundColor;
            }
            set
            {
                _m2BackgroundColor = value;
                OnPropertyChanged("M2BackgroundColor");
            }
        }

        string _m3BackgroundColor = "#404040";
        public String M3BackgroundColor
        {
            get
            {
                return _m3BackgroundColor;
            }
            set
            {
                _m3BackgroundColor = value;
                OnPropertyChanged("M3BackgroundColor");
            }
        }
        string _m4BackgroundColor = "#404040";
        public String M4BackgroundColor
        {
            get
            {
                return _m4BackgroundColor;
            }
            set
            {
                _m4BackgroundColor = value;
                OnPropertyChanged("M4BackgroundColor");
            }
        }

        /// <summary>
        /// Only hides when the toolbar is enabled, allowed to hide and currently shown. A pinned
        /// toolbar stays visible when a recording is toggled.
        /// </summary>
        public void HideToolbar()
        {
            if (ToolbarEnabled && CanHideToolbar && ShowsToolbar)
            {
                ShowsToolbar = false;
            }
        }

        /// <summary>
        /// Queues the toolbar notifications, the animation and a location-timer restart on the main
        /// thread. Setters call each other, so one change can queue this several times: setting
        /// ToolbarEnabled reaches it through ShowsToolbarDots, ShowsToolbar and itself, three times
        /// in all.
        /// </summary>
        void UpdateToolbarVisibility()
        {
            Device.BeginInvokeOnMainThread(() =>
            {
                OnPropertyChanged("CanHideToolbar");
                OnPropertyChanged("ToolbarEnabled");
                OnPropertyChanged("ShowsToolbar");
                OnPropertyChanged("ShowsToolbarDots");
                AnimateShowHideToolbar.Execute(null);
                updateLocationPermission();
            });
        }

        #region Audio interrupt event handler
        /// <summary>
        /// Any interruption event stops the recording, whichever value the flag carries.
        /// </summary>
        void audioInterrupt_AudioInterruption(bool interrupt)
        {
            StopRecording(false);
        }
        #endregion

        /// <summary>
        /// A shortcut-recording action sets the group and maps Behavior to a configured mode
        /// exactly as BigButtonToggleRecording does, then toggles recording. Any other action,
        /// including a missing one, is only signalled to the connector with false, and the release
        /// later signals it again with true.
        /// </summary>
        void processCustomButtonDown(FDConfig buttonConfig)
        {
            if (buttonConfig.Action?.Type == FDConfigAction.ActionTypeShortcutRecordingAction)
            {
                _activeRecordingGroup = null;
                if (buttonConfig.Action != null)
                {
                    _activeRecordingGroup = buttonConfig.Action.RecordingGroup;
                }
                if ((buttonConfig.Action != null) && (buttonConfig.Action.Behavior != null))
                {
                    if (buttonConfig.Action.Behavior.Equals("ToggleToTalk"))
                    {
                        FDConfiguration.Current.RecordingMode = RecordingMode.PushToTalk;
                    }
                    else if (buttonConfig.Action.Behavior.Equals("HoldToTalk"))
                    {
                        FDConfiguration.Current.RecordingMode = RecordingMode.HoldToTalk;
                    }
                    else
                    {
                        _drameTia.LogMessage("FD has unknown recording mode " + buttonConfig.Action.Behavior + " ... setting it to combined!");
                        FDConfiguration.Current.RecordingMode = RecordingMode.PushOrHoldToTalk;
                    }

                }
                ToggleRecording(null);
            }
            else
            {
                MMFluencyDirectConnector.Current.SignalDeviceButtonPress(buttonConfig, false);
            }
        }

        /// <summary>
        /// Waits the given milliseconds and then re-reads toolbar state. processCustomButtonUp
        /// calls it with 50 ms without awaiting, so the refresh runs after the release handling has
        /// returned.
        /// </summary>
        public async System.Threading.Tasks.Task updateToolbar(int ms)
        {
            await System.Threading.Tasks.Task.Delay(ms);
            Current_ToolbarAvailabilityChanged(true);
        }

        /// <summary>
        /// Only PushOrHoldToTalk and HoldToTalk let a long press switch the active mode to hold.
        /// </summary>
        void processCustomButtonLongPress(FDConfig buttonConfig)
        {
            if ((FDConfiguration.Current.RecordingMode == RecordingMode.PushOrHoldToTalk) || (FDConfiguration.Current.RecordingMode == RecordingMode.HoldToTalk))
            {
                SwitchToHoldToTalk(null);
            }
        }

        /// <summary>
        /// A shortcut-recording action ends like the big button's release. Otherwise, during a user
        /// recording, the recording is stopped and restarted with a serialized
        /// RecordingGroupChangeInfo as the group string. Without a user recording, the release is
        /// only signalled to the connector. Every path schedules a toolbar refresh 50 ms later.
        /// </summary>
        void processCustomButtonUp(FDConfig buttonConfig)
        {
            if (buttonConfig.Action?.Type == FDConfigAction.ActionTypeShortcutRecordingAction)
            {
                ButtonReleased();
            }
            else
            {
                if ((MMFluencyDirectConnector.Current.IsRecording == true) && (MMFluencyDirectConnector.Current.IsAmbientRecording == false))
                {
                    MMFluencyDirectConnector.Current.StopRecording(false);
                    String curRecordingGroup = MMFluencyDirectConnector.Current.CurrentRecordingGroup();
                    try
                    {
                        // When the current group string is already a serialized change info, its
                        // inner group is taken, so repeated presses do not nest JSON inside JSON.
                        // Any parse failure leaves the raw string as the group.
                        curRecordingGroup = RecordingGroupChangeInfo.DeserializeJsonString(curRecordingGroup).RecordingGroup;
                    }
                    catch
                    {
                        //bad string or not already in changeInfo format
                    }
                    RecordingGroupChangeInfo changeInfo = new RecordingGroupChangeInfo();
                    changeInfo.Time = _hardwareHelper.UnixTimeMilliseconds;
                    changeInfo.ConsumerTime = MMFluencyDirectConnector.Current.getCurrentAudioProducer().AudioConsumerTimeMs;
                    changeInfo.ClientVersion = DependencyService.Get<IAppInfo>().Build;
                    changeInfo.RecordingGroup = curRecordingGroup;
                    changeInfo.ButtonPressInfo = MMFluencyDirectConnector.Current.createButtonInfo(buttonConfig, true);
                    // Post-increment stores the value before incrementing; with a count of 4, the
                    // info carries 4 and the field becomes 5.
                    changeInfo.ButtonPressCount = _buttonPressCount++;
                    MMFluencyDirectConnector.Current.StartRecording(changeInfo.ToJsonString(), false);
                }           
                else
                {
                    MMFluencyDirectConnector.Current.SignalDeviceButtonPress(buttonConfig, true);
                }
            }
            updateToolbar(50);
        }
    }
}
