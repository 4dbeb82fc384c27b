/*
 * Exposes the native speech engine to cross-platform code through the Xamarin.Forms dependency
 * service, which the assembly attribute registers so that shared code can resolve it by its
 * interface. Most members read or call Core.MMInteractive.Instance directly. Wrapper objects that
 * come from shared code (author, help, server connection, toolbar) are cast back to their Android
 * classes so the native object inside can be passed on. Native results go out wrapped in new
 * Android objects, and callback interfaces are wrapped in adapter classes before the engine sees
 * them. Enum values and Java Booleans are converted at this boundary, so shared code only ever
 * deals with .NET types.
 */
using System;
using Java.Lang;

using Shared=drameTia;

[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.MMInteractive))]
namespace drameTia.Droid
{
    /// <summary>
    /// Thin adapter that forwards every member to the shared Core.MMInteractive.Instance singleton
    /// and keeps no state of its own. Any number of these objects can exist, and all of them read
    /// and change the same native engine.
    /// </summary>
    public class MMInteractive : IMMInteractive, IMMToolbarListenerInternal
    {
        /// <summary>
        /// The dependency service creates this class through a public parameterless constructor,
        /// and nothing needs setting up here because all state is read from the engine on each
        /// access.
        /// </summary>
        public MMInteractive ()
        {
        }

        /// <summary>
        /// Each read builds a new MMServerConnection around the connection object the engine holds
        /// at that moment, so two reads give two distinct wrappers. A wrapper obtained here is the
        /// kind Configure expects, because Configure casts back to MMServerConnection and passes on
        /// its mServerConnection field.
        /// </summary>
        public Shared.IMMServerConnection ServerConnection
        {
            get{
                MMServerConnection result = new MMServerConnection();
                result.mServerConnection = Core.MMInteractive.Instance.ServerConnection;
                return result;
            }
        }

        public bool EagerResultFinalizationEnabled
        {
            get{
                return Core.MMInteractive.Instance.EagerResultFinalizationEnabled;
            }
            set{
                Core.MMInteractive.Instance.EagerResultFinalizationEnabled = value;
            }
        }

        /// <summary>
        /// The value is handed to the engine as given, with no clamping or range check in this
        /// layer; the same holds for every other setter in this class.
        /// </summary>
        public float SpeedVsAccuracy
        {
            get{
                return Core.MMInteractive.Instance.SpeedVsAccuracy;
            }
            set{
                Core.MMInteractive.Instance.SpeedVsAccuracy = value;
            }
        }

        public string AudioChannelIdentifier
        {
            get{
                return Core.MMInteractive.Instance.AudioChannelIdentifier;
            }
        }

        public float AudioLevel
        {
            get{
                return Core.MMInteractive.Instance.AudioLevel;
            }
        }

        public int TimeLimitToContactCloudServers
        {
            get{
                return Core.MMInteractive.Instance.TimeLimitToContactCloudServers;
            }
            set{
                Core.MMInteractive.Instance.TimeLimitToContactCloudServers = value;
            }
        }
        
        /// <summary>
        /// Each read returns a new MMAuthor wrapping the engine's current author. That type is what
        /// the author-taking methods below cast their argument back to.
        /// </summary>
        public Shared.IMMAuthor Author
        {
            get{
                return new MMAuthor(Core.MMInteractive.Instance.Author);
            }
        }

        public string CurrentAudioRoute
        {
            get{
                return Core.MMInteractive.Instance.CurrentAudioRoute;
            }
        }

        /// <summary>
        /// Write-only. The shared protocol object is wrapped in a new MMInteractiveProtocolAdapter,
        /// so the engine holds the adapter rather than the object passed in. Setting it again
        /// installs a fresh adapter in place of the previous one.
        /// </summary>
        public Shared.IMMInteractiveProtocol Delegate
        {
            set{
                Core.MMInteractive.Instance.Delegate = new MMInteractiveProtocolAdapter(value); 
            }
        }

