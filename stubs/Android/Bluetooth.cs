// Stand-in for Android.Bluetooth and Android.Bluetooth.LE of the Android platform (Mono.Android),
// not served here. The host puts devices in range with the stand-in's own BluetoothPeripheral and
// plays them: the values written to a peripheral's characteristic reach its OnWrite, and its
// Notify arrives as OnCharacteristicChanged. Connection, MTU, discovery and writes answer through
// the GATT callback on the binder thread, as Android does.
using System;
using System.Collections.Generic;
using System.Linq;
using Android.App;
using Android.Bluetooth.LE;
using Android.Content;
using Android.OS;
using Android.Runtime;
using Java.Util;

namespace Android.Bluetooth
{
    public enum GattStatus
    {
        Success = 0,
        Failure = 257
    }

    public enum ProfileState
    {
        Disconnected = 0,
        Connecting = 1,
        Connected = 2,
        Disconnecting = 3
    }

    public enum ProfileType
    {
        Gatt = 7
    }

    /// <summary>
    /// The stand-in's own: a device in range, played by the host.
    /// </summary>
    public class BluetoothPeripheral
    {
        internal BluetoothGatt Gatt;
        internal bool NotificationsEnabled;

        public BluetoothPeripheral(string address, string name, params BluetoothGattService[] services)
        {
            Address = address;
            Name = name;
            Services = services;
        }

        public string Address { get; }

        public string Name { get; }

        public IList<BluetoothGattService> Services { get; }

        public int Rssi { get; set; } = -60;

        /// <summary>
        /// The services the peripheral advertises; none unless set.
        /// </summary>
        public IList<UUID> AdvertisedServices { get; set; } = new List<UUID>();

        public int ManufacturerId { get; set; }

        public byte[] ManufacturerData { get; set; }

        /// <summary>
        /// The largest MTU the peripheral takes.
        /// </summary>
        public int Mtu { get; set; } = 23;

        /// <summary>
        /// Gets each value written to one of its characteristics.
        /// </summary>
        public Action<BluetoothGattCharacteristic, byte[]> OnWrite { get; set; }

        /// <summary>
        /// Sends a notification of the characteristic's new value, if the central enabled them.
        /// </summary>
        public void Notify(BluetoothGattCharacteristic characteristic, byte[] value)
        {
            var gatt = Gatt;
            BluetoothAdapter.Binder.Post(() =>
            {
                if (gatt != null && gatt.Connected && NotificationsEnabled && gatt.Notifying.Contains(characteristic))
                {
                    characteristic.SetValue(value);
                    gatt.Callback?.OnCharacteristicChanged(gatt, characteristic);
                }
            });
        }

        /// <summary>
        /// The peripheral drops the link.
        /// </summary>
        public void Disconnect() => Gatt?.Drop(GattStatus.Failure);
    }

    public class BluetoothManager : Java.Lang.Object
    {
        internal static BluetoothManager Instance { get; } = new BluetoothManager();

        public BluetoothAdapter Adapter { get; } = new BluetoothAdapter();

        public ProfileState GetConnectionState(BluetoothDevice device, ProfileType profile) =>
            Adapter.Find(device.Address)?.Gatt?.Connected == true ? ProfileState.Connected : ProfileState.Disconnected;
    }

    public class BluetoothAdapter : Java.Lang.Object
    {
        internal static readonly Looper Binder = new Looper("binder");

        readonly List<BluetoothPeripheral> inRange = new List<BluetoothPeripheral>();

        /// <summary>
        /// A new scanner is made on every access, unlike Android, which hands out one cached
        /// scanner. Because the set of running scans is static, StartScan and StopScan still match
        /// across instances.
        /// </summary>
        public BluetoothLeScanner BluetoothLeScanner => new BluetoothLeScanner(this);

        /// <summary>
        /// The stand-in's own: the peripheral comes into range.
        /// </summary>
        public void PutInRange(BluetoothPeripheral peripheral)
        {
            lock (inRange)
            {
                inRange.Add(peripheral);
            }
        }

        /// <summary>
        /// The stand-in's own: the peripheral leaves range.
        /// </summary>
        public void TakeOutOfRange(BluetoothPeripheral peripheral)
        {
            lock (inRange)
            {
                inRange.Remove(peripheral);
            }
        }

