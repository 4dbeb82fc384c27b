/*
 * Runs the SpeechSdk example once for the whole class through the ExampleRun fixture, which xUnit
 * builds once and passes to the constructor, so every fact reads the same captured output. The
 * example prints sections headed "== title". Part cuts out one of them, and each fact checks lines
 * inside it: field contents after dictation, delegate calls, help text, password rule results and
 * assistant replies.
 */
using Xunit;

namespace CyvaBex.Tests
{
    /// <summary>
    /// Job 15, the SDK as a library: one run of examples/SpeechSdk, the embedding app, against the
    /// Java stand-ins and what sdk-data.json says was said; one test a purpose.
    /// </summary>
    public class SpeechSdkTests : IClassFixture<SpeechSdkTests.ExampleRun>
    {
        public class ExampleRun
        {
            /// <summary>
            /// The field initializer runs the example when xUnit builds the fixture; if the run
            /// fails, every fact in the class fails with it.
            /// </summary>
            public readonly string Output = new AppRun("SpeechSdk").Run().Output;

            // What the example printed for one purpose.
            public string Part(string title)
            {
                // Takes the first heading that begins with the title.
                int start = Output.IndexOf("== " + title);
                // Passing Output as the message shows the whole run when the heading is missing.
                Assert.True(start >= 0, Output);
                // Searching from start + 1 skips the section's own heading. For "== A\nx\n==
                // B\ny", Part("A") finds end 6 and returns "== A\nx"; Part("B") finds none and
                // returns the rest.
                int end = Output.IndexOf("\n== ", start + 1);
                return end < 0 ? Output.Substring(start) : Output.Substring(start, end - start);
            }
        }

        readonly ExampleRun run;

        public SpeechSdkTests(ExampleRun run)
        {
            this.run = run;
        }

        [Fact]
        public void DictationPutsWhatWasSaidIntoTheFocusedField()
        {
            string part = run.Part("Dictation into speech-enabled fields");
            Assert.Contains("speech edit: RecognizerReady()", part);
            // The level must be negative, a minus sign followed by a digit.
            Assert.Matches(@"recording: True, level -\d", part);
            Assert.Contains("speech edit: RecordingStopped()", part);
            Assert.Contains("fields: editor \"Patient reports a mild headache since Monday morning\", entry \"\", web view \"\"", part);
        }

        [Fact]
        public void AVoiceCommandDeletesThePreviousWordThroughTheEditingCommandsDelegate()
        {
            string part = run.Part("Voice editing commands");
            Assert.Contains("speech edit: ExecutedEditingCommand(mmDeletePreviousNTokens, 0)", part);
            // The editor holds the dictated sentence without its last word.
            Assert.Contains("fields: editor \"Patient reports a mild headache since Monday\"", part);
        }

        [Fact]
        public void TheToolbarShowsABubbleWhileRecordingAndAsksForPredictions()
        {
            string part = run.Part("The speech toolbar");
            Assert.Contains("toolbar: the bubble says Listening…", part);
            Assert.Contains("toolbar: HideMessageView(", part);
            Assert.Contains("toolbar: RequestPredictionsForContext(Blood pressure 120 over 80)", part);
            Assert.Contains("newPrediction([Blood, pressure, 120, over, 80])", part);
            Assert.Contains("entry \"Blood pressure 120 over 80\", web view \"Follow up in two weeks\"", part);
        }

        [Fact]
        public void HelpReadsBackTheGrammarsAdded()
        {
            string part = run.Part("Help");
            Assert.Contains("help for active fields: \"vital signs\": Inserts the vital signs template", part);
            Assert.Contains("help for abbreviations: \"templates\": grammars/templates.grammar", part);
        }

        [Fact]
        public void PasswordRulesFromTheDataFileAreApplied()
        {
            string part = run.Part("Password rules");
            Assert.Contains("password Maria#2026: valid True", part);
            Assert.Contains("password maria2026: valid False, length True, lowercase True, uppercase False, digit True, special False", part);
        }

        [Fact]
        public void TheAssistantAnswersInItsSessionFromTheDataFileAndSpeaks()
        {
            string part = run.Part("Assistant");
            // The token must be exactly 32 lowercase hexadecimal characters.
            Assert.Matches("assistant delegate: NewAuthenticationToken\\([0-9a-f]{32}\\)", part);
            Assert.Contains("assistant: session succeeded", part);
            Assert.Contains("\"intent\":\"nextAppointment\",\"answer\":\"Your next appointment is at 10:30 with John Carter, room 4.\"})", part);
            Assert.Contains("\"intent\":\"followingAppointment\"", part);
            Assert.Contains("assistant: follow-up after the reset succeeded", part);
            Assert.Contains("\"intent\":\"unknown\"", part);
            int speaking = part.IndexOf("assistant delegate: TtsDidStartSpeaking(Your next appointment is at 10:30.)");
            // Speaking must have started, and its stop must come after the start within the
            // section.
            Assert.True(speaking >= 0 && part.IndexOf("assistant delegate: TtsDidStopSpeaking()") > speaking, part);
            Assert.Contains("assistant: closing succeeded", part);
        }

        [Fact]
        public void TextSentBeforeTheSessionFailsThroughTheFailureHandler()
        {
            string part = run.Part("Assistant");
            Assert.Contains("assistant: text before the session failed: No assistant session: start one before sending text.", part);
            // If NewSessionId( were missing, IndexOf would return -1 and the comparison would
            // fail.
            Assert.True(part.IndexOf("text before the session failed") < part.IndexOf("NewSessionId("));
        }

        [Fact]
        public void VoiceIsolationIsSetAndReadBack()
        {
            Assert.Contains("voice isolation: True", run.Part("Voice isolation"));
        }
    }
}
