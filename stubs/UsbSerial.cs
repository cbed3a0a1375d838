// Stand-in for UsbSerialForAndroid (Hoho.Android.UsbSerial.Driver), not served here: drivers are
// found by matching the attached USB devices against the probe table, and a port carries bytes to
// and from the plugged device, which understands only the line settings it runs at.
using System;
using System.Collections.Concurrent;
using System.Collections.Generic;
using System.Linq;
using System.Threading.Tasks;
using Android.Hardware.Usb;

namespace Hoho.Android.UsbSerial.Driver
{
    public enum StopBits
    {
        One = 1,
        Two = 2,
        OnePointFive = 3
    }

    public enum Parity
    {
        None = 0,
        Odd = 1,
        Even = 2,
        Mark = 3,
        Space = 4
    }

    public interface IUsbSerialDriver
    {
        UsbDevice Device { get; }

        IList<IUsbSerialPort> Ports { get; }
    }

    public interface IUsbSerialPort
    {
        void Open(UsbDeviceConnection connection);

        void SetParameters(int baudRate, int dataBits, StopBits stopBits, Parity parity);

        int Write(byte[] src, int timeoutMillis);

        /// <summary>
        /// Waits up to timeoutMillis for bytes; returns how many were read, 0 when none came.
        /// </summary>
        int Read(byte[] dest, int timeoutMillis);

        void Close();
    }

    public class ProbeTable
    {
        readonly Dictionary<(int vendorId, int productId), Type> drivers = new Dictionary<(int, int), Type>();

        public ProbeTable AddProduct(int vendorId, int productId, Java.Lang.Class driverClass)
        {
            drivers[(vendorId, productId)] = driverClass.Type;
            return this;
        }

        internal Type FindDriver(UsbDevice device) => drivers.TryGetValue((device.VendorId, device.ProductId), out var type) ? type : null;
    }

    public class UsbSerialProber
    {
        readonly ProbeTable probeTable;

        public UsbSerialProber(ProbeTable probeTable)
        {
            this.probeTable = probeTable;
        }

        /// <summary>
        /// One table for the process; no product is known to it until one is added.
        /// </summary>
        public static ProbeTable DefaultProbeTable { get; } = new ProbeTable();

        internal IList<IUsbSerialDriver> FindAllDrivers(UsbManager usbManager) =>
            usbManager.DeviceList
                .Select(device => (device, type: probeTable.FindDriver(device)))
                .Where(d => d.type != null)
                .Select(d => (IUsbSerialDriver)Activator.CreateInstance(d.type, d.device))
                .ToList();
    }

    public static class AsyncExtensions
    {
        public static Task<IList<IUsbSerialDriver>> FindAllDriversAsync(this UsbSerialProber prober, UsbManager usbManager) =>
            Task.Run(() => prober.FindAllDrivers(usbManager));
    }

    public class CdcAcmSerialDriver : IUsbSerialDriver
    {
        public CdcAcmSerialDriver(UsbDevice device)
        {
            Device = device;
            Ports = new List<IUsbSerialPort> { new Port(device) };
        }

        public UsbDevice Device { get; }

        public IList<IUsbSerialPort> Ports { get; }

        class Port : IUsbSerialPort
        {
            readonly UsbDevice device;
            readonly BlockingCollection<byte> received = new BlockingCollection<byte>();
            UsbDeviceConnection connection;
            int baudRate;
            StopBits stopBits;

            public Port(UsbDevice device)
            {
                this.device = device;
            }

            public void Open(UsbDeviceConnection connection)
            {
                if (this.connection != null)
                {
                    throw new InvalidOperationException("Already open");
                }
                // This stub only keeps the connection, unlike the real port, which also claims the
                // device's interfaces and finds its endpoints over it.
                this.connection = connection;
            }

            public void SetParameters(int baudRate, int dataBits, StopBits stopBits, Parity parity)
            {
                // dataBits and parity are ignored in this stub, unlike the real CDC ACM port,
                // which sends all four settings to the device in a SET_LINE_CODING request; here
                // only the baud rate and stop bits decide whether the device accepts the bytes.
                this.baudRate = baudRate;
                this.stopBits = stopBits;
            }

            /// <summary>
            /// At other line settings than its own the device makes nothing of the bytes, and the
            /// line says so.
            /// </summary>
            public int Write(byte[] src, int timeoutMillis)
            {
                if (connection == null)
                {
                    throw new InvalidOperationException("Port not open");
                }
                if (baudRate == device.BaudRate && (int)stopBits == device.StopBits)
                {
                    foreach (var b in device.DeviceSide(src) ?? Array.Empty<byte>())
                    {
                        received.Add(b);
                    }
                }
                else
                {
                    Console.WriteLine($"usb-serial: {src.Length} bytes at {baudRate} baud, stop bits {stopBits}: the device runs at {device.BaudRate} baud, stop bits {(StopBits)device.StopBits}, and makes nothing of them");
                }
                return src.Length;
            }

            public int Read(byte[] dest, int timeoutMillis)
            {
                if (connection == null)
                {
                    throw new InvalidOperationException("Port not open");
                }
                if (!received.TryTake(out var first, timeoutMillis))
                {
                    return 0;
                }
                dest[0] = first;
                int count = 1;
                while (count < dest.Length && received.TryTake(out var next))
                {
                    dest[count++] = next;
                }
                return count;
            }

            public void Close()
            {
                connection = null;
                while (received.TryTake(out _))
                {
                }
            }
        }
    }
}
