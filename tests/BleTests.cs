/*
 * Drives the BLE channel against simulated readers. Each test builds a reader with a callback that
 * answers payloads, puts it in range of the host adapter, connects the channel on the main thread
 * and exchanges data. The tests cover a payload split over several fragments, an
 * end-of-transaction notification and a reader disconnect that each fault a pending receive with a
 * link-loss exception, an answer that arrives after a cancelled wait, and a scan that must leave
 * out a device not advertising the reader service.
 */
using System;
using System.Collections.Generic;
using System.Linq;
using System.Threading;
using System.Threading.Tasks;
using Android.Bluetooth;
using Example;
using Java.Util;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.CommunicationChannel.Abstractions;
using QuaroFen;
using Xunit;

namespace Tests
{
    public class BleTests
    {
        /// <summary>
        /// Caps each awaited receive, so a receive that never completes fails the test instead of
        /// hanging it.
        /// </summary>
        static readonly TimeSpan Wait = TimeSpan.FromSeconds(5);

        /// <summary>
        /// Connects the channel to the reader from the main thread, runs the app's part there, and
        /// takes the reader out of range again.
        /// </summary>
        static Task WithReader(BluetoothPeripheral reader, Func<IBluetoothLEChannel, Task> app)
        {
            var adapter = Program.StartBleHost();
            adapter.PutInRange(reader);
            return Program.OnMainThread(async () =>
            {
                var channel = CrossBLE.Current;
                try
                {
                    Assert.True(await channel.EstablishConnectionAsync(new BLEDeviceInfo { Address = reader.Address }));
                    await app(channel);
                }
                finally
                {
                    // Runs in finally, so a failed assertion doesn't leave the channel connected
                    // or the reader in range for later tests.
                    await channel.ReleaseConnectionAsync(true);
                    adapter.TakeOutOfRange(reader);
                }
            }).WaitAsync(TimeSpan.FromSeconds(30));
        }

        [Fact]
        public async Task Ble_PayloadsOfSeveralFragmentsGoToTheReaderAndTheAnswersComeBack()
        {
            var received = new List<byte[]>();
            // The reader records each payload it is handed and answers with that payload followed
            // by 90 00.
            var reader = Program.BleReader("A0:00:00:00:00:01", "Reader", payload => { received.Add(payload); return payload.Concat(new byte[] { 0x90, 0x00 }).ToArray(); });
            // 60 bytes is more than fits in a single fragment at the default MTU of 23 checked
            // below, so the send has to be fragmented and the answer reassembled.
            var payload = Enumerable.Range(0, 60).Select(i => (byte)i).ToArray();

            await WithReader(reader, async channel =>
            {
                Assert.True(await channel.SendDataAsync(payload));
                Assert.Equal(payload.Concat(new byte[] { 0x90, 0x00 }), await channel.ReceiveDataAsync());
            });

            Assert.Equal(23, ProtocolV1Fragment.DEFAULT_MTU_SIZE);
            // The reader's callback ran exactly once with all 60 bytes, so the fragments were
            // joined before it was called.
            Assert.Equal(payload, Assert.Single(received));
        }

        [Fact]
        public async Task Ble_AnEndOfTransactionNotificationFaultsThePendingReceive()
        {
            var reader = Program.BleReader("A0:00:00:00:00:02", "Reader", payload => payload);
            // Replacing OnWrite makes the reader answer any write with a proprietary notification
            // carrying the INVALID_CHAINING_SEQUENCE code in two bytes, instead of an answer
            // payload.
            reader.OnWrite = (characteristic, value) =>
            {
                var code = new byte[2];
                Util.SetUInt16(code, 0, (ushort)EndOfTransactionMessage.INVALID_CHAINING_SEQUENCE);
                reader.Notify(characteristic, new ProtocolV1Fragment(ProtocolV1FragmentType.ProprietaryNotification, code).Encoded);
            };

            await WithReader(reader, async channel =>
            {
                await channel.SendDataAsync(new byte[] { 0x01 });
                var loss = await Assert.ThrowsAsync<LinkLossException>(() => channel.ReceiveDataAsync().WaitAsync(Wait));
                Assert.Equal(LinkLossStatus.LinkLostOnRequest, loss.Status);
                // The code from the notification shows up in the exception message as E112.
                Assert.Contains("E112", loss.Message);
            });
        }

