/*
 * Drives the app through scripted AppRun steps after pairing the first test account. It then
 * checks the screen text shown after a step, the log written between steps, and the JSON files the
 * app leaves under the run's phone folder. Each Run call is a new start whose output replaces the
 * last, so state carried between starts can only come from those files. The history fact writes
 * eventHistory.txt between two starts so the second one loads it.
 */
using System;
using System.IO;
using System.Linq;
using Newtonsoft.Json.Linq;
using Xunit;

namespace CyvaBex.Tests
{
    /// <summary>
    /// Jobs 7, 10, 11 and 12 from the start: settings, accounts, the event history and hold to ear,
    /// against the desktop stand-in and its data file (stubs/Sdk/sdk-data.json).
    /// </summary>
    public class SettingsAndAccountsTests
    {
        /// <summary>
        /// The label of the hold-to-ear switch; the tap step and the ": on" screen check both build
        /// on it, so it must match the settings text exactly.
        /// </summary>
        const string HoldToEarSwitch = "Hold down button during setup to put app in call audio mode.";

        /// <summary>
        /// Reads settings.json from disk on each call, so it reflects what the app had saved when
        /// the assertion runs.
        /// </summary>
        static JObject Settings(AppRun app) => JObject.Parse(File.ReadAllText(Path.Combine(app.Storage, "phone", "settings.json")));

        /// <summary>
        /// PAIRED_ACCOUNTS holds JSON inside a string value, hence the cast to string and the
        /// second parse.
        /// </summary>
        static JObject Accounts(AppRun app) => JObject.Parse((string)Settings(app)["PAIRED_ACCOUNTS"]);

        [Fact]
        public void SettingsAreSavedOnLeavingAndWithoutBackgroundModePausingStopsTheRecording()
        {
            // The closing "back" leaves the settings page, which is when the choices are saved.
            var app = new AppRun().Run(AppRun.PairAnna.Concat(new[] { "tap ic_action_settings", "tap Both", "tap Background Mode",
                "tap Show Toolbar", "tap Toolbar Position", "tap Top Position", "back" }).ToArray());
            // Keys are matched by prefix, and Single requires exactly one matching key.
            Assert.True((bool)Settings(app).Properties().Single(p => p.Name.StartsWith("TOOLBAR_TOP_POSITION")).Value);
            Assert.False((bool)Settings(app).Properties().Single(p => p.Name.StartsWith("TOOLBAR_SHOW")).Value);

            // A second start: its settings screen and its pause behaviour can only come from what
            // the first start saved.
            app.Run("wait 1000", "tap ic_action_settings", "back", "tap Record", "pause");

            // Shows that the saved choices were loaded at the new start and not just kept in
            // memory.
            Assert.Contains("(x) Both | Background Mode: off", app.ScreenAfter("tap ic_action_settings"));
            Assert.Contains("log: RecordingViewModel Stopping recording", app.After("pause"));
            Assert.Contains("log: MMAudioProducer#1: disconnect()", app.After("pause"));
            // With Background Mode off, no notification for a background recording is posted.
            Assert.DoesNotContain("notifications: Mobile Microphone", app.Output);
        }

        [Fact]
        public void AnAddedAccountIsSwitchedToAndUnlinkingAnotherKeepsTheSelection()
        {
            // Links a second account by code 432106 and switches to the first and back again.
            // Account details is then opened while the second account is selected, and Unlink is
            // tapped there.
            var app = new AppRun().Run(AppRun.PairAnna).Run("wait 1000", "tap Change", "tap +", "type 432106", "tap Finish", "until Linked to jonas.meier",
                "tap Change", "tap anna.berg", "wait 1000", "tap Change", "tap jonas.meier", "wait 1000",
                "tap ic_action_settings", "tap Account details", "tap Unlink", "screen");

            Assert.Contains("Linked to jonas.meier", app.ScreenAfter("until Linked to jonas.meier"));
            Assert.Contains("Linked to anna.berg", app.ScreenAfter("tap anna.berg"));
            Assert.Contains("[desktop] registered anna.berg", app.After("tap anna.berg"));
            Assert.EndsWith("[checkmark] | jonas.meier | Unlink", app.ScreenAfter("tap Unlink"));
            string unlink = app.After("tap Unlink");
            // Only the log before the next step is searched: unlinking an account that is not
            // selected must not disconnect the connector.
            Assert.DoesNotContain("MMFluencyDirectConnector: Disconnect", unlink.Substring(0, unlink.IndexOf("> screen")));
            var accounts = Accounts(app);
            Assert.Equal("jonas.meier", (string)accounts["accounts"].Single()["FDLogin"]);
            // After unlinking, exactly one account remains, and the selected GUID points to it.
            Assert.Equal((string)accounts["accounts"][0]["GUID"], (string)accounts["selectedAccountGUID"]);
        }

