/*
 * Tests the emulated NFC card link from both ends: the reader side calls `Transceive` on the
 * `NFCService` and waits up to five seconds for a reply, while the app side reads commands from
 * the `CrossNFC.Current` channel and answers them. The service is started lazily, once, and it
 * shares the static `Feedback` counter, so every test in the class uses the same host and the same
 * counts. The tests expect that answers come back, that an empty command gets 6F00, that leaving
 * the field ends the app with a link loss, and that a cancelled wait and a close each behave as
 * named.
 */
using System;
using System.Threading;
using System.Threading.Tasks;
using Example;
using Plugin.CommunicationChannel.Abstractions;
using Plugin.NFC;
using Plugin.NFC.Abstractions;
using Xunit;

namespace Tests
{
    public class NfcTests
    {
        class Feedback : INFCActivityFeedback
        {
            /// <summary>
            /// Counts of `StartFeedback` and `StopFeedback` calls. They are never reset.
            /// </summary>
            public int On;
            public int Off;
            public void StartFeedback() => On++;
            public void StopFeedback() => Off++;
        }

        static readonly Feedback feedback = new Feedback();
        /// <summary>
        /// The first test to read `Value` starts the host, and every later test reuses it.
        /// </summary>
        static readonly Lazy<NFCService> Service = new Lazy<NFCService>(() => Program.StartNfcHost(feedback));
        static readonly TimeSpan Wait = TimeSpan.FromSeconds(5);

        [Fact]
        public async Task Nfc_ReaderCommandsReachTheAppAndItsAnswersComeBack_UntilTheReaderLeaves()
        {
            var service = Service.Value;
            var channel = CrossNFC.Current;
            Assert.True(await channel.EstablishConnectionAsync(new NFCDeviceInfo()));
            var app = Program.AnswerNfcCommands(channel);
            // Feedback is shared across tests, so the count is taken here and checked relative to
            // this value.
            var on = feedback.On;

            // As asserted, the app answers with the command reversed plus 90 00; for example, 00
            // A4 0A gives 0A A4 00 90 00.
            Assert.Equal(new byte[] { 0x0A, 0xA4, 0x00, 0x90, 0x00 }, service.Transceive(new byte[] { 0x00, 0xA4, 0x0A }, Wait));
            Assert.Equal(new byte[] { 0xCB, 0x80, 0x90, 0x00 }, service.Transceive(new byte[] { 0x80, 0xCB }, Wait));
            // Each of the two answered commands raised the activity feedback once.
            Assert.Equal(on + 2, feedback.On);
            Assert.Equal(new byte[] { 0x6F, 0x00 }, service.Transceive(Array.Empty<byte>(), Wait));

            service.LeaveField();
            // `WaitAsync` bounds the wait, so an app that never ends fails the test instead of
            // hanging it.
            var loss = await Assert.ThrowsAsync<LinkLossException>(() => app.WaitAsync(Wait));
            Assert.Equal(LinkLossStatus.LINK_LOSS_DURING_INTERFACE_REQUEST, loss.Status);
            Assert.False(channel.IsConnected());
            // Thrown at once, not as a faulted task.
            Assert.IsType<LinkLossException>(Record.Exception(() => { channel.GetNextCommandAsync(); }));
        }

        [Fact]
        public async Task Nfc_ACancelledWaitForACommandEnds_AndTheNextWaitGetsTheCommand()
        {
            var service = Service.Value;
            var channel = CrossNFC.Current;
            await channel.EstablishConnectionAsync(new NFCDeviceInfo());

            using (var cancel = new CancellationTokenSource())
            {
                var wait = channel.GetNextCommandAsync(cancel.Token);
                cancel.Cancel();
                await Assert.ThrowsAnyAsync<OperationCanceledException>(() => wait.WaitAsync(Wait));
            }
            var reader = Task.Run(() => service.Transceive(new byte[] { 0x00, 0xB0 }, Wait));
            // Lets the reader submit its command before the app side starts waiting.
            await Task.Delay(200);
            Assert.Equal(new byte[] { 0x00, 0xB0 }, await channel.GetNextCommandAsync().WaitAsync(Wait));
            await channel.SendDataAsync(new byte[] { 0x90, 0x00 });
            Assert.Equal(new byte[] { 0x90, 0x00 }, await reader);
            // Closes the shared channel so the next test starts disconnected.
            channel.Close();
        }

        [Fact]
        public async Task Nfc_ACommandWaitingWhenTheChannelClosesIsAnswered6F00()
        {
            var service = Service.Value;
            var channel = CrossNFC.Current;
            await channel.EstablishConnectionAsync(new NFCDeviceInfo());

            var reader = Task.Run(() => service.Transceive(new byte[] { 0x00, 0xB0 }, Wait));
            await Task.Delay(200);
            channel.Close();

            Assert.Equal(new byte[] { 0x6F, 0x00 }, await reader);
        }
    }
}
