// Stand-in for the SDK's Java class com/welrevan/mobile/MMServerConnection (the Java library behind
// the 005 binding), reached only through the JNI bridge. Plain: it keeps the server, login,
// password and location it is made with; the log upload (DrameTia) presents them to the server.
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMServerConnection")]
    public class MMServerConnection
    {
        // Java's public fields.
        public string server;
        public string login;
        public string password;
        public string location;

        public MMServerConnection(string server, string login, string password, string location)
        {
            this.server = server;
            this.login = login;
            this.password = password;
            this.location = location;
        }
    }
}
