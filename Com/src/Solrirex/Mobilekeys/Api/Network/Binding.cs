/*
 * Exposes Java classes of one network package, plus one internal interface, to C# as peer
 * wrappers: each managed object holds a handle to a Java object and forwards member calls through
 * JNI. Each class looks methods up through a static JniPeerMembers table keyed by its Java class
 * name, passing "name.signature" keys. Calls flow from C# into Java through InvokeVirtual or
 * InvokeNonvirtual. The overridable NetworkConfiguration and Builder members also receive calls
 * from Java into C#, through static n_ callbacks whose delegates are created lazily by connector
 * methods named in Register attributes. A new NetworkConfiguration comes from a Builder: construct
 * it, chain the setters, then call Build; NetworkConnectionEvent only reads values, and
 * IMobileKeysFactoryInvoker checks a Java object's type before wrapping it and owns a global
 * reference to its class until disposed.
 */
using System;
using Android.Runtime;
using Java.Interop;
using Com.Solrirex.Mobilekeys.Api.Network;
using Com.Solrirex.Mobilekeys.Api.Internal;
namespace Com.Solrirex.Mobilekeys.Api.Network {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConfiguration']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/network/NetworkConfiguration", DoNotGenerateAcw=true)]
    public class NetworkConfiguration : global::Java.Lang.Object, global::Com.Solrirex.Mobilekeys.Api.Network.INetworkParameters {
        /// <summary>
        /// Method table for the Java class named in the string. It resolves that class on first use
        /// and caches method IDs under their "name.signature" keys, so each member below passes
        /// such a key instead of looking the method up itself. The nested Builder keeps a separate
        /// table because its Java name carries the $Builder suffix.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConfiguration", typeof (NetworkConfiguration));

        /// <summary>
        /// Raw JNI handle of this Java class. The new modifier hides the base class's static member
        /// of the same name, so code reading NetworkConfiguration.class_ref gets this class and not
        /// the base one.
        /// </summary>
        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps an existing Java object instead of creating one. transfer states whether the
        /// wrapper takes over the passed reference (TransferLocalRef) or leaves it with the caller
        /// (DoNotTransfer); being protected, it is reached by subclasses and by the runtime when it
        /// builds a peer for a handle.
        /// </summary>
        protected NetworkConfiguration (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        /// <summary>
        /// Delegate for calls from Java into the managed ConnectionTimeout; null until
        /// GetConnectionTimeoutHandler first runs, then reused for later requests.
        /// </summary>
        static Delegate? cb_connectionTimeout;
#pragma warning disable 0169
        /// <summary>
        /// Connector named as the third argument of the Register attribute on ConnectionTimeout.
        /// The runtime calls it by that name when it needs a native implementation for the Java
        /// method, for example for a managed subclass that overrides it, and binds the returned
        /// delegate.
        /// </summary>
        static Delegate GetConnectionTimeoutHandler ()
        {
            if (cb_connectionTimeout is null)
                cb_connectionTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_ConnectionTimeout);
            return cb_connectionTimeout;
        }

        /// <summary>
        /// Java reaches this through the delegate. It maps native__this to its managed peer with
        /// DoNotTransfer, because the reference belongs to the JNI call and must not be released
        /// here, then runs the managed ConnectionTimeout, which may be a subclass override. The !
        /// assumes a peer exists for the handle.
        /// </summary>
        static int n_ConnectionTimeout (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.ConnectionTimeout ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register ("connectionTimeout", "()I", "GetConnectionTimeoutHandler")]
        public virtual unsafe int ConnectionTimeout ()
        {
            return _members.InstanceMethods.InvokeVirtualInt32Method ("connectionTimeout.()I", this, null);
        }

        /// <summary>
        /// Same lazy delegate cache as cb_connectionTimeout, for packetTimeout.
        /// </summary>
        static Delegate? cb_packetTimeout;
#pragma warning disable 0169
        /// <summary>
        /// Connector named in the Register attribute on PacketTimeout; it creates the delegate on
        /// the first request and returns the cached one afterwards.
        /// </summary>
        static Delegate GetPacketTimeoutHandler ()
        {
            if (cb_packetTimeout is null)
                cb_packetTimeout = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_I) n_PacketTimeout);
            return cb_packetTimeout;
        }

        /// <summary>
        /// Java entry point for packetTimeout: it finds the peer without taking ownership of
        /// native__this and returns the managed result as a plain int.
        /// </summary>
        static int n_PacketTimeout (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return __this.PacketTimeout ();
        }
