using System;
using Android.Content;
using Android.Hardware.Usb;
using Android;
using Android.Util;

using Plugin.Serial.Abstractions;
using Android.Runtime;
using Android.App;

namespace Plugin.Serial
{
    public class SerialBroadcastReceiver : BroadcastReceiver
    {
        readonly ISerialChannel m_serialChannel;

        /// <summary>
        /// Takes the shared channel, so attach and detach events reach the same client that owns
        /// the port.
        /// </summary>
        public SerialBroadcastReceiver()
        {
            m_serialChannel = CrossSerial.Current;
        }

        public override void OnReceive(Context context, Intent intent)
        {
            // Actions other than attach and detach are ignored.
            switch (intent.Action) // When more than one receiver exit for USB_DEVICE_ATTACHED, only one receiver (the last one in the stack) reacts for this message.
            {
                case UsbManager.ActionUsbDeviceAttached:
                    m_serialChannel.OnAttached(); // manage communication
                    break;
                case UsbManager.ActionUsbDeviceDetached:
                    m_serialChannel.OnDetached(); // release communication
                    break;
            }
        }
    }
}
