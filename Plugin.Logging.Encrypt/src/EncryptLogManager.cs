/*
 * Creates one RSAEncrypter and hands it to a CommunicationLogFile, so the log file and
 * EncryptAsync share the same encrypter instance.
 */
using Plugin.Logging.Encrypt.LogFile;

namespace Plugin.Logging.Encrypt
{
    public class EncryptLogManager
    {
        IEncrypter encrypter;

        public ICommunicationLogFile communicationLogFile;

        public EncryptLogManager()
        {
            encrypter = new RSAEncrypter();

            communicationLogFile = new CommunicationLogFile(encrypter);
        }

        /// <summary>
        /// Returns the encrypter's string result directly, without any Task.
        /// </summary>
        public string EncryptAsync(string Message)
        {
            return encrypter.Encrypt(Message);
        }
    }
}
