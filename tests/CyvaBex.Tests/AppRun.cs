using System;
using System.Collections.Generic;
using System.Diagnostics;
using System.IO;
using System.Linq;

namespace CyvaBex.Tests
{
    /// <summary>
    /// Runs the app from its start (examples/AndroidHost, as the README's start command does) in a
    /// process of its own with a fresh app storage folder, feeds it a person's input line by line and
    /// returns everything it printed.
    /// </summary>
    public class AppRun
    {
        // anna.berg waits on the desktop with PIN 1234; 10 is the index of her relay.
        public static readonly string[] PairAnna = { "tap Get connected to FD Mobile", "tap Continue", "type 123410", "tap Finish", "until Linked to anna.berg" };

        public readonly string Storage = Path.Combine(Path.GetTempPath(), "cyvabex-run", Guid.NewGuid().ToString());

        public string Output { get; private set; } = "";

        /// <summary>More environment variables for the app's process, e.g. CYVABEX_SDK_DATA.</summary>
        public readonly Dictionary<string, string> Environment = new Dictionary<string, string>();

        // The program run: the start (examples/AndroidHost) or another example.
        readonly string program;

        public AppRun(string program = "AndroidHost")
        {
            this.program = program;
        }

        public AppRun Run(params string[] input)
        {
            var start = new ProcessStartInfo("dotnet", "\"" + Path.Combine(AppContext.BaseDirectory, program + ".dll") + "\"")
            {
                RedirectStandardInput = true,
                RedirectStandardOutput = true,
                RedirectStandardError = true,
                WorkingDirectory = AppContext.BaseDirectory,
            };
            start.Environment["CYVABEX_STORAGE"] = Path.Combine(Storage, "phone");
            start.Environment["CYVABEX_DESKTOP"] = Path.Combine(Storage, "desktop");
            foreach (var variable in Environment)
                start.Environment[variable.Key] = variable.Value;
            using (var process = Process.Start(start))
            {
                var error = process.StandardError.ReadToEndAsync();
                foreach (string line in input)
                    process.StandardInput.WriteLine(line);
                process.StandardInput.Close();
                Output = process.StandardOutput.ReadToEnd();
                if (!process.WaitForExit(120000))
                    process.Kill();
                Output += error.Result;
            }
            return this;
        }

        /// <summary>What the app printed from the given input line on.</summary>
        public string After(string input) => Output.Substring(Output.IndexOf("> " + input));

        /// <summary>The last screen the app showed after the given input line, or after the start.</summary>
        public string ScreenAfter(string input = null)
        {
            var lines = Output.Split('\n').Select(l => l.TrimEnd('\r')).ToList();
            int from = input == null ? 0 : lines.FindIndex(l => l == "> " + input);
            string screen = lines.Skip(from).FirstOrDefault(l => l.Contains("screen: ")) ?? "";
            return screen.Length == 0 ? "" : screen.Substring(screen.IndexOf("screen: "));
        }
    }
}