        internal IList<BluetoothPeripheral> InRange
        {
            get
            {
                lock (inRange)
                {
                    return inRange.ToArray();
                }
            }
        }

        internal BluetoothPeripheral Find(string address) => InRange.FirstOrDefault(p => p.Address == address);

        public BluetoothDevice GetRemoteDevice(string address) => new BluetoothDevice(this, address);
    }

    public class BluetoothDevice : Java.Lang.Object
    {
        readonly BluetoothAdapter adapter;

        internal BluetoothDevice(BluetoothAdapter adapter, string address)
        {
            this.adapter = adapter;
            Address = address;
        }

        public string Address { get; }

        public string Name => adapter.Find(Address)?.Name;

        /// <summary>
        /// Answers through the callback: connected when the device is in range, else status 133.
        /// </summary>
        public BluetoothGatt ConnectGatt(Context context, bool autoConnect, BluetoothGattCallback callback)
        {
            var gatt = new BluetoothGatt(this, adapter.Find(Address), callback);
            BluetoothAdapter.Binder.Post(() =>
            {
                if (gatt.Peripheral == null)
                {
                    callback.OnConnectionStateChange(gatt, (GattStatus)133, ProfileState.Disconnected);
                    return;
                }
                gatt.Peripheral.Gatt = gatt;
                gatt.Peripheral.NotificationsEnabled = false;
                gatt.Connected = true;
                gatt.Callback?.OnConnectionStateChange(gatt, GattStatus.Success, ProfileState.Connected);
            });
            return gatt;
        }
    }

    public class BluetoothGatt : Java.Lang.Object
    {
        internal readonly BluetoothPeripheral Peripheral;
        internal readonly HashSet<BluetoothGattCharacteristic> Notifying = new HashSet<BluetoothGattCharacteristic>();
        internal volatile bool Connected;
        internal BluetoothGattCallback Callback;

        internal BluetoothGatt(BluetoothDevice device, BluetoothPeripheral peripheral, BluetoothGattCallback callback)
        {
            Device = device;
            Peripheral = peripheral;
            Callback = callback;
        }

        public BluetoothDevice Device { get; }

        public IList<BluetoothGattService> Services { get; private set; } = new List<BluetoothGattService>();

        public bool RequestMtu(int mtu) => Request(() => Callback?.OnMtuChanged(this, Math.Min(mtu, Peripheral.Mtu), GattStatus.Success));

        public bool DiscoverServices() => Request(() =>
        {
            Services = Peripheral.Services;
            Callback?.OnServicesDiscovered(this, GattStatus.Success);
        });

        public bool SetCharacteristicNotification(BluetoothGattCharacteristic characteristic, bool enable)
        {
            lock (Notifying)
            {
                if (enable)
                {
                    Notifying.Add(characteristic);
                }
                else
                {
                    Notifying.Remove(characteristic);
                }
            }
            return true;
        }

        /// <summary>
        /// Writing the client configuration descriptor turns the peripheral's notifications on or
        /// off.
        /// </summary>
        public bool WriteDescriptor(BluetoothGattDescriptor descriptor) => Request(() =>
        {
            // Only the client configuration descriptor has an effect. A write to any other
            // descriptor is confirmed with Success and its value is dropped, since OnWrite sees
            // only characteristic writes; on Android the value goes to the remote device.
            if (descriptor.Uuid.Equals(BluetoothGattDescriptor.ClientConfiguration))
            {
                Peripheral.NotificationsEnabled = descriptor.Value.SequenceEqual(BluetoothGattDescriptor.EnableNotificationValue);
            }
            Callback?.OnDescriptorWrite(this, descriptor, GattStatus.Success);
        });

        /// <summary>
        /// The write is confirmed, then the peripheral gets the value.
        /// </summary>
        public bool WriteCharacteristic(BluetoothGattCharacteristic characteristic)
        {
            var value = characteristic.GetValue()?.ToArray();
            return Request(() =>
            {
                Callback?.OnCharacteristicWrite(this, characteristic, GattStatus.Success);
                Peripheral.OnWrite?.Invoke(characteristic, value);
            });
        }

        public void Disconnect()
        {
            if (Connected)
            {
                BluetoothAdapter.Binder.Post(() => Drop(GattStatus.Success));
            }
        }

