namespace QuaroFen.Transport;

using System.IO.Ports;
using QuaroFen.Smartcard.Reader;

/// <summary>
/// Holds basic serial port settings.
/// </summary>
public interface ISerialPortSettings
{
    /// <summary>
    /// A serial port name.
    /// </summary>
    string PortName { get; }
    
    /// <summary>
    /// Serial port baud rate.
    /// </summary>
    BaudRate BaudRate { get; }

    /// <summary>
    /// Serial port parity bit option.
    /// </summary>
    Parity Parity { get; }

    /// <summary>
    /// Amount of stop bits per byte.
    /// </summary>
    StopBits StopBits { get; }

    /// <summary>
    /// Data bits count option.
    /// </summary>
    int DataBits { get; }
}
