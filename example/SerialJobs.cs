using System;
using System.Formats.Asn1;
using System.Linq;
using System.Text;
using Android.App;
using Android.Content;
using Android.Hardware.Usb;
using Plugin.CurrentActivity;
using Plugin.Serial;
using Plugin.Serial.Abstractions;
using QuaroFen;
using QuaroFen.Asn1.Messaging.Artemis.Support;

namespace Example
{
    public static partial class Program
    {
        static readonly byte[] CoreVersionRequest = { 0x44, 0x01, 0x44, 0x00, 0x00, 0x00, 0xA5, 0x02, 0x86, 0x00 };

        /// <summary>
        /// Plays Android for the serial plug-in: registers its receiver for USB attach and detach,
        /// and returns the USB manager, through which a reader is plugged in.
        /// </summary>
        public static UsbManager StartSerialHost()
        {
            CrossCurrentActivity.Current.Activity ??= new Activity();
            var activity = CrossCurrentActivity.Current.Activity;
            var filter = new IntentFilter(UsbManager.ActionUsbDeviceAttached);
            filter.AddAction(UsbManager.ActionUsbDeviceDetached);
            activity.RegisterReceiver(new SerialBroadcastReceiver(), filter);
            return (UsbManager)activity.GetSystemService(Context.UsbService);
        }

        /// <summary>
        /// A reader on USB (the vendor and product id that the plug-in adds to the probe table) at
        /// 230400 baud with two stop bits. It answers the framed core-version request with a core
        /// response, and any other framed payload with that payload reversed; a frame whose CRC is
        /// wrong gets no answer.
        /// </summary>
        public static UsbDevice SerialReader() => new UsbDevice(0x1B4F, 0x0008, 230400, 2, frame =>
        {
            var length = Util.GetUInt16(frame);
            if (frame.Length != length + 4 || Crc16.Compute(0, frame, 0, length + 2) != Util.GetUInt16(frame, length + 2))
            {
                return null;
            }
            var payload = frame.Skip(2).Take(length).ToArray();
            if (payload.SequenceEqual(CoreVersionRequest))
            {
                var writer = new AsnWriter(AsnEncodingRules.BER);
                using (writer.PushSequence(new Asn1Tag(TagClass.ContextSpecific, 6, true)))
                using (writer.PushSequence(new Asn1Tag(TagClass.ContextSpecific, 6, true)))
                {
                    writer.WriteOctetString(Encoding.ASCII.GetBytes("1.0"));
                }
                payload = payload.Take(6).Concat(writer.Encode()).ToArray();
            }
            else
            {
                payload = payload.Reverse().ToArray();
            }
            var answer = new byte[payload.Length + 4];
            Util.SetUInt16(answer, 0, (ushort)payload.Length);
            payload.CopyTo(answer, 2);
            Util.SetUInt16(answer, payload.Length + 2, Crc16.Compute(0, answer, 0, payload.Length + 2));
            return answer;
        });

        static void RegisterSerialJobs()
        {
            // serial <hex> [<hex> ...]
            Add("serial", async args =>
            {
                var usb = StartSerialHost();
                var reader = SerialReader();
                usb.Attach(reader);
                var channel = CrossSerial.Current;
                if (!await channel.EstablishConnectionAsync(new SerialDeviceInfo()))
                {
                    Console.WriteLine("not connected");
                    return;
                }
                Console.WriteLine($"connected at {channel.CurrentBaudRate} baud, {channel.CurrentStopBits} stop bits");
                foreach (var hex in args)
                {
                    await channel.SendDataAsync(Util.HexStringToByteArray(hex));
                    Console.WriteLine($"{hex} -> {(await channel.ReceiveDataAsync()).ToHex()}");
                }
                await channel.ReleaseConnectionAsync();
                usb.Detach(reader);
            });
        }
    }
}
