/*
 * Forwards the service's broadcasts to the shared channel taken from CrossNFC.Current when the
 * receiver is built. A data broadcast passes its command APDU to OnReceive, and a link-loss
 * broadcast calls OnLinkLoss. Both kinds are dropped while the channel reports not connected.
 */
using System;

using Android.App;
using Android.Content;
using Android.Nfc.CardEmulators;
using Android.OS;
using Android.Util;

using Plugin.NFC;
using Plugin.NFC.Abstractions;

namespace Plugin.NFC
{
    public class NFCBroadcastReceiver : BroadcastReceiver
    {
        readonly INFCChannel m_nfcChannel;

        public NFCBroadcastReceiver()
        {
            m_nfcChannel = CrossNFC.Current;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            string action = intent.Action;

            if (action == NFCService.ACTION_DATA_AVAILABLE)
            {
                byte[] apdu = intent.GetByteArrayExtra(NFCService.EXTRA_DATA);

                if (m_nfcChannel.IsConnected())
                {
                    m_nfcChannel.OnReceive(apdu);
                }
            }
            else if (action == NFCService.LINK_LOSS_NOTIFICATION)
            {
                if (m_nfcChannel.IsConnected())
                {
                    m_nfcChannel.OnLinkLoss();
                }
            }
        }
    }
}
