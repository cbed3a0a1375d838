using Plugin.CommunicationChannel.Abstractions;

namespace Plugin.Serial.Abstractions
{
    /// <summary>
    /// Class SerialDeviceInfo.
    /// </summary>
    public class SerialDeviceInfo : IDeviceInfo
    {
        /// <summary>
        /// 通讯渠道类型标识符。
        /// </summary>
        /// <value>指示该类中如何进行数据通讯.</value>
        public DeviceCommunicationType DeviceCommunicationType => DeviceCommunicationType.SERIAL;

        /// <summary>
        /// 串口通讯时，当前串口名称；USB通讯时，设备名称；以太网通讯时，服务器IP和端口Socket
        /// </summary>
        /// <value>The address.</value>
        public string Address { get; set; }

        /// <summary>
        /// Gets or sets the native device.
        /// </summary>
        /// <value>The native device.</value>
        public object NativeDevice { get; set; }
    }
}