        /// <summary>
        /// No callback comes after Close.
        /// </summary>
        public void Close()
        {
            Callback = null;
            Connected = false;
        }

        internal void Drop(GattStatus status)
        {
            if (!Connected)
            {
                return;
            }
            Connected = false;
            Callback?.OnConnectionStateChange(this, status, ProfileState.Disconnected);
        }

        /// <summary>
        /// Every request is queued on the binder thread and answered in order, however many are
        /// still pending. Android instead refuses a characteristic or descriptor write, returning
        /// false, while another such operation awaits its callback.
        /// </summary>
        bool Request(Action answer)
        {
            if (!Connected)
            {
                return false;
            }
            BluetoothAdapter.Binder.Post(() =>
            {
                if (Connected)
                {
                    answer();
                }
            });
            return true;
        }

        /// <summary>
        /// Hidden: clears the cached services.
        /// </summary>
        bool refresh()
        {
            Services = new List<BluetoothGattService>();
            return true;
        }
    }

    public abstract class BluetoothGattCallback : Java.Lang.Object
    {
        public virtual void OnConnectionStateChange(BluetoothGatt gatt, [GeneratedEnum] GattStatus status, [GeneratedEnum] ProfileState newState)
        {
        }

        public virtual void OnServicesDiscovered(BluetoothGatt gatt, [GeneratedEnum] GattStatus status)
        {
        }

        public virtual void OnDescriptorRead(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum] GattStatus status)
        {
        }

        public virtual void OnDescriptorWrite(BluetoothGatt gatt, BluetoothGattDescriptor descriptor, [GeneratedEnum] GattStatus status)
        {
        }

        public virtual void OnCharacteristicRead(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
        {
        }

        public virtual void OnCharacteristicChanged(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic)
        {
        }

        public virtual void OnCharacteristicWrite(BluetoothGatt gatt, BluetoothGattCharacteristic characteristic, [GeneratedEnum] GattStatus status)
        {
        }

        public virtual void OnMtuChanged(BluetoothGatt gatt, int mtu, [GeneratedEnum] GattStatus status)
        {
        }
    }

    public class BluetoothGattService : Java.Lang.Object
    {
        readonly List<BluetoothGattCharacteristic> characteristics = new List<BluetoothGattCharacteristic>();

        public BluetoothGattService(UUID uuid, params BluetoothGattCharacteristic[] characteristics)
        {
            Uuid = uuid;
            this.characteristics.AddRange(characteristics);
        }

        public UUID Uuid { get; }

        public BluetoothGattCharacteristic GetCharacteristic(UUID uuid) => characteristics.FirstOrDefault(c => c.Uuid.Equals(uuid));
    }

    public class BluetoothGattCharacteristic : Java.Lang.Object
    {
        readonly BluetoothGattDescriptor[] descriptors;
        byte[] value;

        /// <summary>
        /// A characteristic that notifies, with its client configuration descriptor.
        /// </summary>
        public BluetoothGattCharacteristic(UUID uuid)
        {
            Uuid = uuid;
            // Android builds a characteristic with properties and permissions, and it holds only
            // the descriptors added to it. Here every characteristic has exactly one descriptor,
            // the client configuration one, so GetDescriptor gives null for any other UUID.
            descriptors = new[] { new BluetoothGattDescriptor(BluetoothGattDescriptor.ClientConfiguration) };
        }

        public UUID Uuid { get; }

        public BluetoothGattDescriptor GetDescriptor(UUID uuid) => descriptors.FirstOrDefault(d => d.Uuid.Equals(uuid));

        public bool SetValue(byte[] value)
        {
            this.value = value;
            return true;
        }

        public byte[] GetValue() => value;
    }

    public class BluetoothGattDescriptor : Java.Lang.Object
    {
        internal static readonly UUID ClientConfiguration = UUID.FromString("00002902-0000-1000-8000-00805f9b34fb");

        public static IList<byte> EnableNotificationValue { get; } = new byte[] { 0x01, 0x00 };

        public static IList<byte> DisableNotificationValue { get; } = new byte[] { 0x00, 0x00 };

        internal BluetoothGattDescriptor(UUID uuid)
        {
            Uuid = uuid;
        }

        public UUID Uuid { get; }

