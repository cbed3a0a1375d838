/*
 * Sets up hybrid encryption for log messages. Each instance makes a random AES key and IV,
 * encrypts both once with an embedded RSA public key, and then AES-encrypts every message with
 * them. GetEncryptedKeyString exports the wrapped key and IV so that the holder of the matching
 * private key can decrypt that instance's output. A second path encrypts short messages directly
 * with a separate embedded RSA public key. Both encryption methods return base64 text, or null on
 * any failure.
 */
using System;
using System.IO;
using System.Linq;
using System.Runtime.CompilerServices;
using System.Security.Cryptography;
using System.Text;
using System.Threading.Tasks;

namespace Plugin.Logging.Encrypt
{
    public class RSAEncrypter : IEncrypter
    {
        /// <summary>
        /// Created once per instance, so every Encrypt call on the same object uses the same key
        /// and IV.
        /// </summary>
        private readonly Aes _myAes;
        public readonly byte[] _encryptedKeyBytes;
        public readonly byte[] _encryptedIVBytes;

        /// <summary>
        /// Public key used only by EncryptMixpanelDataAsync. It is separate from the key used in
        /// RSAEncrypt.
        /// </summary>
        private string xmlstring = "<RSAKeyValue><Modulus>qJXl9Fvx2CdtTwVgG5TPv9pjpXF70ohrDG9soiuk3NVYeg5PxFomPBw9qhlQQr8ghQ6Yfz0QElpBDW9YLfV29ih31vgk82tTkpcaJjQ9D2/abSWYh10q6k1sc/iN/2+/ZKmrJFOde/mAei7H0ZO/D8nwu2YH+EJdp3VOejmQGTM=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>"; 
        /// <summary>
        /// Key and IV are wrapped right away, so the exported values match the AES state for as
        /// long as this object lives.
        /// </summary>
        public RSAEncrypter() {
            _myAes = Aes.Create();
            _encryptedKeyBytes = RSAEncrypt(_myAes.Key);
            _encryptedIVBytes = RSAEncrypt(_myAes.IV);
        }

        public string Encrypt(string MessageToEncrypt) {
            string EncryptedContent = null;
            try
            {
                using (MemoryStream memoryStream = new MemoryStream()) {

                    // Disposing the CryptoStream writes the final padded block, which is why the
                    // buffer is read only after this using block closes.
                    using (CryptoStream cryptoStream = new CryptoStream(memoryStream, _myAes.CreateEncryptor(), CryptoStreamMode.Write))
                    {
                        byte[] convbytes = Encoding.UTF8.GetBytes(MessageToEncrypt);
                        cryptoStream.Write(convbytes, 0, convbytes.Length);
                    }

                    // Any exception, including one from a null message, is caught below, so the
                    // method returns null instead of throwing.
                    EncryptedContent = Convert.ToBase64String(memoryStream.ToArray());
                }
            }
            catch (Exception)
            {
            }
            return EncryptedContent;
        }
        /// <summary>
        /// Simply encrypt the message to mixpanel passed as parameter and return the encrypted string
        /// 
        /// It throws no expetion and in addition to returning the data return null in case some error
        /// 
        /// Internally it uses Task
        /// </summary>
        /// <param name="MessageToEncrypt">message to encrypt</param>
        public string EncryptMixpanelDataAsync(string MessageToEncrypt)
        {
            try
            {
               // The work runs on the thread pool while the caller blocks. A failure surfaces as
               // an exception from the wait, which is caught and turned into null.
               var task = Task.Run(() => 
                      {
                          using (var rsa = new RSACryptoServiceProvider())
                          {
                              rsa.FromXmlString(xmlstring);
                              // Passing false selects PKCS#1 v1.5 padding. Input is limited by the
                              // key size, so a UTF-8 message that is too long throws and the
                              // method returns null.
                              return Convert.ToBase64String(
                                rsa.Encrypt(Encoding.UTF8.GetBytes(MessageToEncrypt), false));
                          }
                      });
                Task.WaitAll(task);
                return task.Result;
            }
            catch (Exception)
            {
            }
            return null;
         }
        private byte[] RSAEncrypt(byte[] secret) {
            // Each call builds a new provider from the embedded public key. Random padding makes
            // the output differ even for the same secret.
            using (var rsa = new RSACryptoServiceProvider()) {
                rsa.FromXmlString("<RSAKeyValue><Modulus>ij3P3/O9uq2C75exFdWm52Af4juF7B3vQYRp8/3xBA4OU41XnDjI0UeJdb9II7u12Ld6fJ4hR2FlzQtnm6XVY34tmVPR1d/ejE5VwmGW09W2VN2QALg4vwhppwrqqxIAe94+3m2sHmQ4okR9nY2W9keZJLXU6pIsAa6MGYHWRXn0ix1RdXViVm/1UUdPSkqWgXuor0J0rgXZPKEpsmk/v4eB3YhKMyZEY1PMuqUS7dqFfDVgOdArOqxokj0iQxWraKNiOJgrKzzWxAdEV/R12aWRulGTVjCaaHu7NUV/cHGwZ4kzBpZHN7a4ieSOXONexYwXTJXGvdxlqoXZnm28mvi6YdZDm7o4F104O27u2clbfstQBZB4IwqD7zkJVnBjCFKb1Zp2w2MohcCcVYwI9hxFTLYDCrUaJRt5tu6W8lZurtjvH5DFH1lC6kz9y+p+K3PV6lz0NmVCZors19Lx9vrOvDCZ0544bm2U++hxNhLITuSmJJdI4Im9lhjZV/GbwbBXn1EJgcq1WY+cYV6+vWSkrTAwVGIh8pEIrVWd8htoZxt9af09pWmnRULsshL9DTduI0T5R0jCbh0AqDcUuhWASO0ZgPLvTgAIqicCEOdpC0hGaJCqHYe/tESxrCfYmUNWgjX3/Mk7j1Ow6YOtJ6IL/Yoeww7gdVBVURrf/Kk=</Modulus><Exponent>AQAB</Exponent></RSAKeyValue>");
                return rsa.Encrypt(secret, false);
            }
        }
        public string GetEncryptedKeyString()
        {
            var keyString = Convert.ToBase64String(_encryptedKeyBytes);
            var ivString = Convert.ToBase64String(_encryptedIVBytes);
            // "||" cannot occur in base64 text, so splitting on it separates the key from the IV
            // without ambiguity.
            return keyString + "||" + ivString;
        }
    }
}
