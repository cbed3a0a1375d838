// Stand-in for Java.IO, Java.Nio and Java.Security of the Android platform (Mono.Android), not
// served here: the types that the bindings name. Their members are called through the bridge.
using System;
using Android.Runtime;
using Java.Interop;

namespace Java.IO
{
    [Register("java/io/Closeable", DoNotGenerateAcw = true)]
    public interface ICloseable : IJavaObject, IJavaPeerable
    {
    }
}

namespace Java.Nio
{
    [Register("java/nio/ByteBuffer", DoNotGenerateAcw = true)]
    public abstract class ByteBuffer : Java.Lang.Object
    {
        protected ByteBuffer(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}

namespace Java.Security
{
    /// <summary>
    /// The websocket bindings import Java.Security and name nothing in it; this gives the
    /// namespace.
    /// </summary>
    [Register("java/security/GeneralSecurityException", DoNotGenerateAcw = true)]
    public class GeneralSecurityException : Java.Lang.Exception
    {
        public GeneralSecurityException(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
