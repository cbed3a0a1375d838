/*
 * Binds a Java enum of status codes to managed code. Each static property reads one Java enum
 * constant by name through JNI static-field access and wraps the returned reference as a managed
 * object. All JNI lookups go through the shared _members object, built once for the type.
 * JniTypeSignature supplies the type part of every field and method key. ValueOf and Values call
 * the Java enum's static valueOf and values methods in the same way, converting the string
 * argument to a JNI string and the returned Java array to a managed array.
 */
using Android.Runtime;
using System;
using Java.Interop;

namespace Com.Quarofen.Pacs.SE.Mobkeyswrap
{
    [Register("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapStatusCode", DoNotGenerateAcw = true)]
    public sealed class MobkeysWrapStatusCode : Java.Lang.Enum
    {
        /// <summary>
        /// JNI type descriptor of the enum, appended to member names to form lookup keys; for
        /// example, the field key for OK becomes
        /// "OK.Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapStatusCode;".
        /// </summary>
        const string JniTypeSignature = "Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapStatusCode;";

        /// <summary>
        /// Shared by every property and method here, so the Java class and its member IDs are
        /// resolved through one object.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/quarofen/pacs/se/mobkeyswrap/MobkeysWrapStatusCode", typeof(MobkeysWrapStatusCode));

        /// <summary>
        /// Reads a static enum field by its Java name and returns it as a managed peer; each
        /// property access repeats this lookup, since nothing here caches the result.
        /// </summary>
        static MobkeysWrapStatusCode GetStaticField(string fieldName)
        {
            var value = _members.StaticFields.GetObjectValue(fieldName + "." + JniTypeSignature);
            // TransferLocalRef hands the JNI local reference to the wrapper, so this code must not
            // delete it itself.
            return Java.Lang.Object.GetObject<MobkeysWrapStatusCode>(value.Handle, JniHandleOwnership.TransferLocalRef);
        }

        [Register("COMMAND_HANDLER_ERROR")]
        public static MobkeysWrapStatusCode CommandHandlerError => GetStaticField("COMMAND_HANDLER_ERROR");

        [Register("ENDPOINT_COMMUNICATION_ERROR")]
        public static MobkeysWrapStatusCode EndpointCommunicationError => GetStaticField("ENDPOINT_COMMUNICATION_ERROR");

        [Register("ENDPOINT_SETUP_ERROR")]
        public static MobkeysWrapStatusCode EndpointSetupError => GetStaticField("ENDPOINT_SETUP_ERROR");

        [Register("ENDPOINT_SETUP_FATAL_ERROR")]
        public static MobkeysWrapStatusCode EndpointSetupFatalError => GetStaticField("ENDPOINT_SETUP_FATAL_ERROR");

        [Register("ENDPOINT_TEARDOWN_ERROR")]
        public static MobkeysWrapStatusCode EndpointTeardownError => GetStaticField("ENDPOINT_TEARDOWN_ERROR");

        [Register("ENDPOINT_TEARDOWN_FATAL_ERROR")]
        public static MobkeysWrapStatusCode EndpointTeardownFatalError => GetStaticField("ENDPOINT_TEARDOWN_FATAL_ERROR");

        [Register("INCOMPATIBLE_API_VERSION")]
        public static MobkeysWrapStatusCode IncompatibleApiVersion => GetStaticField("INCOMPATIBLE_API_VERSION");

        [Register("INTERNAL_ERROR")]
        public static MobkeysWrapStatusCode InternalError => GetStaticField("INTERNAL_ERROR");

        [Register("INVITATION_CODE_INVALID")]
        public static MobkeysWrapStatusCode InvitationCodeInvalid => GetStaticField("INVITATION_CODE_INVALID");

        [Register("INVITATION_CODE_WRONG_APPLICATION")]
        public static MobkeysWrapStatusCode InvitationCodeWrongApplication => GetStaticField("INVITATION_CODE_WRONG_APPLICATION");

