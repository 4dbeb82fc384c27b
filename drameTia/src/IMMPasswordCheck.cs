namespace drameTia
{
    /// <summary>
    /// The outcome of checking a password against the server's password rules.
    /// </summary>
    public interface IMMPasswordCheck
    {
        bool IsValidPassword { get; }

        bool HasAllowedLength { get; }

        bool HasLowercase { get; }

        bool HasUppercase { get; }

        bool HasNumeric { get; }

        bool HasSpecial { get; }

        bool RequiresComplex { get; }
    }
}
