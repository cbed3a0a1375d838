/*
 * Supplies an encrypted key string and turns plain messages into encrypted strings.
 */
namespace Plugin.Logging.Encrypt
{
    public interface IEncrypter
    {
        string GetEncryptedKeyString();
        string Encrypt(string MessageToEncrypt);
        string EncryptMixpanelDataAsync(string MessageToEncrypt);
    }
}
