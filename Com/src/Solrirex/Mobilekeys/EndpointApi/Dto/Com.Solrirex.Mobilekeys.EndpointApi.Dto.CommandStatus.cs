/*
 * Exposes the Java enum CommandStatus, with constants FAILED and OK, to .NET through JNI. Every
 * member goes through the shared _members table, which is bound to the Java class name and this
 * managed type. The Failed and Ok properties read Java static fields. ValueOf and Values call the
 * Java enum's static methods. Each returned Java reference is wrapped as a managed CommandStatus
 * peer.
 */
using Android.Runtime;
using Java.Interop;
using Java.Lang;
using System;
using System.Runtime.Versioning;

namespace Com.Solrirex.Mobilekeys.EndpointApi.Dto {
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CommandStatus']"
    [global::Android.Runtime.Register("com/solrirex/mobilekeys/endpointApi/dto/CommandStatus", DoNotGenerateAcw=true)]
    public sealed class CommandStatus : global::Java.Lang.Enum {
        // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CommandStatus']/field[@name='FAILED']"
        [Register ("FAILED")]
        public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus Failed {
            get {
                // The lookup key is the field name, a dot, then the field's JNI type signature.
                // The Java field is read on every access. GetObject takes over the returned local
                // reference (TransferLocalRef), so no separate delete is needed here.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus>(_members.StaticFields.GetObjectValue ("FAILED.Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        // Metadata.xml XPath field reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CommandStatus']/field[@name='OK']"
        [Register ("OK")]
        public static global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus Ok {
            get {
                // Works the same way as Failed, but reads the OK static field.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus>(_members.StaticFields.GetObjectValue ("OK.Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;").Handle, JniHandleOwnership.TransferLocalRef);
            }
        }

        /// <summary>
        /// Gives internal callers the JNI class handle held by _members, for JNI calls that need a
        /// class reference.
        /// </summary>
        internal static IntPtr class_ref {
            get {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            // Hands the base Java.Lang.Object the same member table the static accessors use, so
            // instance calls resolve against this class.
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            // Reports this enum's JNI class handle to the base class as its threshold class.
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            // Reports the managed type registered in _members, which is CommandStatus.
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Wraps an existing Java reference. The transfer argument states who owns the handle and
        /// whether it must be released.
        /// </summary>
        internal CommandStatus (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CommandStatus']/method[@name='valueOf' and count(parameter)=1 and parameter[1][@type='java.lang.String']]"
        [Register ("valueOf", "(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus ValueOf (string? p0)
        {
            // Converts the managed string into a Java string local reference. The finally block
            // deletes it once the call returns or throws.
            IntPtr native_p0 = JNIEnv.NewString (p0);
            try {
                // Room for the one JNI argument goes on the stack, so no heap allocation is made
                // per call.
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("valueOf.(Ljava/lang/String;)Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", __args);
                // Java's Enum.valueOf throws IllegalArgumentException for a name that matches no
                // constant, for example "PENDING", so a successful return is one of the declared
                // constants.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            } finally {
                // Deletes the local reference even when valueOf throws, so failing calls don't
                // build up local references.
                JNIEnv.DeleteLocalRef (native_p0);
            }
        }

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.mobilekeys.endpointApi.dto']/class[@name='CommandStatus']/method[@name='values' and count(parameter)=0]"
        [Register ("values", "()[Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", "")]
        public static unsafe global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus[]? Values ()
        {
            // GetArray copies the Java array into a managed CommandStatus array and takes over the
            // returned local reference.
            return (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus[]?)JNIEnv.GetArray (_members.StaticMethods.InvokeObjectMethod ("values.()[Lcom/solrirex/mobilekeys/endpointApi/dto/CommandStatus;", null).Handle, JniHandleOwnership.TransferLocalRef, typeof (global::Com.Solrirex.Mobilekeys.EndpointApi.Dto.CommandStatus));
        }

        /// <summary>
        /// Created once per type and shared by every member above, so they all use one set of JNI
        /// class and member lookups.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/mobilekeys/endpointApi/dto/CommandStatus", typeof (CommandStatus));
    }
}
