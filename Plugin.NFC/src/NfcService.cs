/*
 * Host card-emulation service that relays each command APDU from the reader as a broadcast and
 * signals deactivation with another broadcast. The reply is left to be sent later by the channel.
 */
using Android.App;
using Android.Content;
using Android.Nfc.CardEmulators;
using Android.OS;
using Android.Util;
using Plugin.CommunicationChannel.Abstractions;
using Plugin.NFC;
using Plugin.NFC.Abstractions;

namespace Plugin.NFC
{
    [Service(Exported = true, Enabled = false,
        Permission = "android.permission.BIND_NFC_SERVICE")]
    [IntentFilter(new string[] { "android.nfc.cardemulation.action.HOST_APDU_SERVICE" })]
    [MetaData("android.nfc.cardemulation.host_apdu_service", Resource = "@xml/hceservice")]
    public class NFCService : HostApduService
    {
        public const string ACTION_DATA_AVAILABLE = "ArtemisManager.NFC.ACTION_DATA_AVAILABLE";
        public const string LINK_LOSS_NOTIFICATION = "ArtemisManager.NFC.LINK_LOSS_NOTIFICATION";
        public const string EXTRA_DATA = "ArtemisManager.NFC.EXTRA_DATA";
        private static byte[] SERVICE_NOT_IN_USE = new byte[] { 0x6F, 0x00 };
        public override void OnCreate()
        {
            base.OnCreate();
        }

        // A null or empty command is answered at once with SERVICE_NOT_IN_USE. Any other command
        // returns null, which tells Android that the response will be sent later.
        public override byte[] ProcessCommandApdu(byte[] apdu, Bundle extras)
        {
            if (apdu == null || apdu.Length == 0)
            {
                return SERVICE_NOT_IN_USE;
            }

            Intent txIntent = new Intent(ACTION_DATA_AVAILABLE);
            // SetPackage limits delivery to this app's own receivers.
            txIntent.SetPackage(PackageName);
            txIntent.PutExtra(EXTRA_DATA, apdu);
            SendBroadcast(txIntent);
            
            return null;
        }

        // Every deactivation reason is reported the same way, as link loss.
        public override void OnDeactivated(DeactivationReason reason)
        {
            Intent txIntent = new Intent(LINK_LOSS_NOTIFICATION);
            txIntent.SetPackage(PackageName);
            SendBroadcast(txIntent);
        }
    }
}