        public string Domain
        {
            get{
                return Core.MMInteractive.Instance.Domain;
            }
        }

        /// <summary>
        /// Write-only like Delegate: the engine receives a new MMEditingCommandsDelegateAdapter
        /// wrapping the given object, and each assignment replaces the previous adapter.
        /// </summary>
        public Shared.IMMEditingCommandsDelegate EditingCommandsDelegate
        {
            set{
                Core.MMInteractive.Instance.EditingCommandsDelegate = new MMEditingCommandsDelegateAdapter(value); 
            }
        }

        public bool IsLocalRecognizer
        {
            get{
                return Core.MMInteractive.Instance.IsLocalRecognizer;
            }
        }

        public bool IsConnected
        {
            get{
                return Core.MMInteractive.Instance.IsConnected;
            }
        }

        public bool IsRecording
        {
            get { return Core.MMInteractive.Instance.IsRecording; }
        }

        public int MinSilenceForAutoStopRecording
        {
            get{
                return Core.MMInteractive.Instance.MinSilenceForAutoStopRecording;
            }
            set{
                Core.MMInteractive.Instance.MinSilenceForAutoStopRecording = value;
            }
        }
        
        public bool SaveAudioFromGrammars
        {
            get{
                return Core.MMInteractive.Instance.SaveAudioFromGrammars;
            }
            set{
                Core.MMInteractive.Instance.SaveAudioFromGrammars = value;
            }
        }

        public int VadTimeout
        {
            get{
                return Core.MMInteractive.Instance.VadTimeout;
            }
            set{
                Core.MMInteractive.Instance.VadTimeout = value;
            }
        }
        
        public int SlowPingResponseThreshold
        {
            get{
                return Core.MMInteractive.Instance.SlowPingResponseThreshold;
            }
            set{
                Core.MMInteractive.Instance.SlowPingResponseThreshold = value;
            }
        }

        public string DebugServer
        {
            get{
                return Core.MMInteractive.Instance.DebugServer;
            }
            set{
                Core.MMInteractive.Instance.DebugServer = value;
            }
        }

        public int DebugServerPort
        {
            get{
                return Core.MMInteractive.Instance.DebugServerPort;
            }
            set{
                Core.MMInteractive.Instance.DebugServerPort = value;
            }
        }

        public int CompleteTimeout
        {
            get{
                return Core.MMInteractive.Instance.CompleteTimeout;
            }
            set{
                Core.MMInteractive.Instance.CompleteTimeout = value;
            }
        }

        public int IncompleteTimeout
        {
            get{
                return Core.MMInteractive.Instance.IncompleteTimeout;
            }
            set{
                Core.MMInteractive.Instance.IncompleteTimeout = value;
            }
        }

        public bool SendOnlyCompleteDicatation
        {
            get{
                return Core.MMInteractive.Instance.SendOnlyCompleteDicatation;
            }
            set{
                Core.MMInteractive.Instance.SendOnlyCompleteDicatation = value;
            }
        }

        public string SessionId{
            get{
                return Core.MMInteractive.Instance.SessionId;
            }
        }

        /// <summary>
        /// Maps to the engine's MWakeWordString member, whose name differs from the one exposed
        /// here.
        /// </summary>
        public string WakeWordString
        {
            get{
                return Core.MMInteractive.Instance.MWakeWordString;
            }
            set{
                Core.MMInteractive.Instance.MWakeWordString = value;
            }
        }

        public bool WakewordDetected
        {
            get{
                // The native side returns a boxed Java Boolean; null reads as false.
                return Core.MMInteractive.Instance.IsWakeWordDetected?.BooleanValue() ?? false;
            }
        }

        public bool IsWaitingForWakeWord
        {
            get{
                return Core.MMInteractive.Instance.IsWaitingForWakeWord;
            }
        }

