using Plugin.CommunicationChannel.Abstractions;
using System;

namespace Plugin.NFC.Abstractions
{
    /// <summary>
    /// NfcChannel.
    /// </summary>
    public interface INFCChannel : ICommunicationChannel, IDisposable
    {
        /// <summary>
        /// Called to convey information
        /// </summary>
        /// <param name="apdu">Apdu.</param>
        new void OnReceive(byte[] apdu);

        /// <summary>
        /// Called when a link is lost.
        /// </summary>
        new void OnLinkLoss();

        /// <summary>
        /// Sets the nfc messenger.
        /// </summary>
        /// <param name="messenger">Messenger.</param>
		void SetNfcMessenger (object messenger);
    }
}
