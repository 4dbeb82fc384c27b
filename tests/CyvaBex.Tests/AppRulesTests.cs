/*
 * Checks the shared app's settings, event history and messages through their public members, one
 * test after another. The assembly attribute turns off parallel runs because every test shares
 * static state: Device.PlatformServices, the IDrameTia registered with DependencyService and
 * PCLStorage.AppStorage.Folder. The static constructor sets the first two once, and the instance
 * constructor points storage at a new folder for each test. Pair is the one helper; it adds and
 * selects an account the way a pairing would, which moves settings to that account.
 */
using System;
using System.Collections.Generic;
using System.IO;
using CyvaBex;
using drameTia;
using Plugin.Settings;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;
using Xunit;

[assembly: CollectionBehavior(DisableTestParallelization = true)]

namespace CyvaBex.Tests
{
    /// <summary>
    /// The rules of the shared app's settings, event history and messages, each test in a fresh
    /// app storage folder.
    /// </summary>
    public class AppRulesTests
    {
        /// <summary>
        /// Every member returns a constant or does nothing, so the code under test can log and ask
        /// for versions without any SDK behind it.
        /// </summary>
        class LogOnly : IDrameTia
        {
            public bool IsInitialized() => true;
            public string AmccVersion => "";
            public string Version => "";
            public string XCaliburVersion => "";
            public IMMLogProtocol LogDelegate { set { } }
            public void SetLoggingEnabledByEncryptedFile() { }
            public void UploadEncryptedLogFilesToWelreVanForDebugging(IMMServerConnection s, IMMAuthor a, IMMLogUploaderCallback c) { }
            public bool LoggingEnabled { set { } }
            public void LogMessage(string message) { }
        }

        /// <summary>
        /// Runs once, before the first test touches Device or DependencyService.
        /// </summary>
        static AppRulesTests()
        {
            Device.PlatformServices = new AndroidPlatformServices();
            DependencyService.Register<IDrameTia, LogOnly>();
        }

        /// <summary>
        /// xUnit creates a new instance for each test, so each test gets its own GUID-named folder
        /// and starts with no stored settings.
        /// </summary>
        public AppRulesTests()
        {
            PCLStorage.AppStorage.Folder = Path.Combine(Path.GetTempPath(), "cyvabex-tests", Guid.NewGuid().ToString());
        }

        /// <summary>
        /// Reads the paired list, appends an account whose AuthorId and DisplayName are both the
        /// given id, selects it by GUID and assigns the list back, so later reads of
        /// FDConfiguration see it as current.
        /// </summary>
        static Account Pair(string authorId)
        {
            var list = FDConfiguration.Current.PairedAccounts;
            var account = new Account { AuthorId = authorId, DisplayName = authorId };
            list.accounts.Add(account);
            list.selectedAccountGUID = account.GUID;
            FDConfiguration.Current.PairedAccounts = list;
            return account;
        }

        [Fact]
        public void UserSettingsMigrateOnceAndStayPerAccount()
        {
            // Both values are stored under unsuffixed keys before any account exists. After
            // pairing A1 they must sit under keys suffixed with the author id, e.g.
            // RECORDING_MODE_KEY becomes RECORDING_MODE_KEYA1, with the old key removed and no
            // second suffix added.
            CrossSettings.Current.AddOrUpdateValue("RECORDING_MODE_KEY", (int)RecordingMode.PushToTalk);
            CrossSettings.Current.AddOrUpdateValue("TOOLBAR_TOP_POSITION", true);
            Pair("A1");

            Assert.Equal(RecordingMode.PushToTalk, FDConfiguration.Current.RecordingMode);
            Assert.True(FDConfiguration.Current.ToolbarTopPosition);
            Assert.Equal((int)RecordingMode.PushToTalk, CrossSettings.Current.GetValueOrDefault("RECORDING_MODE_KEYA1", -1));
            Assert.False(CrossSettings.Current.Contains("RECORDING_MODE_KEY"));
            Assert.False(CrossSettings.Current.Contains("RECORDING_MODE_KEYA1A1"));

            // B2 must start from defaults (HoldToTalk, TimeLimitedBackground), not from A1's
            // values, and its own writes must land under the B2 suffix.
            Pair("B2");
            Assert.Equal(RecordingMode.HoldToTalk, FDConfiguration.Current.RecordingMode);
            Assert.Equal(BackgroundMode.TimeLimitedBackground, FDConfiguration.Current.BackgroundMode);
            FDConfiguration.Current.BackgroundMode = BackgroundMode.NoBackground;
            Assert.Equal(BackgroundMode.NoBackground, FDConfiguration.Current.BackgroundMode);
            Assert.Equal((int)BackgroundMode.NoBackground, CrossSettings.Current.GetValueOrDefault("BACKGROUND_MODE_KEYB2", -1));
        }

