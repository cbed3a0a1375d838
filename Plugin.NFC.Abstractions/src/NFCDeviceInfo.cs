using Plugin.CommunicationChannel.Abstractions;

/// <summary>
/// NFC device info.
/// </summary>
namespace Plugin.NFC.Abstractions
{
    /// <summary>
    /// Describes a device reached over NFC; the communication type is fixed, while Address and
    /// NativeDevice are plain settable values with no checks, so either may be null.
    /// </summary>
    public class NFCDeviceInfo : IDeviceInfo
    {
        #region Properties

        /// <summary>
        /// Gets the device communication type.
        /// </summary>
        /// <value>The device communication type.</value>
	    public DeviceCommunicationType DeviceCommunicationType
        {
            get
            {
                // Always NFC, whatever Address or NativeDevice hold.
                return DeviceCommunicationType.NFC;
            }
        }

        /// <summary>
        /// Gets or sets the address.
        /// </summary>
        /// <value>The address.</value>
        public string Address
        {
            get;
            set;
        }

        /// <summary>
        /// Gets or sets the native device.
        /// </summary>
        /// <value>The native device.</value>
        public object NativeDevice
        {
            get;
            set;
        }

        #endregion
	}
}
