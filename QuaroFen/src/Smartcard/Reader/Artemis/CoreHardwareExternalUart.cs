/*
 * Adapts a System.IO.Ports SerialPort to IUart by passing line settings, timeouts, reads and
 * writes straight to the port. Errors raised by the port's ErrorReceived event are stored in a
 * flag and a last-error field, and Error reads and clears them. Dispose closes and releases the
 * port once, and the finalizer calls it as well.
 */
namespace QuaroFen.Smartcard.Reader.Artemis;

using System.IO.Ports;
using System.Reflection;
using System.Threading;
using log4net;

public class CoreHardwareExternalUart : IUart
{
    /// <summary>
    /// Static, so setting ErrorLogSuppression on any instance turns error logging on or off for
    /// every instance.
    /// </summary>
    private static bool suppressSerialErrors = false;
    private static readonly ILog log = LogManager.GetLogger(MethodBase.GetCurrentMethod().DeclaringType);

    private SerialPort m_serialPort;
    private SerialError m_lastError;
    private bool m_serialErrorRecieved = false;
    private bool m_disposed;

    public CoreHardwareExternalUart(SerialPort port)
    {
        m_serialPort = port;
        m_serialErrorRecieved = false;
        m_serialPort.ErrorReceived += SerialPortErrorRecieved;
    }

    public bool Error(out SerialError errorType)
    {
        // Reports whether an error arrived since the previous call, then clears the flag, so a
        // second call returns false until a new event. errorType still holds the last error type
        // even when false is returned.
        var received = m_serialErrorRecieved;
        errorType = m_lastError;
        m_serialErrorRecieved = false;
        return received;
    }

    public SerialPort SerialPort => m_serialPort;

    public void ResetCommunicationState()
    {
    }

    public bool IsOpen => m_serialPort.IsOpen;

    public bool ErrorLogSuppression
    {
        get => suppressSerialErrors;
        set => suppressSerialErrors = value;
    }

    public int BytesToRead => m_serialPort.BytesToRead;

    public int WriteTimeout
    {
        get => m_serialPort.WriteTimeout;
        set => m_serialPort.WriteTimeout = value;
    }

    public int ReadTimeout
    {
        get => m_serialPort.ReadTimeout;
        set => m_serialPort.ReadTimeout = value;
    }

    public BaudRate BaudRate
    {
        // A port rate that matches no member still casts, giving an unnamed BaudRate value.
        get => (BaudRate)m_serialPort.BaudRate;
        set => m_serialPort.BaudRate = (int)value;
    }

    public Parity Parity
    {
        get => m_serialPort.Parity;
        set => m_serialPort.Parity = value;
    }

    public StopBits StopBits
    {
        get => m_serialPort.StopBits;
        set => m_serialPort.StopBits = value;
    }

    public int Read(byte[] dest, int destOffset, int count)
    {
        return m_serialPort.Read(dest, destOffset, count);
    }

    public void Write(byte[] src, int srcOffset, int count)
    {
        m_serialPort.Write(src, srcOffset, count);
    }

    public void FlushRxBuffer()
    {
        m_serialPort.DiscardInBuffer();
    }

    public void FlushTxBuffer()
    {
        m_serialPort.DiscardOutBuffer();
        while (m_serialPort.BytesToWrite > 0) ;
    }

    public void TriggerBreak()
    {
        // Holds the break condition for about 20 ms by blocking the caller's thread.
        m_serialPort.BreakState = true;
        Thread.Sleep(20);
        m_serialPort.BreakState = false;
    }

    public void Dispose()
    {
        if (m_disposed)
        {
            return;
        }

        // Set before releasing anything, so repeated calls, including the one from the finalizer,
        // return at once.
        m_disposed = true;
        if (m_serialPort != null)
        {
            if (m_serialPort.IsOpen)
            {
                m_serialPort.Close();
                Thread.Sleep(15);
            }

            m_serialPort.Dispose();
            m_serialPort = null;
        }
    }

    ~CoreHardwareExternalUart() => Dispose();
    private void SerialPortErrorRecieved(object sender, SerialErrorReceivedEventArgs e)
    {
        // Records the event for Error to pick up and logs it unless suppression is on.
        m_serialErrorRecieved = true;
        m_lastError = e.EventType;

        if (!suppressSerialErrors)
        {
            log.ErrorFormat("SerialPortErrorRecieved {0} ", e.EventType);
        }
    }
}
