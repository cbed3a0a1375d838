/*
 * Identifies the transport behind an IDeviceInfo, using fixed values from zero.
 */
namespace Plugin.CommunicationChannel.Abstractions
{
    public enum DeviceCommunicationType
    {
        NFC = 0,
        BLE = 1,
        SERIAL = 2
    }
}
