/*
 * Drives the binding's JNI bridge through xUnit facts. The static string getters are compared with
 * the versions recorded in sdk-data.json beside the test assembly. Static booleans are written and
 * read back. A managed log object set as the delegate receives only the messages sent while
 * logging is on. String arrays are copied to and from a Java array, and a missing method, field or
 * class surfaces as the matching Java error carrying its JNI name.
 */
using System;
using System.Collections.Generic;
using System.IO;
using System.Text.Json;
using Android.Runtime;
using Xunit;
using CoreDrameTia = drameTia.Droid.Core.DrameTia;

namespace CyvaBex.Tests
{
    /// <summary>
    /// The rules of the JNI bridge that the 005 binding rests on, each through the binding's own
    /// classes calling the Java SDK stand-in (stubs/Sdk).
    /// </summary>
    public class JniBridgeTests
    {
        /// <summary>
        /// Deriving from Java.Lang.Object gives the receiver a Java peer, so the binding can pass
        /// it to Java as the log protocol and Java can call Log back on it.
        /// </summary>
        class TestLog : Java.Lang.Object, drameTia.Droid.Core.IMMLogProtocol
        {
            /// <summary>
            /// Holds every line passed to Log, in call order; the delegate fact compares the whole
            /// list, so any extra or missing call fails it.
            /// </summary>
            public readonly List<string> Lines = new List<string>();

            public void Log(string line)
            {
                Lines.Add(line);
            }
        }

        /// <summary>
        /// Returns versions.&lt;name&gt; from the data file; GetProperty throws when either key is
        /// absent, which fails the fact. For example, "amccVersion" yields the string stored under
        /// versions.amccVersion.
        /// </summary>
        static string DataVersion(string name)
        {
            string path = Path.Combine(AppContext.BaseDirectory, "sdk-data.json");
            // GetString returns a new string, so the value outlives the JsonDocument that the
            // using disposes.
            using (var document = JsonDocument.Parse(File.ReadAllText(path)))
                return document.RootElement.GetProperty("versions").GetProperty(name).GetString();
        }

        [Fact]
        public void Strings_come_back_from_static_methods()
        {
            Assert.Equal(DataVersion("version"), CoreDrameTia.Version);
            Assert.Equal(DataVersion("amccVersion"), CoreDrameTia.AmccVersion);
            Assert.Equal(DataVersion("xCaliburVersion"), CoreDrameTia.XCaliburVersion);
        }

        [Fact]
        public void Booleans_go_both_ways()
        {
            // Writing both true and false catches a getter that returns a constant.
            CoreDrameTia.LoggingEnabled = true;
            Assert.True(CoreDrameTia.LoggingEnabled);
            CoreDrameTia.LoggingEnabled = false;
            Assert.False(CoreDrameTia.LoggingEnabled);

            // Null for the first two arguments is accepted; IsInitialized then reads true and
            // Context comes back null.
            CoreDrameTia.InitializeDrameTia(null, null, false);
            Assert.True(CoreDrameTia.IsInitialized);
            Assert.Null(CoreDrameTia.Context);
        }

        [Fact]
        public void A_managed_peer_gets_the_call_by_its_Register_name()
        {
            var log = new TestLog();
            // Assert.Same requires the getter to hand back the very instance that was set, not a
            // new wrapper.
            CoreDrameTia.LogDelegate = log;
            Assert.Same(log, CoreDrameTia.LogDelegate);

            CoreDrameTia.LoggingEnabled = false;
            // Sent while logging is off, so it must not reach log.Lines; the expected list holds
            // only the second message.
            CoreDrameTia.LogMessage("not logged");
            CoreDrameTia.LoggingEnabled = true;
            CoreDrameTia.LogMessage("hello from the app");
            CoreDrameTia.LoggingEnabled = false;

            Assert.Equal(new[] { "hello from the app" }, log.Lines);
        }

        [Fact]
        public void Arrays_round_trip_as_copies()
        {
            var names = new[] { "a.log", "b.log" };
            // DoNotTransfer leaves the handle owned here, so native stays usable for the copies
            // below.
            IntPtr native = JNIEnv.NewArray(names);
            Assert.Equal(names, (string[])JNIEnv.GetArray(native, JniHandleOwnership.DoNotTransfer, typeof(string)));

            // Writing into the Java array leaves names unchanged, showing that NewArray copied the
            // strings rather than sharing them.
            JNIEnv.CopyArray(new[] { "c.log", "d.log" }, native);
            Assert.Equal(new[] { "a.log", "b.log" }, names);
            // Copying back from Java overwrites names in place.
            JNIEnv.CopyArray(native, names);
            Assert.Equal(new[] { "c.log", "d.log" }, names);
        }

        [Fact]
        public void A_missing_method_field_or_class_names_itself()
        {
            // The message carries the class path, the method name and the JNI signature, where
            // "()Z" means no arguments and a boolean result.
            var method = Assert.Throws<Java.Lang.NoSuchMethodError>(() => CoreDrameTia.IsSpeechRecognitionSupported);
            Assert.Equal("com/welrevan/mobile/DrameTia.isSpeechRecognitionSupported()Z", method.Message);

            var field = Assert.Throws<Java.Lang.NoSuchFieldError>(() => CoreDrameTia.MaxFddmZipSize);
            Assert.Contains("com/welrevan/mobile/DrameTia.maxFddmZipSize", field.Message);

            var type = Assert.Throws<Java.Lang.NoClassDefFoundError>(
                () => new Com.Welrevan.Mobile.Assistant.Internal.GrammarsDiff(new Dictionary<string, string>(), null));
            Assert.Equal("com/welrevan/mobile/assistant/internal/GrammarsDiff", type.Message);
        }
    }
}
