/*
 * Exposes the Android speech-editing engine to Xamarin.Forms shared code. The assembly attribute
 * registers the class with DependencyService. Each member unwraps its shared-code arguments into
 * core objects, calls an engine singleton, and wraps any result back into a shared type. Most
 * members go through drameTia.Droid.Core.MMSpeechEdit.Instance, but the eager finalization and
 * three timeout properties use drameTia.Droid.Core.MMInteractive.Instance. The class has no fields
 * of its own. Toolbar connection is a two-step handshake with MMToolbarRenderer: whichever of
 * ConnectToolbar and the renderer's OnElementChanged runs second calls NewNativeControl, which
 * hands the native toolbar to the engine.
 */
using System;
using Java.Lang;
using drameTia.Droid.Core;
using Android.Content;
using Android.Text;

[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.MMSpeechEdit))]
namespace drameTia.Droid
{
	/// <summary>
	/// Shared-code facade over the native engine singleton. Every member reads or writes
	/// drameTia.Droid.Core.MMSpeechEdit.Instance, so all instances of this class share one engine
	/// state.
	/// </summary>
	public class MMSpeechEdit : IMMSpeechEdit, IMMToolbarListenerInternal
	{
		/// <summary>
		/// DependencyService creates the instance through this parameterless constructor, and since
		/// there are no fields, any two instances behave identically.
		/// </summary>
		public MMSpeechEdit() { }

		public string AudioChannelIdentifier {
			get {
				return drameTia.Droid.Core.MMSpeechEdit.Instance.AudioChannelIdentifier;
			}
		}

		public float AudioLevel {
			get {
				return drameTia.Droid.Core.MMSpeechEdit.Instance.AudioLevel;
			}
		}

		public IMMAuthor Author {
			get {
				// Each read builds a new MMAuthor around the engine's current author, so two reads
				// return different wrapper objects even when the underlying author is the same.
				return new MMAuthor(drameTia.Droid.Core.MMSpeechEdit.Instance.Author);
			}
		}

		public string CurrentAudioRoute {
			get {
				return drameTia.Droid.Core.MMSpeechEdit.Instance.CurrentAudioRoute;
			}
		}

		public IMMSpeechEditProtocol Delegate {
			set {
				// Write-only: each set wraps the shared listener in a new
				// MMSpeechEditProtocolAdapter, which the engine calls back and which forwards
				// every callback. A null value still produces an adapter, and its callbacks then
				// throw NullReferenceException.
				drameTia.Droid.Core.MMSpeechEdit.Instance.Delegate = new MMSpeechEditProtocolAdapter(value);
			}
		}

		public string Domain {
			get {
				return drameTia.Droid.Core.MMSpeechEdit.Instance.Domain;
			}
		}

		public bool IsRecording {
			get {
				return drameTia.Droid.Core.MMSpeechEdit.Instance.IsRecording;
			}
		}

		public bool SaveAudioFromGrammars {
			get {
				return drameTia.Droid.Core.MMSpeechEdit.Instance.SaveAudioFromGrammars;
			}
			set {
				drameTia.Droid.Core.MMSpeechEdit.Instance.SaveAudioFromGrammars = value;
			}
		}

		public bool EagerResultFinalizationEnabled {
			
			get{
				return drameTia.Droid.Core.MMInteractive.Instance.EagerResultFinalizationEnabled;
			}
			set{
				drameTia.Droid.Core.MMInteractive.Instance.EagerResultFinalizationEnabled = value;
			}
		}

		public int VadTimeout {
			
			get {
				// Timeouts pass through as plain ints with no range check or unit conversion here,
				// so zero or negative values reach the engine unchanged.
				return drameTia.Droid.Core.MMInteractive.Instance.VadTimeout;
			}
			set {
				drameTia.Droid.Core.MMInteractive.Instance.VadTimeout = value;
			}
		}

		public int CompleteTimeout {
			
			get {
				return drameTia.Droid.Core.MMInteractive.Instance.CompleteTimeout;
			}
			set {
				drameTia.Droid.Core.MMInteractive.Instance.CompleteTimeout = value;
			}
		}

		public int IncompleteTimeout {
			
			get {
				return drameTia.Droid.Core.MMInteractive.Instance.IncompleteTimeout;
			}
			set {
				drameTia.Droid.Core.MMInteractive.Instance.IncompleteTimeout = value;
			}
		}

		public bool SendOnlyCompleteDictation {
			get {
				return drameTia.Droid.Core.MMSpeechEdit.Instance.SendOnlyCompleteDictation;
			}
		}

		public string SessionId {
			get {
				return drameTia.Droid.Core.MMSpeechEdit.Instance.SessionId;
			}
		}

		public void AddGrammarWithName(string grammarPath, string grammarName, IMMHelp helpObject)
		{
			// The interface is cast to the concrete wrapper, so only MMHelp
			// instances are accepted; any other implementation throws InvalidCastException, and a
			// null help object throws on the field access.
			MMHelp help = (MMHelp)helpObject;
			// Only the native help inside the wrapper reaches the engine, so a help object
			// returned by HelpForAbbreviations or HelpForActiveFields can be passed back here as
			// is.
			drameTia.Droid.Core.MMSpeechEdit.Instance.AddGrammarWithName(grammarPath, grammarName, help.mHelp);
		}

