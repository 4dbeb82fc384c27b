// An app that embeds the speech SDK (003 and 004 over the 005 binding), playing that app's part and
// no more: it starts its activity through the Forms platform stand-in, shows a page with three
// speech-enabled fields and the speech toolbar, then does each of the SDK's purposes once and
// prints what the SDK's delegates and handlers receive and what each field holds. The speech
// server it logs in to, and what is said, are in stubs/Sdk/sdk-data.json.
using System;
using System.Reflection;
using System.Text.Json;
using System.Threading;
using Android.App;
using Android.OS;
using drameTia;
using drameTia.Assistant;
using Xamarin.Forms;
using Xamarin.Forms.Platform.Android;

namespace SpeechSdk
{
    /// <summary>
    /// The launcher activity the example drives by hand through Instrumentation.
    /// </summary>
    public class ExampleActivity : FormsAppCompatActivity
    {
        protected override void OnCreate(Bundle savedInstanceState)
        {
            // Forms.Init follows the base call and precedes LoadApplication, because the Forms
            // views in ExampleApp need an initialised platform.
            base.OnCreate(savedInstanceState);
            Forms.Init(this, savedInstanceState);
            // Runs before ExampleApp is constructed as LoadApplication's argument, so the SDK is
            // initialised before the speech-enabled fields exist.
            drameTia.Droid.DrameTia.InitializeDrameTia(this, this, true);
            LoadApplication(new ExampleApp());
        }
    }

    /// <summary>
    /// Holds the four views as public fields so that Program can reach them through
    /// Application.Current.
    /// </summary>
    public class ExampleApp : Xamarin.Forms.Application
    {
        public readonly MMEditor Editor = new MMEditor();
        public readonly MMEntry Entry = new MMEntry();
        /// <summary>
        /// The contenteditable div gives the web view an editable region for dictation to land in.
        /// </summary>
        public readonly MMWebView WebView = new MMWebView { Source = new HtmlWebViewSource { Html = "<div contenteditable></div>" } };
        public readonly MMToolbar Toolbar = new MMToolbar();

        public ExampleApp()
        {
            // The toolbar comes first, above the three fields, all on a single page.
            MainPage = new ContentPage { Content = new StackLayout { Children = { Toolbar, Editor, Entry, WebView } } };
        }
    }

    // Prints each call of the SDK on one of the app's delegates; `answer` may act on it.
    public class Printer : DispatchProxy
    {
        /// <summary>
        /// Set by For right after Create, since DispatchProxy builds the proxy through a
        /// parameterless constructor and cannot pass them in.
        /// </summary>
        string name;
        Action<string, object[]> answer;

        /// <summary>
        /// T must be an interface, as DispatchProxy requires; each call on the result goes to
        /// Invoke.
        /// </summary>
        public static T For<T>(string name, Action<string, object[]> answer = null)
        {
            object proxy = Create<T, Printer>();
            ((Printer)proxy).name = name;
            ((Printer)proxy).answer = answer;
            return (T)proxy;
        }

        protected override object Invoke(MethodInfo method, object[] args)
        {
            // string.Join prints each argument through ToString, and a null argument prints as
            // empty text.
            Console.WriteLine(name + ": " + method.Name + "(" + string.Join(", ", args) + ")");
            // Runs after the print, with the bare method name, so callers can compare it with
            // nameof.
            answer?.Invoke(method.Name, args);
            // Every call returns null, so the proxy only fits callbacks whose result is not used.
            return null;
        }
    }

    static class Program
    {
        static ExampleApp app;

