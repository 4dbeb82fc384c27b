/*
 * Wraps the core help list for shared code, unwrapping or wrapping MMHelpEntry objects as they
 * cross in either direction.
 */
using drameTia.Droid.Core;

namespace drameTia.Droid
{
    public class MMHelp : IMMHelp
    {
        public drameTia.Droid.Core.MMHelp mHelp;

        public MMHelp()
        {
            mHelp = new drameTia.Droid.Core.MMHelp();
        }

        public MMHelp(Core.MMHelp help)
        {
            mHelp = help;
        }

        public void AddEntry(IMMHelpEntry p0)
        {
            // Any IMMHelpEntry other than MMHelpEntry makes this cast throw InvalidCastException.
            var me = (MMHelpEntry) p0;
            mHelp.AddEntry(me.mHelpEntry);
        }

        public int Count()
        {
            return mHelp.Count();
        }

        public IMMHelpEntry EntryAt(int p0)
        {
            // Each call makes a new wrapper, so two calls for one index give different objects.
            return new MMHelpEntry(mHelp.EntryAt(p0));
        }
    }
}
