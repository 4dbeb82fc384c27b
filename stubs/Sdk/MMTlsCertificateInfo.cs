// Stand-in for the SDK's Java class com/welrevan/mobile/MMTlsCertificateInfo (the Java library
// behind the 005 binding), reached only through the JNI bridge. Plain: it keeps the client
// certificate, key and CA certificate that MMAudioProducer.connect presents to the relay (the
// private phrase and TLS folder are given too, but nothing here reads them).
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
            CaCertFile = caCertFile;
        }

        public string CertFile { get; }
        public string KeyFile { get; }
        public string CaCertFile { get; }
    }
}
