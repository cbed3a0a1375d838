/*
 * Wraps the Java class MiniCircleImageView, an ImageView subclass, as a managed peer so C# code
 * can create and hold one. A single static JniPeerMembers table, keyed by the JNI class name,
 * supplies the class reference and the constructor lookups that every member here uses. Each
 * public constructor first calls the base with a zero handle. If no Java object is bound yet, it
 * then builds a JNI argument array, starts the Java constructor with the matching signature, takes
 * ownership of the returned local reference and finishes construction.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Takeoverinapp
{
    [global::Android.Runtime.Register("com/mixpanel/android/takeoverinapp/MiniCircleImageView", DoNotGenerateAcw = true)]
    public class MiniCircleImageView : global::Android.Widget.ImageView
    {
        /// <summary>
        /// The JNI name must match the Java class exactly, because class_ref, the threshold
        /// properties and every constructor call resolve through this one instance.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/mixpanel/android/takeoverinapp/MiniCircleImageView", typeof(MiniCircleImageView));

        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// The runtime uses this to wrap a Java object that already exists; transfer tells whether
        /// this peer takes over the passed reference.
        /// </summary>
        protected MiniCircleImageView(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe MiniCircleImageView(global::Android.Content.Context context)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle here means a Java object is already bound to this peer, so creating
            // a second Java instance is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                // A null context reaches Java as a null reference instead of failing on the C#
                // side.
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // GetType() lets a managed subclass be created through its own Java type.
                // SetHandle binds the returned local reference to this peer before
                // FinishCreateInstance completes construction against it.
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                // Keeps the context wrapper reachable until the JNI calls return, so the handle
                // stored in args stays valid for the whole call.
                GC.KeepAlive(context);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;)V", "")]
        public unsafe MiniCircleImageView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                // The interface is cast to Java.Lang.Object to reach its handle, so the cast
                // throws if attrs is not backed by a Java.Lang.Object.
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }

        [global::Android.Runtime.Register(".ctor", "(Landroid/content/Context;Landroid/util/AttributeSet;I)V", "")]
        public unsafe MiniCircleImageView(global::Android.Content.Context context, global::Android.Util.IAttributeSet attrs, int defStyle)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "(Landroid/content/Context;Landroid/util/AttributeSet;I)V";
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[3];
                args[0] = new JniArgumentValue(context == null ? IntPtr.Zero : context.Handle);
                args[1] = new JniArgumentValue(attrs == null ? IntPtr.Zero : ((Java.Lang.Object)attrs).Handle);
                // defStyle is passed as a plain JNI int, so unlike the two reference arguments it
                // needs no KeepAlive below.
                args[2] = new JniArgumentValue(defStyle);
                var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(signature, this, args);
            }
            finally
            {
                GC.KeepAlive(context);
                GC.KeepAlive(attrs);
            }
        }
    }
}
