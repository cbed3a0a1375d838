/*
 * Gives .NET code access to two Java enums: a reader connection event type (CLOSED, INFO, OPENED)
 * and a region (CN, US). Each wrapper holds one static JniPeerMembers bound to its Java class.
 * Every constant property, ValueOf and Values call goes through that object to read a Java static
 * field or call a static method over JNI. Each result is then wrapped as a managed peer. No
 * managed constructor is public, so every instance comes from the Java side.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api
{
    /// <summary>
    /// Sealed and registered to its Java class, so a Java object of that enum type surfaces in .NET
    /// as this class. DoNotGenerateAcw stops a Java callable wrapper from being built, because the
    /// Java class already exists.
    /// </summary>
    [Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/ReaderConnectionEventType", DoNotGenerateAcw=true)]
    public sealed class ReaderConnectionEventType : Java.Lang.Enum
    {
        [Android.Runtime.RegisterAttribute ("CLOSED")]
        public static Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType Closed {
            get {
                // The field key is the Java field name, a dot, then its JNI type signature. The
                // read returns a local reference, and TransferLocalRef hands that reference to the
                // wrapper, which then releases it. Each access performs a fresh JNI field read.
                return Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType>((_members.StaticFields.GetObjectValue("CLOSED.Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;").Handle), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute ("INFO")]
        public static Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType Info {
            get {
                return Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType>((_members.StaticFields.GetObjectValue("INFO.Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;").Handle), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute ("OPENED")]
        public static Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType Opened {
            get {
                return Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType>((_members.StaticFields.GetObjectValue("OPENED.Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;").Handle), JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Hides the base class_ref so that code using this type gets this enum's Java class handle
        /// rather than the base class's.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Hands the base Java.Lang.Object machinery this class's member table, so calls made
        /// through the base resolve against this enum's Java class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Only used to wrap an existing Java reference, for example from GetObject. The transfer
        /// argument decides whether the wrapper takes over or copies that reference.
        /// </summary>
        internal ReaderConnectionEventType(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Built during type initialization, before any property or method here can use it. The JNI
        /// class path must match the Java class exactly, or every lookup fails.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/solrirex/mobilekeys/api/ReaderConnectionEventType", typeof (ReaderConnectionEventType));

        [Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;", "")]
        public unsafe static Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType ValueOf (string p0)
        {
            // Creates a Java string as a local reference, which must be freed whatever happens
            // next.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // A single argument slot on the stack, enough for the one String parameter of
                // valueOf.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;", __args);
                // Java's Enum.valueOf matches names exactly. "INFO" yields the same constant as
                // Info, but "Info" throws IllegalArgumentException on the Java side.
                return Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even when valueOf throws, so an unknown name does not leak the string's
                // local reference.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Android.Runtime.RegisterAttribute ("values", "()[Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;", "")]
        public unsafe static Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType[] Values ()
        {
            const string __id = "values.()[Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;";
            // values() takes no parameters, so a null argument pointer is passed.
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Copies the returned Java array into a new managed array of wrappers. The array's
            // local reference is released afterwards, so changing the result does not affect the
            // Java enum.
            return (Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType));
        }
    }
}

namespace Com.Solrirex.Mobilekeys.Api
{
    /// <summary>
    /// Same structure as the event type wrapper, bound to the Java region enum with its two
    /// constants.
    /// </summary>
    [Android.Runtime.RegisterAttribute ("com/solrirex/mobilekeys/api/Region", DoNotGenerateAcw=true)]
    public sealed class Region : Java.Lang.Enum
    {
        [Android.Runtime.RegisterAttribute ("CN")]
        public static Com.Solrirex.Mobilekeys.Api.Region Cn {
            get {
                // Reads the CN field by name and signature and wraps the local reference, taking
                // ownership of it.
                return Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Region>((_members.StaticFields.GetObjectValue("CN.Lcom/solrirex/mobilekeys/api/Region;").Handle), JniHandleOwnership.TransferLocalRef);
            }
        }

        [Android.Runtime.RegisterAttribute ("US")]
        public static Com.Solrirex.Mobilekeys.Api.Region Us {
            get {
                return Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Region>((_members.StaticFields.GetObjectValue("US.Lcom/solrirex/mobilekeys/api/Region;").Handle), JniHandleOwnership.TransferLocalRef);
            }
        }

        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Reached only when Java hands back a region object. Callers get instances through Cn, Us,
        /// ValueOf or Values.
        /// </summary>
        internal Region(IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Its class path and managed type must stay in sync with the Register attribute on the
        /// class.
        /// </summary>
        static readonly JniPeerMembers _members =
            new XAPeerMembers ("com/solrirex/mobilekeys/api/Region", typeof (Region));

        [Android.Runtime.RegisterAttribute ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/Region;", "")]
        public unsafe static Com.Solrirex.Mobilekeys.Api.Region ValueOf (string p0)
        {
            // The Java string built from p0 is deleted in the finally block below, whether or not
            // valueOf succeeds.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                // Calls the static valueOf(String) by its JNI signature. An unmatched name such as
                // "cn" causes a Java exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/Region;", __args);
                return Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Region>(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        [Android.Runtime.RegisterAttribute ("values", "()[Lcom/solrirex/mobilekeys/api/Region;", "")]
        public unsafe static Com.Solrirex.Mobilekeys.Api.Region[] Values ()
        {
            const string __id = "values.()[Lcom/solrirex/mobilekeys/api/Region;";
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, null);
            // Each call returns a new managed array with one wrapper per Java constant, two in
            // total.
            return (Com.Solrirex.Mobilekeys.Api.Region[]) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (Com.Solrirex.Mobilekeys.Api.Region));
        }
    }
}
