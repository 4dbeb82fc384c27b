/*
 * Reads and writes the app's settings through the Plugin.Settings store, reached through one
 * shared instance that Current creates lazily. Display and recording options are stored per paired
 * account by appending the current account's AuthorId to their keys. The first time such a key is
 * read, any unsuffixed value is moved under the suffixed key. The paired account list is kept as
 * one JSON string, and is built from a lone stored AuthorId when no list exists yet. ServerConfig
 * merges the current account, the global relay settings and the certificate paths into one
 * connection settings object.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using Plugin.Settings;
using Plugin.Settings.Abstractions;
using Xamarin.Forms;
using drameTia;
using PCLStorage;
using Newtonsoft.Json;

namespace CyvaBex
{
	/// <summary>
	/// Global application configuration/settings.
	/// </summary>
	public class FDConfiguration
	{
		/// <summary>
		/// Resolved once in the constructor and used only by ServerConfig to build the certificate
		/// file paths.
		/// </summary>
		private readonly IFileManager _fileManager;

		/// <summary>
		/// Default configuration constants.
		/// </summary>
		private static class Defaults
		{
			/// <summary>
			/// The relay server address.
			/// </summary>
			public static readonly string pre322RelayServerAddress = "";

			/// <summary>
			/// The relay server port.
			/// </summary>
			public static readonly int pre322RelayServerPort = 8077;

			public static readonly string RelayServerAddressUri = "";
		}

		/// <summary>
		/// Created on the first read of Current and returned on every later read.
		/// </summary>
		private static FDConfiguration _settings;

		/// <summary>
		/// These six keys are base names: the user-specific helpers append the current AuthorId, so
		/// each paired account keeps its own value.
		/// </summary>
		private const string BackgroundModeKey = "BACKGROUND_MODE_KEY";
		private const string RecordingModeKey = "RECORDING_MODE_KEY";
		private const string HoldToEarModeKey = "HOLD_TO_EAR_MODE_KEY";
		private const string ToolbarAlwaysVisibleKey = "TOOLBAR_ALWAYS_VISBILE";
		private const string ShowToolbarKey = "TOOLBAR_SHOW";
		private const string ToolbarTopPositionKey = "TOOLBAR_TOP_POSITION";
		/// <summary>
		/// Read only while building the first account from single-login keys, when no paired list
		/// is stored yet.
		/// </summary>
		private const string FDLoginKey 	   = "FD_LOGIN_KEY";

		private const string AuthorIdKey       = "AUTHOR_ID_KEY";
		/// <summary>
		/// Holds the whole AccountList serialized as one JSON string.
		/// </summary>
		private const string PairedAccountsKey = "PAIRED_ACCOUNTS";

		private const string RelayServerAddressUriKey   = "RELAY_SERVER_ADDRESS_URI_KEY";
		private const string WSSKey                     = "WSS_KEY";

		/// <summary>
		/// Read-only here; they feed the default of OverwrittenRelayServerAddressUri when no URI
		/// key is stored.
		/// </summary>
		private const string pre322RelayServerAddressKey = "RELAY_SERVER_ADDRESS_KEY";
		private const string pre322RelayServerPortKey    = "RELAY_SERVER_PORT_KEY";


		static ISettings AppSettings {
			get {
				return CrossSettings.Current;
			}
		}

		public FDConfiguration ()
		{
			_fileManager = DependencyService.Get<IFileManager>();
		}

		public static FDConfiguration Current {
			get {
				return _settings ?? (_settings = new FDConfiguration ());
			}
		}

		/// <summary>
		/// For example, base key "RECORDING_MODE_KEY" with current AuthorId "a1" gives
		/// "RECORDING_MODE_KEYa1"; with no current account the key comes back unchanged. Every call
		/// reads PairedAccounts, so it parses and logs the stored list each time.
		/// </summary>
		private static string UserKeyFromKey (string key) {
			Account account = Current.PairedAccounts.currentAccount ();
			return key + ((account == null) ? "" : account.AuthorId);
		}

		/// <summary>
		/// If the suffixed key is missing, the unsuffixed value (or the default) is copied under
		/// the suffixed key and the unsuffixed key is deleted, so later reads take the first
		/// branch. With no current account both keys are the same, so the value just written is
		/// removed again and the default is returned.
		/// </summary>
		private static int GetUserSpecificValueOrDefault(string key, int value) {
			string userkey = UserKeyFromKey(key);
			if (AppSettings.Contains(userkey)) {
				return AppSettings.GetValueOrDefault(userkey, value);
			}
			int oldValue = AppSettings.GetValueOrDefault(key, value);
			AddOrUpdateUserSpecificValue (key, oldValue);
			if (AppSettings.Contains (key)) {
				AppSettings.Remove (key);
			}
			return oldValue;

		}

		/// <summary>
		/// Removing the unsuffixed key keeps the getter from later copying this value into another
		/// account's key.
		/// </summary>
		private static void AddOrUpdateUserSpecificValue(string key, int value) {
			string userkey = UserKeyFromKey(key);

			AppSettings.AddOrUpdateValue(userkey, value);
			if (userkey != key && AppSettings.Contains(key)) {
				AppSettings.Remove(key);
			}

		}

		/// <summary>
		/// Same steps as the int overload, for Boolean values.
		/// </summary>
		private static Boolean GetUserSpecificValueOrDefault(string key, Boolean value) {
			string userkey = UserKeyFromKey(key);
			if (AppSettings.Contains(userkey)) {
				return AppSettings.GetValueOrDefault(userkey, value);
			}
			Boolean oldValue = AppSettings.GetValueOrDefault(key, value);
			AddOrUpdateUserSpecificValue (key, oldValue);
			if (AppSettings.Contains (key)) {
				AppSettings.Remove (key);
			}
			return oldValue;

		}

		private static void AddOrUpdateUserSpecificValue(string key, Boolean value) {
			string userkey = UserKeyFromKey(key);

			AppSettings.AddOrUpdateValue(userkey, value);
			if (userkey != key && AppSettings.Contains(key)) {
				AppSettings.Remove(key);
			}

		}

		/// <summary>
		/// Background mode.
		/// </summary>
		public BackgroundMode BackgroundMode {
			get {
				// The enum is stored as its int value; the cast back is not range-checked.
				return (BackgroundMode)GetUserSpecificValueOrDefault (BackgroundModeKey, (int)BackgroundMode.TimeLimitedBackground);
			} set {
				AddOrUpdateUserSpecificValue(BackgroundModeKey, (int)value);
			}
		}

		/// <summary>
		/// Recording mode.
		/// </summary>
		public RecordingMode RecordingMode {
			get {
				return (RecordingMode)GetUserSpecificValueOrDefault (RecordingModeKey, (int)RecordingMode.HoldToTalk);
			} set {
				AddOrUpdateUserSpecificValue(RecordingModeKey, (int)value);
			}
		}

		/// <summary>
		/// Hold to ear mode.
		/// </summary>
		public bool HoldToEarMode {
			get {
				return GetUserSpecificValueOrDefault (HoldToEarModeKey, false);
			} set {
				AddOrUpdateUserSpecificValue(HoldToEarModeKey, value);
			}
		}

		/// <summary>
		/// Always visible toolbar.
		/// </summary>
		public bool ToolbarAlwaysVisible {
			get {
				return GetUserSpecificValueOrDefault (ToolbarAlwaysVisibleKey, true);
			} set {

				AddOrUpdateUserSpecificValue(ToolbarAlwaysVisibleKey, value);
			}
		}

		/// <summary>
		/// Show toolbar.
		/// </summary>
		public bool ShowToolbar {
			get {
				return GetUserSpecificValueOrDefault (ShowToolbarKey, true);
			} set {
				AddOrUpdateUserSpecificValue(ShowToolbarKey, value);
			}
		}

		/// <summary>
		/// Toolbar top position.
		/// </summary>
		public bool ToolbarTopPosition {
			get {
				return GetUserSpecificValueOrDefault (ToolbarTopPositionKey, false);
			} set {

				AddOrUpdateUserSpecificValue(ToolbarTopPositionKey, value);
			}
		}

		/// <summary>
		/// Each read loads and parses the stored JSON again; changes reach storage only by
		/// assigning a list to the setter.
		/// </summary>
		public AccountList PairedAccounts {
			get {
				AccountList theList;
				string accountListString = AppSettings.GetValueOrDefault (PairedAccountsKey, string.Empty);
				if (string.IsNullOrEmpty (accountListString)) {
					DependencyService.Get<IDrameTia>().LogMessage ("PairedUsers: no paired user list found ... trying to upgrade from single user app"); 
					theList = new AccountList ();
					// A lone AuthorId produces one Account, which is also selected, and the list
					// is saved so later reads take the parse branch. If no AuthorId is stored
					// either, an empty list is returned and nothing is saved, so this check runs
					// on every read.
					string AuthorId = AppSettings.GetValueOrDefault (AuthorIdKey, string.Empty);
					if (string.IsNullOrEmpty (AuthorId)) {
						DependencyService.Get<IDrameTia>().LogMessage ("PairedUsers: no single user found ... nobody is logged in");     
					} else {
						DependencyService.Get<IDrameTia>().LogMessage ("PairedUsers: found single user login ... upgrading now"); 
						Account upgradeAccount = new Account {
							AuthorId = AuthorId,
							FDLogin = AppSettings.GetValueOrDefault (FDLoginKey, string.Empty),
							RelayServerAddressUri = FDConfiguration.Current.OverwrittenRelayServerAddressUri,
							DisplayName = AppSettings.GetValueOrDefault (FDLoginKey, string.Empty),
							WSS = FDConfiguration.Current.WSS,
						};
						theList.accounts.Add (upgradeAccount);
						theList.selectedAccountGUID = upgradeAccount.GUID;
						AppSettings.AddOrUpdateValue (PairedAccountsKey, theList.ToJsonString ());
					}
				} else {
					theList = AccountList.DeserializeJsonString (accountListString);
				}
				// Logs the full list as JSON on every read.
				DependencyService.Get<IDrameTia>().LogMessage ("PairedUsers: returning list of logged in users:\n" + theList.ToJsonString()); 
				return theList;
			}
			set {
				DependencyService.Get<IDrameTia>().LogMessage ("PairedUsers: Setting paired accounts to:\n" + value.ToJsonString ()); 
				AppSettings.AddOrUpdateValue (PairedAccountsKey, value.ToJsonString());

			}
		}

		public Boolean WSS {
			get {
				// Stored as text; Boolean.Parse accepts "True" or "False" in any casing and throws
				// FormatException for any other stored string.
				string defaultValue = "False"; // assume not to be required
				string strValue = AppSettings.GetValueOrDefault (WSSKey, defaultValue);
				return Boolean.Parse(strValue);
			}
			set {
				AppSettings.AddOrUpdateValue (WSSKey, value ? "True" : "False");
			}
		}

		/// <summary>
		/// Overwriten relay server address URI.
		/// </summary>
		public string OverwrittenRelayServerAddressUri {
			get {
				string defaultValue = Defaults.RelayServerAddressUri;
				//try to reconstruct from previous settings
				string oldServerName =	pre322RelayServerAddress;
				// For example, stored address "relay" with no stored port gives the default
				// "relay:8077"; a value under RelayServerAddressUriKey always takes precedence.
				if (oldServerName.Length > 0) {
					int port = pre322RelayServerPort; // defaults to Defaults.pre322RelayServerPort
					defaultValue = oldServerName + ":" + port.ToString ();
				}
				return AppSettings.GetValueOrDefault(RelayServerAddressUriKey, defaultValue);
			}
			set {
				AppSettings.AddOrUpdateValue(RelayServerAddressUriKey, value);
			}
		}
		public string pre322RelayServerAddress {
			get {
				return AppSettings.GetValueOrDefault(pre322RelayServerAddressKey, "");
			}
		}

		public int pre322RelayServerPort {
			get {
				return AppSettings.GetValueOrDefault(pre322RelayServerPortKey, Defaults.pre322RelayServerPort);
			}
		}

		/// <summary>
		/// Assigned unchanged as ClientPrivatePhrase of every ServerConfig result.
		/// </summary>
		private const string WelreVanClientPrivatePhrase = "CLIENT_PRIVATE_PHRASE_PLACEHOLDER";

		/// <summary>
		/// Built anew on each read. With no current account it uses the global relay URI and WSS
		/// values and empty identity fields. The certificate paths always come from the "certs"
		/// folder of the file manager.
		/// </summary>
		public MMFluencyDirectServerConfig ServerConfig {
			get {
				Account currentAccount = PairedAccounts.currentAccount ();
				MMFluencyDirectServerConfig serverConfig = new MMFluencyDirectServerConfig {
					RelayServerAddressUri = (currentAccount == null) ? OverwrittenRelayServerAddressUri : currentAccount.RelayServerAddressUri,
					WSS = (currentAccount == null) ? WSS : currentAccount.WSS,

					AuthorId = (currentAccount == null) ? "" : currentAccount.AuthorId,
					CustomerName = (currentAccount == null) ? "" : currentAccount.CustomerName,
					LoginName    = (currentAccount == null) ? "" : currentAccount.LoginName,

					CertFile = _fileManager.PathForFile ("ClientCert.crt","certs"),
					KeyFile  = _fileManager.PathForFile ("ClientData.bin","certs"),
					CACertFile = _fileManager.PathForFile ("ca.crt","certs"),
					ClientPrivatePhrase = WelreVanClientPrivatePhrase,
				};
				// Logs the three resolved certificate paths.
				DependencyService.Get<IDrameTia>().LogMessage ("XXX CertFile " + serverConfig.CertFile);
				DependencyService.Get<IDrameTia>().LogMessage ("XXX KeyFile " + serverConfig.KeyFile);
				DependencyService.Get<IDrameTia>().LogMessage ("XXX CACertFile " + serverConfig.CACertFile);
				return serverConfig;

			}
		}

		/// <summary>
		/// True once at least one account is stored or built from single-login keys; selection and
		/// the server address are not checked.
		/// </summary>
		public bool HasValidConfiguration()
		{
			return PairedAccounts.accounts.Count > 0;
		}
	}


}
