/*
 * Exposes a core help entry's description and text as read-write properties that forward to it,
 * holding no copy of its own.
 */
using drameTia.Droid.Core;

namespace drameTia.Droid
{
    public class MMHelpEntry : IMMHelpEntry
    {
        public Core.MMHelpEntry mHelpEntry;

        public MMHelpEntry()
        {
            // A new core entry made from two empty strings.
            mHelpEntry = new Core.MMHelpEntry("", "");
        }

        public MMHelpEntry(Core.MMHelpEntry helpEntry)
        {
            mHelpEntry = helpEntry;
        }

        public string HelpDescription {
            get { return mHelpEntry.MHelpDescription; } 
            set { mHelpEntry.MHelpDescription = value; }
        }

        public string HelpText
        {
            get { return mHelpEntry.MHelpText; } 
            set { mHelpEntry.MHelpText = value; }
        }
    }
}
