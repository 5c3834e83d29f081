using System;
using System.Security.Cryptography;
using System.Text;

namespace FormulaPlan
{
    /// <summary>
    /// Encrypts the request token with an RSA public key given as &lt;RSAKeyValue&gt; XML. An empty
    /// key means a key made for this process, since the server's key is not part of the program.
    /// </summary>
    public class RSACryptoService
    {
        private readonly RSACryptoServiceProvider rsa = new RSACryptoServiceProvider(1024);

        public RSACryptoService(string publicKey)
        {
            if (!string.IsNullOrEmpty(publicKey))
            {
                rsa.FromXmlString(publicKey);
            }
        }

        /// <summary>Returns the Base64 text of the UTF-8 bytes of plain, encrypted with the public key.</summary>
        public string Encrypt(string plain)
        {
            return Convert.ToBase64String(rsa.Encrypt(Encoding.UTF8.GetBytes(plain), false));
        }
    }
}