        [Fact]
        public void UnlinkingTheSelectedAccountReconnectsTheOtherAndTheUpArrowLeavesTheAccountsPage()
        {
            // Unlike the previous fact, the first account is selected when Unlink is tapped, so
            // the app must drop it and connect the other.
            var app = new AppRun().Run(AppRun.PairAnna).Run("wait 1000", "tap Change", "tap +", "type 432106", "tap Finish", "until Linked to jonas.meier",
                "tap Change", "tap anna.berg", "wait 1000", "tap ic_action_settings", "tap Account details", "tap Unlink", "wait 1000",
                "tap Navigate up", "back", "until Linked to");

            // A second start prints only its own log, not the pairing of the first.
            Assert.DoesNotContain("requestAuthorIdForInitialPairing(1234)", app.Output);
            string unlink = app.After("tap Unlink");
            // Cuts the log at the next step so that registrations made later cannot satisfy the
            // checks.
            unlink = unlink.Substring(0, unlink.IndexOf("> tap Navigate up"));
            Assert.Contains("disconnecting current account since it was removed", unlink);
            Assert.Contains("[desktop] registered jonas.meier", unlink);
            Assert.DoesNotContain("[desktop] registered anna.berg", unlink);
            // The up arrow returns from Account details to Settings; "back" then leads to the main
            // screen, where "until" waits for the link line.
            Assert.StartsWith("screen: [Navigate up] | Settings |", app.ScreenAfter("tap Navigate up"));
            Assert.Contains("Linked to jonas.meier", app.ScreenAfter("until Linked to"));
        }

        [Fact]
        public void TheHistoryIsReadAtTheStartShownFromSettingsAndKeepsSevenDays()
        {
            // A history left by earlier starts: one entry on each of seven days, 3 to 9 days ago.
            var app = new AppRun().Run(AppRun.PairAnna);
            // days[0] is 3 days ago and days[6] is 9 days ago. Seven seeded days plus today make
            // eight, so keeping seven drops days[6].
            var days = Enumerable.Range(3, 7).Select(n => DateTime.Today.AddDays(-n)).ToList();
            // The keys use the sortable "s" format; each day has one NoNetwork event at 9:00, with
            // its type given by name.
            File.WriteAllText(Path.Combine(app.Storage, "phone", "eventHistory.txt"), new JObject(new JProperty("Data", new JObject(
                days.Select(d => new JProperty(d.ToString("s"), JObject.FromObject(new { Events = new[] { new { Type = "NoNetwork", TimeStamp = d.AddHours(9) } } })))))).ToString());

            app.Run("wait 1000", "tap ic_action_settings", "tap Event history");

            string screen = app.ScreenAfter("tap Event history");
            // The page title is today's date in month-day form.
            Assert.StartsWith("screen: [Navigate up] | " + DateTime.Today.ToString("M") + " |", screen);
            Assert.Contains("Connected to accoust relay server", screen);
            Assert.Contains(" " + days[0].ToString("M") + " | [network_none]", screen);
            // The 9-day-old entry is gone from the page once the history is trimmed to seven days.
            Assert.DoesNotContain(" " + days[6].ToString("M") + " |", screen);
            var saved = (JObject)JObject.Parse(File.ReadAllText(Path.Combine(app.Storage, "phone", "eventHistory.txt")))["Data"];
            Assert.Equal(7, saved.Count);
            // Today's entry is saved with Type as the number 2, while the seeded entries give it
            // by name.
            Assert.Contains("\"Type\": 2", saved[DateTime.Today.ToString("s")].ToString());
        }

        [Fact]
        public void HoldToEarRecordsWhileThePhoneIsNearAndStopsWhenItIsTakenAway()
        {
            // "near" and "far" are proximity steps.
            var app = new AppRun().Run(AppRun.PairAnna.Concat(new[] { "tap ic_action_settings", "tap " + HoldToEarSwitch, "back", "near", "far" }).ToArray());

            Assert.Contains(HoldToEarSwitch + ": on", app.ScreenAfter("tap " + HoldToEarSwitch));
            Assert.Contains("log: Proximity NEAR", app.After("near"));
            Assert.StartsWith("screen: [Navigate up] | Recording..", app.ScreenAfter("near"));
            // Taking the phone away suspends the recording and the screen shows it paused.
            Assert.Contains("log: MMAudioProducer#1: suspendRecording()", app.After("far"));
            Assert.StartsWith("screen: [Navigate up] | Recording Paused", app.ScreenAfter("far"));
        }
    }
}
