// Stand-in for the server that receives the SDK's log uploads
// (DrameTia.uploadEncryptedLogFilesToWelreVanForDebugging). Plain, on this machine: its address and
// the accounts it accepts come from the "uploadServer" section of sdk-data.json. It refuses a
// connection to another address, one without credentials and one whose login, password and
// location are not an account's; else it takes the log files and writes what it received to the
// console ("[upload server] ..." lines).
using System;
using System.IO;
using System.Text.Json;

namespace JavaSdk
{
    // One upload as the server received it.
    public sealed class LogUpload
    {
        public LogUpload(string author, string location, int files, long bytes)
        {
            Author = author;
            Location = location;
            Files = files;
            Bytes = bytes;
        }

        public string Author { get; }
        public string Location { get; }
        public int Files { get; }
        public long Bytes { get; }

        public override string ToString()
        {
            return Files + " log file(s), " + Bytes + " bytes, from " + Author + " at " + Location;
        }
    }

    public static class UploadServer
    {
        // Takes the files over the connection for the author; null when taken, else why refused.
        internal static string Receive(MMServerConnection connection, MMAuthor author, string[] files)
        {
            string refusal = Refusal(SdkData.Section("uploadServer"), connection);
            if (refusal != null)
            {
                Log("refused: " + refusal);
                return refusal;
            }
            long bytes = 0;
            foreach (string file in files)
            {
                using (var stream = new FileStream(file, FileMode.Open, FileAccess.Read, FileShare.ReadWrite | FileShare.Delete))
                {
                    stream.CopyTo(Stream.Null);
                    bytes += stream.Position;
                }
            }
            var upload = new LogUpload(author.fdUserName, author.CdsHome, files.Length, bytes);
            Log("received " + upload);
            return null;
        }

        // Why the server of this section (its "url" and "accounts") refuses the connection; null
        // when it accepts it. The speech server checks a login the same way.
        internal static string Refusal(JsonElement section, MMServerConnection connection)
        {
            string url = section.GetProperty("url").GetString();
            if (connection.server != url)
                return "No server at " + connection.server + ".";
            if (string.IsNullOrEmpty(connection.login) || string.IsNullOrEmpty(connection.password))
                return "The server " + url + " refused a connection without credentials.";
            if (!IsAccount(section, connection))
                return "The server " + url + " refused the login of " + connection.login + " at " + connection.location + ".";
            return null;
        }

        static bool IsAccount(JsonElement section, MMServerConnection connection)
        {
            foreach (JsonElement account in section.GetProperty("accounts").EnumerateArray())
            {
                if (account.GetProperty("login").GetString() == connection.login
                    && account.GetProperty("password").GetString() == connection.password
                    && account.GetProperty("location").GetString() == connection.location)
                    return true;
            }
            return false;
        }

        static void Log(string message)
        {
            Console.WriteLine("[upload server] " + message);
        }
    }
}