        internal byte[] Value { get; private set; } = Array.Empty<byte>();

        public bool SetValue(byte[] value)
        {
            Value = value;
            return true;
        }
    }
}

namespace Android.Bluetooth.LE
{
    public enum ScanCallbackType
    {
        AllMatches = 1,
        FirstMatch = 2,
        MatchLost = 4
    }

    public enum ScanFailure
    {
        AlreadyStarted = 1,
        ApplicationRegistrationFailed = 2,
        InternalError = 3,
        FeatureUnsupported = 4
    }

    public class ScanSettings : Java.Lang.Object
    {
    }

    public sealed class ScanFilter : Java.Lang.Object
    {
        public sealed class Builder : Java.Lang.Object
        {
        }
    }

    /// <summary>
    /// Each scan reports every peripheral in range once, on the main thread.
    /// </summary>
    public class BluetoothLeScanner : Java.Lang.Object
    {
        static readonly HashSet<ScanCallback> scanning = new HashSet<ScanCallback>();
        readonly BluetoothAdapter adapter;

        internal BluetoothLeScanner(BluetoothAdapter adapter)
        {
            this.adapter = adapter;
        }

        public void StartScan(ScanCallback callback)
        {
            lock (scanning)
            {
                if (!scanning.Add(callback))
                {
                    Application.SynchronizationContext.Post(_ => callback.OnScanFailed(ScanFailure.AlreadyStarted), null);
                    return;
                }
            }
            // Only peripherals in range when StartScan is called are reported, and one put in
            // range later stays unseen until the next scan. Android, by contrast, keeps reporting
            // advertisements for as long as the scan runs.
            foreach (var peripheral in adapter.InRange)
            {
                var result = new ScanResult(adapter.GetRemoteDevice(peripheral.Address), new ScanRecord(peripheral), peripheral.Rssi);
                Application.SynchronizationContext.Post(_ =>
                {
                    lock (scanning)
                    {
                        if (!scanning.Contains(callback))
                        {
                            return;
                        }
                    }
                    callback.OnScanResult(ScanCallbackType.AllMatches, result);
                }, null);
            }
        }

        public void StopScan(ScanCallback callback)
        {
            lock (scanning)
            {
                scanning.Remove(callback);
            }
        }
    }

    public abstract class ScanCallback : Java.Lang.Object
    {
        public virtual void OnScanResult(ScanCallbackType callbackType, ScanResult result)
        {
        }

        public virtual void OnScanFailed(ScanFailure errorCode)
        {
        }
    }

    public class ScanResult : Java.Lang.Object
    {
        internal ScanResult(BluetoothDevice device, ScanRecord scanRecord, int rssi)
        {
            Device = device;
            ScanRecord = scanRecord;
            Rssi = rssi;
        }

        public BluetoothDevice Device { get; }

        public ScanRecord ScanRecord { get; }

        public int Rssi { get; }
    }

    public class ScanRecord : Java.Lang.Object
    {
        internal ScanRecord(BluetoothPeripheral peripheral)
        {
            DeviceName = peripheral.Name;
            // With nothing advertised this is an empty list, whereas Android's parsed record gives
            // null for an advertisement without service UUIDs.
            ServiceUuids = peripheral.AdvertisedServices.Select(u => new ParcelUuid(u)).ToList();
            // Without manufacturer data, ManufacturerSpecificData stays null here, while Android's
            // parsed record holds an empty array. GetManufacturerSpecificData gives null either
            // way.
            if (peripheral.ManufacturerData != null)
            {
                ManufacturerSpecificData = new Util.SparseArray();
                ManufacturerSpecificData.Put(peripheral.ManufacturerId, peripheral.ManufacturerData);
            }
        }

        public string DeviceName { get; }

        public IList<ParcelUuid> ServiceUuids { get; }

        public Util.SparseArray ManufacturerSpecificData { get; }

        public byte[] GetManufacturerSpecificData(int manufacturerId) => ManufacturerSpecificData?.Get(manufacturerId) as byte[];
    }
}

namespace Android.OS
{
    public sealed class ParcelUuid : Java.Lang.Object
    {
        public ParcelUuid(UUID uuid)
        {
            Uuid = uuid;
        }

        public UUID Uuid { get; }

        public override string ToString() => Uuid.ToString();
    }
}
