/*
 * Exposes a Java parameter object and its nested Java builder to managed code through JNI. Each
 * getter and builder setter sends its name-and-signature id and arguments through the class's
 * static _members to the Java method. It then wraps the returned local reference as a managed peer
 * that takes ownership of it. Setters return the builder that Java hands back, so calls chain and
 * end in Build, which yields the parameter object. The static n_ methods and their cached
 * delegates run the other way: when Java calls a registered method on an object backed by a
 * managed subclass, the named handler resolves the peer and calls the managed override.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access
{
    /// <summary>
    /// The Register name must match the Java class exactly, because the runtime uses it to pair
    /// this type with its Java class. DoNotGenerateAcw means no Java wrapper class is produced for
    /// this type itself, since the Java class already exists.
    /// </summary>
    [global::Android.Runtime.Register("com/solrirex/calverix/access/TerminalAkeParameters", DoNotGenerateAcw = true)]
    public class TerminalAkeParameters : global::Java.Lang.Object
    {
        /// <summary>
        /// Hides the base class_ref so code holding this type gets this Java class handle rather
        /// than the one for java.lang.Object.
        /// </summary>
        internal static new IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }
        /// <summary>
        /// Returning this class's _members makes base Java.Lang.Object members resolve methods
        /// against this Java class instead of java.lang.Object.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// ThresholdClass and ThresholdType tell the runtime which class this binding stops at.
        /// When a managed subclass overrides a member and calls base, the invocation reaches the
        /// Java implementation instead of looping back into the override.
        /// </summary>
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
        /// Used by the runtime to wrap a Java reference that already exists. transfer says whether
        /// the wrapper takes over the handle or only borrows it. The class has no public
        /// constructor, so managed code gets instances from Builder.Build or from other Java calls.
        /// </summary>
        protected TerminalAkeParameters (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}


        /// <summary>
        /// Holds the delegate once it is created, so every request for the handler reuses one
        /// instance. The static field also keeps that instance reachable while native code may
        /// still call it.
        /// </summary>
        static Delegate? cb_getCardGlobalKey;
#pragma warning disable 0169
        /// <summary>
        /// The runtime finds this method by the name given in the getter's Register attribute, so
        /// renaming either one breaks the Java-to-managed path.
        /// </summary>
        static Delegate GetGetCardGlobalKeyHandler ()
        {
            if (cb_getCardGlobalKey is null)
                cb_getCardGlobalKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardGlobalKey);
            return cb_getCardGlobalKey;
        }

        /// <summary>
        /// Java passes its own this reference, so the peer is looked up with DoNotTransfer and the
        /// reference stays owned by the caller. The property result is handed back as a new local
        /// reference; a null result becomes a zero handle, which Java sees as null.
        /// </summary>
        static IntPtr n_GetCardGlobalKey (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.TerminalAkeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CardGlobalKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Returns a boxed java.lang.Boolean rather than bool, so a null from Java reaches the
        /// caller as null instead of being forced to false.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean? CardGlobalKey {
            [global::Android.Runtime.Register ("getCardGlobalKey", "()Ljava/lang/Boolean;", "GetGetCardGlobalKeyHandler")]
            get {
                // The id is the Java method name, a dot, then its JNI signature. _members looks it
                // up on first use and caches it, and any mismatch with the Java method fails only
                // when the call runs.
                const string __id = "getCardGlobalKey.()Ljava/lang/Boolean;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                // TransferLocalRef makes the wrapper take over and release the returned local
                // reference, so __rm must not be freed here. A zero handle yields null.
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getCardKeyNumber;
#pragma warning disable 0169
        static Delegate GetGetCardKeyNumberHandler ()
        {
            if (cb_getCardKeyNumber is null)
                cb_getCardKeyNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetCardKeyNumber);
            return cb_getCardKeyNumber;
        }

        static IntPtr n_GetCardKeyNumber (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.TerminalAkeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.CardKeyNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same lookup-and-wrap path as CardGlobalKey, but the Java result is wrapped as a
        /// KeyNumber peer. If a peer already exists for that Java object, it is reused.
        /// </summary>
        public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? CardKeyNumber {
            [global::Android.Runtime.Register ("getCardKeyNumber", "()Lcom/solrirex/calverix/access/domain/KeyNumber;", "GetGetCardKeyNumberHandler")]
            get {
                const string __id = "getCardKeyNumber.()Lcom/solrirex/calverix/access/domain/KeyNumber;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeyNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTerminalGlobalKey;
#pragma warning disable 0169
        static Delegate GetGetTerminalGlobalKeyHandler ()
        {
            if (cb_getTerminalGlobalKey is null)
                cb_getTerminalGlobalKey = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalGlobalKey);
            return cb_getTerminalGlobalKey;
        }

        /// <summary>
        /// Mirrors n_GetCardGlobalKey for the terminal flag: borrow the peer, read the property,
        /// return a new local reference.
        /// </summary>
        static IntPtr n_GetTerminalGlobalKey (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.TerminalAkeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TerminalGlobalKey);
        }
#pragma warning restore 0169

        /// <summary>
        /// Same boxed Boolean contract as CardGlobalKey: null from Java stays null.
        /// </summary>
        public virtual unsafe global::Java.Lang.Boolean? TerminalGlobalKey {
            [global::Android.Runtime.Register ("getTerminalGlobalKey", "()Ljava/lang/Boolean;", "GetGetTerminalGlobalKeyHandler")]
            get {
                const string __id = "getTerminalGlobalKey.()Ljava/lang/Boolean;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Java.Lang.Boolean> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        static Delegate? cb_getTerminalKeyNumber;
#pragma warning disable 0169
        static Delegate GetGetTerminalKeyNumberHandler ()
        {
            if (cb_getTerminalKeyNumber is null)
                cb_getTerminalKeyNumber = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_GetTerminalKeyNumber);
            return cb_getTerminalKeyNumber;
        }

        static IntPtr n_GetTerminalKeyNumber (IntPtr jnienv, IntPtr native__this)
        {
            return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.TerminalAkeParameters> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.TerminalKeyNumber);
        }
#pragma warning restore 0169

        /// <summary>
        /// Reads the terminal KeyNumber the same way CardKeyNumber reads the card one.
        /// </summary>
        public virtual unsafe global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? TerminalKeyNumber {
            [global::Android.Runtime.Register ("getTerminalKeyNumber", "()Lcom/solrirex/calverix/access/domain/KeyNumber;", "GetGetTerminalKeyNumberHandler")]
            get {
                const string __id = "getTerminalKeyNumber.()Lcom/solrirex/calverix/access/domain/KeyNumber;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeyNumber> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Calls the static Java method c with the two ints in order. The returned Java Object[] is
        /// copied into a managed array whose elements are wrapped as peers.
        /// </summary>
        [global::Android.Runtime.Register ("c", "(II)[Ljava/lang/Object;", "")]
        public static unsafe global::Java.Lang.Object?[]? C (int p0, int p1)
        {
            const string __id = "c.(II)[Ljava/lang/Object;";
            // Two argument slots on the stack, in the Java parameter order; they live only for
            // this call.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
            // GetArray takes ownership of the array's local reference and releases it. A zero
            // handle yields null.
            return (global::Java.Lang.Object?[]?) JNIEnv.GetArray (__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Java.Lang.Object));
        }

#pragma warning disable 0414
        /// <summary>
        /// Created when the type is initialised and used by every property and method above, so its
        /// class name has to match the Register attribute.
        /// </summary>
        static readonly new JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/TerminalAkeParameters", typeof (TerminalAkeParameters));
#pragma warning restore 0414
        /// <summary>
        /// A nested Java class is named with $ in JNI, so the outer name alone would not find it.
        /// </summary>
        [global::Android.Runtime.Register ("com/solrirex/calverix/access/TerminalAkeParameters$Builder", DoNotGenerateAcw = true)]
        public class Builder : global::Java.Lang.Object
        {
            /// <summary>
            /// Gives the handle of the nested Java class, separate from the outer class_ref.
            /// </summary>
            internal static new IntPtr class_ref {
                get {
                    return _members.JniPeerType.PeerReference.Handle;
                }
            }
            /// <summary>
            /// Gives the base members this builder's Java class, so calls do not resolve against
            /// the outer class.
            /// </summary>
            [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
            [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
            public override global::Java.Interop.JniPeerMembers JniPeerMembers {
                get { return _members; }
            }

            /// <summary>
            /// Same threshold role as in the outer class, applied to the builder and its managed
            /// subclasses.
            /// </summary>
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
            /// Wraps a builder reference that Java already holds, for example the one each setter
            /// returns.
            /// </summary>
            protected Builder (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer) {}

            [global::Android.Runtime.Register (".ctor", "()V", "")]
            public unsafe Builder () : base (IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
            {
                if (Handle != IntPtr.Zero)
                    return;

                const string __id = "()V";
                // Creates the Java object for the runtime type; for a subclass, this may only
                // allocate it.
                var __rm = _members.InstanceMethods.StartCreateInstance (__id, GetType (), null);
                // The handle is stored before FinishCreateInstance runs the Java constructor. Any
                // Java callback into overridden methods during construction can then find this
                // peer.
                SetHandle (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance (__id, this, null);
            }

            static Delegate? cb_build;
#pragma warning disable 0169
            static Delegate GetBuildHandler ()
            {
                if (cb_build is null)
                    cb_build = JNINativeWrapper.CreateDelegate ((_JniMarshal_PP_L) n_Build);
                return cb_build;
            }

            /// <summary>
            /// Lets Java reach a managed Build override: borrow the peer, build, return the result
            /// as a new local reference.
            /// </summary>
            static IntPtr n_Build (IntPtr jnienv, IntPtr native__this)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.Build ());
            }
#pragma warning restore 0169

            /// <summary>
            /// Asks the Java builder for the finished parameter object. Java may return null, and
            /// the caller then gets null.
            /// </summary>
            [global::Android.Runtime.Register ("build", "()Lcom/solrirex/calverix/access/TerminalAkeParameters;", "GetBuildHandler")]
            public virtual unsafe global::Com.Solrirex.Calverix.Access.TerminalAkeParameters? Build ()
            {
                const string __id = "build.()Lcom/solrirex/calverix/access/TerminalAkeParameters;";
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, null);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_setCardGlobalKey_Z;
#pragma warning disable 0169
            static Delegate GetSetCardGlobalKey_ZHandler ()
            {
                if (cb_setCardGlobalKey_Z is null)
                    cb_setCardGlobalKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetCardGlobalKey_Z);
                return cb_setCardGlobalKey_Z;
            }

            /// <summary>
            /// The JNI boolean arrives as bool through the PPZ_L marshal shape. The builder the
            /// override returns is converted to a local reference for Java.
            /// </summary>
            static IntPtr n_SetCardGlobalKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetCardGlobalKey (p0));
            }
#pragma warning restore 0169

            /// <summary>
            /// Sets the card flag on the Java builder and returns the builder Java gives back,
            /// wrapped so calls can chain. If that is the same Java object, the existing peer is
            /// returned.
            /// </summary>
            [global::Android.Runtime.Register ("setCardGlobalKey", "(Z)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;", "GetSetCardGlobalKey_ZHandler")]
            public virtual unsafe global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder? SetCardGlobalKey (bool p0)
            {
                const string __id = "setCardGlobalKey.(Z)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_setCardKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_;
#pragma warning disable 0169
            static Delegate GetSetCardKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_Handler ()
            {
                if (cb_setCardKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_ is null)
                    cb_setCardKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCardKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_);
                return cb_setCardKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_;
            }

            /// <summary>
            /// Both the builder and the KeyNumber reference are borrowed with DoNotTransfer. A null
            /// from Java arrives as a null p0.
            /// </summary>
            static IntPtr n_SetCardKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeyNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetCardKeyNumber (p0));
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register ("setCardKeyNumber", "(Lcom/solrirex/calverix/access/domain/KeyNumber;)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;", "GetSetCardKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_Handler")]
            public virtual unsafe global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder? SetCardKeyNumber (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0)
            {
                // The try block exists only so the finally can keep p0 alive until the Java call
                // has returned.
                try {
                    const string __id = "setCardKeyNumber.(Lcom/solrirex/calverix/access/domain/KeyNumber;)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    // A null KeyNumber is sent as a zero handle, which Java receives as null.
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    // Without this, p0 could be collected or finalised after its handle is read
                    // but before Java is done with it.
                    GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_setCardCalverixConnection_Lcom_solrirex_calverix_access_CalverixConnection_;
#pragma warning disable 0169
            static Delegate GetSetCardCalverixConnection_Lcom_solrirex_calverix_access_CalverixConnection_Handler ()
            {
                if (cb_setCardCalverixConnection_Lcom_solrirex_calverix_access_CalverixConnection_ is null)
                    cb_setCardCalverixConnection_Lcom_solrirex_calverix_access_CalverixConnection_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCardCalverixConnection_Lcom_solrirex_calverix_access_CalverixConnection_);
                return cb_setCardCalverixConnection_Lcom_solrirex_calverix_access_CalverixConnection_;
            }

            /// <summary>
            /// Same borrowed-reference path as the KeyNumber setter, for a CalverixConnection
            /// argument.
            /// </summary>
            static IntPtr n_SetCardCalverixConnection_Lcom_solrirex_calverix_access_CalverixConnection_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Solrirex.Calverix.Access.CalverixConnection? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.CalverixConnection> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetCardCalverixConnection (p0));
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register ("setCardCalverixConnection", "(Lcom/solrirex/calverix/access/CalverixConnection;)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;", "GetSetCardCalverixConnection_Lcom_solrirex_calverix_access_CalverixConnection_Handler")]
            public virtual unsafe global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder? SetCardCalverixConnection (global::Com.Solrirex.Calverix.Access.CalverixConnection? p0)
            {
                try {
                    const string __id = "setCardCalverixConnection.(Lcom/solrirex/calverix/access/CalverixConnection;)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_setCardSessionParameters_Lcom_solrirex_calverix_access_SessionParameters_;
#pragma warning disable 0169
            static Delegate GetSetCardSessionParameters_Lcom_solrirex_calverix_access_SessionParameters_Handler ()
            {
                if (cb_setCardSessionParameters_Lcom_solrirex_calverix_access_SessionParameters_ is null)
                    cb_setCardSessionParameters_Lcom_solrirex_calverix_access_SessionParameters_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetCardSessionParameters_Lcom_solrirex_calverix_access_SessionParameters_);
                return cb_setCardSessionParameters_Lcom_solrirex_calverix_access_SessionParameters_;
            }

            /// <summary>
            /// Borrows the SessionParameters reference from Java and hands it to the managed
            /// override, which may receive null.
            /// </summary>
            static IntPtr n_SetCardSessionParameters_Lcom_solrirex_calverix_access_SessionParameters_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Solrirex.Calverix.Access.SessionParameters? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.SessionParameters> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetCardSessionParameters (p0));
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register ("setCardSessionParameters", "(Lcom/solrirex/calverix/access/SessionParameters;)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;", "GetSetCardSessionParameters_Lcom_solrirex_calverix_access_SessionParameters_Handler")]
            public virtual unsafe global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder? SetCardSessionParameters (global::Com.Solrirex.Calverix.Access.SessionParameters? p0)
            {
                try {
                    const string __id = "setCardSessionParameters.(Lcom/solrirex/calverix/access/SessionParameters;)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

            static Delegate? cb_setTerminalGlobalKey_Z;
#pragma warning disable 0169
            static Delegate GetSetTerminalGlobalKey_ZHandler ()
            {
                if (cb_setTerminalGlobalKey_Z is null)
                    cb_setTerminalGlobalKey_Z = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPZ_L) n_SetTerminalGlobalKey_Z);
                return cb_setTerminalGlobalKey_Z;
            }

            /// <summary>
            /// Terminal-side twin of n_SetCardGlobalKey_Z.
            /// </summary>
            static IntPtr n_SetTerminalGlobalKey_Z (IntPtr jnienv, IntPtr native__this, bool p0)
            {
                return JNIEnv.ToLocalJniHandle (Java.Lang.Object.GetObject<Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!.SetTerminalGlobalKey (p0));
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register ("setTerminalGlobalKey", "(Z)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;", "GetSetTerminalGlobalKey_ZHandler")]
            public virtual unsafe global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder? SetTerminalGlobalKey (bool p0)
            {
                const string __id = "setTerminalGlobalKey.(Z)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;";
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }

            static Delegate? cb_setTerminalKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_;
#pragma warning disable 0169
            static Delegate GetSetTerminalKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_Handler ()
            {
                if (cb_setTerminalKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_ is null)
                    cb_setTerminalKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_ = JNINativeWrapper.CreateDelegate ((_JniMarshal_PPL_L) n_SetTerminalKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_);
                return cb_setTerminalKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_;
            }

            /// <summary>
            /// Terminal-side twin of the card KeyNumber callback; both references are borrowed.
            /// </summary>
            static IntPtr n_SetTerminalKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_ (IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
            {
                global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
                global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.KeyNumber> (native_p0, JniHandleOwnership.DoNotTransfer);
                return JNIEnv.ToLocalJniHandle (__this.SetTerminalKeyNumber (p0));
            }
#pragma warning restore 0169

            [global::Android.Runtime.Register ("setTerminalKeyNumber", "(Lcom/solrirex/calverix/access/domain/KeyNumber;)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;", "GetSetTerminalKeyNumber_Lcom_solrirex_calverix_access_domain_KeyNumber_Handler")]
            public virtual unsafe global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder? SetTerminalKeyNumber (global::Com.Solrirex.Calverix.Access.Domain.KeyNumber? p0)
            {
                try {
                    const string __id = "setTerminalKeyNumber.(Lcom/solrirex/calverix/access/domain/KeyNumber;)Lcom/solrirex/calverix/access/TerminalAkeParameters$Builder;";
                    JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                    __args [0] = new JniArgumentValue (p0 == null ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod (__id, this, __args);
                    return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.TerminalAkeParameters.Builder> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
                } finally {
                    GC.KeepAlive (p0);
                }
            }

#pragma warning disable 0414
            /// <summary>
            /// The builder's own method cache, bound to the $Builder Java class name. Sharing the
            /// outer _members would send builder calls to the wrong class.
            /// </summary>
            static readonly new JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/TerminalAkeParameters$Builder", typeof (TerminalAkeParameters.Builder));
#pragma warning restore 0414
        }
    }
}
