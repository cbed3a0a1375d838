using System;

namespace Plugin.Serial.Abstractions
{
    /// <summary>
    /// ISerialChannel interface.
    /// </summary>
    public interface ISerialChannel : CommunicationChannel.Abstractions.ICommunicationChannel, IDisposable
    {
        /// <summary>
        /// 添加通道成功事件。
        /// </summary>
        void OnAttached();

        /// <summary>
        /// 移除通道成功事件。
        /// </summary>
        void OnDetached();

        /// <summary>
        /// Gets the current baud rate.
        /// </summary>
        /// <value>The current baud rate.</value>
        string CurrentBaudRate { get; }

        /// <summary>
        /// Gets the current stop bits.
        /// </summary>
        /// <value>The current stop bits.</value>
        string CurrentStopBits { get; }
    }

    /// <summary>
    /// Enum SerialState
    /// </summary>
    public enum SerialState
    {
        /// <summary>
        /// The unknown
        /// </summary>
        Unknown = 0,
        /// <summary>
        /// The unauthorized
        /// </summary>
        Unauthorized = 1,
        /// <summary>
        /// The supported
        /// </summary>
        Supported = 2,
        /// <summary>
        /// The powered on
        /// </summary>
        PoweredOn = 3,
        /// <summary>
        /// The powered off
        /// </summary>
        PoweredOff = 4
    }
}