#pragma warning restore 0169

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register ("packetTimeout", "()I", "GetPacketTimeoutHandler")]
        public virtual unsafe int PacketTimeout ()
        {
            // Same shape as ConnectionTimeout: no arguments, int result, looked up under the key
            // "packetTimeout.()I".
            return _members.InstanceMethods.InvokeVirtualInt32Method ("packetTimeout.()I", this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConfiguration']/nested-class[@name='Builder']"
        [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder", DoNotGenerateAcw=true)]
        public class Builder : global::Java.Lang.Object {
            /// <summary>
            /// Separate table for the nested Java class, so Builder calls never resolve against
            /// NetworkConfiguration's own method IDs.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder", typeof (Builder));

            /// <summary>
            /// Handle of the Builder Java class; it hides the base static of the same name in the
            /// same way as the outer class_ref.
            /// </summary>
            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wraps an existing Java Builder object and applies transfer to the passed reference;
            /// no Java constructor runs.
            /// </summary>
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            protected Builder (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                // When Java creates the object first and the runtime activates a managed subclass
                // for it, Handle is already set when this body runs, and returning here avoids
                // creating a second Java object.
                if (Handle != IntPtr.Zero)
                    return;

                // Allocates the Java object for the no-argument constructor ()V. Passing GetType()
                // rather than the Builder type lets a managed subclass be matched to its own Java
                // counterpart class.
                global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
                // Gives the wrapper the new local reference with TransferLocalRef, so it becomes
                // the wrapper's own long-lived reference and the local one is not freed a second
                // time elsewhere.
                SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
                // The Java constructor runs only after the handle is registered on this peer, so a
                // callback into managed code during construction can already find this object.
                _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
            }

            /// <summary>
            /// Delegate cache for calls from Java into the managed Build, filled on first request.
            /// </summary>
            static Delegate? cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build is null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Java entry point for build. ToLocalJniHandle returns the managed result to Java as a
            /// local reference, which JNI releases when this native call returns.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.Build ());
            }
#pragma warning restore 0169

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::Android.Runtime.Register ("build", "()Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration;", "GetBuildHandler")]
            public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration Build ()
            {
                // Descriptor ()L...NetworkConfiguration; means no arguments and an object result.
                // TransferLocalRef makes the wrapper owner of the returned local reference, and
                // the ! treats the result as non-null, unlike the nullable setter results below.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration> (_members.InstanceMethods.InvokeVirtualObjectMethod ("build.()Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }

            /// <summary>
            /// Delegate cache for setConnectionTimeout; the _I suffix and the _JniMarshal_PPI_L
            /// shape record one int argument and an object result.
            /// </summary>
            static Delegate? cb_setConnectionTimeout_I;
#pragma warning disable 0169
            static Delegate GetSetConnectionTimeout_IHandler ()
            {
                if (cb_setConnectionTimeout_I is null)
                    cb_setConnectionTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetConnectionTimeout_I);
                return cb_setConnectionTimeout_I;
            }

            /// <summary>
            /// Java entry point: p0 arrives as a plain int, the managed setter runs, and the
            /// Builder it returns goes back to Java as a local reference.
            /// </summary>
            static IntPtr n_SetConnectionTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetConnectionTimeout (p0));
            }
#pragma warning restore 0169

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::Android.Runtime.Register ("setConnectionTimeout", "(I)Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder;", "GetSetConnectionTimeout_IHandler")]
            public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder? SetConnectionTimeout (int p0)
            {
                // stackalloc keeps the one-slot argument block off the heap; it is valid only
                // until this method returns, which is enough because the JNI call finishes first.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setConnectionTimeout.(I)Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }

            /// <summary>
            /// Delegate cache for setPacketTimeout, filled on first request like the others.
            /// </summary>
            static Delegate? cb_setPacketTimeout_I;
#pragma warning disable 0169
            static Delegate GetSetPacketTimeout_IHandler ()
            {
                if (cb_setPacketTimeout_I is null)
                    cb_setPacketTimeout_I = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPI_L) n_SetPacketTimeout_I);
                return cb_setPacketTimeout_I;
            }

            /// <summary>
            /// Java entry point for setPacketTimeout: it resolves the peer without taking ownership
            /// of native__this and returns the Builder as a local reference.
            /// </summary>
            static IntPtr n_SetPacketTimeout_I (IntPtr jnienv, IntPtr native__this, int p0)
            {
                Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.SetPacketTimeout (p0));
            }