        public bool IsWaitingForUtterance
        {
            get{
                // The boxed Java Boolean is unwrapped here; null reads as false.
                return Core.MMInteractive.Instance.IsWaitingForUtterance?.BooleanValue() ?? false;
            }
        }

        public bool IsWakeWordEnabled
        {
            get{
                // IsWakeWordEnabled is a method on the native side, and its boxed Java Boolean
                // result is unwrapped here; null reads as false.
                return Core.MMInteractive.Instance.IsWakeWordEnabled()?.BooleanValue() ?? false;
            }
        }

        public bool ListensToWakeWord
        {
            get{
                return Core.MMInteractive.Instance.ListensToWakeWord;
            }
        }

        public bool VoiceIsolation
        {
            get{
                return Core.MMInteractive.Instance.VoiceIsolation;
            }
            set{
                Core.MMInteractive.Instance.VoiceIsolation = value;
            }
        }
		
        /// <summary>
        /// Passed through as a double; no unit conversion happens in this layer.
        /// </summary>
        public double WakeWordPendingTimeout
        {
            get{
                return Core.MMInteractive.Instance.WakeWordPendingTimeout;
            }
            set{
                Core.MMInteractive.Instance.WakeWordPendingTimeout = value;
            }
        }

        /// <summary>
        /// Calls the static FormatString on the native class rather than the singleton, so it
        /// neither reads nor changes engine state.
        /// </summary>
        public string FormatString(string p0, string p1, string p2)
        {
            return Core.MMInteractive.FormatString(p0, p1, p2);
        }

        public void AddAudioTag(string p0, string p1)
        {
            Core.MMInteractive.Instance.AddAudioTag(p0, p1);
        }

        /// <summary>
        /// p2 must be an MMHelp, for example one returned by HelpForAbbreviations or
        /// HelpForActiveFields. Any other IMMHelp makes the cast throw InvalidCastException, and a
        /// null p2 fails when mHelp is read.
        /// </summary>
        public void AddGrammarWithName(string p0, string p1, Shared.IMMHelp p2)
        {
            MMHelp help = (MMHelp)p2;

            Core.MMInteractive.Instance.AddGrammarWithName(p0, p1, help.mHelp);
        }

        public void AddWord(string p0, string p1)
        {
            Core.MMInteractive.Instance.AddWord(p0, p1);
        }

        /// <summary>
        /// The managed string array is passed straight to the native call; RemoveWordList below
        /// takes the same form.
        /// </summary>
        public void AddWordList(string[] p0, string p1)
        {
            Core.MMInteractive.Instance.AddWordList(p0, p1);
        }

        public void RemoveWord(string p0)
        {
            Core.MMInteractive.Instance.RemoveWord(p0);
        }

        public void RemoveWordList(string[] p0)
        {
            Core.MMInteractive.Instance.RemoveWordList(p0);
        }

        /// <summary>
        /// p0 must be an MMAuthor wrapper. The engine's call also takes a second argument, which is
        /// always true from this method, so shared code has no way to pass false.
        /// </summary>
        public void CancelAllRecognizerDownloads(Shared.IMMAuthor p0)
        {
            MMAuthor author = (MMAuthor)p0;
            Core.MMInteractive.Instance.CancelAllRecognizerDownloads(author.mAuthor, true);
        }

        public void ClearAudioTags()
        {
            Core.MMInteractive.Instance.ClearAudioTags();
        }

        /// <summary>
        /// p0 must be an MMServerConnection, such as the object returned by the ServerConnection
        /// property; its inner mServerConnection is what the engine is configured with.
        /// </summary>
        public void Configure(Shared.IMMServerConnection p0)
        {
            MMServerConnection connection = (MMServerConnection)p0;
            
            Core.MMInteractive.Instance.Configure(connection.mServerConnection);
        }

        public void Connect()
        {
            Core.MMInteractive.Instance.Connect();
        }

