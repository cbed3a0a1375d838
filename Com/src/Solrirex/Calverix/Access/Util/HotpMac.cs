/*
 * Wraps a Java object that is built from a byte array and a long and returns a byte array from
 * calculateNextHmac. The constructor copies the managed bytes into a Java array, runs the Java
 * constructor, then copies the Java array back into the caller's array. CalculateNextHmac copies
 * the Java result into a new managed array. B is a static call that returns a copied Object array.
 * The static n_ callback lets Java reach a managed override of CalculateNextHmac.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Util
{
    [global::Android.Runtime.Register("com/solrirex/calverix/access/util/HotpMac", DoNotGenerateAcw = true)]
    public class HotpMac : global::Java.Lang.Object
    {
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java reference; transfer decides whether this wrapper owns it.
        /// </summary>
        protected HotpMac(IntPtr javaReference, JniHandleOwnership transfer) : base(javaReference, transfer) { }

        [global::Android.Runtime.Register(".ctor", "([BJ)V", "")]
        public unsafe HotpMac(byte[]? p0, long p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // Copies p0 into a new Java byte[] local reference; a null p0 gives a zero handle.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                const string __id = "([BJ)V";
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(p1);
                var __rm = _members.InstanceMethods.StartCreateInstance(__id, GetType(), __args);
                // The handle is taken over before FinishCreateInstance runs the Java constructor,
                // so callbacks during construction find this peer.
                SetHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // Copies any changes Java made to the array back into p0, then frees the local
                // reference. Both steps are skipped for null, because no Java array was made.
                if (p0 != null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Calls the static Java method b with the two ints in order and copies the returned
        /// Object[] into a managed array of peers; null stays null.
        /// </summary>
        [global::Android.Runtime.Register("b", "(II)[Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object?[]? B(int p0, int p1)
        {
            const string __id = "b.(II)[Ljava/lang/Object;";
            JniArgumentValue* __args = stackalloc JniArgumentValue[2];
            __args[0] = new JniArgumentValue(p0);
            __args[1] = new JniArgumentValue(p1);
            var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
            return (global::Java.Lang.Object?[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(global::Java.Lang.Object));
        }

        static Delegate? cb_calculateNextHmac;
#pragma warning disable 0169
        static Delegate GetCalculateNextHmacHandler()
        {
            if (cb_calculateNextHmac is null)
                cb_calculateNextHmac = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_CalculateNextHmac);
            return cb_calculateNextHmac;
        }

        /// <summary>
        /// Copies the byte array from the managed override into a new Java byte[] and returns it to
        /// Java as a local reference.
        /// </summary>
        static IntPtr n_CalculateNextHmac(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.NewArray(Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.Util.HotpMac>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CalculateNextHmac());
        }
#pragma warning restore 0169

        [global::Android.Runtime.Register("calculateNextHmac", "()[B", "GetCalculateNextHmacHandler")]
        public virtual unsafe byte[]? CalculateNextHmac()
        {
            const string __id = "calculateNextHmac.()[B";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            // GetArray copies the Java bytes into a new managed byte[] and releases the local
            // reference, so changing the result does not affect the Java side.
            return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
        }

        /// <summary>
        /// Binds every call in this class to the Java class name in the Register attribute.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/calverix/access/util/HotpMac", typeof(HotpMac));
    }
}