		public void CancelAllRecognizerDownloads(IMMAuthor a){

			// Every IMMAuthor parameter in this class is cast the same way, so it must be the
			// MMAuthor wrapper, such as one read from Author. Another implementation throws
			// InvalidCastException, and null throws NullReferenceException on mAuthor.
			MMAuthor a1 = (MMAuthor)a;
			drameTia.Droid.Core.MMSpeechEdit.Instance.CancelAllRecognizerDownloads(a1.mAuthor);
		}


		public void Configure(IMMEditorAccess editor, IMMServerConnection serverConnection)
		{
			// Wrapped as in SetEditor: the engine takes the core editor access interface.
			MMEditorAccessAdapter ea = new MMEditorAccessAdapter(editor);
			// Server connections are unwrapped the same way, so only MMServerConnection instances
			// are accepted.
			MMServerConnection sc = (MMServerConnection)serverConnection;
			drameTia.Droid.Core.MMSpeechEdit.Instance.Configure(ea, sc.mServerConnection);
		}

		public void Configure(IMMServerConnection serverConnection)
		{
			MMServerConnection sc = (MMServerConnection)serverConnection;
			drameTia.Droid.Core.MMSpeechEdit.Instance.Configure(sc.mServerConnection);
		}

		public void ConnectToolbar(IMMToolbar toolbar)
		{
			MMToolbar mtb = (MMToolbar)toolbar;
			// A null ToolbarAdapter means the renderer has not built the native toolbar yet.
			// Registering as Listener lets the renderer call NewNativeControl once it has, instead
			// of connecting now with nothing to connect.
			if (mtb.ToolbarAdapter == null)
			{
				mtb.Listener = this;
				return;
			}
			// The renderer already ran, so the engine is connected straight away.
			NewNativeControl(mtb);
		}

		public void NewNativeControl(MMToolbar sender)
		{
			// Expects the adapter the renderer assigns, an MMToolbarAdapterInverse around the
			// inflated native toolbar; any other adapter type throws InvalidCastException.
			MMToolbarAdapterInverse toolbarAdapter = (MMToolbarAdapterInverse)sender.ToolbarAdapter;
			drameTia.Droid.Core.MMSpeechEdit.Instance.ConnectToolbar(toolbarAdapter.NativeToolbar);
			// Clearing the listener stops the renderer from calling this again on a later element
			// change, so each handshake connects the engine once.
			sender.Listener = null;
		}

		public void ConnectToSpeechServer(){

			drameTia.Droid.Core.MMSpeechEdit.Instance.ConnectToSpeechServer();
		}

		public void ConnectToSpeechServer(bool allowUpdates)
		{
			// The engine overload takes a Java Boolean object, so the bool is boxed with
			// Boolean.ValueOf rather than passed as a primitive.
			drameTia.Droid.Core.MMSpeechEdit.Instance.ConnectToSpeechServer(Java.Lang.Boolean.ValueOf(allowUpdates));
		}

		public void DisableEditingCommands()
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.DisableEditingCommands();
		}