        /// <summary>
        /// Runs create, start and resume itself, then fetches the SDK services through
        /// DependencyService.
        /// </summary>
        static void Main()
        {
            var activity = new ExampleActivity();
            var instrumentation = new Instrumentation();
            instrumentation.CallActivityOnCreate(activity, null);
            instrumentation.CallActivityOnStart(activity);
            instrumentation.CallActivityOnResume(activity);
            // LoadApplication inside OnCreate has set Application.Current to the ExampleApp
            // instance by this point.
            app = (ExampleApp)Xamarin.Forms.Application.Current;
            var sdk = DependencyService.Get<IDrameTia>();
            sdk.LoggingEnabled = true;
            // Logging is switched on first, so the log callbacks reach the printer.
            sdk.LogDelegate = Printer.For<IMMLogProtocol>("sdk");

            var (url, login, password, location) = ServerAccount();
            var server = DependencyService.Get<IMMServerConnection>();
            server.Configure(url, login, password, location);
            // The cast keeps the Android type, on which CheckPassword is called further down.
            var author = (drameTia.Droid.MMAuthor)DependencyService.Get<IMMAuthor>().GetAuthorForFDUser(server, login, location);
            var speechEdit = DependencyService.Get<IMMSpeechEdit>();
            var interactive = DependencyService.Get<IMMInteractive>();

            Console.WriteLine("== Dictation into speech-enabled fields");
            // Runs on the main thread because it touches the fields; the delegate is set first so
            // that callbacks raised by Configure, PrepareForAuthor and the connection are printed.
            OnMain(() =>
            {
                speechEdit.Delegate = Printer.For<IMMSpeechEditProtocol>("speech edit");
                speechEdit.Configure(server);
                speechEdit.SetEditors(new IMMEditorAccess[] { app.Editor, app.Entry, app.WebView });
                speechEdit.PrepareForAuthor(author, "medical", false);
                speechEdit.ConnectToSpeechServer();
            });
            Dictate(speechEdit, app.Editor);

            Console.WriteLine("== Voice editing commands");
            ((drameTia.Droid.MMInteractive)interactive).EditingCommandsDelegate = app.Editor;
            Dictate(speechEdit, app.Editor);

            Console.WriteLine("== The speech toolbar");
            OnMain(() =>
            {
                // Answers two calls: ShowMessageView prints the bubble's text, and
                // RequestPredictionsForContext replies with the context split on spaces, so "blood
                // pressure" yields the predictions "blood" and "pressure".
                app.Toolbar.Delegate = Printer.For<IMMToolbarProtocol>("toolbar", (call, args) =>
                {
                    if (call == nameof(IMMToolbarProtocol.ShowMessageView))
                        Console.WriteLine("toolbar: the bubble says " + ((Android.Widget.TextView)((MMMessageBubble)args[0]).NativeMessageBubble).Text);
                    if (call == nameof(IMMToolbarProtocol.RequestPredictionsForContext))
                        app.Toolbar.NewPrediction(((string)args[0]).Split(' '));
                });
                // Set before ConnectToolbar, so the toolbar is connected with predictions already
                // on.
                app.Toolbar.ShowPredictiveTyping = true;
                speechEdit.ConnectToolbar(app.Toolbar);
            });
            Dictate(speechEdit, app.Entry);
            Dictate(speechEdit, app.WebView);

            Console.WriteLine("== Help");
            var help = new drameTia.Droid.MMHelp();
            help.AddEntry(new drameTia.Droid.MMHelpEntry { HelpText = "vital signs", HelpDescription = "Inserts the vital signs template" });
            // Registers the grammar with its one-entry help list before both help lists are
            // printed.
            speechEdit.AddGrammarWithName("grammars/templates.grammar", "templates", help);
            PrintHelp("active fields", speechEdit.HelpForActiveFields());
            PrintHelp("abbreviations", speechEdit.HelpForAbbreviations());

            Console.WriteLine("== Password rules");
            // The first candidate has an uppercase letter, a digit and a special character; the
            // second has only lowercase letters and digits, so the printed flags show which rules
            // each one meets.
            foreach (string proposed in new[] { "Maria#2026", "maria2026" })
            {
                IMMPasswordCheck check = author.CheckPassword(proposed);
                Console.WriteLine($"password {proposed}: valid {check.IsValidPassword}, length {check.HasAllowedLength}, lowercase {check.HasLowercase}, "
                    + $"uppercase {check.HasUppercase}, digit {check.HasNumeric}, special {check.HasSpecial}, complex required {check.RequiresComplex}");
            }

            Console.WriteLine("== Assistant");
            var assistant = DependencyService.Get<IMMAssistant>();
            assistant.Delegate = Printer.For<IMMAssistantDelegate>("assistant delegate");
            // The token itself is ignored; only whether the request succeeds is printed.
            Await("token", (done, failed) => assistant.RequestAuthenticationToken(token => done(), failed));
            // A mistake the SDK checks for: text sent before a session starts.
            Await("text before the session", (done, failed) => assistant.SendText("When is my next appointment?", done, failed));
            // Passed as a method group, since StartSession already takes a success Action and a
            // failure Action<string>.
            Await("session", assistant.StartSession);
            Await("question", (done, failed) => assistant.SendText("When is my next appointment?", done, failed));
            Await("follow-up", (done, failed) => assistant.SendText("And after that?", done, failed));
            // Sends the same follow-up before and after the reset, so the two answers can be
            // compared.
            assistant.ResetContext();
            Await("follow-up after the reset", (done, failed) => assistant.SendText("And after that?", done, failed));
            assistant.SpeakText("Your next appointment is at 10:30.");
            // Stops the speech that SpeakText has just started.
            assistant.StopSpeaking();
            Await("closing", assistant.CloseSession);

            Console.WriteLine("== Voice isolation");
            // Written and then read back to print what the SDK holds.
            interactive.VoiceIsolation = true;
            Console.WriteLine("voice isolation: " + interactive.VoiceIsolation);

            // Ends with pause and stop, as Android does when the user leaves; the activity is not
            // destroyed.
            instrumentation.CallActivityOnPause(activity);
            instrumentation.CallActivityOnStop(activity);
        }

