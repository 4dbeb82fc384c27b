namespace drameTia
{
    /// <summary>
    /// A list of help entries, for a grammar or for the active fields.
    /// </summary>
    public interface IMMHelp
    {
        void AddEntry(IMMHelpEntry p0);

        int Count();

        IMMHelpEntry EntryAt(int p0);
    }
}
