/*
 * Abstracts a serial line: line settings and timeouts, byte reads and writes, buffer flushing,
 * break signalling and stored error reporting through Error. CoreHardwareExternalUart implements
 * it over SerialPort.
 */
namespace QuaroFen.Smartcard.Reader
{
    using System;
    using System.IO.Ports;

    public interface IUart : IDisposable
    {
        bool IsOpen { get; }

        BaudRate BaudRate { get; set; }

        Parity Parity { get; set; }

        StopBits StopBits { get; set; }

        int ReadTimeout { get; set; }

        int WriteTimeout { get; set; }

        /// <summary>
        /// ReadBuffer polls this value and reads exactly that many bytes.
        /// </summary>
        int BytesToRead { get; }

        void Write(byte[] src, int srcOffset, int count);

        int Read(byte[] dest, int destOffset, int count);

        void FlushRxBuffer();

        void FlushTxBuffer();

        void TriggerBreak();

        void ResetCommunicationState();

        bool ErrorLogSuppression { get; set; }

        bool Error(out SerialError errorType);
    }
}
