/*
 * Registers MMServerConnection with Xamarin.Forms DependencyService and wraps a core server
 * connection behind IMMServerConnection. The wrapped object is created only by Configure; until
 * then it is null, and every property throws NullReferenceException. DrameTia casts
 * IMMServerConnection arguments back to this class and passes mServerConnection to the core, so an
 * instance must be configured before it is handed over.
 */
[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.MMServerConnection))]
namespace drameTia.Droid
{
    using Android.Content;
    using Android.App;
    using Android.Runtime;
    using Android.Views;
    using Android.Widget;
    using Android.OS;
    using Android.Webkit;

    using drameTia.Droid.Core;

    public class MMServerConnection : IMMServerConnection
    {
        /// <summary>
        /// Public so DrameTia can unwrap it; each Configure call replaces it entirely.
        /// </summary>
        public drameTia.Droid.Core.MMServerConnection mServerConnection;

        public MMServerConnection()
        {
            this.mServerConnection = null;
        }

        /// <summary>
        /// Builds a new core connection in place of the old one, so proxy settings and AccessToken
        /// set before this call do not carry over; set them afterward.
        /// </summary>
        public void Configure(string server, string login, string password, string location)
        {
            this.mServerConnection = new drameTia.Droid.Core.MMServerConnection(server, login, password, location);
        }

        /// <summary>
        /// Token-based alternative to the login-and-password overload; the same replacement rule
        /// applies.
        /// </summary>
        public void Configure(string server, string accessToken, string location)
        {
            this.mServerConnection = new drameTia.Droid.Core.MMServerConnection(server, accessToken, location);
        }

        public string Location
        {
            get
            {
                return mServerConnection.Location;
            }
        }

        public string Login
        {
            get
            {
                return mServerConnection.Login;
            }
        }

        public string Password
        {
            get
            {
                return mServerConnection.Password;
            }
        }

        /// <summary>
        /// The proxy and access-token setters write straight into the current core object, so they
        /// apply only to the connection built by the latest Configure.
        /// </summary>
        public bool ProxyAutoDetect
        {
            set
            {
                mServerConnection.ProxyAutoDetect = value;
            }
            get
            {
                return mServerConnection.ProxyAutoDetect;
            }
        }

        public string ProxyPassword
        {
            set
            {
                mServerConnection.ProxyPassword = value;
            }
            get
            {
                return mServerConnection.ProxyPassword;
            }
        }


        public int ProxyPort
        {
            set
            {
                mServerConnection.ProxyPort = value;
            }
            get
            {
                return mServerConnection.ProxyPort;
            }
        }

        public string ProxyServer
        {
            set
            {
                mServerConnection.ProxyServer = value;
            }
            get
            {
                return mServerConnection.ProxyServer;
            }
        }

        public string ProxyUserName
        {
            set
            {
                mServerConnection.ProxyUserName = value;
            }
            get
            {
                return mServerConnection.ProxyUserName;
            }
        }

        public string Server
        {
            get
            {
                return mServerConnection.Server;
            }
        }

        public string AccessToken
        {
            set
            {
                mServerConnection.AccessToken = value;
            }

            get
            {
                return mServerConnection.AccessToken;
            }
        }

        public bool IsUsingUAA
        {
            get
            {
                return mServerConnection.IsUsingUAA;
            }
        }

        /// <summary>
        /// Calls the core method on every read instead of caching its answer.
        /// </summary>
        public bool SupportsUAA
        {
            get
            {
                return mServerConnection.SupportsUAA();
            }
        }

    }
}
