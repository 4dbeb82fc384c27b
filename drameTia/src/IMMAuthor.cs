/*
 * Declares a lookup that returns an IMMAuthor for a login on a server connection.
 */
namespace drameTia
{
    public interface IMMAuthor
    {
        IMMAuthor GetAuthorForFDUser(IMMServerConnection serverConnection, string loginName, string cdsHomeStr);
    }
}
