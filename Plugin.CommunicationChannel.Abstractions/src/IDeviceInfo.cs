namespace Plugin.CommunicationChannel.Abstractions
{
    /// <summary>
    /// Describes one connectable target; Address holds a different kind of identifier depending on
    /// DeviceCommunicationType, so read it together with that type.
    /// </summary>
    public interface IDeviceInfo
    {
        /// <summary>
        /// Get the NFC 4, BLE unique id or MAC /SERIAL Interface address (NFC ID, BLE Guid or MAC)
        /// </summary>
        /// <value>
        /// The NFC 4, BLE unique id or MAC /SERIAL Interface address.
        /// </value>
        string Address { get; set; }

        /// <summary>
        /// Get or Set the platform native implementation of the device object. For iOS,
        /// this is a CBPeripheral instance. For Android, this is a BluetoothDevice instance.
        /// </summary>
        /// <value>
        /// The native device.
        /// </value>
        object NativeDevice { get; set; }

        /// <summary>
        /// Read-only here, so the transport is fixed by the implementing class rather than set by
        /// callers.
        /// </summary>
        DeviceCommunicationType DeviceCommunicationType { get; }
    }
}
