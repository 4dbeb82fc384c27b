using System;
using Java.Lang;

using Adapter=drameTia;

[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.MMInteractive))]
namespace drameTia.Droid
{
    using Droid = drameTia.Droid.Core;

    /// <summary>
    /// Thin adapter that forwards every member to the shared Droid.MMInteractive.Instance singleton
    /// and keeps no state of its own. Any number of these objects can exist, and all of them read
    /// and change the same native engine.
    /// </summary>
    public class MMInteractive : IMMInteractive, IMMToolbarListenerInternal
    {
        public MMInteractive ()
        {
        }

        public Adapter.IMMServerConnection ServerConnection
        {
            get{
                // Every read creates a new wrapper object, so two reads never return the same
                // reference, even when they wrap the same native connection.
                MMServerConnection result = new MMServerConnection();
                result.mServerConnection = Droid.MMInteractive.Instance.ServerConnection;
                return result;
            }
        }

        public bool EagerResultFinalizationEnabled
        {
            get{
                return Droid.MMInteractive.Instance.EagerResultFinalizationEnabled;
            }
            set{
                Droid.MMInteractive.Instance.EagerResultFinalizationEnabled = value;
            }
        }

        public float SpeedVsAccuracy
        {
            get{
                return Droid.MMInteractive.Instance.SpeedVsAccuracy;
            }
            set{
                Droid.MMInteractive.Instance.SpeedVsAccuracy = value;
            }
        }

        public string AudioChannelIdentifier
        {
            get{
                return Droid.MMInteractive.Instance.AudioChannelIdentifier;
            }
        }

        public float AudioLevel
        {
            get{
                return Droid.MMInteractive.Instance.AudioLevel;
            }
        }

        public int TimeLimitToContactCloudServers
        {
            get{
                return Droid.MMInteractive.Instance.TimeLimitToContactCloudServers;
            }
            set{
                Droid.MMInteractive.Instance.TimeLimitToContactCloudServers = value;
            }
        }
        
        public Adapter.IMMAuthor Author
        {
            get{
                // Every read wraps the native author in a new MMAuthor, so reference comparisons
                // between reads do not hold.
                return new MMAuthor(Droid.MMInteractive.Instance.Author);
            }
        }

        public string CurrentAudioRoute
        {
            get{
                return Droid.MMInteractive.Instance.CurrentAudioRoute;
            }
        }

        public Adapter.IMMInteractiveProtocol Delegate
        {
            set{
                // Write-only. The value is wrapped in an adapter before it reaches the native
                // side, and that happens even when the value is null.
                Droid.MMInteractive.Instance.Delegate = new MMInteractiveProtocolAdapter(value); 
            }
        }

        public string Domain
        {
            get{
                return Droid.MMInteractive.Instance.Domain;
            }
        }

        public Adapter.IMMEditingCommandsDelegate EditingCommandsDelegate
        {
            set{
                // Write-only. The value is wrapped in a new adapter each time it is assigned.
                Droid.MMInteractive.Instance.EditingCommandsDelegate = new MMEditingCommandsDelegateAdapter(value); 
            }
        }

        public bool IsLocalRecognizer
        {
            get{
                return Droid.MMInteractive.Instance.IsLocalRecognizer;
            }
        }

        public bool IsConnected
        {
            get{
                return Droid.MMInteractive.Instance.IsConnected;
            }
        }

        public bool IsRecording
        {
            get { return Droid.MMInteractive.Instance.IsRecording; }
        }

        public int MinSilenceForAutoStopRecording
        {
            get{
                return Droid.MMInteractive.Instance.MinSilenceForAutoStopRecording;
            }
            set{
                Droid.MMInteractive.Instance.MinSilenceForAutoStopRecording = value;
            }
        }
        
        public bool SaveAudioFromGrammars
        {
            get{
                return Droid.MMInteractive.Instance.SaveAudioFromGrammars;
            }
            set{
                Droid.MMInteractive.Instance.SaveAudioFromGrammars = value;
            }
        }

        public int VadTimeout
        {
            get{
                return Droid.MMInteractive.Instance.VadTimeout;
            }
            set{
                Droid.MMInteractive.Instance.VadTimeout = value;
            }
        }
        
