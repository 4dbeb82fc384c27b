// Stand-in for the SDK's Java class com/welrevan/mobile/MMHelpEntry (the Java library behind the
// 005 binding), reached only through the JNI bridge. Plain: one help entry, the text to say and
// its description, kept in Java's public fields.
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMHelpEntry")]
    public class MMHelpEntry
    {
        // Java's public fields.
        public string mHelpDescription;
        public string mHelpText;

        public MMHelpEntry(string text, string description)
        {
            mHelpText = text;
            mHelpDescription = description;
        }
    }
}
