/*
 * Tests drive a SerialComChannel subclass over an in-memory port. FakePort records every
 * asynchronous write and, when Reply is set, queues those bytes as incoming input, so a channel's
 * reply is whatever got queued. Channel fills in the protocol, and its static Timeout methods
 * expose GetOperationTimeout so the arithmetic can be checked directly. Each test builds its own
 * port, settings and channel, so no state carries between them.
 */
using System;
using System.Collections.Generic;
using System.IO.Ports;
using System.Linq;
using System.Threading.Tasks;
using QuaroFen.Mpm;
using QuaroFen.Smartcard.Reader;
using QuaroFen.Transport;
using Xunit;

namespace Tests
{
    public class TransportTests
    {
        class Settings : ISerialPortSettings, ITimeoutSettings
        {
            public string PortName { get; set; } = "ttyTEST";
            public BaudRate BaudRate { get; set; } = BaudRate._9600;
            public Parity Parity { get; set; } = Parity.None;
            public StopBits StopBits { get; set; } = StopBits.One;
            public int DataBits { get; set; } = 8;
            public TimeSpan ReplyTimeout { get; set; } = TimeSpan.FromMilliseconds(200);
            public TimeSpan BaseTimeout { get; set; } = TimeSpan.FromMilliseconds(100);
            /// <summary>
            /// A coefficient of 2 doubles the time the bytes take on the wire before it is added to
            /// BaseTimeout.
            /// </summary>
            public double TimeoutCoefficient { get; set; } = 2;
        }

        /// <summary>
        /// A port whose other end answers each write with Reply (when set).
        /// </summary>
        class FakePort : ISerialPort
        {
            public readonly Queue<byte> Incoming = new Queue<byte>();
            public readonly List<byte> Sent = new List<byte>();
            public byte[] Reply;
            public bool IsOpen { get; set; }
            public BaudRate BaudRate { get; set; }
            public Parity Parity { get; set; }
            public StopBits StopBits { get; set; }
            public int ReadTimeout { get; set; }
            public int WriteTimeout { get; set; }
            public int BytesToRead => Incoming.Count;
            public bool ErrorLogSuppression { get; set; }
            public string PortName { get; set; }
            public int DataBits { get; set; }
            /// <summary>
            /// The synchronous Write throws, so a test fails if the channel writes that way instead
            /// of through WriteAsync.
            /// </summary>
            public void Write(byte[] src, int srcOffset, int count) => throw new NotSupportedException();
            public int Read(byte[] dest, int destOffset, int count)
            {
                // Returns fewer bytes than asked when the queue runs short, and 0 when it is
                // empty, without waiting.
                int n = Math.Min(count, Incoming.Count);
                for (int i = 0; i < n; i++) dest[destOffset + i] = Incoming.Dequeue();
                return n;
            }
            public void FlushRxBuffer() => Incoming.Clear();
            public void FlushTxBuffer() { }
            public void TriggerBreak() { }
            public void ResetCommunicationState() { }
            public bool Error(out SerialError errorType) { errorType = default; return false; }
            public void Open() => IsOpen = true;
            public void Close() => IsOpen = false;
            public void Dispose() { }
            public Task<int> ReadAsync(byte[] dest, int destOffset, int count) => Task.FromResult(Read(dest, destOffset, count));
            public Task WriteAsync(byte[] src, int srcOffset, int count)
            {
                Sent.AddRange(src.Skip(srcOffset).Take(count));
                // The reply is queued on every write, including writes of messages that expect no
                // reply.
                foreach (var b in Reply ?? Array.Empty<byte>()) Incoming.Enqueue(b);
                return Task.CompletedTask;
            }
        }

        /// <summary>
        /// A protocol whose messages starting with 00 expect no reply, and whose reply is whatever
        /// is buffered.
        /// </summary>
        class Channel : SerialComChannel<Settings, Settings>
        {
            public Channel(ISerialPort port, Settings settings) : base(port, settings) { }
            protected override Task SendAsync(byte[] data) => WriteWithTimeoutAsync(data, 0, data.Length);
            protected override bool ExpectReply(byte[] data) => data[0] != 0;
            protected override async Task<byte[]> ReceiveAsync()
            {
                // The length is taken from what is buffered when receiving starts, so a reply
                // queued during the write is read whole.
                var reply = new byte[SerialPort.BytesToRead];
                await ReadWithTimeoutAsync(reply, 0, reply.Length);
                return reply;
            }
            public static TimeSpan Timeout(int length, Settings settings) => GetOperationTimeout(length, settings);
            public static TimeSpan Timeout(TimeSpan baseTimeout, TimeSpan adjusted) => GetOperationTimeout(baseTimeout, adjusted);
        }

