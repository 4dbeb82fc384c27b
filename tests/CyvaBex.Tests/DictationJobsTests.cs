using System.IO;
using Xunit;

namespace CyvaBex.Tests
{
    /// <summary>
    /// Jobs 2 to 9 from the start, by taps and typing on the shown pages, against the desktop
    /// stand-in and its data file (stubs/Sdk/sdk-data.json).
    /// </summary>
    public class DictationJobsTests
    {
        // anna.berg waits on the desktop with PIN 1234; 10 is the index of her relay.
        static readonly string[] PairAnna = { "tap Get connected to FD Mobile", "tap Continue", "type 123410", "tap Finish", "wait 2500" };

        static AppRun Paired()
        {
            var app = new AppRun().Run(PairAnna);
            Assert.Contains("Linked to anna.berg", app.ScreenAfter("wait 2500"));
            return app;
        }

        static string After(AppRun app, string input) => app.Output.Substring(app.Output.IndexOf("> " + input));

        [Fact]
        public void PairingByPinSavesTheAccountAndOpensRecording()
        {
            var app = Paired();

            Assert.Contains("[desktop] registered anna.berg", app.Output);
            Assert.Contains("\\\"FDLogin\\\":\\\"anna.berg\\\"", File.ReadAllText(Path.Combine(app.Storage, "phone", "settings.json")));
        }

        [Fact]
        public void AWrongPinTimesOutWithAnErrorAndLeavingCancelsThePairing()
        {
            var app = new AppRun().Run("tap Get connected to FD Mobile", "tap Continue", "type 999910", "tap Finish", "wait 27000", "tap Ok",
                "type 999910", "tap Finish", "wait 1500", "back");

            Assert.Equal("screen: Error | Incorrect PIN | Ok", app.ScreenAfter("wait 27000"));
            Assert.Equal("screen: Setup | Finish | Enter code", app.ScreenAfter("tap Ok"));
            Assert.Contains("MMAudioProducer#1: disconnect()", After(app, "back"));
            Assert.Equal("screen: Setup | Finish | Enter code", app.ScreenAfter("back"));
            Assert.DoesNotContain("[desktop] registered", app.Output);
        }

        [Fact]
        public void PairingByQrCodeSavesTheScannedAccount()
        {
            var app = new AppRun().Run("tap Get connected to FD Mobile", "camera pair-maria.pgm",
                "tap Scan QR code", "wait 2500");

            Assert.Contains("Linked to maria.lopez", app.ScreenAfter("wait 2500"));
            string settings = File.ReadAllText(Path.Combine(app.Storage, "phone", "settings.json"));
            Assert.Contains("\\\"ServerUrl\\\":\\\"https://127.0.0.1:8443\\\"", settings);
            Assert.Contains("\\\"EncryptedPassword\\\":\\\"E78u", settings);
        }

        [Fact]
        public void ARestartConnectsAndTheDesktopConfigurationShowsTheToolbar()
        {
            var app = Paired().Run("wait 1500");

            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("wait 1500"));
            Assert.Contains("log: MMFluencyDirectConnector: ARS RegisterAudioConsumer (tag=Main)", app.Output);
            Assert.Contains("log: MMFluencyDirectConnector: ARS ResponseToConfigurationRequest (tag=Main)", app.Output);
            Assert.Contains("log: setting ShowsToolbar to True", app.Output);
        }

        [Fact]
        public void TheRecordButtonTogglesAndAHoldToTalkButtonRecordsWhileHeld()
        {
            var app = Paired().Run("wait 1000", "tap Record", "wait 600", "tap Record", "screen", "hold M3 1500");

            Assert.StartsWith("screen: Recording..", app.ScreenAfter("tap Record"));
            Assert.Contains("log: RecordingViewModel Start level timer", app.Output);
            Assert.Contains("log: CurrentTransmissionLagInMs=", app.Output);
            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("screen"));
            Assert.Contains("[desktop] received recording group: CommandOnly", After(app, "hold M3 1500"));
            Assert.Contains("log: MMAudioProducer#1: suspendRecording()", After(app, "hold M3 1500"));
            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("hold M3 1500"));
        }

        [Fact]
        public void ToolbarButtonsSignalTheirConfiguredAction()
        {
            var app = Paired().Run("wait 1000", "tap M1", "tap M2");

            Assert.Contains("[desktop] received button 1 pressed (Insert signature)", After(app, "tap M1"));
            Assert.Contains("[desktop] received button 1 released (Insert signature)", After(app, "tap M1"));
            Assert.Contains("[desktop] received button 2 pressed", After(app, "tap M2"));
        }

        [Fact]
        public void DesktopMessagesSwitchAmbientAndAssistantModes()
        {
            var app = Paired().Run("wait 1000", "desktop AssistantStatusUpdated", "desktop WakeWordPending", "desktop WakeWordCanceled",
                "desktop RecordingStateChanged");

            Assert.Contains("[desktop] received recording group: Ambient", After(app, "desktop AssistantStatusUpdated"));
            Assert.StartsWith("screen: Recording..", app.ScreenAfter("desktop WakeWordPending"));
            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("desktop WakeWordCanceled"));
            Assert.Contains("log: recieved recordingStateChanged oldGroup=Ambient   newGroup=Assistant", app.Output);
        }

        [Fact]
        public void RecordingGoesOnInTheBackgroundWithANoticeUntilTheAppComesBack()
        {
            var app = Paired().Run("wait 1000", "tap Record", "pause", "resume");

            Assert.Contains("notifications: Mobile Microphone: Recording and sending audio", After(app, "pause"));
            Assert.Contains("log: user has limited background recording enabled - setting 2min timer", app.Output);
            Assert.Contains("notifications: \n", After(app, "resume").Replace("\r", ""));
            Assert.StartsWith("screen: Recording..", app.ScreenAfter("resume"));
        }
    }
}