        public int SlowPingResponseThreshold
        {
            get{
                return Droid.MMInteractive.Instance.SlowPingResponseThreshold;
            }
            set{
                Droid.MMInteractive.Instance.SlowPingResponseThreshold = value;
            }
        }

        public string DebugServer
        {
            get{
                return Droid.MMInteractive.Instance.DebugServer;
            }
            set{
                Droid.MMInteractive.Instance.DebugServer = value;
            }
        }

        public int DebugServerPort
        {
            get{
                return Droid.MMInteractive.Instance.DebugServerPort;
            }
            set{
                Droid.MMInteractive.Instance.DebugServerPort = value;
            }
        }

        public int CompleteTimeout
        {
            get{
                return Droid.MMInteractive.Instance.CompleteTimeout;
            }
            set{
                Droid.MMInteractive.Instance.CompleteTimeout = value;
            }
        }

        public int IncompleteTimeout
        {
            get{
                return Droid.MMInteractive.Instance.IncompleteTimeout;
            }
            set{
                Droid.MMInteractive.Instance.IncompleteTimeout = value;
            }
        }

        public bool SendOnlyCompleteDicatation
        {
            get{
                return Droid.MMInteractive.Instance.SendOnlyCompleteDicatation;
            }
            set{
                Droid.MMInteractive.Instance.SendOnlyCompleteDicatation = value;
            }
        }

        public string SessionId{
            get{
                return Droid.MMInteractive.Instance.SessionId;
            }
        }

        public string WakeWordString
        {
            get{
                // The cross-platform name WakeWordString maps to the native MWakeWordString
                // member.
                return Droid.MMInteractive.Instance.MWakeWordString;
            }
            set{
                Droid.MMInteractive.Instance.MWakeWordString = value;
            }
        }

        public bool WakewordDetected
        {
            get{
                // The native side returns a boxed Java Boolean; null reads as false.
                return Droid.MMInteractive.Instance.IsWakeWordDetected?.BooleanValue() ?? false;
            }
        }

        public bool IsWaitingForWakeWord
        {
            get{
                // Unlike the neighbouring wake-word properties, this one is read as a plain bool
                // with no Java Boolean unwrapping.
                return Droid.MMInteractive.Instance.IsWaitingForWakeWord;
            }
        }

        public bool IsWaitingForUtterance
        {
            get{
                // The boxed Java Boolean is unwrapped here; null reads as false.
                return Droid.MMInteractive.Instance.IsWaitingForUtterance?.BooleanValue() ?? false;
            }
        }

        public bool IsWakeWordEnabled
        {
            get{
                // IsWakeWordEnabled is a method on the native side, and its boxed Java Boolean
                // result is unwrapped here; null reads as false.
                return Droid.MMInteractive.Instance.IsWakeWordEnabled()?.BooleanValue() ?? false;
            }
        }

        public bool ListensToWakeWord
        {
            get{
                return Droid.MMInteractive.Instance.ListensToWakeWord;
            }
        }

        public bool VoiceIsolation
        {
            get{
                return Droid.MMInteractive.Instance.VoiceIsolation;
            }
            set{
                Droid.MMInteractive.Instance.VoiceIsolation = value;
            }
        }
		
        public double WakeWordPendingTimeout
        {
            get{
                return Droid.MMInteractive.Instance.WakeWordPendingTimeout;
            }
            set{
                Droid.MMInteractive.Instance.WakeWordPendingTimeout = value;
            }
        }

        public string FormatString(string p0, string p1, string p2)
        {
            // This is a static call on the native class and does not use the singleton instance.
            return Droid.MMInteractive.FormatString(p0, p1, p2);
        }

        public void AddAudioTag(string p0, string p1)
        {
            Droid.MMInteractive.Instance.AddAudioTag(p0, p1);
        }

        public void AddGrammarWithName(string p0, string p1, Adapter.IMMHelp p2)
        {
            // Precondition: p2 must be the MMHelp type from this layer. Any other IMMHelp
            // implementation throws InvalidCastException here, and a null p2 throws when
            // help.mHelp is read.
            MMHelp help = (MMHelp)p2;

            // Only the wrapped native help object is passed on, not the adapter itself.
            Droid.MMInteractive.Instance.AddGrammarWithName(p0, p1, help.mHelp);
        }