        [Fact]
        public async Task Uart_TransmitReturnsTheReply_OrNothingWhenNoneIsExpected()
        {
            var port = new FakePort { Reply = new byte[] { 0x90, 0x00 } };
            var channel = new Channel(port, new Settings());
            channel.Open();
            port.Incoming.Enqueue(0xEE); // stale input, dropped before sending

            // Since ReceiveAsync reads every buffered byte, an unflushed 0xEE would have come back
            // as EE 90 00.
            Assert.Equal(new byte[] { 0x90, 0x00 }, await channel.TransmitAsync(new byte[] { 0x01, 0x02 }));
            // The message starts with 0x00, so no reply is read; the 90 00 queued by this write
            // stays in the port.
            Assert.Empty(await channel.TransmitAsync(new byte[] { 0x00, 0x02 }));
            // Both messages reach the port whole and in order.
            Assert.Equal(new byte[] { 0x01, 0x02, 0x00, 0x02 }, port.Sent);
        }

        [Fact]
        public async Task Uart_TransmitTimesOutWhenTheReplyDoesNotCome()
        {
            // No Reply is set, so the write queues nothing and no reply ever arrives.
            var channel = new Channel(new FakePort(), new Settings());
            channel.Open();

            await Assert.ThrowsAsync<TimeoutException>(() => channel.TransmitAsync(new byte[] { 0x01 }));
        }

        [Fact]
        public void Uart_OpenAndUpdateSettingsApplyTheSettingsToThePort()
        {
            var port = new FakePort();
            var channel = new Channel(port, new Settings());
            channel.Open();
            // The port fields are checked after the update, so the new values must be pushed to
            // the open port. PortName stays ttyTEST from Open.
            channel.UpdateSettings(s => { s.BaudRate = BaudRate._115200; s.Parity = Parity.Even; s.StopBits = StopBits.Two; s.DataBits = 7; });

            Assert.True(channel.IsOpen);
            Assert.Equal(("ttyTEST", BaudRate._115200, Parity.Even, StopBits.Two, 7), (port.PortName, port.BaudRate, port.Parity, port.StopBits, port.DataBits));
        }

        [Fact]
        public void Uart_OperationTimeoutAddsWireTimeToTheBase_AndCapsAtMaxValue()
        {
            var settings = new Settings();
            // 10 bytes of 10 bits at 9600 baud, doubled: about 20.8 ms on top of 100 ms.
            Assert.Equal(100 + 2 * 100.0 / 9600 * 1000, Channel.Timeout(10, settings).TotalMilliseconds, 3);
            settings.StopBits = StopBits.Two;
            settings.Parity = Parity.Odd;
            // Start bit, 8 data bits, a parity bit and 2 stop bits make 12 bits a byte: 120 bits
            // at 9600 baud is 12.5 ms, doubled to 25 ms, giving 125 ms.
            Assert.Equal(100 + 2 * 120.0 / 9600 * 1000, Channel.Timeout(10, settings).TotalMilliseconds, 3);
            // Adding one second to MaxValue would overflow, so the result is expected to stay at
            // MaxValue rather than throw.
            Assert.Equal(TimeSpan.MaxValue, Channel.Timeout(TimeSpan.MaxValue, TimeSpan.FromSeconds(1)));
            settings.StopBits = (StopBits)9;
            // 9 is no defined StopBits value, so the bits per byte cannot be counted and the
            // timeout call throws.
            Assert.Throws<ArgumentOutOfRangeException>(() => Channel.Timeout(1, settings));
        }

        [Fact]
        public void Uart_ReadBufferTakesPolledBytes_AndTimesOutWhenTooFewArrive()
        {
            var port = new FakePort();
            foreach (var b in new byte[] { 1, 2, 3 }) port.Incoming.Enqueue(b);
            using var buffer = new ReadBuffer(port, 5);

            // Two of the three queued bytes are taken, leaving 3 behind.
            Assert.Equal(new byte[] { 1, 2 }, buffer.Take(2, 1000));
            // Only one byte is available, fewer than the 4 asked for, so the call times out.
            Assert.Throws<TimeoutException>(() => buffer.Take(4, 100));
            port.Incoming.Enqueue(4);
            // Byte 3 comes back first, so the failed Take kept what it had already collected.
            Assert.Equal(new byte[] { 3, 4 }, buffer.Take(2, 1000));
        }
    }
}