        /// <summary>
        /// The .NET bool is boxed into a Java Boolean with ValueOf, because the native overload
        /// takes the boxed type.
        /// </summary>
        public void Connect(bool allowUpdates)
        {
            Core.MMInteractive.Instance.Connect(Java.Lang.Boolean.ValueOf(allowUpdates));
        }

        /// <summary>
        /// p0 must be an MMToolbar. When it has no ToolbarAdapter, this object becomes its
        /// listener, which is possible because the class implements IMMToolbarListenerInternal, and
        /// nothing is connected yet. When an adapter exists, the toolbar is connected at once
        /// through NewNativeControl.
        /// </summary>
        public void ConnectToolbar(Shared.IMMToolbar p0)
        {
            MMToolbar toolbar = (MMToolbar)p0;

            if(toolbar.ToolbarAdapter == null) //This toolbar was created on the Native side with "new" or as Toolbar.Current
            {
                toolbar.Listener = this ;
            }
            else //This toolbar was created on the Cross-Platform side and passed to the Native side
            {
                NewNativeControl(toolbar);
            }
        }

        /// <summary>
        /// Expects sender.ToolbarAdapter to be an MMToolbarAdapterInverse; a null or different
        /// adapter makes the cast or the following access throw. The native toolbar is attached to
        /// Core.MMSpeechEdit.Instance, not to the MMInteractive singleton. Only after that is
        /// sender.Listener cleared, which detaches this object from the toolbar.
        /// </summary>
        public void NewNativeControl(MMToolbar sender)
        {
            MMToolbarAdapterInverse toolbarAdapter = (MMToolbarAdapterInverse)sender.ToolbarAdapter;

            Core.MMToolbar nativeToolbar = toolbarAdapter.NativeToolbar;

            Core.MMSpeechEdit.Instance.ConnectToolbar(nativeToolbar);

            sender.Listener = null;
        }

        public void DisableEditingCommands()
        {
            Core.MMInteractive.Instance.DisableEditingCommands();
        }

        public void DisableField(string p0)
        {
            Core.MMInteractive.Instance.DisableField(p0);
        }

        /// <summary>
        /// Disconnecting goes through MMInteractive, while NewNativeControl connects through
        /// MMSpeechEdit.
        /// </summary>
        public void DisconnectToolbar()
        {
            Core.MMInteractive.Instance.DisconnectToolbar();
        }

        /// <summary>
        /// p1 must be an MMAuthor. The recognizer name in p0 and the unwrapped author are passed to
        /// the engine together, and the same pairing is used by the progress and status queries
        /// below.
        /// </summary>
        public void DownloadRecognizer(string p0, Shared.IMMAuthor p1)
        {
            MMAuthor author = (MMAuthor)p1;

            Core.MMInteractive.Instance.DownloadRecognizer(p0, author.mAuthor);
        }

        public void EnableDictation(bool p0)
        {
            Core.MMInteractive.Instance.EnableDictation(p0);
        }

        public void EnableDictationWithContext(string p0, string p1)
        {
            Core.MMInteractive.Instance.EnableDictationWithContext(p0, p1);
        }

        public void EnableEditingCommandsWithContextProvider(Shared.IMMTextContextProvider p0)
        {
            Core.MMInteractive.Instance.EnableEditingCommandsWithContextProvider(new MMTextContextProviderAdapter(p0)); ;
        }

        public void EnableField(string p0)
        {
            Core.MMInteractive.Instance.EnableField(p0);
        }

        public void FinalizeDocument(string p0)
        {
            Core.MMInteractive.Instance.FinalizeDocument(p0);
        }

        /// <summary>
        /// The returned float comes straight from the engine for the same name and author pair that
        /// DownloadRecognizer was given.
        /// </summary>
        public float GetRecognizerDownloadProgress(string p0, Shared.IMMAuthor p1)
        {
            MMAuthor author = (MMAuthor)p1;

            return Core.MMInteractive.Instance.GetRecognizerDownloadProgress(p0, author.mAuthor);
        }

