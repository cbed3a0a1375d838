/*
 * Exposes classes of a Java library to C# on Android through JNI peer objects. Each managed type
 * is registered against a Java class name and keeps a static JniPeerMembers table for that class.
 * Constructors, methods and fields are forwarded to the Java side by name and JNI signature.
 * Constructors turn string arguments into JNI local references, create the Java object in two
 * steps and adopt its handle, while getters call the Java method and wrap or convert the returned
 * local reference. For ApplicationProperty and EndpointOptionFlags, static n_ callbacks let Java
 * code reach overrides written in managed subclasses.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Java.Lang;

namespace Com.Solrirex.Mobilekeys.Api
{
    // ─────────────────────────────────────────────────────────────────────────
    // BuildConfig  (com.solrirex.mobilekeys.api.BuildConfig)
    // ─────────────────────────────────────────────────────────────────────────
    [Register("com/solrirex/mobilekeys/api/BuildConfig", DoNotGenerateAcw = true)]
    public sealed class BuildConfig : Java.Lang.Object
    {
        /// <summary>
        /// Each Register attribute on these constants names the Java static field it mirrors.
        /// Because they are C# const, their values are copied into any assembly that reads them at
        /// compile time. Editing one here has no effect on callers until those callers are rebuilt,
        /// and nothing is read from the Java class at run time.
        /// </summary>
        [Register("AAMK_API_VERSION")]
        public const string AamkApiVersion = "9.0.0.67";
        [Register("BUILD_TYPE")]
        public const string BuildType = "release";
        [Register("DEBUG")]
        public const bool Debug = false;
        [Register("DEBUG_SDK")]
        public const bool DebugSdk = false;
        [Register("LIBRARY_PACKAGE_NAME")]
        public const string LibraryPackageName = "com.solrirex.mobilekeys.api";

        /// <summary>
        /// Used by the runtime to wrap an existing Java object; transfer says whether this peer
        /// takes ownership of the reference passed in.
        /// </summary>
        internal BuildConfig(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// JNI class reference for the Java type; new hides the base member, so code naming this
        /// class gets this type's class rather than java.lang.Object's.
        /// </summary>
        internal static new System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        /// <summary>
        /// Points the base class at this type's member table, so every lookup by name and signature
        /// resolves against this Java class.
        /// </summary>
        public override Java.Interop.JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which Java class and managed type this
        /// peer declares. When an instance's managed type differs, as with a managed subclass,
        /// calls through _members reach the Java implementation non-virtually instead of looping
        /// back into a managed override.
        /// </summary>
        protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        [Register(".ctor", "()V", "")]
        public unsafe BuildConfig() : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // The handle is already set when the Java side created the object first and the
            // runtime is activating this managed peer for it. Creating a second Java object here
            // would leave the first one without its peer.
            if (Handle != IntPtr.Zero)
                return;

            // StartCreateInstance allocates the Java object for this managed type. SetHandle
            // adopts the returned local reference, and FinishCreateInstance runs the Java
            // no-argument constructor. The handle is set between those two calls, so the peer
            // already exists when the Java constructor runs.
            Java.Interop.JniObjectReference o =
                _members.InstanceMethods.StartCreateInstance("()V", GetType(), null);
            SetHandle(o.Handle, JniHandleOwnership.TransferLocalRef);
            _members.InstanceMethods.FinishCreateInstance("()V", this, null);
        }

        /// <summary>
        /// Static member table for the Java class, keyed by the "name.signature" strings used
        /// below. Method and field IDs are looked up through it and reused on later calls.
        /// </summary>
        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers(
            "com/solrirex/mobilekeys/api/BuildConfig", typeof(BuildConfig));
    }

    // ─────────────────────────────────────────────────────────────────────────
    // ApplicationProperty  (com.solrirex.mobilekeys.api.ApplicationProperty)
    // ─────────────────────────────────────────────────────────────────────────
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ApplicationProperty", DoNotGenerateAcw = true)]
    public class ApplicationProperty : global::Java.Lang.Object
    {
        internal static new System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        protected ApplicationProperty(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// Builds the Java object from a Key and a string. A null p0 or p1 reaches Java as a null
        /// reference; whether that is accepted depends on the Java constructor.
        /// </summary>
        [Register(".ctor", "(Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;Ljava/lang/String;)V", "")]
        public unsafe ApplicationProperty(ApplicationProperty.Key p0, string p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            // NewString creates a JNI local reference that this method owns. The finally block
            // deletes it whether construction succeeds or throws, so repeated calls don't fill the
            // local reference table.
            var __p1 = JNIEnv.NewString(p1);
            try
            {
                // Arguments are placed in the order of the JNI signature: index 0 is the Key,
                // index 1 the string.
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(__p1);
                var __r = _members.InstanceMethods.StartCreateInstance(
                    "(Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(
                    "(Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;Ljava/lang/String;)V",
                    this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p1);
                // Keeps p0 reachable until this point, so its managed peer can't be collected and
                // its Java reference released while the raw handle in __args is still in use.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// The delegate is created once and cached. The name GetInvokeKeyHandler in the Register
        /// attribute below is how the runtime finds it when a managed subclass overrides InvokeKey.
        /// </summary>
        static Delegate? cb_key;
        static Delegate GetInvokeKeyHandler()
        {
            if (cb_key == null)
                cb_key = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_InvokeKey);
            return cb_key;
        }
        /// <summary>
        /// Runs when Java calls key() on an object backed by a managed subclass. It finds the
        /// managed peer for native__this without taking ownership of that reference, calls the
        /// override, and hands Java a new local reference to the result.
        /// </summary>
        static IntPtr n_InvokeKey(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle(
                global::Java.Lang.Object.GetObject<ApplicationProperty>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.InvokeKey());
        }

        /// <summary>
        /// Calls Java key() and wraps the returned local reference as a Key peer, taking ownership
        /// of it; GetObject can return an existing peer for the same Java enum constant.
        /// </summary>
        [Register("key", "()Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;", "GetInvokeKeyHandler")]
        public unsafe virtual ApplicationProperty.Key InvokeKey()
        {
            const string __id = "key.()Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Java.Lang.Object.GetObject<ApplicationProperty.Key>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
        }

        static Delegate? cb_value;
        static Delegate GetValueHandler()
        {
            if (cb_value == null)
                cb_value = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Value);
            return cb_value;
        }
        /// <summary>
        /// Returns the override's string to Java as a new java.lang.String local reference; a null
        /// result becomes a null reference.
        /// </summary>
        static IntPtr n_Value(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString(
                global::Java.Lang.Object.GetObject<ApplicationProperty>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Value());
        }

        /// <summary>
        /// Calls Java value() and converts the result to a managed string, releasing the local
        /// reference; a Java null comes back as null.
        /// </summary>
        [Register("value", "()Ljava/lang/String;", "GetValueHandler")]
        public unsafe virtual string? Value()
        {
            const string __id = "value.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers(
            "com/solrirex/mobilekeys/api/ApplicationProperty", typeof(ApplicationProperty));

        // ─────────────────────────────────────────────────────────────────────
        // ApplicationProperty.Key  (com.solrirex.mobilekeys.api.ApplicationProperty$Key)
        // ─────────────────────────────────────────────────────────────────────
        [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/ApplicationProperty$Key", DoNotGenerateAcw = true)]
        public sealed class Key : global::Java.Lang.Enum
        {
            /// <summary>
            /// Reads the Java static field on every access rather than caching it, and takes
            /// ownership of the returned local reference.
            /// </summary>
            [Register("PUSH_ID")]
            public static Key PushId
            {
                get
                {
                    const string __id = "PUSH_ID.Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;";
                    var __v = _members.StaticFields.GetObjectValue(__id);
                    return global::Java.Lang.Object.GetObject<Key>(__v.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
            }

            internal static new System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

            public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

            protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

            protected override System.Type ThresholdType => _members.ManagedPeerType;

            internal Key(System.IntPtr javaReference, JniHandleOwnership transfer)
                : base(javaReference, transfer) { }

            /// <summary>
            /// Java enum valueOf requires the name to match a constant exactly. An unknown name
            /// makes Java throw IllegalArgumentException and a null name throws
            /// NullPointerException; both surface as managed exceptions.
            /// </summary>
            [Register("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;", "")]
            public static unsafe Key ValueOf(string? p0)
            {
                var __p0 = JNIEnv.NewString(p0);
                try
                {
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(__p0);
                    var __rm = _members.StaticMethods.InvokeObjectMethod(
                        "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;", __args);
                    return global::Java.Lang.Object.GetObject<Key>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
                }
                finally
                {
                    // Frees the name's local reference even when valueOf throws.
                    JNIEnv.DeleteLocalRef(__p0);
                }
            }

            /// <summary>
            /// Java values() returns a new array on each call, and GetArray copies it into a new
            /// managed Key[], so changing the result doesn't affect the enum.
            /// </summary>
            [Register("values", "()[Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;", "")]
            public static unsafe Key[] Values()
            {
                var __rm = _members.StaticMethods.InvokeObjectMethod(
                    "values.()[Lcom/solrirex/mobilekeys/api/ApplicationProperty$Key;", null);
                return (Key[])JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(Key));
            }

            static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers(
                "com/solrirex/mobilekeys/api/ApplicationProperty$Key", typeof(Key));
        }
    }

    // ─────────────────────────────────────────────────────────────────────────
    // EndpointOptionFlags  (com.solrirex.mobilekeys.api.EndpointOptionFlags)
    // ─────────────────────────────────────────────────────────────────────────
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/EndpointOptionFlags", DoNotGenerateAcw = true)]
    public class EndpointOptionFlags : global::Java.Lang.Object
    {
        internal static new System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        protected EndpointOptionFlags(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// Creates the Java object from a single string, using the same two-step creation and
        /// local-reference cleanup as the ApplicationProperty constructor.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe EndpointOptionFlags(string p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        /// <summary>
        /// Same lazy pattern as cb_key: the delegate is created on the first request and reused
        /// afterwards.
        /// </summary>
        static Delegate? cb_binaryRepresentation;
        static Delegate GetBinaryRepresentationHandler()
        {
            if (cb_binaryRepresentation == null)
                cb_binaryRepresentation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_BinaryRepresentation);
            return cb_binaryRepresentation;
        }
        /// <summary>
        /// Lets Java code calling binaryRepresentation() reach a managed override; the returned
        /// string is converted to a new Java local reference.
        /// </summary>
        static IntPtr n_BinaryRepresentation(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString(
                global::Java.Lang.Object.GetObject<EndpointOptionFlags>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.BinaryRepresentation());
        }

        /// <summary>
        /// Each call goes to Java and the result isn't cached, so two calls produce two separate
        /// managed strings.
        /// </summary>
        [Register("binaryRepresentation", "()Ljava/lang/String;", "GetBinaryRepresentationHandler")]
        public unsafe virtual string? BinaryRepresentation()
        {
            const string __id = "binaryRepresentation.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static Delegate? cb_hexRepresentation;
        static Delegate GetHexRepresentationHandler()
        {
            if (cb_hexRepresentation == null)
                cb_hexRepresentation = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_HexRepresentation);
            return cb_hexRepresentation;
        }
        static IntPtr n_HexRepresentation(IntPtr jnienv, IntPtr native__this)
        {
            return global::Android.Runtime.JNIEnv.NewString(
                global::Java.Lang.Object.GetObject<EndpointOptionFlags>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.HexRepresentation());
        }

        /// <summary>
        /// Like BinaryRepresentation, this converts the Java result and releases its local
        /// reference; a Java null comes back as null.
        /// </summary>
        [Register("hexRepresentation", "()Ljava/lang/String;", "GetHexRepresentationHandler")]
        public unsafe virtual string? HexRepresentation()
        {
            const string __id = "hexRepresentation.()Ljava/lang/String;";
            var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
            return global::Android.Runtime.JNIEnv.GetString(__rm.Handle, JniHandleOwnership.TransferLocalRef);
        }

        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers(
            "com/solrirex/mobilekeys/api/EndpointOptionFlags", typeof(EndpointOptionFlags));
    }

    // ─────────────────────────────────────────────────────────────────────────
    // DeviceEligibilityException  (com.solrirex.mobilekeys.api.DeviceEligibilityException)
    // ─────────────────────────────────────────────────────────────────────────
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/DeviceEligibilityException", DoNotGenerateAcw = true)]
    public class DeviceEligibilityException : global::Java.Lang.Exception
    {
        internal static new System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        protected DeviceEligibilityException(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        /// <summary>
        /// Derives from Java.Lang.Exception, so a catch for this type also receives this Java class
        /// when it is thrown from Java into managed code.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;)V", "")]
        public unsafe DeviceEligibilityException(string p0)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(__p0);
                var __r = _members.InstanceMethods.StartCreateInstance("(Ljava/lang/String;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
            }
        }

        /// <summary>
        /// This overload also passes a cause; a null p1 is sent to Java as a null reference in the
        /// cause position.
        /// </summary>
        [Register(".ctor", "(Ljava/lang/String;Ljava/lang/Throwable;)V", "")]
        public unsafe DeviceEligibilityException(string p0, global::Java.Lang.Throwable? p1)
            : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            if (Handle != IntPtr.Zero)
                return;

            var __p0 = JNIEnv.NewString(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(__p0);
                __args[1] = new JniArgumentValue((p1 == null) ? IntPtr.Zero : p1.Handle);
                var __r = _members.InstanceMethods.StartCreateInstance(
                    "(Ljava/lang/String;Ljava/lang/Throwable;)V", GetType(), __args);
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance("(Ljava/lang/String;Ljava/lang/Throwable;)V", this, __args);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(__p0);
                // Keeps the cause's peer alive until its raw handle has been used by the Java
                // constructor.
                GC.KeepAlive(p1);
            }
        }

        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers(
            "com/solrirex/mobilekeys/api/DeviceEligibilityException", typeof(DeviceEligibilityException));
    }

    // ─────────────────────────────────────────────────────────────────────────
    // DebugSdkDetectedError  (com.solrirex.mobilekeys.api.DebugSdkDetectedError)
    // ─────────────────────────────────────────────────────────────────────────
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/DebugSdkDetectedError", DoNotGenerateAcw = true)]
    public class DebugSdkDetectedError : global::Java.Lang.Error
    {
        /// <summary>
        /// Derives from Java.Lang.Error, not Java.Lang.Exception, so catch blocks for
        /// Java.Lang.Exception don't catch it.
        /// </summary>
        internal static new System.IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        public override global::Java.Interop.JniPeerMembers JniPeerMembers => _members;

        protected override System.IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        protected override System.Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// There is no public constructor, so outside code gets an instance only by wrapping an
        /// existing Java object, such as one thrown from Java code.
        /// </summary>
        protected DebugSdkDetectedError(System.IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer) { }

        static readonly Java.Interop.JniPeerMembers _members = new Android.Runtime.XAPeerMembers(
            "com/solrirex/mobilekeys/api/DebugSdkDetectedError", typeof(DebugSdkDetectedError));
    }
}