#pragma warning restore 0169

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::Android.Runtime.Register ("setPacketTimeout", "(I)Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder;", "GetSetPacketTimeout_IHandler")]
            public virtual unsafe global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder? SetPacketTimeout (int p0)
            {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Network.NetworkConfiguration.Builder> (_members.InstanceMethods.InvokeVirtualObjectMethod ("setPacketTimeout.(I)Lcom/solrirex/mobilekeys/api/network/NetworkConfiguration$Builder;", this, __args).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionEvent']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/network/NetworkConnectionEvent", DoNotGenerateAcw=true)]
    public sealed class NetworkConnectionEvent : global::Java.Lang.Object {
        /// <summary>
        /// Method table for the event class; every call in this class is nonvirtual because the
        /// type is sealed.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConnectionEvent", typeof (NetworkConnectionEvent));

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Internal, so code outside this assembly cannot construct an event; instances wrap Java
        /// objects the runtime hands over.
        /// </summary>
        internal NetworkConnectionEvent (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType EventType {
            [global::Android.Runtime.Register ("getEventType", "()Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;", "")]
            get {
                // A nonvirtual call is enough because the sealed type cannot be subclassed in C#,
                // and the empty connector in Register means Java has no managed override to call
                // back into. The ! treats the event type as non-null, while Info below may be
                // null.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionEventType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getEventType.()Lcom/solrirex/mobilekeys/api/ReaderConnectionEventType;", this, null).Handle, JniHandleOwnership.TransferLocalRef)!;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        public unsafe string? Identifier {
            [global::Android.Runtime.Register ("getIdentifier", "()Ljava/lang/String;", "")]
            get {
                // Converts the Java string the call returns into a .NET string and, with
                // TransferLocalRef, releases that returned local reference; the result is
                // nullable.
                return global::Android.Runtime.JNIEnv.GetString (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getIdentifier.()Ljava/lang/String;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        public unsafe global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType? Info {
            [global::Android.Runtime.Register ("getInfo", "()Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", "")]
            get {
                // The returned object is wrapped with TransferLocalRef; the nullable return type
                // lets callers see that an event may carry no info.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.ReaderConnectionInfoType> (_members.InstanceMethods.InvokeNonvirtualObjectMethod ("getInfo.()Lcom/solrirex/mobilekeys/api/ReaderConnectionInfoType;", this, null).Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NetworkConnectionEvent']/nested-class[@name='Companion']"
        [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/network/NetworkConnectionEvent$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// Table for the nested Companion Java class; the type exposes only peer metadata and a
            /// wrapping constructor.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NetworkConnectionEvent$Companion", typeof (Companion));

            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// The only constructor wraps an existing handle, so a Companion is never created from
            /// C#.
            /// </summary>
            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}
        }
    }

    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NfcTagNetworkReaderActivity']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/network/NfcTagNetworkReaderActivity", DoNotGenerateAcw=true)]
    public sealed class NfcTagNetworkReaderActivity : global::Android.App.Activity {
        /// <summary>
        /// Method table for the activity's Java class; all lifecycle calls below use it
        /// nonvirtually.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NfcTagNetworkReaderActivity", typeof (NfcTagNetworkReaderActivity));

        internal new static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// Wraps a Java activity that already exists; used when the runtime builds a peer for a
        /// given handle.
        /// </summary>
        internal NfcTagNetworkReaderActivity (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register (".ctor", "()V", "")]
        public unsafe NfcTagNetworkReaderActivity () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Skips Java allocation when a handle is already present, as in the Builder
            // constructor.
            if (Handle != IntPtr.Zero)
                return;

            // Creates the Java activity with its no-argument constructor ()V, passing GetType() so
            // the runtime can match the managed type to its Java class.
            global::Java.Interop.JniObjectReference reference = _members.InstanceMethods.StartCreateInstance ("()V", GetType (), null);
            // The wrapper takes over the new local reference, so no one else frees it.
            SetHandle (reference.Handle, JniHandleOwnership.TransferLocalRef);
            // Runs the Java constructor after the handle is set, so callbacks during construction
            // can find this peer.
            _members.InstanceMethods.FinishCreateInstance ("()V", this, null);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register ("attachBaseContext", "(Landroid/content/Context;)V", "")]
        public unsafe void AttachBaseContext (global::Android.Content.Context? p0)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                // A null context is passed as a zero handle, which JNI reads as Java null;
                // otherwise the wrapper's own handle is passed without a new reference.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("attachBaseContext.(Landroid/content/Context;)V", this, __args);
            } finally {
                // Keeps p0 reachable until the Java call has returned, so the garbage collector
                // cannot finalize its wrapper and release the handle stored in __args while Java
                // still uses it.
                GC.KeepAlive (p0);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;)V", "")]
        protected sealed override unsafe void OnCreate (global::Android.OS.Bundle? p0)
        {
            try {
                var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCreate.(Landroid/os/Bundle;)V", this, __args);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register ("onCreate", "(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V", "")]
        public sealed override unsafe void OnCreate (global::Android.OS.Bundle? p0, global::Android.OS.PersistableBundle? p1)
        {
            try {
                // Two slots, one for each bundle handle, in the order of the Java descriptor.
                var __args = stackalloc global::Java.Interop.JniArgumentValue [2];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                __args [1] = new JniArgumentValue ((p1 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p1).Handle);
                _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onCreate.(Landroid/os/Bundle;Landroid/os/PersistableBundle;)V", this, __args);
            } finally {
                // Both arguments are kept alive separately, since each wrapper owns the handle
                // placed in its slot.
                GC.KeepAlive (p0);
                GC.KeepAlive (p1);
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register ("onPause", "()V", "")]
        protected sealed override unsafe void OnPause ()
        {
            // No arguments and no result; the sealed override runs this Java class's onPause
            // directly.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onPause.()V", this, null);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register ("onResume", "()V", "")]
        protected sealed override unsafe void OnResume ()
        {
            // Same pattern for onResume: a nonvirtual call with no argument block.
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onResume.()V", this, null);
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
            "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
        [global::Android.Runtime.Register ("onStart", "()V", "")]
        public unsafe void OnStart ()
        {
            _members.InstanceMethods.InvokeNonvirtualVoidMethod ("onStart.()V", this, null);
        }

        // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.api.network']/class[@name='NfcTagNetworkReaderActivity']/nested-class[@name='Companion']"
        [global::Android.Runtime.Register("com/solrirex/mobilekeys/api/network/NfcTagNetworkReaderActivity$Companion", DoNotGenerateAcw=true)]
        public sealed class Companion : global::Java.Lang.Object {
            /// <summary>
            /// Table for the activity's nested Companion class; it is the only owner of method IDs
            /// for the Enabled pair.
            /// </summary>
            static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/network/NfcTagNetworkReaderActivity$Companion", typeof (Companion));

            internal new static IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get {
                    return _members;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override IntPtr ThresholdClass {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
            protected override global::System.Type ThresholdType {
                get {
                    return _members.ManagedPeerType;
                }
            }

            /// <summary>
            /// Wrapping constructor only, so a Companion comes from an existing Java object.
            /// </summary>
            internal Companion (IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            public unsafe bool Enabled {
                [global::Android.Runtime.Register ("getEnabled", "()Z", "")]
                get {
                    // Reads the Java boolean through a nonvirtual call and returns it as a C#
                    // bool.
                    return _members.InstanceMethods.InvokeNonvirtualBooleanMethod ("getEnabled.()Z", this, null);
                }
                [global::Android.Runtime.Register ("setEnabled", "(Z)V", "")]
                set {
                    // Places value in the one argument slot before calling setEnabled; no result
                    // is returned.
                    var __args = stackalloc global::Java.Interop.JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (value);
                    _members.InstanceMethods.InvokeNonvirtualVoidMethod ("setEnabled.(Z)V", this, __args);
                }
            }
        }
    }
}

namespace Com.Solrirex.Mobilekeys.Api.Internal {
    // Metadata.xml XPath interface reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/interface[@name='MobileKeysFactory']"
    [global::Android.Runtime.Register ("com/solrirex/mobilekeys/api/internal/MobileKeysFactory", DoNotGenerateAcw=true)]
    internal class IMobileKeysFactoryInvoker : global::Java.Lang.Object, IMobileKeysFactory {

        /// <summary>
        /// Table keyed by the interface name; it supplies the interface class for Validate and the
        /// peer metadata, while method lookups in MobileKeys use the per-instance class_ref.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/api/internal/MobileKeysFactory", typeof (IMobileKeysFactoryInvoker));

        /// <summary>
        /// Handle of the interface type itself, used by Validate for the IsInstanceOf check.
        /// </summary>
        static IntPtr java_class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Global reference to the concrete Java class of the wrapped object; set in the
        /// constructor, deleted and set to zero in Dispose.
        /// </summary>
        IntPtr class_ref;

        /// <summary>
        /// Maps a raw handle to IMobileKeysFactory through the runtime's peer lookup; transfer
        /// decides whether the caller's reference is taken over.
        /// </summary>
        public static new IMobileKeysFactory? GetObject (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer)
        {
            return global::Java.Lang.Object.GetObject<IMobileKeysFactory> (handle, transfer);
        }

        /// <summary>
        /// Called inside the base(...) argument, so it runs before the base constructor: a Java
        /// object that does not implement the interface is rejected before any wrapper owns its
        /// handle, and the exception message names the object's actual Java class.
        /// </summary>
        static IntPtr Validate (IntPtr handle)
        {
            if (!global::Android.Runtime.JNIEnv.IsInstanceOf (handle, java_class_ref))
                throw new InvalidCastException (string.Concat ("Unable to convert instance of type '", global::Android.Runtime.JNIEnv.GetClassNameFromInstance (handle), "' to type 'com.solrirex.mobilekeys.api.internal.MobileKeysFactory'."));
            return handle;
        }

        /// <summary>
        /// Deletes the class global reference before base disposal releases the object handle, then
        /// zeroes the field so a repeated Dispose does not delete it again.
        /// </summary>
        protected override void Dispose (bool disposing)
        {
            if (this.class_ref != IntPtr.Zero)
                global::Android.Runtime.JNIEnv.DeleteGlobalRef (this.class_ref);
            this.class_ref = IntPtr.Zero;
            base.Dispose (disposing);
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Returns the object's concrete class instead of the interface, matching the class
            // against which MobileKeys resolves its method ID.
            get { return class_ref; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Validate checks the handle first, then the base constructor takes it according to
        /// transfer.
        /// </summary>
        public IMobileKeysFactoryInvoker (IntPtr handle, global::Android.Runtime.JniHandleOwnership transfer) : base (Validate (handle), transfer)
        {
            // GetObjectClass returns a local reference to the wrapped object's class, valid only
            // within the current JNI frame.
            IntPtr local_ref = global::Android.Runtime.JNIEnv.GetObjectClass (((global::Java.Lang.Object) this).Handle);
            // Promotes it to a global reference so the class handle outlives this call and can be
            // used for method lookups on any later call.
            this.class_ref = global::Android.Runtime.JNIEnv.NewGlobalRef (local_ref);
            // The local reference is no longer needed once the global one exists, so it is freed
            // at once.
            global::Android.Runtime.JNIEnv.DeleteLocalRef (local_ref);
        }

        static Delegate? cb_getMobileKeys;
#pragma warning disable 0169
        /// <summary>
        /// Connector for getMobileKeys: it creates the delegate on first request and returns the
        /// cached one afterwards.
        /// </summary>
        static Delegate GetGetMobileKeysHandler ()
        {
            if (cb_getMobileKeys is null)
                cb_getMobileKeys = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetMobileKeys);
            return cb_getMobileKeys;
        }

        /// <summary>
        /// Java entry point for getMobileKeys: it finds the managed implementation of the interface
        /// for native__this without taking ownership and returns its MobileKeys as a local
        /// reference.
        /// </summary>
        static IntPtr n_GetMobileKeys (IntPtr jnienv, IntPtr native__this)
        {
            Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory __this = global::Java.Lang.Object.GetObject<Com.Solrirex.Mobilekeys.Api.Internal.IMobileKeysFactory> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return global::Android.Runtime.JNIEnv.ToLocalJniHandle (__this.MobileKeys);
        }
#pragma warning restore 0169

        /// <summary>
        /// Method ID cached per instance; zero means not yet looked up, and the first read of
        /// MobileKeys fills it from class_ref.
        /// </summary>
        IntPtr id_getMobileKeys;
        public unsafe global::Com.Solrirex.Mobilekeys.Api.IMobileKeys? MobileKeys {
            [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:Members annotated with 'RequiresUnreferencedCodeAttribute' require dynamic acc" +
                "ess otherwise can break functionality when trimming application code", Justification = "ABI type produced by generator")]
            get {
                // The lookup uses the concrete class held in class_ref, with descriptor
                // ()L...MobileKeys; for no arguments and an object result.
                if (id_getMobileKeys == IntPtr.Zero)
                    id_getMobileKeys = JNIEnv.GetMethodID (class_ref, "getMobileKeys", "()Lcom/solrirex/mobilekeys/api/MobileKeys;");
                // CallObjectMethod returns a local reference, which GetObject takes over through
                // TransferLocalRef; the property type is nullable, so callers must allow for a
                // null result.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.IMobileKeys> (JNIEnv.CallObjectMethod (Handle, id_getMobileKeys), JniHandleOwnership.TransferLocalRef);
            }
        }

    }
}
