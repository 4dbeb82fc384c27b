/*
 * Declares one string-to-string operation, DecryptData, which implementations must supply.
 */
namespace drameTia
{
    public interface MMCrypto
    {
        string DecryptData(string value);
    }
}