		public void DisableField(string fieldID)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.DisableField(fieldID);

		}

		public void DisconnectFromSpeechServer()
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.DisconnectFromSpeechServer();
		}

		public void DownloadRecognizer(string ModelName, IMMAuthor author)
		{
			MMAuthor a1 = (MMAuthor)author;
			drameTia.Droid.Core.MMSpeechEdit.Instance.DownloadRecognizer(ModelName, a1.mAuthor);
		}

		public void EnableDictation(bool dictation)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.EnableDictation(dictation);
		}

		public void EnableEditingCommands()
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.EnableEditingCommands();
		}

		public void EnableField(string fieldID)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.EnableField(fieldID);
		}

		public void FinalizeDocument()
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.FinalizeDocument();
		}

		public void FinalizeDocumentWithText(string text)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.FinalizeDocumentWithText(text);
		}

		public float GetRecognizerDownloadProgress(string modelName, IMMAuthor author)
		{
			MMAuthor a1 = (MMAuthor)author;
			return drameTia.Droid.Core.MMSpeechEdit.Instance.GetRecognizerDownloadProgress(modelName, a1.mAuthor);
		}

		public IMMHelp HelpForAbbreviations()
		{
			
			// Each call wraps the engine's current result in a new MMHelp; nothing is cached here.
			return new MMHelp(drameTia.Droid.Core.MMSpeechEdit.Instance.HelpForAbbreviations());
		}

		public IMMHelp HelpForActiveFields()
		{
			return new MMHelp(drameTia.Droid.Core.MMSpeechEdit.Instance.HelpForActiveFields());
		}

		public bool IsDownloadingRecognizer(string modelName, IMMAuthor author)
		{
			MMAuthor a1 = (MMAuthor)author;
			return drameTia.Droid.Core.MMSpeechEdit.Instance.IsDownloadingRecognizer(modelName, a1.mAuthor);
		}

		public bool IsRecognizerDownloaded(string modelName, IMMAuthor author)
		{
			MMAuthor a1 = (MMAuthor)author;
			return drameTia.Droid.Core.MMSpeechEdit.Instance.IsRecognizerDownloaded(modelName, a1.mAuthor);
		}

		public void NewDocument(string text)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.NewDocument(text);
		}

		public void PrepareForAuthor(IMMAuthor author, string domain, bool useShortPhones)
		{
			MMAuthor a1 = (MMAuthor)author;
			drameTia.Droid.Core.MMSpeechEdit.Instance.PrepareForAuthor(a1.mAuthor, domain, useShortPhones);
		}

		public void PrepareForAuthor(IMMAuthor a, string domain, MMRecognizerConnectionType connectionType)
		{
			MMAuthor a1 = (MMAuthor)a;
			// Starts at RemoteOnly, so any shared value that matches no case below, for example
			// one cast from an unlisted integer, reaches the engine as RemoteOnly.
			drameTia.Droid.Core.MMRecognizerConnectionType con = drameTia.Droid.Core.MMRecognizerConnectionType.RemoteOnly;
			// The shared and core enums are distinct types, so they are mapped member by member:
			// LocalWithRemoteBackup, for example, selects core LocalWithRemoteBackup. A constant
			// added to the shared enum needs its own case, or it silently becomes RemoteOnly.
			switch (connectionType)
			{
				case MMRecognizerConnectionType.LocalOnly:
					con = drameTia.Droid.Core.MMRecognizerConnectionType.LocalOnly;
					break;
				case MMRecognizerConnectionType.RemoteOnly:
					con = drameTia.Droid.Core.MMRecognizerConnectionType.RemoteOnly;
					break;
				case MMRecognizerConnectionType.LocalWithRemoteBackup:
					con = drameTia.Droid.Core.MMRecognizerConnectionType.LocalWithRemoteBackup;
					break;
				case MMRecognizerConnectionType.RemoteWithLocalBackup:
					con = drameTia.Droid.Core.MMRecognizerConnectionType.RemoteWithLocalBackup;
					break;
			}
			drameTia.Droid.Core.MMSpeechEdit.Instance.PrepareForAuthor(a1.mAuthor, domain, con);
		}


		public void PrepareForAuthor(IMMAuthor a, string applicationIdentifer, string domain, MMRecognizerConnectionType connectionType)
		{
			MMAuthor a1 = (MMAuthor)a;
			// Same mapping and RemoteOnly fallback as the three-argument overload above.
			drameTia.Droid.Core.MMRecognizerConnectionType con = drameTia.Droid.Core.MMRecognizerConnectionType.RemoteOnly;
			switch (connectionType)
			{
				case MMRecognizerConnectionType.LocalOnly:
					con = drameTia.Droid.Core.MMRecognizerConnectionType.LocalOnly;
					break;
				case MMRecognizerConnectionType.RemoteOnly:
					con = drameTia.Droid.Core.MMRecognizerConnectionType.RemoteOnly;
					break;
				case MMRecognizerConnectionType.LocalWithRemoteBackup:
					con = drameTia.Droid.Core.MMRecognizerConnectionType.LocalWithRemoteBackup;
					break;
				case MMRecognizerConnectionType.RemoteWithLocalBackup:
					con = drameTia.Droid.Core.MMRecognizerConnectionType.RemoteWithLocalBackup;
					break;
			}
			drameTia.Droid.Core.MMSpeechEdit.Instance.PrepareForAuthor(a1.mAuthor, domain, applicationIdentifer, con);
		}

		public void RemoveGrammar(string grammarPath)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.RemoveGrammar(grammarPath);
		}

		public void SaveAudioFile(string path)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.SaveAudioFile(path);
		}

		public void SaveAudioFile(string path, string maskString, string keyString)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.SaveAudioFile(path, maskString, keyString);
		}

		public void SetEditor(IMMEditorAccess editor)
		{
			MMEditorAccessAdapter ea = new MMEditorAccessAdapter(editor);
			drameTia.Droid.Core.MMSpeechEdit.Instance.SetEditor(ea);
		}

		public void SetEditors(IMMEditorAccess[] editors)
		{
			// A null array throws on Length, and an empty one sends an empty adapter array. Each
			// adapter keeps the index of the editor it wraps, so the engine sees the caller's
			// order.
			MMEditorAccessAdapter[] adapters = new MMEditorAccessAdapter[editors.Length];
			for(int i = 0; i < editors.Length;i++){
				adapters[i] = new MMEditorAccessAdapter(editors[i]);
			}
			// Array covariance passes the adapters as the engine's IMMEditorAccess[].
			drameTia.Droid.Core.MMSpeechEdit.Instance.SetEditors(adapters);
		}

		public void SetSendOnlyCompleteDicatation(bool complete)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.SetSendOnlyCompleteDicatation(complete);
		}

		public void StartRecording()
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.StartRecording();
		}

		public void StartRecording(bool wakeWordSupport)
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.StartRecording(wakeWordSupport);
		}

		public void StopRecording()
		{
			drameTia.Droid.Core.MMSpeechEdit.Instance.StopRecording();
		}
	}
} 
