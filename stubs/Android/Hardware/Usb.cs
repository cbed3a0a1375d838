// Stand-in for Android.Hardware.Usb of the Android platform (Mono.Android), not served here: the
// USB manager, devices and connections. The host plugs a device in with the stand-in's own Attach:
// its vendor and product id, the line settings it runs at, and its side of the serial line.
using System;
using System.Collections.Generic;
using Android.App;
using Android.Content;

namespace Android.Hardware.Usb
{
    public class UsbManager : Java.Lang.Object
    {
        public const string ActionUsbDeviceAttached = "android.hardware.usb.action.USB_DEVICE_ATTACHED";
        public const string ActionUsbDeviceDetached = "android.hardware.usb.action.USB_DEVICE_DETACHED";

        internal static UsbManager Instance { get; } = new UsbManager();

        readonly List<UsbDevice> attached = new List<UsbDevice>();
        readonly HashSet<UsbDevice> permitted = new HashSet<UsbDevice>();

        internal IList<UsbDevice> DeviceList
        {
            get
            {
                lock (attached)
                {
                    return attached.ToArray();
                }
            }
        }

        /// <summary>
        /// The stand-in's own: plugs the device in, and the system broadcasts that it is attached.
        /// </summary>
        public void Attach(UsbDevice device)
        {
            lock (attached)
            {
                attached.Add(device);
            }
            new Context().SendBroadcast(new Intent(ActionUsbDeviceAttached));
        }

        /// <summary>
        /// The stand-in's own: unplugs the device, and the system broadcasts that it is detached.
        /// </summary>
        public void Detach(UsbDevice device)
        {
            lock (attached)
            {
                attached.Remove(device);
                permitted.Remove(device);
            }
            new Context().SendBroadcast(new Intent(ActionUsbDeviceDetached));
        }

        public bool HasPermission(UsbDevice device)
        {
            lock (attached)
            {
                return permitted.Contains(device);
            }
        }

        /// <summary>
        /// The user grants the permission at once, and the pending intent is sent.
        /// </summary>
        public void RequestPermission(UsbDevice device, PendingIntent pi)
        {
            lock (attached)
            {
                permitted.Add(device);
            }
            pi.Send();
        }

        public UsbDeviceConnection OpenDevice(UsbDevice device) => DeviceList.Contains(device) ? new UsbDeviceConnection(device) : null;
    }

    public class UsbDevice : Java.Lang.Object
    {
        /// <summary>
        /// The stand-in's own: a device that runs at the given line settings; deviceSide gets what
        /// it receives there and returns what it sends back.
        /// </summary>
        public UsbDevice(int vendorId, int productId, int baudRate, int stopBits, Func<byte[], byte[]> deviceSide)
        {
            VendorId = vendorId;
            ProductId = productId;
            BaudRate = baudRate;
            StopBits = stopBits;
            DeviceSide = deviceSide;
        }

        public int VendorId { get; }

        public int ProductId { get; }

        internal int BaudRate { get; }

        internal int StopBits { get; }

        internal Func<byte[], byte[]> DeviceSide { get; }
    }

    public class UsbDeviceConnection : Java.Lang.Object
    {
        internal UsbDeviceConnection(UsbDevice device)
        {
            Device = device;
        }

        internal UsbDevice Device { get; }

        public void Close()
        {
        }
    }
}
