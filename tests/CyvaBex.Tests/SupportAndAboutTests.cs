/*
 * Drives the Support and About pages after pairing, either from a scanned QR image or with the
 * default account. It checks the intents started, the zip of logs left under phone/mmLogs, the
 * upload server's lines and the dialogs shown. One fact copies sdk-data.json into the run's
 * storage with one password changed and points CYVABEX_SDK_DATA at the copy, so the login is
 * refused and the failure dialog appears.
 */
using System.IO;
using System.IO.Compression;
using System.Linq;
using Xunit;

namespace CyvaBex.Tests
{
    /// <summary>
    /// Jobs 13 and 14 from the start: the Support page (call, e-mail, share and upload of the logs
    /// to the upload server of stubs/Sdk/sdk-data.json) with its error paths, and the About page.
    /// </summary>
    public class SupportAndAboutTests
    {
        // maria.lopez's QR code carries her password, encrypted for the phone, and the upload server.
        static readonly string[] PairMaria = { "tap Get connected to FD Mobile", "camera pair-maria.pgm", "tap Scan QR code", "until Linked to maria.lopez" };
        /// <summary>
        /// Opens Settings, then the support entry.
        /// </summary>
        static readonly string[] OpenSupport = { "tap ic_action_settings", "tap MMSupport files detected" };
        /// <summary>
        /// The Support page is compared as a whole, so any added, missing or reordered item fails.
        /// </summary>
        const string SupportScreen = "screen: [Navigate up] | Support | Phone | (555) 010-0199 | Email | feedback@helpdesk.example | Send log upload code | Upload log | Start";

        [Fact]
        public void SupportStartsTheCallEmailAndShareIntentsAndUploadsTheLogs()
        {
            // Taps each action in turn on the Support page.
            var app = new AppRun().Run(PairMaria.Concat(OpenSupport).Concat(new[] { "tap Phone", "tap Email", "tap Send log upload code", "tap Upload log" }).ToArray());

            Assert.Equal(SupportScreen, app.ScreenAfter("tap MMSupport files detected"));
            Assert.Contains("started activity: Intent { act=android.intent.action.VIEW dat=tel:+15550100199 ", app.Output);
            Assert.Contains("started activity: Intent { act=android.intent.action.VIEW dat=mailto:feedback@helpdesk.example?subject=", app.Output);
            Assert.Contains("started activity: Intent { act=android.intent.action.CHOOSER ", app.Output);
            // Assert.Single fails if the upload left no zip or more than one.
            string zip = Assert.Single(Directory.GetFiles(Path.Combine(app.Storage, "phone", "mmLogs"), "*.zip"));
            using (ZipArchive archive = ZipFile.OpenRead(zip))
                Assert.Contains(archive.Entries, e => e.Name.StartsWith("mmLog"));
            Assert.Contains("[upload server] received 1 log file(s)", app.Output);
            Assert.Contains("from maria.lopez at northclinic", app.Output);
            Assert.Equal("screen: Upload Debug Log | Log upload successful | Ok", app.ScreenAfter("tap Upload log"));
        }

        [Fact]
        public void AnUploadWithoutAStoredPasswordIsNotOffered()
        {
            // The first account's pairing stores no password, so Upload log offers nothing: after
            // 300 ms the Support page is unchanged and the server is never contacted.
            var app = new AppRun().Run(AppRun.PairAnna.Concat(OpenSupport).Concat(new[] { "tap Upload log", "wait 300" }).ToArray());

            Assert.Equal(SupportScreen, app.ScreenAfter("wait 300"));
            Assert.DoesNotContain("[upload server]", app.Output);
            Assert.DoesNotContain("input failed", app.Output);
        }

        [Fact]
        public void AFailedUploadReportsItsMessage()
        {
            var app = new AppRun();
            string data = Path.Combine(app.Storage, "sdk-data.json");
            // The run has not started yet, so its storage folder must be created before the copy
            // is written there.
            Directory.CreateDirectory(app.Storage);
            // The literal must occur in the data file; otherwise nothing changes, the login
            // succeeds and the screen check fails.
            File.WriteAllText(data, File.ReadAllText(Path.Combine(System.AppContext.BaseDirectory, "sdk-data.json")).Replace("\"Maria#2026\"", "\"Maria#2025\""));
            // The app reads its data file from this variable instead of the one beside the test
            // assembly.
            app.Environment["CYVABEX_SDK_DATA"] = data;
            app.Run(PairMaria.Concat(OpenSupport).Concat(new[] { "tap Upload log" }).ToArray());

            Assert.Equal("screen: Log upload failed | The server https://127.0.0.1:8443 refused the login of maria.lopez at northclinic. | Ok",
                app.ScreenAfter("tap Upload log"));
            Assert.Contains("log: Log upload failure", app.Output);
        }

        // The microphone modes ("Noise Reduction" on Android) go to the SDK's Android layer, which
        // shows nothing: only the log tells of them.
        [Fact]
        public void AboutShowsTheAppBuildAndTheSdkVersions()
        {
            // Tapping Noise Reduction only writes to the log, so the checks rely on the log line
            // and on no input failure.
            var app = new AppRun().Run(AppRun.PairAnna.Concat(new[] { "tap ic_action_settings", "tap Noise Reduction", "tap About" }).ToArray());

            Assert.Contains("log: ShowMicModesOptions tapped", app.Output);
            Assert.DoesNotContain("input failed", app.Output);
            // The versions are literals here, not read from the data file.
            Assert.Equal("screen: [Navigate up] | About | App build | 1.0 | SDK | 4.8.2 | AMCC | 3.11.0 | XCalibur | 2.6.5", app.ScreenAfter("tap About"));
        }
    }
}