        public void AddWord(string p0, string p1)
        {
            Droid.MMInteractive.Instance.AddWord(p0, p1);
        }

        public void AddWordList(string[] p0, string p1)
        {
            // The cast succeeds because a C# array implements IList<string>. A null array is
            // passed through as null.
            Droid.MMInteractive.Instance.AddWordList((System.Collections.Generic.IList<string>)p0, p1);
        }

        public void RemoveWord(string p0)
        {
            Droid.MMInteractive.Instance.RemoveWord(p0);
        }

        public void RemoveWordList(string[] p0)
        {
            // The array is passed through the IList<string> interface, and a null array stays
            // null.
            Droid.MMInteractive.Instance.RemoveWordList((System.Collections.Generic.IList<string>)p0);
        }

        public void CancelAllRecognizerDownloads(Adapter.IMMAuthor p0)
        {
            // Precondition: p0 must be an MMAuthor created by this layer, because the native call
            // needs the wrapped mAuthor.
            MMAuthor author = (MMAuthor)p0;
            // The second argument is always true here, so the cross-platform API cannot choose the
            // other value.
            Droid.MMInteractive.Instance.CancelAllRecognizerDownloads(author.mAuthor, true);
        }

        public void ClearAudioTags()
        {
            Droid.MMInteractive.Instance.ClearAudioTags();
        }

        public void Configure(Adapter.IMMServerConnection p0)
        {
            // Precondition: p0 must be an MMServerConnection, for example one returned by the
            // ServerConnection getter, since only that type carries mServerConnection.
            MMServerConnection connection = (MMServerConnection)p0;
            
            Droid.MMInteractive.Instance.Configure(connection.mServerConnection);
        }

        public void Connect()
        {
            Droid.MMInteractive.Instance.Connect();
        }

        public void Connect(bool allowUpdates)
        {
            // The flag is boxed to Java.Lang.Boolean so that this call picks the native overload
            // that takes allowUpdates.
            Droid.MMInteractive.Instance.Connect(Java.Lang.Boolean.ValueOf(allowUpdates));
        }

        public void ConnectToolbar(Adapter.IMMToolbar p0)
        {
            // The cast requires an MMToolbar, so any other IMMToolbar implementation throws
            // InvalidCastException.
            MMToolbar toolbar = (MMToolbar)p0;

            // The two branches hook the toolbar up in different ways, depending on which side
            // created it.
            if(toolbar.ToolbarAdapter == null) //This toolbar was created on the Native side with "new" or as Toolbar.Current
            {
                // The native toolbar has no inverse adapter, so this object becomes its listener
                // and receives its callbacks through IMMToolbarListenerInternal.
                toolbar.Listener = this ;
            }
            else //This toolbar was created on the Cross-Platform side and passed to the Native side
            {
                // The cross-platform toolbar already has a native counterpart, which is connected
                // directly.
                NewNativeControl(toolbar);
            }
        }

        public void NewNativeControl(MMToolbar sender)
        {
            // Precondition: ToolbarAdapter must be an MMToolbarAdapterInverse, otherwise the cast
            // throws.
            MMToolbarAdapterInverse toolbarAdapter = (MMToolbarAdapterInverse)sender.ToolbarAdapter;

            // This native toolbar is the one the cross-platform side created and passed in.
            Droid.MMToolbar nativeToolbar = toolbarAdapter.NativeToolbar;

            // Connection goes through MMSpeechEdit, while DisconnectToolbar goes through
            // MMInteractive, so connecting and disconnecting do not use the same native object.
            Droid.MMSpeechEdit.Instance.ConnectToolbar(nativeToolbar);

            // The listener is cleared after the native connection is made, so this object no
            // longer gets callbacks from that toolbar.
            sender.Listener = null;
        }

        public void DisableEditingCommands()
        {
            Droid.MMInteractive.Instance.DisableEditingCommands();
        }

        public void DisableField(string p0)
        {
            Droid.MMInteractive.Instance.DisableField(p0);
        }

        public void DisconnectToolbar()
        {
            Droid.MMInteractive.Instance.DisconnectToolbar();
        }

