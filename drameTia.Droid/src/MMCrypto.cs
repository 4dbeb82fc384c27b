using System;
using System.IO;
using System.Security.Cryptography;
using System.Text;

[assembly: Xamarin.Forms.Dependency(typeof(drameTia.Droid.MMCrypto))]
namespace drameTia.Droid
{
    /// <summary>
    /// Decrypts what the desktop encrypted for this phone's client certificate: Base64 of RSA
    /// ciphertext with OAEP (SHA-1) padding, giving UTF-8 text. The client key is the encrypted
    /// PKCS#8 key file and its phrase that the app last passed to MMAudioProducer.Connect.
    /// </summary>
    public class MMCrypto : drameTia.MMCrypto
    {
        static string keyFile;
        static string clientPrivatePhrase;

        internal static void UseClientKey(string keyFile, string clientPrivatePhrase)
        {
            MMCrypto.keyFile = keyFile;
            MMCrypto.clientPrivatePhrase = clientPrivatePhrase;
        }

        public string DecryptData(string value)
        {
            using (RSA rsa = RSA.Create())
            {
                rsa.ImportEncryptedPkcs8PrivateKey(clientPrivatePhrase, File.ReadAllBytes(keyFile), out _);
                byte[] data = rsa.Decrypt(Convert.FromBase64String(value), RSAEncryptionPadding.OaepSHA1);
                return Encoding.UTF8.GetString(data);
            }
        }
    }
}
