using System;
using System.Linq;

namespace Plugin.BLE.Abstractions
{
    /// <summary>
    /// One fragment of protocol V1, sent in one characteristic write of at most MTU - 3 bytes: a
    /// header byte, then the data. The header carries a chaining type in its two high bits
    /// (InitialAndFinal is C0); Extension and ProprietaryNotification, which stand alone, carry
    /// their type in the low bits instead.
    /// </summary>
    public class ProtocolV1Fragment
    {
        /// <summary>
        /// The negotiated MTU; the BLE client sets it, 23 when negotiation fails.
        /// </summary>
        public static int DEFAULT_MTU_SIZE = 23;

        /// <summary>
        /// Data bytes that fit one fragment beside the header.
        /// </summary>
        public static int MaxDataSize => DEFAULT_MTU_SIZE - 3 - 1;

        public ProtocolV1Fragment(ProtocolV1FragmentType type, byte[] data)
        {
            Type = type;
            Data = data;
        }

        public ProtocolV1FragmentType Type { get; }

        public byte[] Data { get; }

        public byte[] Encoded
        {
            get
            {
                var header = Type <= ProtocolV1FragmentType.InitialAndFinal ? (byte)((byte)Type << 6) : (byte)Type;
                return new[] { header }.Concat(Data).ToArray();
            }
        }

        public static ProtocolV1Fragment Decode(byte[] encoded)
        {
            var header = encoded[0];
            var type = (header & 0x3F) != 0 ? (ProtocolV1FragmentType)(header & 0x3F) : (ProtocolV1FragmentType)(header >> 6);
            return new ProtocolV1Fragment(type, encoded.AsSpan(1).ToArray());
        }
    }
}