        [Fact]
        public async Task Ble_TheReaderDisconnectingDuringAReceiveFaultsIt()
        {
            var reader = Program.BleReader("A0:00:00:00:00:03", "Reader", payload => payload);
            // A write handler that does nothing keeps the reader silent, so the receive started
            // below is still pending when the reader disconnects.
            reader.OnWrite = (characteristic, value) => { };

            await WithReader(reader, async channel =>
            {
                await channel.SendDataAsync(new byte[] { 0x01 });
                var receive = channel.ReceiveDataAsync();
                reader.Disconnect();
                var loss = await Assert.ThrowsAsync<LinkLossException>(() => receive.WaitAsync(Wait));
                Assert.Equal(LinkLossStatus.LinkLostOnRequest, loss.Status);
                // After the loss the channel reports itself disconnected, and a further send fails
                // with the same exception type.
                Assert.False(channel.IsConnected());
                await Assert.ThrowsAsync<LinkLossException>(() => channel.SendDataAsync(new byte[] { 0x02 }));
            });
        }

        [Fact]
        public async Task Ble_APayloadArrivingAfterACancelledWaitGoesToTheNextReceive()
        {
            // Reversing the payload makes the expected answer differ from what was sent.
            var reader = Program.BleReader("A0:00:00:00:00:05", "Reader", payload => payload.Reverse().ToArray());

            await WithReader(reader, async channel =>
            {
                using (var cancel = new CancellationTokenSource())
                {
                    // The wait is cancelled before anything is sent; the rest of the test checks
                    // that the later answer isn't lost to that cancelled wait.
                    var wait = channel.GetNextCommandAsync(cancel.Token);
                    cancel.Cancel();
                    await Assert.ThrowsAnyAsync<OperationCanceledException>(() => wait);
                }
                await channel.SendDataAsync(new byte[] { 0x01, 0x02 });
                // The pause lets the answer arrive while no receive is pending, so it has to be
                // kept for the next ReceiveDataAsync.
                await Task.Delay(300);
                Assert.Equal(new byte[] { 0x02, 0x01 }, await channel.ReceiveDataAsync().WaitAsync(Wait));
            });
        }

        [Fact]
        public async Task Ble_ScannerReportsOnlyReadersAdvertisingTheReaderService()
        {
            var adapter = Program.StartBleHost();
            var reader = Program.BleReader("A0:00:00:00:00:04", "Reader North", payload => payload);
            // Advertises only the standard Heart Rate service UUID, so the scanner must not report
            // it.
            var other = new BluetoothPeripheral("11:22:33:44:55:66", "Heart rate") { AdvertisedServices = { UUID.FromString("0000180d-0000-1000-8000-00805f9b34fb") } };
            adapter.PutInRange(reader);
            adapter.PutInRange(other);
            var seen = new List<BLEDeviceInfo>();

            // Sightings are collected for one second; the list is locked because it is filled from
            // the subscription's callback.
            using (CrossBLE.CurrentScanner.Scan().Subscribe(info => { lock (seen) seen.Add(info); }))
            {
                await Task.Delay(1000);
            }
            adapter.TakeOutOfRange(reader);
            adapter.TakeOutOfRange(other);

            // Exactly one sighting is allowed, so a report of the heart-rate device or a second
            // report of the reader would both fail the test.
            var info = Assert.Single(seen);
            Assert.Equal(("A0:00:00:00:00:04", "Reader North", -60), (info.Address, info.Name, info.RSSI));
            Assert.Equal(new byte[] { 0x01, 0x02 }, info.ManufacturerSpecData);
        }
    }
}
