// Stand-in for the SDK's Java class com/welrevan/mobile/MMTlsCertificateInfo (the Java library
// behind the 005 binding), reached only through the JNI bridge. Plain: it keeps the client
// certificate, key, private phrase, CA certificate and TLS folder that MMAudioProducer.connect
// presents to the relay.
using Java.Interop;

namespace JavaSdk
{
    [JavaClass("com/welrevan/mobile/MMTlsCertificateInfo")]
    public class MMTlsCertificateInfo
    {
        public MMTlsCertificateInfo(string certFile, string keyFile, string clientPrivatePhrase, string caCertFile, string tlsFolder)
        {
            CertFile = certFile;
            KeyFile = keyFile;
            ClientPrivatePhrase = clientPrivatePhrase;
            CaCertFile = caCertFile;
            TlsFolder = tlsFolder;
        }

        public string CertFile { get; }
        public string KeyFile { get; }
        public string ClientPrivatePhrase { get; }
        public string CaCertFile { get; }
        public string TlsFolder { get; }
    }
}
