/*
 * Fakes a BLE reader so the example jobs can drive the BLE plug-in. StartBleHost gives the plug-in
 * an activity and returns the adapter. BleReader builds a peripheral that reassembles written
 * protocol V1 fragments and notifies back the fragmented answer. OnMainThread runs app code on the
 * application's synchronization context. RegisterBleJobs adds "ble-scan", which prints scan
 * results for three seconds, and "ble", which connects, sends each hex argument and prints the
 * reply.
 */
using System;
using System.Linq;
using System.Threading.Tasks;
using Android.App;
using Android.Bluetooth;
using Android.Content;
using Java.Util;
using Plugin.BLE;
using Plugin.BLE.Abstractions;
using Plugin.CurrentActivity;
using QuaroFen;

namespace Example
{
    public static partial class Program
    {
        /// <summary>
        /// Plays Android for the BLE plug-in; returns the Bluetooth adapter, through which readers
        /// come into range.
        /// </summary>
        public static BluetoothAdapter StartBleHost()
        {
            // A new Activity is created only when none is set, so the GetSystemService call below
            // always has a context.
            CrossCurrentActivity.Current.Activity ??= new Activity();
            return ((BluetoothManager)CrossCurrentActivity.Current.Activity.GetSystemService(Context.BluetoothService)).Adapter;
        }

        /// <summary>
        /// A reader that advertises the reader service and answers each payload it reassembles
        /// with answer(payload), fragmented as protocol V1.
        /// </summary>
        public static BluetoothPeripheral BleReader(string address, string name, Func<byte[], byte[]> answer)
        {
            // One characteristic carries both directions: the app writes commands to it and the
            // reader notifies answers on it.
            var characteristic = new BluetoothGattCharacteristic(UUID.FromString(BLEConstants.CALVERIX_COMMAND_RESP_CHAR_UUID));
            var service = UUID.FromString(BLEConstants.CALVERIX_SERVICE_UUID);
            var reader = new BluetoothPeripheral(address, name, new BluetoothGattService(service, characteristic))
            {
                AdvertisedServices = { service },
                ManufacturerId = 0x012D,
                ManufacturerData = new byte[] { 0x01, 0x02 }
            };
            // The closure captures one builder per reader, so fragments from successive writes
            // accumulate across OnWrite calls.
            var builder = new ProtocolV1PayloadBuilder();
            reader.OnWrite = (written, value) =>
            {
                // True for any fragment other than InitialWithMore or Intermediate. With MTU 23,
                // MaxDataSize is 19, so a 40-byte answer goes back as InitialWithMore (19),
                // Intermediate (19), Final (2).
                if (builder.ProcessFragment(value))
                {
                    var fragments = new ProtocolV1FragmentList();
                    // false asks for chained fragments rather than Extension ones; an empty answer
                    // still yields one InitialAndFinal fragment with no data.
                    fragments.ComputeProtocolV1FragmentList(answer(builder.GetPayloadAndReset()), false);
                    foreach (var fragment in fragments.Fragments)
                    {
                        // Fragments are notified in list order on the characteristic that was
                        // written.
                        reader.Notify(written, fragment.Encoded);
                    }
                }
            };
            return reader;
        }

        /// <summary>
        /// Runs the app's code on the main thread, as an app's activity does.
        /// </summary>
        public static Task OnMainThread(Func<Task> action)
        {
            var done = new TaskCompletionSource();
            // Post takes a void callback, so the async lambda runs as async void; the try/catch
            // routes its result or exception into the task instead of letting it escape.
            Application.SynchronizationContext.Post(async _ =>
            {
                try
                {
                    await action();
                    done.SetResult();
                }
                catch (Exception ex)
                {
                    done.SetException(ex);
                }
            }, null);
            return done.Task;
        }

        /// <summary>
        /// Answer function for the fake reader: 01 02 03 comes back as 03 02 01.
        /// </summary>
        static byte[] Reversed(byte[] payload) => payload.Reverse().ToArray();

        static void RegisterBleJobs()
        {
            // ble-scan: two readers in range, only one of which advertises the reader service.
            Add("ble-scan", async args =>
            {
                var adapter = StartBleHost();
                adapter.PutInRange(BleReader("A0:B1:C2:D3:E4:F5", "Reader North", Reversed));
                // This peripheral advertises a different service UUID, so the output shows whether
                // the scan reports it.
                adapter.PutInRange(new BluetoothPeripheral("11:22:33:44:55:66", "Heart rate") { AdvertisedServices = { UUID.FromString("0000180d-0000-1000-8000-00805f9b34fb") } });
                // Disposing the subscription when the using block ends stops the printing after
                // the three-second wait.
                using (CrossBLE.CurrentScanner.Scan().Subscribe(info =>
                    Console.WriteLine($"{info.Name} {info.Address} RSSI {info.RSSI} data {info.ManufacturerSpecData?.ToHex()} seen {info.DateLastSeen:T}")))
                {
                    await Task.Delay(3000);
                }
            });
            // ble <hex> [<hex> ...]: the app talks to the reader from its main thread.
            Add("ble", args => OnMainThread(async () =>
            {
                var reader = BleReader("A0:B1:C2:D3:E4:F5", "Reader North", Reversed);
                StartBleHost().PutInRange(reader);
                var channel = CrossBLE.Current;
                // The reader is found by address alone; a false result ends the job before any
                // data is sent.
                if (!await channel.EstablishConnectionAsync(new BLEDeviceInfo { Address = reader.Address }))
                {
                    Console.WriteLine("not connected");
                    return;
                }
                foreach (var hex in args)
                {
                    await channel.SendDataAsync(Util.HexStringToByteArray(hex));
                    // Each send is followed by exactly one receive, so replies pair with commands
                    // in order: "0102" prints "0102 -> 0201".
                    Console.WriteLine($"{hex} -> {(await channel.ReceiveDataAsync()).ToHex()}");
                }
                await channel.ReleaseConnectionAsync();
                Console.WriteLine("released");
            }));
        }
    }
}