        // The speech server of the data file (the stand-in's, or CYVABEX_SDK_DATA) and the first
        // account it knows, which the app logs in with.
        static (string, string, string, string) ServerAccount()
        {
            // The environment variable, when set, overrides the data file next to the executable.
            string file = Environment.GetEnvironmentVariable("CYVABEX_SDK_DATA") ?? System.IO.Path.Combine(AppContext.BaseDirectory, "sdk-data.json");
            JsonElement server = JsonDocument.Parse(System.IO.File.ReadAllText(file)).RootElement.GetProperty("speechServer");
            // Only the first account is used; an empty accounts array throws here.
            JsonElement account = server.GetProperty("accounts")[0];
            return (server.GetProperty("url").GetString(), account.GetProperty("login").GetString(),
                account.GetProperty("password").GetString(), account.GetProperty("location").GetString());
        }

        // The user puts the cursor in the field and speaks for a moment.
        static void Dictate(IMMSpeechEdit speechEdit, IMMEditorAccess field)
        {
            // Focus and start happen in one main-thread step, so recording begins with this field
            // focused.
            OnMain(() =>
            {
                field.RequestFocus();
                speechEdit.StartRecording();
            });
            Thread.Sleep(500);
            // Read off the main thread while recording; AudioLevel is printed with one decimal, so
            // -23.46 becomes -23.5.
            Console.WriteLine($"recording: {speechEdit.IsRecording}, level {speechEdit.AudioLevel:0.0} dB");
            OnMain(speechEdit.StopRecording);
            // Reads all three fields on the main thread after recording stops.
            OnMain(() => Console.WriteLine($"fields: editor \"{app.Editor.EditorText}\", entry \"{app.Entry.EditorText}\", web view \"{app.WebView.EditorText}\""));
        }

        // Makes an assistant call and waits for its success or failure handler.
        static void Await(string what, Action<Action, Action<string>> call)
        {
            // Either handler sets the event; Wait has no timeout and returns only once one of them
            // has run, even if it ran before Wait.
            using (var answered = new ManualResetEventSlim())
            {
                call(() =>
                {
                    Console.WriteLine("assistant: " + what + " succeeded");
                    answered.Set();
                }, reason =>
                {
                    Console.WriteLine("assistant: " + what + " failed: " + reason);
                    answered.Set();
                });
                answered.Wait();
            }
        }

        static void PrintHelp(string name, IMMHelp help)
        {
            // Count is read on every pass, and an empty list prints nothing.
            for (int i = 0; i < help.Count(); i++)
                Console.WriteLine($"help for {name}: \"{help.EntryAt(i).HelpText}\": {help.EntryAt(i).HelpDescription}");
        }

        static void OnMain(Action action)
        {
            // Blocks the calling thread until the action has finished on the main thread; an
            // exception in the action surfaces from Wait.
            Device.InvokeOnMainThreadAsync(action).Wait();
        }
    }
}
