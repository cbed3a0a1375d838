namespace QuaroFen.Transport;

using System;
using System.Threading.Tasks;
using QuaroFen.Smartcard.Reader;

/// <summary>
/// Represents a wrapper for general access to the serial port.
/// </summary>
/// <remarks><inheritdoc /></remarks>
public interface ISerialPort : IUart, IDisposable
{
    /// <summary>
    /// Gets or sets a serial port name like "COM1".
    /// </summary>
    string PortName { get; set; }

    /// <summary>
    /// Gets or sets an amount of data bits in a packet.
    /// </summary>
    int DataBits { get; set; }

    /// <summary>
    /// Opens a serial port.
    /// </summary>
    void Open();

    /// <summary>
    /// Closes a serial port.
    /// </summary>
    void Close();

    /// <summary>
    /// Asynchronously reads some data from the serial port up to desired amount of bytes.
    /// </summary>
    /// <param name="dest">An array to store data.</param>
    /// <param name="destOffset">The offset in the <paramref name="dest"/> to start storing bytes.</param>
    /// <param name="count">Maximum number of bytes to read.</param>
    /// <returns>The count of bytes received.</returns>
    Task<int> ReadAsync(byte[] dest, int destOffset, int count);

    /// <summary>
    /// Asynchronously writes some data to the serial port.
    /// </summary>
    /// <param name="src">An array to write from.</param>
    /// <param name="srcOffset">The offset in the <paramref name="src"/> to write bytes from.</param>
    /// <param name="count">An amount of bytes to write.</param>
    /// <returns>The task object representing the opertion.</returns>
    Task WriteAsync(byte[] src, int srcOffset, int count);
}
