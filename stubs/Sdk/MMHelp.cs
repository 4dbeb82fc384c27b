// Stand-in for the SDK's Java class com/welrevan/mobile/MMHelp (the Java library behind the 005
// binding), reached only through the JNI bridge. Plain: a list of help entries
// (com/welrevan/mobile/MMHelpEntry) in the order they are added. MMSpeechEdit reads them through
// Entries for the help of its grammars.
using System.Collections.Generic;
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMHelp")]
    public class MMHelp
    {
        readonly object sync = new object();
        readonly List<MMHelpEntry> entries = new List<MMHelpEntry>();

        public MMHelp()
        {
        }

        // The entries as they are now, in order.
        internal IReadOnlyList<MMHelpEntry> Entries
        {
            get { lock (sync) return entries.ToArray(); }
        }

        public void addEntry(MMHelpEntry entry)
        {
            lock (sync)
                entries.Add(entry);
        }

        public int count()
        {
            lock (sync)
                return entries.Count;
        }

        public MMHelpEntry entryAt(int idx)
        {
            lock (sync)
                return entries[idx];
        }
    }
}
