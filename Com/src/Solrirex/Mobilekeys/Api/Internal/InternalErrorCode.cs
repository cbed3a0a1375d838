/*
 * Exposes a Java enum of error codes to C# as a managed peer class, so C# code can read its
 * constants and call its static conversion helpers. Each constant property reads a Java static
 * field through JNI and wraps the returned reference as an InternalErrorCode peer. The static
 * methods all follow the same path. They pack their arguments into a stack-allocated JNI argument
 * array, call a static Java method through the shared _members table, and wrap the result. The
 * helpers convert from an int status code (alone or with a second InternalErrorCode), from a
 * StatusWord, or from a name string, and ToSdkErrorCode maps a value to MobileKeysApiErrorCode.
 * Every property and method goes through _members on its own, so no call order is needed and no
 * state is kept besides that table.
 */
namespace Com.Solrirex.Mobilekeys.Api.Internal
{
    /// <summary>
    /// The attribute binds this class to the existing Java class by its JNI name, and
    /// DoNotGenerateAcw tells the Android build not to emit a Java wrapper for it, because the Java
    /// type already exists. Renaming the string would break every lookup below.
    /// </summary>
    [global::Android.Runtime.RegisterAttribute("com/solrirex/mobilekeys/api/internal/InternalErrorCode", DoNotGenerateAcw = true)]
    public sealed class InternalErrorCode : global::Java.Lang.Enum
    {
        /// <summary>
        /// The registered name must equal the Java constant's name. Reflection-based tooling relies
        /// on it to pair the C# property with the Java field.
        /// </summary>
        [global::Android.Runtime.Register("API_KEY_SESSION_ACTIVE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ApiKeySessionActive
        {
            get
            {
                // The key has the form field name, a dot, then the JNI type descriptor of the
                // field. _members uses it to find the static field and returns a local reference
                // to the enum constant. TransferLocalRef hands that local reference to GetObject,
                // which releases it once the managed peer is obtained. Nothing is cached on the C#
                // side, so each get crosses JNI again; cache the value in a local when reading it
                // inside a loop.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("API_KEY_SESSION_ACTIVE.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        /// <summary>
        /// Same lookup pattern as the property above. Only the field name in the key string
        /// differs, and a misspelt name is only found at runtime, when the field lookup fails.
        /// </summary>
        [global::Android.Runtime.Register("API_SESSION_CLOSED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ApiSessionClosed
        {
            get
            {
                // The descriptor part after the dot is identical for every constant, because every
                // field has the enum's own type.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("API_SESSION_CLOSED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("DATA_STORAGE_DECRYPTION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DataStorageDecryptionFailed
        {
            get
            {
                // A constant's name and its key string must be kept in step by hand. The C#
                // compiler cannot check the string against the Java class.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("DATA_STORAGE_DECRYPTION_FAILED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("DATA_STORAGE_ENCRYPTION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DataStorageEncryptionFailed
        {
            get
            {
                // Read on demand like the others. The Java constant exists from when the Java
                // class is initialised, so no C# setup call must come first.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("DATA_STORAGE_ENCRYPTION_FAILED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("DEVICE_API_INCOMPATIBLE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceApiIncompatible
        {
            get
            {
                // Returns a reference to the same Java constant on every call. Only the C# wrapper
                // around it is obtained anew through GetObject.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("DEVICE_API_INCOMPATIBLE.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("DEVICE_NOT_ELIGIBLE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceNotEligible
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("DEVICE_NOT_ELIGIBLE.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("DEVICE_SETUP_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceSetupFailed
        {
            get
            {
                // This field and the RETRY field below are separate Java constants with separate
                // keys. Renaming one in Java would not affect the other.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("DEVICE_SETUP_FAILED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("DEVICE_SETUP_FAILED_RETRY")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode DeviceSetupFailedRetry
        {
            get
            {
                // The suffix in the field name is part of the Java constant's name and must appear
                // in the key exactly as written.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("DEVICE_SETUP_FAILED_RETRY.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("ENDPOINT_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointError
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("ENDPOINT_ERROR.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("ENDPOINT_NOT_SETUP")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointNotSetup
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("ENDPOINT_NOT_SETUP.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("ENDPOINT_PERMISSION_DENIED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode EndpointPermissionDenied
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("ENDPOINT_PERMISSION_DENIED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("INTERNAL_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode InternalError
        {
            get
            {
                // Read through the same cached field lookup in _members as every other constant.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("INTERNAL_ERROR.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("INVALID_APPLICATION")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode InvalidApplication
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("INVALID_APPLICATION.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("REGION_MISMATCHED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode RegionMismatched
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("REGION_MISMATCHED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("SDK_BUSY")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SdkBusy
        {
            get
            {
                // The JNI field read happens on the calling thread, with no locking in this class.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("SDK_BUSY.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("SECURE_ELEMENT_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementError
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("SECURE_ELEMENT_ERROR.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("SECURE_ELEMENT_NOT_PRESENT")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementNotPresent
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("SECURE_ELEMENT_NOT_PRESENT.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("SECURE_ELEMENT_NOT_SELECTED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode SecureElementNotSelected
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("SECURE_ELEMENT_NOT_SELECTED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("SERVER_COMMUNICATION_FAILED")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ServerCommunicationFailed
        {
            get
            {
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("SERVER_COMMUNICATION_FAILED.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("UNKNOWN_ERROR")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode UnknownError
        {
            get
            {
                // Looked up like any other constant. Code here does not treat it as a default for
                // unmatched values.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("UNKNOWN_ERROR.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }


        [global::Android.Runtime.Register("UNKNOWN_INVITATION_CODE")]
        public static global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode UnknownInvitationCode
        {
            get
            {
                // Last constant property. Adding a Java constant needs a matching property built
                // the same way, or the constant stays reachable only through Values or ValueOf.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(_members.StaticFields.GetObjectValue("UNKNOWN_INVITATION_CODE.Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;").Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// One member table is shared by the whole type. It holds the JNI class name and the
        /// managed type, resolves the Java class, and caches field and method IDs keyed by the
        /// name-plus-signature strings used in this file. Every static property and method here
        /// depends on it.
        /// </summary>
        private static readonly global::Java.Interop.JniPeerMembers _members = new global::Android.Runtime.XAPeerMembers("com/solrirex/mobilekeys/api/internal/InternalErrorCode", typeof(InternalErrorCode));

        /// <summary>
        /// The new modifier hides the inherited member of the same name. This one returns the
        /// handle of the Java class reference held by _members, for internal code that needs the
        /// raw class.
        /// </summary>
        internal static new nint class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer member overrides are required to maintain this member's API surface.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer member overrides are required to maintain this member's API surface.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            // Lets the Java.Lang.Object and Enum base machinery look up members through this
            // type's table instead of a base class table.
            get
            {
                return _members;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer member overrides are required to maintain this member's API surface.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer member overrides are required to maintain this member's API surface.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
        {
            // The base runtime compares this class handle with the peer's actual class to decide
            // how to dispatch calls. Because the class is sealed, the two always describe this
            // exact type.
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("Trimming", "IL2026:RequiresUnreferencedCode", Justification = "Managed peer member overrides are required to maintain this member's API surface.")]
        [global::System.Diagnostics.CodeAnalysis.SuppressMessage("AOT", "IL3050:RequiresDynamicCode", Justification = "Managed peer member overrides are required to maintain this member's API surface.")]
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            // The managed counterpart of ThresholdClass, taken from the same member table, so both
            // always name the same type.
            get
            {
                return _members.ManagedPeerType;
            }
        }

        /// <summary>
        /// The runtime calls this when GetObject has to wrap a Java reference. The transfer
        /// argument says whether the peer takes over the handle. It is internal, so instances come
        /// only from Java values and are never built from user code.
        /// </summary>
        internal InternalErrorCode(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='fromStatusCode' and count(parameter)=1 and parameter[1][@type='int']]"
        [global::Android.Runtime.RegisterAttribute("fromStatusCode", "(I)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusCode(int p0)
        {
            // The key joins the Java method name with its JNI signature, here int in and
            // InternalErrorCode out. It must match the Java declaration for _members to resolve
            // the method.
            const string __id = "fromStatusCode.(I)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;";
            try
            {
                // Room for exactly one argument. The buffer lives only for this synchronous call,
                // so it needs no cleanup.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // An int is passed to JNI by value, so nothing has to be kept alive or released
                // afterwards.
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // Calls the static Java method and returns a local reference to the resulting
                // constant. Any Java exception thrown there surfaces in C# as a managed exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // The local reference is handed over and freed after wrapping. If Java returns
                // null, the handle is zero and GetObject yields null, despite the non-nullable
                // return type.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='fromStatusCode' and count(parameter)=2 and parameter[1][@type='int'] and parameter[2][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode']]"
        [global::Android.Runtime.RegisterAttribute("fromStatusCode", "(ILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusCode(int p0, global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode? p1)
        {
            // The signature adds an InternalErrorCode parameter between the int and the return
            // type. It differs from the overload above only in that middle part, which keeps the
            // two method IDs distinct in _members.
            const string __id = "fromStatusCode.(ILcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;";
            try
            {
                // Two slots, filled in the same order as the Java parameters. Swapping them would
                // pass the wrong types to JNI.
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[2];
                __args[0] = new global::Java.Interop.JniArgumentValue(p0);
                // A null p1 is sent as a zero handle, which Java receives as null. Otherwise the
                // peer's existing handle is passed and no new reference is created.
                __args[1] = new global::Java.Interop.JniArgumentValue((p1 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the managed peer reachable until the Java call has returned. Without it,
                // the wrapper could be finalised and its handle released while Java was still
                // reading the argument.
                global::System.GC.KeepAlive(p1);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='fromStatusWord' and count(parameter)=1 and parameter[1][@type='com.solrirex.calverix.access.apdu.StatusWord']]"
        [global::Android.Runtime.RegisterAttribute("fromStatusWord", "(Lcom/solrirex/calverix/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode FromStatusWord(global::Com.Solrirex.Calverix.Access.Apdu.StatusWord? p0)
        {
            // This method takes a StatusWord peer from another package and returns an
            // InternalErrorCode.
            const string __id = "fromStatusWord.(Lcom/solrirex/calverix/access/apdu/StatusWord;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // A null StatusWord becomes a zero handle, so the Java method receives null rather
                // than a C# exception being thrown here.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                // The same static-call path as FromStatusCode, with the StatusWord's handle as the
                // only argument.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Keeps the StatusWord wrapper alive across the JNI call for the same reason as
                // the KeepAlive calls in the other methods.
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='toSdkErrorCode' and count(parameter)=1 and parameter[1][@type='com.solrirex.mobilekeys.api.internal.InternalErrorCode']]"
        [global::Android.Runtime.RegisterAttribute("toSdkErrorCode", "(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode? ToSdkErrorCode(global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode? p0)
        {
            // The return type in the signature is the public MobileKeysApiErrorCode class, not
            // InternalErrorCode. This is the one method here that crosses from the internal enum
            // to that type.
            const string __id = "toSdkErrorCode.(Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;)Lcom/solrirex/mobilekeys/api/MobileKeysApiErrorCode;";
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Passing null sends a Java null, and the result then depends entirely on the Java
                // method.
                __args[0] = new global::Java.Interop.JniArgumentValue((p0 == null) ? global::System.IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                // Wraps the result as MobileKeysApiErrorCode. A null Java result becomes a null C#
                // result, which the nullable return type allows.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.MobileKeysApiErrorCode>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                global::System.GC.KeepAlive(p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [global::Android.Runtime.RegisterAttribute("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode ValueOf(string? p0)
        {
            // The standard enum lookup by constant name, taking a Java String parameter.
            const string __id = "valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;";
            // The C# string is turned into a Java string local reference before the try block, so
            // the finally block always has a reference to release, even when the call throws.
            var native_p0 = global::Android.Runtime.JNIEnv.NewString(p0);
            try
            {
                global::Java.Interop.JniArgumentValue* __args = stackalloc global::Java.Interop.JniArgumentValue[1];
                // Passes the new string's handle. Its lifetime is managed by the finally block,
                // not by a managed peer.
                __args[0] = new global::Java.Interop.JniArgumentValue(native_p0);
                // Java's valueOf needs an exact, case-sensitive constant name. For an unknown name
                // Java throws IllegalArgumentException, which reaches the C# caller as an
                // exception.
                var __rm = _members.StaticMethods.InvokeObjectMethod(__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode>(__rm.Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                // Frees the local string reference on every path. Without this, repeated calls
                // from a long-running native frame would pile up local references.
                global::Android.Runtime.JNIEnv.DeleteLocalRef(native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.api.internal']/class[@name='InternalErrorCode']/method[@name='values' and count(parameter)=0]"
        [global::Android.Runtime.RegisterAttribute("values", "()[Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode[]? Values()
        {
            // The method takes no parameters and returns an array of the enum type, as the leading
            // bracket in the descriptor shows.
            const string __id = "values.()[Lcom/solrirex/mobilekeys/api/internal/InternalErrorCode;";
            // The call passes null because there are no arguments. GetArray copies the Java array
            // into a new managed array of peers and frees the array's local reference. Java builds
            // a fresh array on each call, so callers may change the result without affecting later
            // calls.
            return (global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode[]?)global::Android.Runtime.JNIEnv.GetArray(_members.StaticMethods.InvokeObjectMethod(__id, null).Handle, global::Android.Runtime.JniHandleOwnership.TransferLocalRef, typeof(global::Com.Solrirex.Mobilekeys.Api.Internal.InternalErrorCode));
        }
    }
}