        /// <summary>
        /// Wraps the engine's help object in a new MMHelp, which is the type AddGrammarWithName can
        /// unwrap again.
        /// </summary>
        public Shared.IMMHelp HelpForAbbreviations()
        {
            return new MMHelp(Core.MMInteractive.Instance.HelpForAbbreviations());
        }

        public Shared.IMMHelp HelpForActiveFields()
        {
            return new MMHelp(Core.MMInteractive.Instance.HelpForActiveFields());
        }

        public bool IsDownloadingRecognizer(string p0, Shared.IMMAuthor p1)
        {
            MMAuthor author = (MMAuthor)p1;
            return Core.MMInteractive.Instance.IsDownloadingRecognizer(p0, author.mAuthor);
        }

        public bool IsRecognizerDownloaded(string p0, Shared.IMMAuthor p1)
        {
            MMAuthor author = (MMAuthor)p1;

            return Core.MMInteractive.Instance.IsRecognizerDownloaded(p0, author.mAuthor);
        }

        public string[] ListAllEnabledField()
        {
            return Core.MMInteractive.Instance.ListAllEnabledField();
        }

        public string[] ListAllFields()
        {
            return Core.MMInteractive.Instance.ListAllFields();
        }

        public void NewDocument(string p0)
        {
            Core.MMInteractive.Instance.NewDocument(p0);
        }

        /// <summary>
        /// Forwards to the engine's AddResultAnnotationLog under a different name, with key, value
        /// and resultId in the same order.
        /// </summary>
        public void AddAnnotationLogKey(string key, string value, int resultId)
        {
            Core.MMInteractive.Instance.AddResultAnnotationLog(key, value, resultId);
        }

        /// <summary>
        /// p0 must be an MMAuthor. The domain string and the bool are passed to the engine
        /// unchanged.
        /// </summary>
        public void PrepareSessionForAuthor(Shared.IMMAuthor p0, string p1, bool p2)
        {
            MMAuthor author = (MMAuthor)p0;

            Core.MMInteractive.Instance.PrepareSessionForAuthor(author.mAuthor, p1, p2);
        }

        /// <summary>
        /// The shared enum is mapped value by value onto the native enum, which starts as
        /// RemoteOnly. Any value outside the four cases, such as
        /// (Shared.MMRecognizerConnectionType)99, therefore ends up as RemoteOnly rather than
        /// throwing. For example, LocalWithRemoteBackup maps to
        /// Core.MMRecognizerConnectionType.LocalWithRemoteBackup.
        /// </summary>
        public void PrepareSessionForAuthor(Shared.IMMAuthor a, string domain, Shared.MMRecognizerConnectionType connectionType)
        {
            MMAuthor author = (MMAuthor)a;

            Core.MMRecognizerConnectionType con = Core.MMRecognizerConnectionType.RemoteOnly;

            switch(connectionType)
            {
                case Shared.MMRecognizerConnectionType.LocalOnly: con = Core.MMRecognizerConnectionType.LocalOnly; 
                    break;
                case Shared.MMRecognizerConnectionType.RemoteOnly: con = Core.MMRecognizerConnectionType.RemoteOnly; 
                    break;
                case Shared.MMRecognizerConnectionType.LocalWithRemoteBackup : con = Core.MMRecognizerConnectionType.LocalWithRemoteBackup; 
                    break;
                case Shared.MMRecognizerConnectionType.RemoteWithLocalBackup : con = Core.MMRecognizerConnectionType.RemoteWithLocalBackup; 
                    break;
            }

            Core.MMInteractive.Instance.PrepareSessionForAuthor(author.mAuthor, domain, con);
        }

