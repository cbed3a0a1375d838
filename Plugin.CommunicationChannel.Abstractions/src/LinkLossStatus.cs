/*
 * Byte-backed codes for the step or cause of a lost BLE link, with values that are not contiguous.
 */
namespace Plugin.CommunicationChannel.Abstractions
{
    /// <summary>
    /// Defines the states of a BLE Link Loss.
    /// </summary>
    public enum LinkLossStatus : byte
    {
        /// <summary>
        /// No member has value zero, so default(LinkLossStatus) matches no named state.
        /// </summary>
        CONNECTING = 1,

        READING_DATA = 2,

        WRITING_DATA = 3,

        DISCONNECTING = 4,

        DISCOVERING_SERVICES = 5,

        DISCOVERING_CHARACTERISITICS = 6,

        SUBSCRIBING_CHAR = 7,

        START_READING_DATA = 8,

        START_WRITING_DATA = 9,

        /// <summary>
        /// Values skip from 9 to 20; 10 through 19 are unassigned.
        /// </summary>
        MANUAL = 20,

        LINK_LOSS_DURING_INTERFACE_REQUEST = 21,

        LINK_LOSS_AFTER_R_APDU_SENT = 22,

        CommunicationError = 23,

        SendError = 24,

        NotConnectedOnRequest = 25,

        NotConnectedOnResponse = 26,

        LinkLostOnRequest = 27,

        LinkLostOnResponse = 28,

        ServiceDiscoveryConnectionLost = 29,

        ConnectionLost = 30
    }
}
