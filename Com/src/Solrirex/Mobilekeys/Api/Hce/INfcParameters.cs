/*
 * Exposes a Java NFC parameters interface to .NET through JNI bindings, plus an obsolete abstract
 * class that repeats its three constants. Each int method on INfcParameters has a default body
 * that calls the Java method by name and signature through the shared peer-member table, and a
 * static n_ callback that lets Java reach a managed implementation. Each Get…Handler method is
 * named in a Register attribute and builds the marshalling delegate for its callback on first
 * request, then reuses it. INfcParametersInvoker wraps Java objects that implement the interface:
 * its constructor checks the instance type and holds a global class reference for method lookups
 * until Dispose releases it.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using Object = Java.Lang.Object;

namespace Com.Solrirex.Mobilekeys.Api.Hce
{
    #region NfcParameters

    /// <summary>
    /// DoNotGenerateAcw stops a Java callable wrapper from being generated for this type, and the
    /// internal constructor keeps code outside the assembly from creating or subclassing it. Its
    /// constants carry the same values as those on INfcParameters.
    /// </summary>
    [Register("com/solrirex/mobilekeys/api/hce/NfcParameters", DoNotGenerateAcw = true)]
    [Obsolete("Use the 'Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters' type. This class will be removed in a future release.")]
    public abstract class NfcParameters : Object
    {
        [Register("DEFAULT_NUMBER_OF_NFC_TRANSACTIONS")]
        [Obsolete("Use 'Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters.DefaultNumberOfNfcTransactions'. This class will be removed in a future release.")]
        public const int DefaultNumberOfNfcTransactions = unchecked((int)(1));

        [Register("DEFAULT_TIMEOUT")]
        [Obsolete("Use 'Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters.DefaultTimeout'. This class will be removed in a future release.")]
        public const int DefaultTimeout = unchecked((int)(2000));

        [Register("DEFAULT_TRANSACTION_BACKOFF")]
        [Obsolete("Use 'Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters.DefaultTransactionBackoff'. This class will be removed in a future release.")]
        public const int DefaultTransactionBackoff = unchecked((int)(2000));

        internal NfcParameters()
        {
        }
    }

    #endregion

    #region INfcParameters

    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']"
    [Register("com/solrirex/mobilekeys/api/hce/NfcParameters", "", "Com.Solrirex.Mobilekeys.Api.Hce.INfcParametersInvoker")]
    public interface INfcParameters : IJavaObject, IDisposable, IJavaPeerable
    {
        /// <summary>
        /// Peer-member table keyed by the Java class name, which the default method bodies below
        /// use to find and invoke Java methods by their JNI signature.
        /// </summary>
        private static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/hce/NfcParameters", typeof(INfcParameters), true);

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']/field[@name='DEFAULT_NUMBER_OF_NFC_TRANSACTIONS']"
        [Register("DEFAULT_NUMBER_OF_NFC_TRANSACTIONS")]
        public const int DefaultNumberOfNfcTransactions = unchecked((int)(1));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']/field[@name='DEFAULT_TIMEOUT']"
        [Register("DEFAULT_TIMEOUT")]
        public const int DefaultTimeout = unchecked((int)(2000));

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']/field[@name='DEFAULT_TRANSACTION_BACKOFF']"
        [Register("DEFAULT_TRANSACTION_BACKOFF")]
        public const int DefaultTransactionBackoff = unchecked((int)(2000));

        /// <summary>
        /// Marshalling delegates stay null until their handler is first requested. They are static,
        /// so one delegate serves every managed implementation.
        /// </summary>
        private static Delegate? cb_numberOfNfcTransactionsNeeded;
        private static Delegate? cb_timeout;
        private static Delegate? cb_transactionBackOff;

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']/method[@name='attemptNfcPredicate' and count(parameter)=0]"
        [Register("attemptNfcPredicate", "()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;", "GetAttemptNfcPredicateHandler:Com.Solrirex.Mobilekeys.Api.Hce.INfcParametersInvoker, Plugin.JalraTor.Android.Binding")]
        IAttemptNfcPredicate AttemptNfcPredicate();

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']/method[@name='attemptNfcWithScreenOff' and count(parameter)=0]"
        [Register("attemptNfcWithScreenOff", "()Z", "GetAttemptNfcWithScreenOffHandler:Com.Solrirex.Mobilekeys.Api.Hce.INfcParametersInvoker, Plugin.JalraTor.Android.Binding")]
        bool AttemptNfcWithScreenOff();

        /// <summary>
        /// Builds the delegate on the first call and returns that same instance on later calls.
        /// </summary>
        private static Delegate GetNumberOfNfcTransactionsNeededHandler()
        {
            if (cb_numberOfNfcTransactionsNeeded == null)
                cb_numberOfNfcTransactionsNeeded = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_NumberOfNfcTransactionsNeeded);
            return cb_numberOfNfcTransactionsNeeded;
        }

        /// <summary>
        /// Called from Java. It looks up the managed object for native__this without taking
        /// ownership of the handle (DoNotTransfer), then calls its NumberOfNfcTransactionsNeeded.
        /// The ! asserts that such an object exists.
        /// </summary>
        private static int n_NumberOfNfcTransactionsNeeded(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<INfcParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.NumberOfNfcTransactionsNeeded();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']/method[@name='numberOfNfcTransactionsNeeded' and count(parameter)=0]"
        [Register("numberOfNfcTransactionsNeeded", "()I", "GetNumberOfNfcTransactionsNeededHandler:Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters, Plugin.JalraTor.Android.Binding")]
        virtual unsafe int NumberOfNfcTransactionsNeeded()
        {
            // The key joins the Java method name and its JNI signature: "()I" means no parameters
            // and an int return.
            const string __id = "numberOfNfcTransactionsNeeded.()I";
            try
            {
                // Calls the method virtually on the Java side, so a Java override runs. The null
                // argument passes no parameters.
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Same caching pattern as GetNumberOfNfcTransactionsNeededHandler, for the timeout
        /// callback.
        /// </summary>
        private static Delegate GetTimeoutHandler()
        {
            if (cb_timeout == null)
                cb_timeout = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_Timeout);
            return cb_timeout;
        }

        /// <summary>
        /// Resolves the managed peer without taking ownership, as in
        /// n_NumberOfNfcTransactionsNeeded, and returns its Timeout result to Java.
        /// </summary>
        private static int n_Timeout(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<INfcParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Timeout();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']/method[@name='timeout' and count(parameter)=0]"
        [Register("timeout", "()I", "GetTimeoutHandler:Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters, Plugin.JalraTor.Android.Binding")]
        virtual unsafe int Timeout()
        {
            // "()I" again means no parameters and an int return, looked up through the shared
            // peer-member table.
            const string __id = "timeout.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }

        private static Delegate GetTransactionBackOffHandler()
        {
            if (cb_transactionBackOff == null)
                cb_transactionBackOff = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_I)n_TransactionBackOff);
            return cb_transactionBackOff;
        }

        /// <summary>
        /// Java entry point for transactionBackOff, resolving the managed peer the same way as the
        /// other n_ callbacks.
        /// </summary>
        private static int n_TransactionBackOff(IntPtr jnienv, IntPtr native__this)
        {
            return Object.GetObject<INfcParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TransactionBackOff();
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.hce']/interface[@name='NfcParameters']/method[@name='transactionBackOff' and count(parameter)=0]"
        [Register("transactionBackOff", "()I", "GetTransactionBackOffHandler:Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters, Plugin.JalraTor.Android.Binding")]
        virtual unsafe int TransactionBackOff()
        {
            const string __id = "transactionBackOff.()I";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualInt32Method(__id, this, null);
                return __rm;
            }
            finally
            {
            }
        }
    }

    /// <summary>
    /// Used when Java hands .NET an object that implements the interface but has no managed peer.
    /// It is registered under the same Java name, and no Java wrapper is generated for it.
    /// </summary>
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/hce/NfcParameters", DoNotGenerateAcw = true)]
    internal class INfcParametersInvoker : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters
    {
        /// <summary>
        /// Global reference to the wrapped object's own runtime class, which may be a Java
        /// subclass. It is used for GetMethodID lookups and released in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// The interface class handle from this invoker's _members. Validate checks instances
        /// against it.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the object's concrete class rather than the interface class.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Returns the existing managed peer for the handle or creates one, with ownership of the
        /// handle set by transfer.
        /// </summary>
        public static INfcParameters GetObject(IntPtr handle, JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<INfcParameters>(handle, transfer);
        }

        /// <summary>
        /// Runs inside the base constructor call, so a handle of the wrong Java type throws
        /// InvalidCastException before the wrapper takes it over. The message names the handle's
        /// actual Java class.
        /// </summary>
        static IntPtr Validate(IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf(handle, java_class_ref))
                throw new InvalidCastException(string.Format("Unable to convert instance of type '{0}' to type '{1}'.",
                        global::Android.Runtime.JNIEnv.GetClassNameFromInstance(handle), "com.solrirex.mobilekeys.api.hce.NfcParameters"));
            return handle;
        }

        /// <summary>
        /// Deletes the class reference only while it is nonzero and then clears it, so a second
        /// Dispose does not delete it twice. The base class then releases the object handle.
        /// </summary>
        protected override void Dispose(bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef(this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose(disposing);
        }

        public INfcParametersInvoker(IntPtr handle, JniHandleOwnership transfer) : base(Validate(handle), transfer)
        {
            // GetObjectClass returns a local reference, which is only valid within the current JNI
            // frame. It is promoted to a global reference so the class outlives this call, and the
            // local one is deleted so it does not occupy a slot in the local reference table.
            IntPtr local_ref = JNIEnv.GetObjectClass(Handle);
            this.class_ref = JNIEnv.NewGlobalRef(local_ref);
            JNIEnv.DeleteLocalRef(local_ref);
        }

        static Delegate? cb_attemptNfcPredicate;
#pragma warning disable 0169
        static Delegate GetAttemptNfcPredicateHandler()
        {
            if (cb_attemptNfcPredicate is null)
                cb_attemptNfcPredicate = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_AttemptNfcPredicate);
            return cb_attemptNfcPredicate;
        }

        /// <summary>
        /// Wraps the managed result in a new local JNI handle, which Java receives as the return
        /// value.
        /// </summary>
        static IntPtr n_AttemptNfcPredicate(IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AttemptNfcPredicate());
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per invoker instance. Zero means the ID has not been looked up yet.
        /// </summary>
        IntPtr id_attemptNfcPredicate;
        public unsafe global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate AttemptNfcPredicate()
        {
            if (id_attemptNfcPredicate == IntPtr.Zero)
                id_attemptNfcPredicate = JNIEnv.GetMethodID(class_ref, "attemptNfcPredicate", "()Lcom/solrirex/mobilekeys/api/hce/AttemptNfcPredicate;");
            try {

                // CallObjectMethod returns a local reference. TransferLocalRef hands that
                // reference to the returned wrapper, which becomes responsible for releasing it.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.IAttemptNfcPredicate>(JNIEnv.CallObjectMethod(Handle, id_attemptNfcPredicate), JniHandleOwnership.TransferLocalRef);
            } finally {
            }
        }

        static Delegate? cb_attemptNfcWithScreenOff;
#pragma warning disable 0169
        static Delegate GetAttemptNfcWithScreenOffHandler()
        {
            if (cb_attemptNfcWithScreenOff is null)
                cb_attemptNfcWithScreenOff = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_Z)n_AttemptNfcWithScreenOff);
            return cb_attemptNfcWithScreenOff;
        }

        /// <summary>
        /// Java entry point that forwards to the managed peer's AttemptNfcWithScreenOff, resolved
        /// without taking ownership of the handle.
        /// </summary>
        static bool n_AttemptNfcWithScreenOff(IntPtr jnienv, IntPtr native__this)
        {
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Hce.INfcParameters>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.AttemptNfcWithScreenOff();
        }
#pragma warning restore 0169

        /// <summary>
        /// Looked up lazily on the first call against class_ref, then reused for this instance.
        /// </summary>
        IntPtr id_attemptNfcWithScreenOff;
        public unsafe bool AttemptNfcWithScreenOff()
        {
            if (id_attemptNfcWithScreenOff == IntPtr.Zero)
                id_attemptNfcWithScreenOff = JNIEnv.GetMethodID(class_ref, "attemptNfcWithScreenOff", "()Z");
            try {

                // "()Z" in the lookup above means no parameters and a boolean return, which
                // CallBooleanMethod reads.
                return JNIEnv.CallBooleanMethod(Handle, id_attemptNfcWithScreenOff);
            } finally {
            }
        }

        /// <summary>
        /// The invoker's own peer-member table. Inside this class, _members refers to this field,
        /// which java_class_ref, JniPeerMembers and ThresholdType all read.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/hce/NfcParameters", typeof(INfcParametersInvoker));
    }

    #endregion
}
