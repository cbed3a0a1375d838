/*
 * Wraps the Java TakeoverInAppActivity as a managed Activity peer. It uses the same static
 * JniPeerMembers pattern for its class reference and for its single no-argument constructor, and
 * that constructor creates a Java instance only when the base call left no handle bound.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Mixpanel.Android.Takeoverinapp
{
    [global::Android.Runtime.Register("com/mixpanel/android/takeoverinapp/TakeoverInAppActivity", DoNotGenerateAcw = true)]
    public class TakeoverInAppActivity : global::Android.App.Activity
    {
        [global::Android.Runtime.Register("INTENT_ID_KEY")]
        public const string IntentIdKey = "com.mixpanel.android.takeoverinapp.TakeoverInAppActivity.INTENT_ID_KEY";

        static readonly JniPeerMembers _members = new XAPeerMembers("com/mixpanel/android/takeoverinapp/TakeoverInAppActivity", typeof(TakeoverInAppActivity));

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

        protected TakeoverInAppActivity(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [global::Android.Runtime.Register(".ctor", "()V", "")]
        public unsafe TakeoverInAppActivity()
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero handle means a Java object is already bound, so no second one is created.
            if (Handle != IntPtr.Zero)
                return;

            const string signature = "()V";
            // The constructor takes no arguments, so null replaces the argument array and nothing
            // needs a KeepAlive.
            var reference = _members.InstanceMethods.StartCreateInstance(signature, GetType(), null);
            SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance(signature, this, null);
        }
    }
}
