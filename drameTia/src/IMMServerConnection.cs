/*
 * Declares one call that sets the server, login, password and location for a connection.
 */
namespace drameTia
{
    public interface IMMServerConnection
    {
        void Configure(string server, string login, string password, string location);
    }
}
