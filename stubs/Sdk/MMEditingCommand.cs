// Stand-in for the SDK's Java enum com/welrevan/mobile/MMEditingCommand (the Java library behind
// the 005 binding), reached only through the JNI bridge: the editing commands a recognizer reports.
// Only the constants the binding's callers read before they reach the commands of the data file
// (004 MMSpeechEditProtocolAdapter compares them in turn), and compareTo.
using System.Threading;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMEditingCommand")]
    public sealed class MMEditingCommand
    {
        static int count;

        public static readonly MMEditingCommand mmCopySelection = new MMEditingCommand();
        public static readonly MMEditingCommand mmCursorBeginDocument = new MMEditingCommand();
        public static readonly MMEditingCommand mmCursorBeginParagraph = new MMEditingCommand();
        public static readonly MMEditingCommand mmCursorBeginSentence = new MMEditingCommand();
        public static readonly MMEditingCommand mmCursorBeginTextRegion = new MMEditingCommand();
        public static readonly MMEditingCommand mmCursorEndDocument = new MMEditingCommand();
        public static readonly MMEditingCommand mmCursorEndParagraph = new MMEditingCommand();
        public static readonly MMEditingCommand mmCursorEndSentence = new MMEditingCommand();
        public static readonly MMEditingCommand mmCursorEndTextRegion = new MMEditingCommand();
        public static readonly MMEditingCommand mmCutSelection = new MMEditingCommand();
        public static readonly MMEditingCommand mmDeleteCurrentParagraph = new MMEditingCommand();
        public static readonly MMEditingCommand mmDeleteCurrentSentence = new MMEditingCommand();
        public static readonly MMEditingCommand mmDeleteNextNTokens = new MMEditingCommand();
        public static readonly MMEditingCommand mmDeleteNextParagraph = new MMEditingCommand();
        public static readonly MMEditingCommand mmDeleteNextSentence = new MMEditingCommand();
        public static readonly MMEditingCommand mmDeletePreviousNTokens = new MMEditingCommand();

        readonly int ordinal;

        MMEditingCommand()
        {
            ordinal = Interlocked.Increment(ref count);
        }

        public int compareTo(MMEditingCommand other)
        {
            return ordinal - other.ordinal;
        }

        // The constant of this name.
        internal static MMEditingCommand Named(string name)
        {
            return (MMEditingCommand)typeof(MMEditingCommand).GetField(name).GetValue(null);
        }
    }
}
