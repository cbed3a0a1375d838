namespace QuaroFen
{
    using System;
    using System.ComponentModel;

    /// <summary>
    /// Byte and hex helpers that the plug-ins share; 16-bit values are big-endian, as the readers
    /// send them.
    /// </summary>
    public static class Util
    {
        /// <summary>
        /// Upper-case hex with no separators, e.g. "C08C00".
        /// </summary>
        public static string ByteArrayToHexString(byte[] data) => Convert.ToHexString(data);

        public static byte[] HexStringToByteArray(string hex) => Convert.FromHexString(hex);

        public static ushort GetUInt16(byte[] data) => GetUInt16(data, 0);

        public static ushort GetUInt16(byte[] data, int offset) => (ushort)((data[offset] << 8) | data[offset + 1]);

        public static void SetUInt16(byte[] data, int offset, ushort value)
        {
            data[offset] = (byte)(value >> 8);
            data[offset + 1] = (byte)value;
        }
    }

    public static class UtilExtensions
    {
        public static string ToHex(this byte[] data) => Util.ByteArrayToHexString(data);

        /// <summary>
        /// The text of the member's Description attribute, else its name.
        /// </summary>
        public static string GetDescription(this Enum value)
        {
            var field = value.GetType().GetField(value.ToString());
            var attribute = field == null ? null : (DescriptionAttribute)Attribute.GetCustomAttribute(field, typeof(DescriptionAttribute));
            return attribute?.Description ?? value.ToString();
        }
    }
}