        public void DownloadRecognizer(string p0, Adapter.IMMAuthor p1)
        {
            // Precondition: p1 must be an MMAuthor, otherwise the cast throws.
            MMAuthor author = (MMAuthor)p1;

            Droid.MMInteractive.Instance.DownloadRecognizer(p0, author.mAuthor);
        }

        public void EnableDictation(bool p0)
        {
            Droid.MMInteractive.Instance.EnableDictation(p0);
        }

        public void EnableDictationWithContext(string p0, string p1)
        {
            Droid.MMInteractive.Instance.EnableDictationWithContext(p0, p1);
        }

        public void EnableEditingCommandsWithContextProvider(Adapter.IMMTextContextProvider p0)
        {
            // The context provider is wrapped in a new adapter on every call.
            Droid.MMInteractive.Instance.EnableEditingCommandsWithContextProvider(new MMTextContextProviderAdapter(p0)); ;
        }

        public void EnableField(string p0)
        {
            Droid.MMInteractive.Instance.EnableField(p0);
        }

        public void FinalizeDocument(string p0)
        {
            Droid.MMInteractive.Instance.FinalizeDocument(p0);
        }

        public float GetRecognizerDownloadProgress(string p0, Adapter.IMMAuthor p1)
        {
            // Precondition: p1 must be an MMAuthor, otherwise the cast throws.
            MMAuthor author = (MMAuthor)p1;

            return Droid.MMInteractive.Instance.GetRecognizerDownloadProgress(p0, author.mAuthor);
        }

        public Adapter.IMMHelp HelpForAbbreviations()
        {
            return new MMHelp(Droid.MMInteractive.Instance.HelpForAbbreviations());
        }

        public Adapter.IMMHelp HelpForActiveFields()
        {
            return new MMHelp(Droid.MMInteractive.Instance.HelpForActiveFields());
        }

        public bool IsDownloadingRecognizer(string p0, Adapter.IMMAuthor p1)
        {
            // Precondition: p1 must be an MMAuthor, otherwise the cast throws.
            MMAuthor author = (MMAuthor)p1;
            return Droid.MMInteractive.Instance.IsDownloadingRecognizer(p0, author.mAuthor);
        }

        public bool IsRecognizerDownloaded(string p0, Adapter.IMMAuthor p1)
        {
            // Precondition: p1 must be an MMAuthor, otherwise the cast throws.
            MMAuthor author = (MMAuthor)p1;

            return Droid.MMInteractive.Instance.IsRecognizerDownloaded(p0, author.mAuthor);
        }

        public string[] ListAllEnabledField()
        {
            return Droid.MMInteractive.Instance.ListAllEnabledField();
        }

        public string[] ListAllFields()
        {
            return Droid.MMInteractive.Instance.ListAllFields();
        }

        public void NewDocument(string p0)
        {
            Droid.MMInteractive.Instance.NewDocument(p0);
        }

        public void AddAnnotationLogKey(string key, string value, int resultId)
        {
            // The cross-platform name AddAnnotationLogKey maps to the native
            // AddResultAnnotationLog.
            Droid.MMInteractive.Instance.AddResultAnnotationLog(key, value, resultId);
        }

        public void PrepareSessionForAuthor(Adapter.IMMAuthor p0, string p1, bool p2)
        {
            // Precondition: p0 must be an MMAuthor, otherwise the cast throws.
            MMAuthor author = (MMAuthor)p0;

            Droid.MMInteractive.Instance.PrepareSessionForAuthor(author.mAuthor, p1, p2);
        }

        public void PrepareSessionForAuthor(Adapter.IMMAuthor a, string domain, Adapter.MMRecognizerConnectionType connectionType)
        {
            // Precondition: a must be an MMAuthor, otherwise the cast throws.
            MMAuthor author = (MMAuthor)a;

            // RemoteOnly is the fallback. A connectionType value outside the four cases below,
            // such as an int cast to the enum, silently becomes RemoteOnly.
            Droid.MMRecognizerConnectionType con = Droid.MMRecognizerConnectionType.RemoteOnly;

            // This is a one-to-one mapping between the enums. A new member added to the
            // cross-platform enum must also be added here, or it falls back to RemoteOnly.
            switch(connectionType)
            {
                case Adapter.MMRecognizerConnectionType.LocalOnly: con = Droid.MMRecognizerConnectionType.LocalOnly; 
                    break;
                case Adapter.MMRecognizerConnectionType.RemoteOnly: con = Droid.MMRecognizerConnectionType.RemoteOnly; 
                    break;
                case Adapter.MMRecognizerConnectionType.LocalWithRemoteBackup : con = Droid.MMRecognizerConnectionType.LocalWithRemoteBackup; 
                    break;
                case Adapter.MMRecognizerConnectionType.RemoteWithLocalBackup : con = Droid.MMRecognizerConnectionType.RemoteWithLocalBackup; 
                    break;
            }

            Droid.MMInteractive.Instance.PrepareSessionForAuthor(author.mAuthor, domain, con);
        }

