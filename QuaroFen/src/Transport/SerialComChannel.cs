namespace QuaroFen.Transport;

using System;
using System.IO.Ports;
using System.Threading.Tasks;

/// <summary>
/// Base type for communication channel implementation via serial port.
/// </summary>
/// <typeparam name="TMutableSettings">Type of mutable settings of the channel.</typeparam>
/// <typeparam name="TReadOnlySettings">Type of read-only settings of the channel.</typeparam>
public abstract class SerialComChannel<TMutableSettings, TReadOnlySettings>
    : SerialComChannel,
      IComChannel<TMutableSettings, TReadOnlySettings>
    where TMutableSettings : TReadOnlySettings
    where TReadOnlySettings : ISerialPortSettings, ITimeoutSettings
{
    /// <summary>
    /// A value indicating whether current instance was disposed.
    /// </summary>
    private bool _disposed;

    /// <summary>
    /// A mutable settings object.
    /// </summary>
    protected TMutableSettings MutableSettings;

    /// <summary>
    /// A general access serial port.
     /// </summary>
    protected readonly ISerialPort SerialPort;

    /// <summary>
    /// Initializes a new instance of the <see cref="SerialComChannel{TMutableSettings,TReadOnlySettings}"/> class.
    /// </summary>
    /// <param name="serialPort">General access serial port.</param>
    /// <param name="settings">Initial settings of the channel.</param>
    protected SerialComChannel(ISerialPort serialPort, TMutableSettings settings)
    {
        SerialPort = serialPort;
        MutableSettings = settings;
    }

    /// <inheritdoc/>
    public TReadOnlySettings Settings => MutableSettings;

    /// <inheritdoc/>
    public bool IsOpen => SerialPort.IsOpen;

    /// <inheritdoc/>
    public void Open()
    {
        // Settings are applied before opening, so the port name is set while the port is still
        // closed.
        ApplySettings();
        SerialPort.Open();
    }

    /// <inheritdoc/>
    public void Close() => SerialPort.Close();

    /// <inheritdoc/>
    public async Task<byte[]> TransmitAsync(byte[] data)
    {
        var result = Array.Empty<byte>();

        // Stale input is dropped before sending so it cannot be taken for the reply.
        SerialPort.FlushRxBuffer();
        SerialPort.FlushTxBuffer();
        // Reading the error state clears it, so a later check reports only errors raised during
        // this exchange.
        SerialPort.Error(out var error);

        await SendAsync(data).ConfigureAwait(false);
        // When no reply is expected the result stays an empty array.
        if (ExpectReply(data))
        {
            // Throws TimeoutException if no byte arrives within ReplyTimeout. ReceiveAsync starts
            // only once at least one byte is buffered.
            await WaitForBytes()
                .WaitAsync(Settings.ReplyTimeout)
                .ConfigureAwait(false);
            
            result = await ReceiveAsync().ConfigureAwait(false);
        }

        return result;
    }

    /// <summary>
    /// Applies current settings to the channel.
    /// </summary>
    protected virtual void ApplySettings()
    {
        SerialPort.BaudRate = Settings.BaudRate;
        SerialPort.Parity = Settings.Parity;
        SerialPort.StopBits = Settings.StopBits;
        SerialPort.DataBits = Settings.DataBits;
        // SerialPort refuses a name change while open. Skipping an unchanged name lets
        // UpdateSettings reapply the other settings on an open port.
        if (SerialPort.PortName != Settings.PortName)
        {
            SerialPort.PortName = Settings.PortName;
        }
    }

    /// <inheritdoc/>
    public virtual void UpdateSettings(Action<TMutableSettings> updateSettingsAction)
    {
        // The action mutates the same instance that Settings returns. Changes reach the port only
        // through the following ApplySettings call.
        updateSettingsAction(MutableSettings);
        ApplySettings();
    }

    /// <inheritdoc/>
    public void Dispose()
    {
        Dispose(true);
        GC.SuppressFinalize(this);
    }

    /// <inheritdoc/>
    protected virtual void Dispose(bool disposing)
    {
        if (_disposed)
        {
            return;
        }

        if (disposing)
        {
            // Only explicit disposal closes and disposes the port passed to the constructor.
            SerialPort?.Close();
            SerialPort?.Dispose();
        }

        _disposed = true;
    }

    /// <summary>
    /// Performs data transmission.
    /// </summary>
    /// <param name="data">Data to be sent over serial port.</param>
    /// <returns>The task object represents the asynchronous operation.</returns>
    protected abstract Task SendAsync(byte[] data);

    /// <summary>
    /// Performs data reception.
    /// </summary>
    /// <returns>Reception result.</returns>
    protected abstract Task<byte[]> ReceiveAsync();

    /// <summary>
    /// Checks if the channel should wait for response.
    /// </summary>
    /// <param name="data">Data object transmitted after that such a check is performed.</param>
    /// <returns>Value indicating whether the answer is expected.</returns>
    protected abstract bool ExpectReply(byte[] data);

    /// <summary>
    /// Waits in asynchronous manner until some bytes appear in the IO buffer.
    /// </summary>
    protected internal async Task WaitForBytes()
    {
        // Has no timeout of its own, so callers must bound it, as TransmitAsync does with
        // ReplyTimeout.
        while (SerialPort.BytesToRead < 1)
        {
            await Task.Yield();
        }
    }

    /// <summary>
    /// Writes specified data to serial port using <see cref="ISerialPort.WriteAsync(byte[], int, int)"/>.
    /// Calculates "writing" timeout and wraps the operation with an appropriate timeout using the method
    /// <see cref="Task{T}.WaitAsync(TimeSpan)"/> in .NET 6.
    /// </summary>
    /// <param name="src">Buffer containing data to be written.</param>
    /// <param name="srcOffset">The byte offset in <paramref name="src"/> from which to read.</param>
    /// <param name="count">The maximum number of bytes write.</param>
    protected internal async Task WriteWithTimeoutAsync(byte[] src, int srcOffset, int count)
    {
        // must be done in async way
        await SerialPort
            .WriteAsync(src, srcOffset, count)
            .WaitAsync(GetOperationTimeout(count, Settings))
            .ConfigureAwait(false);
    }

    /// <summary>
    /// Reads a specified amount of data from serial port using <see cref="ISerialPort.ReadAsync(byte[], int ,int)"/>.
    /// Calculates "reading" timeout and wraps the operation with an appropriate timeout using the method
    /// <see cref="Task{T}.WaitAsync(TimeSpan)"/> in .NET 6.
    /// </summary>
    /// <param name="dest">Array to store received data.</param>
    /// <param name="destOffset">The location in buffer where to place received data.</param>
    /// <param name="count">The amount of bytes to read.</param>
    /// <returns>The number of bytes read.</returns>
    protected internal async Task<int> ReadWithTimeoutAsync(byte[] dest, int destOffset, int count)
    {
        // must be done in asynchronous way
        return await
            SerialPort
                .ReadAsync(dest, destOffset, count)
                .WaitAsync(GetOperationTimeout(count, Settings))
                .ConfigureAwait(false);
    }

    /// <summary>
    /// Gets a timeout for an operation (sending of some data or receiving it) with specified amount of data
    /// and according to given settings.
    /// </summary>
    /// <param name="dataLength">Data length used for calculation of a "base" timeout for an operation.</param>
    /// <param name="settings">Current settings of the channel.</param>
    /// <returns><see cref="TimeSpan"/> value describing a timeout value.</returns>
    protected internal static TimeSpan GetOperationTimeout(int dataLength, TReadOnlySettings settings)
    {
        // Total is BaseTimeout plus wire time for dataLength bytes. Example: 10 bytes with one
        // stop bit and no parity give 10 bits each, and 100 bits / 9600 baud ≈ 10.4 ms. With
        // TimeoutCoefficient 2 that is ≈ 20.8 ms, plus BaseTimeout.
        var adjustedTimeout = GetAdjustedTimeout(dataLength, settings);
        // The sum is capped at TimeSpan.MaxValue, since adding past it would throw
        // OverflowException.
        return GetOperationTimeout(settings.BaseTimeout, adjustedTimeout);
    }

    /// <summary>
    /// Gets the timeout value as an overall processing timeout.
    /// If some maximum possible value of <see cref="TimeSpan"/> is reached, returns it as a timeout.
    /// </summary>
    /// <param name="baseTimeout">Preset timeout value.</param>
    /// <param name="adjustedTimeout">Timeout value according to transmission data length.</param>
    /// <returns>Timeout as a <see cref="TimeSpan"/> value.</returns>
    protected internal static TimeSpan GetOperationTimeout(TimeSpan baseTimeout, TimeSpan adjustedTimeout) =>
        baseTimeout <= TimeSpan.MaxValue - adjustedTimeout
            ? baseTimeout + adjustedTimeout
            : TimeSpan.MaxValue;

    /// <summary>
    /// Gets a timeout value for an operation regarding transmission data length and channel settings.
    /// </summary>
    /// <param name="dataLength">Length of data to be transmitted.</param>
    /// <param name="settings">Current channel settings to be used.</param>
    /// <returns>Timeout value according to transmission data length as a <see cref="TimeSpan"/> value.</returns>
    protected internal static TimeSpan GetAdjustedTimeout(int dataLength, TReadOnlySettings settings) =>
        TimeSpan.FromSeconds((dataLength * GetBitsPerByte(settings)) / (int)settings.BaudRate * settings.TimeoutCoefficient);

    /// <summary>
    /// Gets the amount of bits to be transmitted/received for each data byte following by current channel settings.
    /// </summary>
    /// <param name="settings">Settings of current serial channel.</param>
    /// <returns>An amount of bits per data byte transmission/reception.</returns>
    protected internal static double GetBitsPerByte(TReadOnlySettings settings)
    {
        // Starts from 9 bits per byte whatever DataBits is set to, then adds stop and parity bits.
        // Example: StopBits.Two with Even parity gives 12.
        var result = 9.0;

        // Any StopBits value outside the four listed throws ArgumentOutOfRangeException.
        result += settings.StopBits switch
        {
            StopBits.None => 0,
            StopBits.One => 1,
            StopBits.OnePointFive => 1.5,
            StopBits.Two => 2,
            _ => throw new ArgumentOutOfRangeException(
                nameof(settings),
                $"StopBits property value '{settings.StopBits}' is out of range.")
        };

        if (settings.Parity != Parity.None)
        {
            ++result;
        }

        return result;
    }
}

/// <summary>
/// Base type for communication via serial port implementations.
/// </summary>
public abstract class SerialComChannel
{
    /// <summary>
    /// Initializes a new instance of <see cref="SerialComChannel"/> class.
    /// </summary>
    protected SerialComChannel()
    {
    }
}