        [Fact]
        public void SingleUserSettingsUpgradeToOneSelectedAccount()
        {
            // Fresh storage has no valid configuration. The three single-user keys then have to
            // turn into one selected account when PairedAccounts is read, with the relay address
            // "relay.local" becoming "relay.local:8077".
            Assert.False(FDConfiguration.Current.HasValidConfiguration());
            CrossSettings.Current.AddOrUpdateValue("AUTHOR_ID_KEY", "author-7");
            CrossSettings.Current.AddOrUpdateValue("FD_LOGIN_KEY", "jdoe");
            CrossSettings.Current.AddOrUpdateValue("RELAY_SERVER_ADDRESS_KEY", "relay.local");

            var list = FDConfiguration.Current.PairedAccounts;

            Assert.True(FDConfiguration.Current.HasValidConfiguration());
            Assert.Equal("author-7", list.currentAccount().AuthorId);
            Assert.Equal("relay.local:8077", list.currentAccount().RelayServerAddressUri);
            // A second read must give the same selected GUID, so the upgraded account is kept
            // rather than created again.
            Assert.Equal(list.selectedAccountGUID, FDConfiguration.Current.PairedAccounts.selectedAccountGUID);
        }

        [Fact]
        public void EventHistoryKeepsSevenDaysDropsRepeatsAndRoundTrips()
        {
            var history = new EventStatistic();
            var first = new DateTime(2026, 1, 1, 9, 0, 0);
            // Days 0 to 7 give eight days, and only seven may be kept, so the first day is
            // dropped. On day 7 the later Connected must be dropped, while both DictatingWifi
            // entries stay.
            for (int day = 0; day < 8; day++)
                history.AddEntry(new EventEntry(EventType.Connected, first.AddDays(day)));
            history.AddEntry(new EventEntry(EventType.Connected, first.AddDays(7).AddHours(1)));
            history.AddEntry(new EventEntry(EventType.DictatingWifi, "lab", first.AddDays(7).AddHours(2)));
            history.AddEntry(new EventEntry(EventType.DictatingWifi, "lab", first.AddDays(7).AddHours(3)));

            Assert.Equal(7, history.Data.Count);
            Assert.DoesNotContain(first.Date, history.Data.Keys);
            var lastDay = history.Data[first.AddDays(7).Date].Events;
            Assert.Equal(new[] { EventType.Connected, EventType.DictatingWifi, EventType.DictatingWifi }, lastDay.ConvertAll(e => e.Type));

            // The JSON round trip must keep the day keys and each entry's ExtraInfo1.
            var loaded = EventStatistic.DeserializeJsonString(history.ToJsonString());
            Assert.Equal(history.Data.Keys, loaded.Data.Keys);
            Assert.Equal("lab", loaded.Data[first.AddDays(7).Date].Events[1].ExtraInfo1);
        }

        [Fact]
        public void JsonMessagesParseAsTheDesktopSendsThem()
        {
            // In the desktop's numbering, group 3 reads as Ambient and 0 as All.
            var message = CustomMessage.DeserializeJsonString(
                "{\"messageName\":\"RecordingStateChanged\",\"FormerGroup\":3,\"NewGroup\":0,\"FormerIsRecording\":false,\"NewIsRecording\":true}");
            Assert.Equal(RecordingGroup.Ambient, message.FormerGroup);
            Assert.Equal(RecordingGroup.All, message.NewGroup);
            Assert.True(message.NewIsRecording);
            Assert.True(CustomMessage.DeserializeJsonString("{\"messageName\":\"AssistantStatusUpdated\",\"isAmbientPermitted\":true}").isAmbientPermitted);

            // The nested SourceDeviceInfo has to survive the round trip along with ButtonId and
            // IsReleased.
            var press = new ButtonPressInfo { ButtonId = 3, IsReleased = true };
            press.SourceDeviceInfo.VendorId = "Android";
            var back = ButtonPressInfo.DeserializeJsonString(press.ToJsonString());
            Assert.Equal(3, back.ButtonId);
            Assert.True(back.IsReleased);
            Assert.Equal("Android", back.SourceDeviceInfo.VendorId);
            Assert.Equal("1.2", GenericRequestInfo.DeserializeJsonString(new GenericRequestInfo { ApplicationVersion = "1.2" }.ToJsonString()).ApplicationVersion);
        }
    }
}
