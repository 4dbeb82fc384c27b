// Part of the stand-in for the SDK's Java library (com/welrevan/mobile/...): reads the data file
// sdk-data.json that describes what the Java side answers. It is copied beside the program and
// read from AppContext.BaseDirectory, or from the file named by the environment variable
// CYVABEX_SDK_DATA when that is set.
using System;
using System.IO;
using System.Text.Json;

namespace JavaSdk
{
    static class SdkData
    {
        static Lazy<JsonDocument> document = new Lazy<JsonDocument>(Load);

        // The data file in use.
        public static string FilePath
        {
            get
            {
                string path = Environment.GetEnvironmentVariable("CYVABEX_SDK_DATA");
                return string.IsNullOrEmpty(path) ? Path.Combine(AppContext.BaseDirectory, "sdk-data.json") : Path.GetFullPath(path);
            }
        }

        static JsonDocument Load()
        {
            return JsonDocument.Parse(File.ReadAllText(FilePath));
        }

        // A file named in the data file, beside the data file.
        public static string FileBeside(string name)
        {
            return Path.Combine(Path.GetDirectoryName(FilePath), name);
        }

        // The section of the data file with this name.
        public static JsonElement Section(string name)
        {
            JsonElement section;
            if (!document.Value.RootElement.TryGetProperty(name, out section))
                throw new InvalidDataException("sdk-data.json has no section \"" + name + "\".");
            return section;
        }

        // A string in a section.
        public static string Text(string section, string name)
        {
            JsonElement value;
            if (!Section(section).TryGetProperty(name, out value))
                throw new InvalidDataException("sdk-data.json has no \"" + name + "\" in section \"" + section + "\".");
            return value.GetString();
        }
    }
}
