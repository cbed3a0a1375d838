using System;
using Plugin.CommunicationChannel.Abstractions;

namespace Plugin.BLE.Abstractions
{
    /// <summary>
    /// Describes a reader seen in a BLE scan; Address is its MAC address.
    /// </summary>
    public class BLEDeviceInfo : IDeviceInfo
    {
        public DeviceCommunicationType DeviceCommunicationType => DeviceCommunicationType.BLE;

        public string Address { get; set; }

        public object NativeDevice { get; set; }

        public string Name { get; set; }

        public int RSSI { get; set; }

        /// <summary>
        /// The first manufacturer-specific data block of the advertisement, or null.
        /// </summary>
        public byte[] ManufacturerSpecData { get; set; }

        public DateTime DateLastSeen { get; set; }
    }
}
