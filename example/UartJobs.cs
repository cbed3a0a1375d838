/*
 * Sends one message, given in hex, over a serial port and prints the reply. UartChannel plugs into
 * the library's SerialComChannel: it writes the bytes whole, marks every message as expecting a
 * reply, and takes as the reply whatever arrives until the line stops growing. The uart job builds
 * it on the named port with UartSettings' defaults, opens it, transmits, and prints a notice
 * instead of failing when no reply comes in time.
 */
using System;
using System.IO.Ports;
using System.Threading.Tasks;
using QuaroFen;
using QuaroFen.Smartcard.Reader;
using QuaroFen.Transport;

namespace Example
{
    public static partial class Program
    {
        /// <summary>
        /// The settings of the example's channel.
        /// </summary>
        class UartSettings : ISerialPortSettings, ITimeoutSettings
        {
            public string PortName { get; set; }
            public BaudRate BaudRate { get; set; } = BaudRate._9600;
            public Parity Parity { get; set; } = Parity.None;
            public StopBits StopBits { get; set; } = StopBits.One;
            public int DataBits { get; set; } = 8;
            public TimeSpan ReplyTimeout { get; set; } = TimeSpan.FromSeconds(2);
            public TimeSpan BaseTimeout { get; set; } = TimeSpan.FromMilliseconds(500);
            public double TimeoutCoefficient { get; set; } = 2;
        }

        /// <summary>
        /// The example's protocol: every message is answered, and the answer is what arrives until
        /// the line has been quiet for 50 ms.
        /// </summary>
        class UartChannel : SerialComChannel<UartSettings, UartSettings>
        {
            public UartChannel(ISerialPort port, UartSettings settings) : base(port, settings) { }

            protected override Task SendAsync(byte[] data) => WriteWithTimeoutAsync(data, 0, data.Length);

            protected override bool ExpectReply(byte[] data) => true;

            /// <summary>
            /// Samples BytesToRead, waits 50 ms and samples again, repeating until two samples
            /// agree, and then reads that count. With nothing received both samples are 0 and the
            /// reply array is zero-length. Bytes arriving after the last sample are left in the
            /// port.
            /// </summary>
            protected override async Task<byte[]> ReceiveAsync()
            {
                int count;
                do
                {
                    count = SerialPort.BytesToRead;
                    await Task.Delay(50);
                } while (SerialPort.BytesToRead != count);
                var reply = new byte[count];
                await ReadWithTimeoutAsync(reply, 0, count);
                return reply;
            }
        }

        static void RegisterUartJobs()
        {
            // uart <port> <hex>
            Add("uart", async args =>
            {
                // Because of using var, the channel is disposed when the job ends, even when
                // TransmitAsync throws something other than TimeoutException.
                using var channel = new UartChannel(new SerialPortWrapper(new SerialPort(args[0])), new UartSettings { PortName = args[0] });
                channel.Open();
                try
                {
                    var reply = await channel.TransmitAsync(Util.HexStringToByteArray(args[1]));
                    Console.WriteLine("reply: " + reply.ToHex());
                }
                catch (TimeoutException)
                {
                    Console.WriteLine($"no reply within {channel.Settings.ReplyTimeout.TotalSeconds} s");
                }
            });
        }
    }
}
