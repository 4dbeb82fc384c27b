/*
 * Drives the app end to end through scripts of steps given to AppRun (tap, type, wait, until,
 * camera, hold, pause, resume, desktop, back), then checks screen text, log lines, notifications
 * and the saved settings file. After and ScreenAfter take a step string and return what was
 * produced following that step, so each assertion is tied to one point in the script. Most tests
 * begin from Paired and chain further Run calls onto that same session; each test builds its own
 * AppRun, so no test depends on another having run.
 */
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
        /// <summary>
        /// Asserts the linked screen before returning, so a failed pairing stops the test here
        /// instead of surfacing as a confusing failure in a later check.
        /// </summary>
        static AppRun Paired()
        {
            var app = new AppRun().Run(AppRun.PairAnna);
            Assert.Contains("Linked to anna.berg", app.ScreenAfter("until Linked to anna.berg"));
            return app;
        }

        [Fact]
        public void PairingByPinSavesTheAccountAndOpensRecording()
        {
            var app = Paired();

            Assert.Contains("[desktop] registered anna.berg", app.Output);
            // The triple-escaped quotes match a literal backslash before each quote, so the login
            // is expected as JSON text stored inside another JSON string in settings.json.
            Assert.Contains("\\\"FDLogin\\\":\\\"anna.berg\\\"", File.ReadAllText(Path.Combine(app.Storage, "phone", "settings.json")));
        }

        [Fact]
        public void AWrongPinTimesOutWithAnErrorAndLeavingCancelsThePairing()
        {
            // The first wrong PIN is confirmed with Ok; the second attempt gets no until step,
            // only a 1500 ms wait, and then back leaves the page.
            var app = new AppRun().Run("tap Get connected to FD Mobile", "tap Continue", "type 999910", "tap Finish", "until Incorrect PIN", "tap Ok",
                "type 999910", "tap Finish", "wait 1500", "back");

            Assert.Equal("screen: Error | Incorrect PIN | Ok", app.ScreenAfter("until Incorrect PIN"));
            Assert.Equal("screen: [Navigate up] | Setup | Finish | Enter code", app.ScreenAfter("tap Ok"));
            // Leaving after the second failure must disconnect the audio producer while the setup
            // page stays shown; no registration in the whole output proves pairing never
            // completed.
            Assert.Contains("MMAudioProducer#1: disconnect()", app.After("back"));
            Assert.Equal("screen: [Navigate up] | Setup | Finish | Enter code", app.ScreenAfter("back"));
            Assert.DoesNotContain("[desktop] registered", app.Output);

            // A server code that is no number is a wrong PIN too.
            app = new AppRun().Run("tap Get connected to FD Mobile", "tap Continue", "type 12341-", "tap Finish", "wait 1000");
            Assert.Equal("screen: Error | Incorrect PIN | Ok", app.ScreenAfter("wait 1000"));
        }

        [Fact]
        public void PairingByQrCodeSavesTheScannedAccount()
        {
            // The camera step comes before Scan QR code is tapped, so the scan has the image file
            // available when it starts.
            var app = new AppRun().Run("tap Get connected to FD Mobile", "camera pair-maria.pgm",
                "tap Scan QR code", "until Linked to maria.lopez");

            Assert.Contains("Linked to maria.lopez", app.ScreenAfter("until Linked to maria.lopez"));
            string settings = File.ReadAllText(Path.Combine(app.Storage, "phone", "settings.json"));
            Assert.Contains("\\\"ServerUrl\\\":\\\"https://127.0.0.1:8443\\\"", settings);
            // Only the opening characters of the stored encrypted password are matched, not the
            // full value.
            Assert.Contains("\\\"EncryptedPassword\\\":\\\"E78u", settings);
        }

        [Fact]
        public void ARestartConnectsAndTheDesktopConfigurationShowsTheToolbar()
        {
            // The wait lets the audio consumer registration and the configuration reply arrive;
            // ShowsToolbar being set is what brings the toolbar up.
            var app = Paired().Run("wait 1500");

            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("wait 1500"));
            Assert.Contains("log: MMFluencyDirectConnector: ARS RegisterAudioConsumer (tag=Main)", app.Output);
            Assert.Contains("log: MMFluencyDirectConnector: ARS ResponseToConfigurationRequest (tag=Main)", app.Output);
            Assert.Contains("log: setting ShowsToolbar to True", app.Output);
        }

        [Fact]
        public void TheRecordButtonTogglesAndAHoldToTalkButtonRecordsWhileHeld()
        {
            // The bare screen step gives a unique marker for the state after the second Record
            // tap, because "tap Record" occurs twice in this script.
            var app = Paired().Run("wait 1000", "tap Record", "wait 600", "tap Record", "screen", "hold M3 1500");

            Assert.StartsWith("screen: Recording..", app.ScreenAfter("tap Record"));
            Assert.Contains("log: RecordingViewModel Start level timer", app.Output);
            Assert.Contains("log: CurrentTransmissionLagInMs=", app.Output);
            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("screen"));
            // Holding M3 must record under the CommandOnly group and suspend on release, leaving
            // the page paused again.
            Assert.Contains("[desktop] received recording group: CommandOnly", app.After("hold M3 1500"));
            Assert.Contains("log: MMAudioProducer#1: suspendRecording()", app.After("hold M3 1500"));
            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("hold M3 1500"));
        }

        [Fact]
        public void ToolbarButtonsSignalTheirConfiguredAction()
        {
            var app = Paired().Run("wait 1000", "tap M1", "tap M2");

            // One tap yields both a pressed and a released signal, each carrying the configured
            // action name.
            Assert.Contains("[desktop] received button 1 pressed (Insert signature)", app.After("tap M1"));
            Assert.Contains("[desktop] received button 1 released (Insert signature)", app.After("tap M1"));
            Assert.Contains("[desktop] received button 2 pressed", app.After("tap M2"));
        }

        [Fact]
        public void DesktopMessagesSwitchAmbientAndAssistantModes()
        {
            var app = Paired().Run("wait 1000", "desktop AssistantStatusUpdated", "desktop WakeWordPending", "desktop WakeWordCanceled",
                "desktop RecordingStateChanged");

            // Each desktop step injects one message, and the checks follow the mode changes it
            // causes in order: ambient group, recording, paused, then the group change to
            // Assistant.
            Assert.Contains("[desktop] received recording group: Ambient", app.After("desktop AssistantStatusUpdated"));
            Assert.StartsWith("screen: Recording..", app.ScreenAfter("desktop WakeWordPending"));
            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("desktop WakeWordCanceled"));
            Assert.Contains("log: recieved recordingStateChanged oldGroup=Ambient   newGroup=Assistant", app.Output);

            // Pairing another account drops the connection; ambient recording must not restart on the way.
            app = Paired().Run("wait 1000", "desktop AssistantStatusUpdated", "tap Change", "tap +", "type 432106", "tap Finish", "until Linked to jonas.meier");
            // Ambient mode is active when the new pairing finishes; recording must be suspended
            // with no resumeAmbientRecording call after Finish.
            Assert.Contains("log: MMAudioProducer#1: suspendRecording()", app.After("tap Finish"));
            Assert.DoesNotContain("resumeAmbientRecording()", app.After("tap Finish"));
        }

        [Fact]
        public void RecordingGoesOnInTheBackgroundWithANoticeUntilTheAppComesBackAndAnIdleAppReconnectsThen()
        {
            var app = Paired().Run("wait 1000", "tap Record", "pause", "resume");

            Assert.Contains("notifications: Mobile Microphone: Recording and sending audio", app.After("pause"));
            Assert.Contains("log: user has limited background recording enabled - setting 2min timer", app.Output);
            // Carriage returns are stripped so the check that the notification list is empty after
            // resume holds on either line ending.
            Assert.Contains("notifications: \n", app.After("resume").Replace("\r", ""));
            Assert.StartsWith("screen: Recording..", app.ScreenAfter("resume"));

            // Idle, the app disconnects on leaving; the recording page reconnects when it appears again.
            app.Run("wait 1500", "pause", "wait 2000", "resume", "wait 3000", "tap Record");

            // An idle pause disconnects, and the resume must register again before a Record tap
            // sends the ALL group.
            Assert.Contains("log: MMAudioProducer#1: disconnect()", app.After("pause"));
            Assert.Contains("[desktop] registered anna.berg", app.After("resume"));
            Assert.StartsWith("screen: Recording Paused", app.ScreenAfter("wait 3000"));
            Assert.Contains("[desktop] received recording group: ALL", app.After("tap Record"));
        }
    }
}
