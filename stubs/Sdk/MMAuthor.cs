// Stand-in for the SDK's Java class com/welrevan/mobile/MMAuthor (the Java library behind the 005
// binding), reached only through the JNI bridge. Plain: the author of an FD user (login name and
// CDS home, the location); the log upload names the logs after it.
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMAuthor")]
    public class MMAuthor
    {
        // Java's public field.
        public string fdUserName;

        MMAuthor(string fdUserName, string cdsHome)
        {
            this.fdUserName = fdUserName;
            CdsHome = cdsHome;
        }

        internal string CdsHome { get; }

        public static MMAuthor getAuthorForFDUser(MMServerConnection serverConnection, string loginName, string cdsHomeStr)
        {
            return new MMAuthor(loginName, cdsHomeStr);
        }

        // The password checked against the password rules of sdk-data.json.
        public MMPasswordCheck checkPassword(string newPassword)
        {
            return new MMPasswordCheck(newPassword);
        }
    }
}
