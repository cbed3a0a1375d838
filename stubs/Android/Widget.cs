// Stand-in for Android.Widget and Android.Graphics of the Android platform (Mono.Android), not
// served here: there is no screen, so a view or a bitmap is only a Java-side object.
using System;
using Android.Runtime;

namespace Android.Widget
{
    [Register("android/widget/ImageView", DoNotGenerateAcw = true)]
    public class ImageView : Java.Lang.Object
    {
        protected ImageView(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}

namespace Android.Graphics
{
    [Register("android/graphics/Bitmap", DoNotGenerateAcw = true)]
    public sealed class Bitmap : Java.Lang.Object
    {
        internal Bitmap(IntPtr handle, JniHandleOwnership transfer) : base(handle, transfer)
        {
        }
    }
}
