/*
 * Tests the serial channel against emulated USB devices attached to a host `UsbManager` that
 * starts once, lazily. Connecting probes baud-rate and stop-bit settings until the device answers.
 * A device that never answers leaves the channel disconnected and logs each setting tried. Sending
 * or receiving while disconnected throws `LinkLossException` synchronously. Console output is
 * captured with `TestSetup.Console` to check those logs.
 */
using System;
using System.Threading.Tasks;
using Android.Hardware.Usb;
using Example;
using Plugin.CommunicationChannel.Abstractions;
using Plugin.Serial;
using Plugin.Serial.Abstractions;
using Xunit;

namespace Tests
{
    public class SerialTests
    {
        static readonly Lazy<UsbManager> Usb = new Lazy<UsbManager>(Program.StartSerialHost);

        [Fact]
        public async Task Serial_ProbeFindsTheReadersSettings_AndAnswersComeBackUnframed()
        {
            var reader = Program.SerialReader();
            Usb.Value.Attach(reader);
            var channel = CrossSerial.Current;
            try
            {
                Assert.True(await channel.EstablishConnectionAsync(new SerialDeviceInfo()));
                // The probe must settle on the settings the emulated reader uses.
                Assert.Equal(("230400", "2"), (channel.CurrentBaudRate, channel.CurrentStopBits));

                Assert.True(await channel.SendDataAsync(new byte[] { 0xA0, 0xB0, 0xC0 }));
                // The reader echoes the bytes reversed, and the channel returns them without
                // framing.
                Assert.Equal(new byte[] { 0xC0, 0xB0, 0xA0 }, await channel.ReceiveDataAsync());
            }
            finally
            {
                // Releasing and detaching in `finally` keeps this reader off the shared host for
                // later tests, even on failure.
                await channel.ReleaseConnectionAsync(true);
                Usb.Value.Detach(reader);
            }
            Assert.False(channel.IsConnected());
        }

        [Fact]
        public async Task Serial_AReaderThatNeverAnswersLeavesTheChannelDisconnected_WithTheProbeHistory()
        {
            // Its reply function returns null for every frame, so no probe setting ever gets an
            // answer.
            var silent = new UsbDevice(0x1B4F, 0x0008, 9600, 1, frame => null);
            Usb.Value.Attach(silent);
            var channel = CrossSerial.Current;
            bool connected = true;

            // `.Result` blocks inside the capture, so all of the probe's console output lands in
            // `output`.
            var output = TestSetup.Console(() => connected = channel.EstablishConnectionAsync(new SerialDeviceInfo()).Result);
            Usb.Value.Detach(silent);

            Assert.False(connected);
            Assert.False(channel.IsConnected());
            Assert.Contains("Serial history : @9600-One:", output);
            // The log holds both 9600 with one stop bit and 460800 with two, so the probe tried
            // several settings before giving up.
            Assert.Contains("@460800-Two:", output);
        }

        [Fact]
        public void Serial_SendAndReceiveWhileDisconnectedThrowLinkLoss()
        {
            var channel = CrossSerial.Current;
            // Closing first makes the shared channel disconnected whatever earlier tests left.
            channel.Close();

            // Thrown at once, not as faulted tasks.
            var send = TestSetup.Console(() => Assert.Equal(LinkLossStatus.SendError, Assert.IsType<LinkLossException>(Record.Exception(() => { channel.SendDataAsync(new byte[] { 1 }); })).Status));
            // The throw happens before any task is returned, so `Record.Exception` catches it
            // without an await.
            var receive = TestSetup.Console(() => Assert.Equal(LinkLossStatus.CommunicationError, Assert.IsType<LinkLossException>(Record.Exception(() => { channel.ReceiveDataAsync(); })).Status));
            Assert.Contains("SendDataAsync error", send);
            Assert.Contains("ReceiveDataAsync error", receive);
        }
    }
}
