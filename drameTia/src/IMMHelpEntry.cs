namespace drameTia
{
    /// <summary>
    /// One help entry: what to say and what it does.
    /// </summary>
    public interface IMMHelpEntry
    {
        string HelpDescription { get; set; }

        string HelpText { get; set; }
    }
}