        /// <summary>
        /// Uses the same four-way enum mapping and RemoteOnly fallback as the overload above. The
        /// application identifier goes to the engine between the domain and the connection type.
        /// </summary>
        public void PrepareSessionForAuthor(Shared.IMMAuthor a, string domain, string applicationIdentifer , Shared.MMRecognizerConnectionType connectionType)
        {
            MMAuthor author = (MMAuthor)a;

            Core.MMRecognizerConnectionType con = Core.MMRecognizerConnectionType.RemoteOnly;

            switch(connectionType)
            {
                case Shared.MMRecognizerConnectionType.LocalOnly: con = Core.MMRecognizerConnectionType.LocalOnly; 
                    break;
                case Shared.MMRecognizerConnectionType.RemoteOnly: con = Core.MMRecognizerConnectionType.RemoteOnly; 
                    break;
                case Shared.MMRecognizerConnectionType.LocalWithRemoteBackup : con = Core.MMRecognizerConnectionType.LocalWithRemoteBackup; 
                    break;
                case Shared.MMRecognizerConnectionType.RemoteWithLocalBackup : con = Core.MMRecognizerConnectionType.RemoteWithLocalBackup; 
                    break;
            }

            Core.MMInteractive.Instance.PrepareSessionForAuthor(author.mAuthor, domain, applicationIdentifer, con);
        }

        public void RemoveFormFillingField(string p0)
        {
            Core.MMInteractive.Instance.RemoveFormFillingField(p0);
        }

        public void RemoveGrammar(string p0)
        {
            Core.MMInteractive.Instance.RemoveGrammar(p0);
        }

        public void SaveAudioFile(string p0)
        {
            Core.MMInteractive.Instance.SaveAudioFile(p0);
        }

        /// <summary>
        /// Three-string overload; the strings reach the engine in the same order they are given
        /// here.
        /// </summary>
        public void SaveAudioFile(string p0, string p1, string p2)
        {
            Core.MMInteractive.Instance.SaveAudioFile(p0, p1, p2);
        }

        /// <summary>
        /// The int is passed unchanged; this method and the two cloud timeout setters below apply
        /// no unit conversion or bounds.
        /// </summary>
        public void SetClientSessionTimeout(int p0)
        {
            Core.MMInteractive.Instance.SetClientSessionTimeout(p0);
        }

        public void SetCloudCallTimeout(int p0)
        {
            Core.MMInteractive.Instance.SetCloudCallTimeout(p0);
        }

        public void SetCloudConnectionTimeout(int p0)
        {
            Core.MMInteractive.Instance.SetCloudConnectionTimeout(p0);
        }

        public void StartRecording()
        {
            Core.MMInteractive.Instance.StartRecording();
        }

        /// <summary>
        /// Calls the engine's StartRecording with true, while StartRecording above uses the
        /// parameterless native overload.
        /// </summary>
        public void StartRecordingWithWakeWordSupport() 
        {
            Core.MMInteractive.Instance.StartRecording(true);
        }

        /// <summary>
        /// Returns the engine's bool result unchanged to the caller.
        /// </summary>
        public bool TriggerWakeWord()
        {
            return Core.MMInteractive.Instance.TriggerWakeWord();
        }

        public void StopRecording()
        {
            Core.MMInteractive.Instance.StopRecording();
        }

        public void TerminateConnection()
        {
            Core.MMInteractive.Instance.TerminateConnection();
        }

        /// <summary>
        /// The int returned by the engine is passed back without interpretation.
        /// </summary>
        public int PingCloudServer()
        {
            return Core.MMInteractive.Instance.PingCloudServer();
        }

        public void SendFeedback(string message, bool isGeneralFeedback)
        {
            Core.MMInteractive.Instance.SendFeedback(message, isGeneralFeedback);
        }

        /// <summary>
        /// The file path is handed to the engine as given; no existence check happens in this
        /// layer.
        /// </summary>
        public void RecordFromWavFile(string filename)
        {
            Core.MMInteractive.Instance.RecordFromWavFile(filename);
        }

        public void ShowMicrophoneModesInterface()
        {
        }
    }
}
