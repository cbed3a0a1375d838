namespace QuaroFen.Mpm
{
    using System;
    using System.Linq;
    using System.Reactive.Linq;
    using System.Reactive.Subjects;

    public class ReadBuffer : IDisposable
    {
        private readonly ReplaySubject<byte> receivedBytes;
        private readonly IDisposable receivedSubscription;
        private int takenCount;

        /// <summary>
        /// Every pollingPeriodMs, all bytes waiting on the UART are pushed into a replay subject.
        /// </summary>
        public ReadBuffer(QuaroFen.Smartcard.Reader.IUart uart, int pollingPeriodMs)
        {
            this.receivedBytes = new ReplaySubject<byte>();
            this.receivedSubscription = Observable
                .Interval(TimeSpan.FromMilliseconds(pollingPeriodMs))
                .SelectMany(_ =>
                {
                    if (uart.BytesToRead > 0)
                    {
                        var bytes = new byte[uart.BytesToRead];
                        uart.Read(bytes, 0, bytes.Length);
                        return bytes;
                    }

                    return Array.Empty<byte>();
                })
                .Subscribe(this.receivedBytes);
        }

        /// <summary>
        /// The subject replays every byte since construction, so each call skips the bytes that
        /// earlier calls took and returns the next count. It throws TimeoutException when fewer
        /// than count arrive within timeoutMs, and those bytes stay for the next call.
        /// </summary>
        public byte[] Take(int count, int timeoutMs)
        {
            var bytes = this.receivedBytes
                    .Skip(this.takenCount)
                    .Take(count)
                    .ToArray()
                    .Timeout(TimeSpan.FromMilliseconds(timeoutMs))
                    .Wait();
            this.takenCount += count;
            return bytes;
        }

        public void Dispose()
        {
            this.receivedBytes?.Dispose();
            this.receivedSubscription?.Dispose();
        }
    }
}