        [Register("MISSING_PARAMETER")]
        public static MobkeysWrapStatusCode MissingParameter => GetStaticField("MISSING_PARAMETER");

        [Register("NOT_ELIGIBLE")]
        public static MobkeysWrapStatusCode NotEligible => GetStaticField("NOT_ELIGIBLE");

        [Register("NO_SECURE_ELEMENT_CONNECTION_ERROR")]
        public static MobkeysWrapStatusCode NoSecureElementConnectionError => GetStaticField("NO_SECURE_ELEMENT_CONNECTION_ERROR");

        [Register("OK")]
        public static MobkeysWrapStatusCode Ok => GetStaticField("OK");

        [Register("OK_MORE_DATA")]
        public static MobkeysWrapStatusCode OkMoreData => GetStaticField("OK_MORE_DATA");

        [Register("POSTBOX_DATA_NOT_FOUND")]
        public static MobkeysWrapStatusCode PostboxDataNotFound => GetStaticField("POSTBOX_DATA_NOT_FOUND");

        [Register("TRANSACTION_ABORTED")]
        public static MobkeysWrapStatusCode TransactionAborted => GetStaticField("TRANSACTION_ABORTED");

        [Register("TSM_COMMUNICATION_ERROR")]
        public static MobkeysWrapStatusCode TsmCommunicationError => GetStaticField("TSM_COMMUNICATION_ERROR");

        [Register("WRONG_POSTBOX_ACK_CODE")]
        public static MobkeysWrapStatusCode WrongPostboxAckCode => GetStaticField("WRONG_POSTBOX_ACK_CODE");

        /// <summary>
        /// Raw JNI handle of the Java class, taken from the same _members peer type.
        /// </summary>
        internal static IntPtr class_ref => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// Reports the Java class this binding corresponds to, from the same _members data as
        /// JniPeerMembers.
        /// </summary>
        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [System.Diagnostics.DebuggerBrowsable(System.Diagnostics.DebuggerBrowsableState.Never)]
        [System.ComponentModel.EditorBrowsable(System.ComponentModel.EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Used when wrapping an existing Java reference; transfer says whether the new object
        /// takes over or copies that reference.
        /// </summary>
        internal MobkeysWrapStatusCode(IntPtr javaReference, JniHandleOwnership transfer)
            : base(javaReference, transfer)
        {
        }

        [Register("valueOf", "(Ljava/lang/String;)Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapStatusCode;", "")]
        public static unsafe MobkeysWrapStatusCode ValueOf(string name)
        {
            // NewString creates a local reference that the finally block deletes, whether or not
            // the Java call throws.
            IntPtr nativeName = JNIEnv.NewString(name);
            try
            {
                // valueOf takes exactly one argument, so a single stack slot is enough; stackalloc
                // is why the method is unsafe.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(nativeName);
                // The key reads "valueOf.(Ljava/lang/String;)" followed by the enum descriptor,
                // which matches the JNI method signature.
                var result = _members.StaticMethods.InvokeObjectMethod("valueOf.(Ljava/lang/String;)" + JniTypeSignature, args);
                return Java.Lang.Object.GetObject<MobkeysWrapStatusCode>(result.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                JNIEnv.DeleteLocalRef(nativeName);
            }
        }

        [Register("values", "()[Lcom/quarofen/pacs/se/mobkeyswrap/MobkeysWrapStatusCode;", "")]
        public static unsafe MobkeysWrapStatusCode[] Values()
        {
            // values takes no arguments, so no argument buffer is passed; the key is "values.()["
            // plus the descriptor, because the method returns an array.
            var result = _members.StaticMethods.InvokeObjectMethod("values.()[" + JniTypeSignature, null);
            // GetArray takes ownership of the local array reference and builds a managed array of
            // MobkeysWrapStatusCode wrappers from its elements.
            return (MobkeysWrapStatusCode[])JNIEnv.GetArray(result.Handle, JniHandleOwnership.TransferLocalRef, typeof(MobkeysWrapStatusCode));
        }
    }
}
