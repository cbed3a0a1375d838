/*
 * Extends CoreHardwareExternalUart with the port name, data bits, open and close, and the
 * asynchronous reads and writes that ISerialPort adds. These members act on the wrapped
 * SerialPort, and the async reads and writes go through its base stream. A read first waits until
 * the requested count is buffered.
 */
namespace QuaroFen.Transport;

using System.IO.Ports;
using System.Threading.Tasks;
using QuaroFen.Smartcard.Reader.Artemis;

/// <summary>
/// Serial port wrapper.
/// </summary>
public class SerialPortWrapper : CoreHardwareExternalUart, ISerialPort
{
    /// <summary>
    /// Initializes a new instance of the <see cref="SerialPortWrapper"/> class.
    /// </summary>
    /// <param name="port">Serial port.</param>
    public SerialPortWrapper(SerialPort port) : base(port)
    {
        
    }

    /// <inheritdoc/>
    public string PortName
    {
        get => this.SerialPort.PortName;
        set => this.SerialPort.PortName = value;
        
    }

    /// <inheritdoc/>
    public int DataBits
    {
        get => this.SerialPort.DataBits;
        set => this.SerialPort.DataBits = value;
    }

    /// <inheritdoc/>
    public void Open() => this.SerialPort.Open();

    /// <inheritdoc/>
    public void Close() => this.SerialPort.Close();
    
    /// <inheritdoc/>
    public async Task<int> ReadAsync(byte[] dest, int destOffset, int count)
    {
        // The wait has no limit of its own; SerialComChannel's ReadWithTimeoutAsync bounds it with
        // WaitAsync.
        await this.WaitAsync(count).ConfigureAwait(false);
        return await this.SerialPort.BaseStream.ReadAsync(dest, destOffset, count).ConfigureAwait(false);
    }

    /// <inheritdoc/>
    public async Task WriteAsync(byte[] src, int srcOffset, int count)
    {
        await this.SerialPort.BaseStream.WriteAsync(src, srcOffset, count).ConfigureAwait(false);
    }

    /// <inheritdoc/>
    public async Task WaitAsync(int count)
    {
        // Yields between checks instead of blocking; a count of zero or less returns at once.
        while (this.SerialPort.BytesToRead < count)
        {
            await Task.Yield();
        }
    }
}