        public void PrepareSessionForAuthor(Adapter.IMMAuthor a, string domain, string applicationIdentifer , Adapter.MMRecognizerConnectionType connectionType)
        {
            // Precondition: a must be an MMAuthor, otherwise the cast throws.
            MMAuthor author = (MMAuthor)a;

            // Same fallback as the three-argument overload: an unmatched connectionType becomes
            // RemoteOnly.
            Droid.MMRecognizerConnectionType con = Droid.MMRecognizerConnectionType.RemoteOnly;

            // This mapping has to stay in step with the switch in the three-argument overload.
            switch(connectionType)
            {
                case Adapter.MMRecognizerConnectionType.LocalOnly: con = Droid.MMRecognizerConnectionType.LocalOnly; 
                    break;
                case Adapter.MMRecognizerConnectionType.RemoteOnly: con = Droid.MMRecognizerConnectionType.RemoteOnly; 
                    break;
                case Adapter.MMRecognizerConnectionType.LocalWithRemoteBackup : con = Droid.MMRecognizerConnectionType.LocalWithRemoteBackup; 
                    break;
                case Adapter.MMRecognizerConnectionType.RemoteWithLocalBackup : con = Droid.MMRecognizerConnectionType.RemoteWithLocalBackup; 
                    break;
            }

            Droid.MMInteractive.Instance.PrepareSessionForAuthor(author.mAuthor, domain, applicationIdentifer, con);
        }

        public void RemoveFormFillingField(string p0)
        {
            Droid.MMInteractive.Instance.RemoveFormFillingField(p0);
        }

        public void RemoveGrammar(string p0)
        {
            Droid.MMInteractive.Instance.RemoveGrammar(p0);
        }

        public void SaveAudioFile(string p0)
        {
            Droid.MMInteractive.Instance.SaveAudioFile(p0);
        }

        public void SaveAudioFile(string p0, string p1, string p2)
        {
            Droid.MMInteractive.Instance.SaveAudioFile(p0, p1, p2);
        }

        public void SetClientSessionTimeout(int p0)
        {
            Droid.MMInteractive.Instance.SetClientSessionTimeout(p0);
        }

        public void SetCloudCallTimeout(int p0)
        {
            Droid.MMInteractive.Instance.SetCloudCallTimeout(p0);
        }

        public void SetCloudConnectionTimeout(int p0)
        {
            Droid.MMInteractive.Instance.SetCloudConnectionTimeout(p0);
        }

        public void StartRecording()
        {
            Droid.MMInteractive.Instance.StartRecording();
        }

        public void StartRecordingWithWakeWordSupport() 
        {
            // Passing true selects the native recording overload with wake-word support. The
            // no-argument StartRecording uses the plain overload.
            Droid.MMInteractive.Instance.StartRecording(true);
        }

        public bool TriggerWakeWord()
        {
            return Droid.MMInteractive.Instance.TriggerWakeWord();
        }

        public void StopRecording()
        {
            Droid.MMInteractive.Instance.StopRecording();
        }

        public void TerminateConnection()
        {
            Droid.MMInteractive.Instance.TerminateConnection();
        }

        public int PingCloudServer()
        {
            return Droid.MMInteractive.Instance.PingCloudServer();
        }

        public void SendFeedback(string message, bool isGeneralFeedback)
        {
            Droid.MMInteractive.Instance.SendFeedback(message, isGeneralFeedback);
        }

        public void RecordFromWavFile(string filename)
        {
            Droid.MMInteractive.Instance.RecordFromWavFile(filename);
        }

        public void ShowMicrophoneModesInterface()
        {
        }
    }
}
