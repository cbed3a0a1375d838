/*
 * Lets managed code receive or make the single no-argument `onTwistAndGoDetected` callback of a
 * Java callback interface. The interface maps to that Java type. The invoker class wraps a Java
 * object that implements the interface, so managed callers can call it through JNI. In the other
 * direction, Java calls on a managed implementation go through `n_OnTwistAndGoDetected`, which
 * finds the managed peer and calls its method. The invoker holds a global reference to the wrapped
 * object's class from construction until `Dispose`, and looks up the method ID lazily on that
 * class.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Util
{
    [Register("com/solrirex/mobilekeys/api/util/TwistAndGoListenerCallback")]
    interface ITwistAndGoListenerCallback : IJavaObject
    {
        [Register("onTwistAndGoDetected", "()V", "")]
        void OnTwistAndGoDetected();
    }

    /// <summary>
    /// `DoNotGenerateAcw = true` means no Android callable wrapper is produced for this class, so
    /// it can only wrap Java objects that already exist.
    /// </summary>
    [Register("com/solrirex/mobilekeys/api/util/TwistAndGoListenerCallback", DoNotGenerateAcw = true)]
    internal class ITwistAndGoListenerCallbackInvoker : Java.Lang.Object, ITwistAndGoListenerCallback
    {
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/util/TwistAndGoListenerCallback", typeof(ITwistAndGoListenerCallbackInvoker));

        static Delegate cb_onTwistAndGoDetected;

        /// <summary>
        /// Global reference to the runtime class of the wrapped object, not to the interface class.
        /// It serves as `ThresholdClass` and as the class for method ID lookup, and it is zero
        /// after `Dispose`.
        /// </summary>
        nint class_ref;
        /// <summary>
        /// Cached JNI method ID; stays zero until the first call to `OnTwistAndGoDetected`.
        /// </summary>
        nint id_onTwistAndGoDetected;

        static nint java_class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => class_ref;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// `Validate` runs before the base constructor, so a handle of the wrong Java type throws
        /// `InvalidCastException` before any peer is bound to it.
        /// </summary>
        public ITwistAndGoListenerCallbackInvoker(nint handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // The local class reference becomes a global one so it outlives the current JNI frame;
            // the local one is then deleted so no local reference slot is kept.
            nint localClass = JNIEnv.GetObjectClass(Handle);
            class_ref = JNIEnv.NewGlobalRef(localClass);
            JNIEnv.DeleteLocalRef(localClass);
        }

        public static ITwistAndGoListenerCallback GetObject(nint handle, JniHandleOwnership transfer)
        {
            return GetObject<ITwistAndGoListenerCallback>(handle, transfer);
        }

        static nint Validate(nint handle)
        {
            if (!JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException("Unable to convert instance of type '" + JNIEnv.GetClassNameFromInstance(handle) + "' to type 'com.solrirex.mobilekeys.api.util.TwistAndGoListenerCallback'.");
            return handle;
        }

        protected override void Dispose(bool disposing)
        {
            // The reference is cleared to zero after deletion, so a second `Dispose` does not
            // delete the same global reference twice.
            if (class_ref != IntPtr.Zero)
                JNIEnv.DeleteGlobalRef(class_ref);
            class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        static Delegate GetOnTwistAndGoDetectedHandler()
        {
            // `??=` creates the connector delegate on first request and reuses it afterwards.
            return cb_onTwistAndGoDetected ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_V(n_OnTwistAndGoDetected));
        }

        static void n_OnTwistAndGoDetected(nint jnienv, nint native__this)
        {
            // `DoNotTransfer` leaves the JNI reference owned by the Java caller for the length of
            // the call.
            var callback = GetObject<ITwistAndGoListenerCallback>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            callback.OnTwistAndGoDetected();
        }

        public void OnTwistAndGoDetected()
        {
            // The method ID is resolved on the concrete class once and then reused for every later
            // call.
            if (id_onTwistAndGoDetected == IntPtr.Zero)
                id_onTwistAndGoDetected = JNIEnv.GetMethodID(class_ref, "onTwistAndGoDetected", "()V");
            JNIEnv.CallVoidMethod(Handle, id_onTwistAndGoDetected);
        }
    }
}
