// Stand-in for Java.Util of the Android platform (Mono.Android), not served here.
using System;

namespace Java.Util
{
    /// <summary>
    /// A 128-bit UUID; its text is lower-case, as Java writes it.
    /// </summary>
    public sealed class UUID : Java.Lang.Object
    {
        readonly Guid value;

        UUID(Guid value)
        {
            this.value = value;
        }

        public static UUID FromString(string name) => new UUID(Guid.Parse(name));

        public override string ToString() => value.ToString("D");

        public override bool Equals(object obj) => obj is UUID other && other.value == value;

        public override int GetHashCode() => value.GetHashCode();
    }
}

namespace Java.Util
{
    using Android.Runtime;

    /// <summary>
    /// A Java date; on the Java side it is a DateTimeOffset.
    /// </summary>
    [Register("java/util/Date", DoNotGenerateAcw = true)]
    public class Date : Java.Lang.Object
    {
        protected Date(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }

        /// <summary>
        /// Milliseconds since 1970-01-01 UTC.
        /// </summary>
        public long Time => ((DateTimeOffset)Java.Interop.JavaBridge.Object(Handle)).ToUnixTimeMilliseconds();
    }
}
