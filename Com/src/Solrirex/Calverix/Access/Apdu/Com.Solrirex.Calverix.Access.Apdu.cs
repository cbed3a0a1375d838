/*
 * Exposes the static factory methods and byte constants of a Java class to C#, so managed code can
 * get ApduCommand objects from it. Each method packs its arguments into a stack-allocated JNI
 * argument array and calls the Java static method through the shared _members lookup, keyed by a
 * name-plus-signature string. Managed arrays go over as new Java copies, and wrapper objects go
 * over as their existing Java handles. The returned reference is wrapped as an ApduCommand that
 * takes ownership of it. For array arguments, a finally block copies the Java array back and frees
 * its local reference, even when the call throws. Constants above 0x7F use unchecked sbyte casts
 * that wrap: 0xA5 is 165, and 165 - 256 = -91.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Apdu
{
    /// <summary>
    /// Binds to the existing Java class at this JNI path, and DoNotGenerateAcw = true means no Java
    /// callable wrapper is made for this managed type. The class is sealed and its only constructor
    /// is internal, so outside callers use the static methods and constants rather than creating
    /// instances.
    /// </summary>
    [Register("com/solrirex/calverix/access/apdu/CalverixApduFactory", DoNotGenerateAcw = true)]
    public sealed class CalverixApduFactory : Java.Lang.Object
    {
        // INS = instruction code.
        [Register ("INS_SELECT_ADF")]
        public const sbyte InsSelectAdf = unchecked((sbyte)0xA5); // -91

        // INS = instruction code.
        [Register ("INS_SELECT_AID")]
        public const sbyte InsSelectAid = unchecked((sbyte)0xA4); // -92

        /// <summary>
        /// Holds the JNI class name and the managed type, and every static call below looks up its
        /// Java method through it. The class path string must therefore match the Java class
        /// exactly. Because it is static readonly, it is created once for the type and shared by
        /// all calls.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers ("com/solrirex/calverix/access/apdu/CalverixApduFactory", typeof (CalverixApduFactory));

        /// <summary>
        /// Gives code in this assembly the raw JNI handle of the Java class; ThresholdClass returns
        /// the same handle.
        /// </summary>
        internal static IntPtr class_ref {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// The two attributes only hide this property from debugger views and editor completion and
        /// do not change behaviour. Returning the shared _members gives the Java.Lang.Object base
        /// the same class lookup that the static methods use.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers {
            get { return _members; }
        }

        /// <summary>
        /// Reports the same Java class handle as class_ref to the base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// Reports the managed type recorded in _members, which is typeof(CalverixApduFactory), to
        /// the base class alongside ThresholdClass.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable (global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable (global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType {
            get { return _members.ManagedPeerType; }
        }

        /// <summary>
        /// Used when the runtime wraps an existing Java object: javaReference is the Java handle,
        /// and transfer states whether this wrapper takes ownership of it. No other constructor
        /// exists, so managed code cannot create a new Java instance through this class.
        /// </summary>
        internal CalverixApduFactory (IntPtr javaReference, JniHandleOwnership transfer) : base (javaReference, transfer)
        {
        }

        // public ApduCommand ActivateAdfCommand (byte[] p0, bool p1);
        [Register("activateAdfCommand", "([BZ)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand ActivateAdfCommand (byte[] p0, bool p1)
        {
            // NewArray copies the managed bytes into a new Java byte array and returns a local
            // reference to it, so the Java method works on that copy, not on p0. When p0 is null,
            // the finally block skips the copy-back and the delete.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
            try {
                // stackalloc puts the argument slots on the stack, so there is nothing to free.
                // Their order must follow the JNI signature ([BZ): the byte array handle in slot
                // 0, then the boolean in slot 1.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                // The id is the Java method name, a dot and its JNI signature, and it must match
                // the Java declaration exactly or the method cannot be found. The trailing
                // L...ApduCommand; part is the return type.
                var __rm = _members.StaticMethods.InvokeObjectMethod ("activateAdfCommand.([BZ)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                // TransferLocalRef hands the returned local reference to the new wrapper, so this
                // method must not delete it. A null Java result yields null.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Runs even if the Java call throws. CopyArray writes the Java array back into p0,
                // so any change the Java method made shows up in the caller's array. It has to
                // come before DeleteLocalRef, because native_p0 is no longer valid after that.
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                // Keeps p0 reachable until the call and the copy-back are finished.
                GC.KeepAlive (p0);
            }
        }

        // public ApduCommand ActivateGlobal ();
        [Register("activateGlobal", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand ActivateGlobal ()
        {
            // The Java method takes no arguments, as the empty () shows, so null is passed in
            // place of an argument array and no cleanup is needed.
            const string __id = "activateGlobal.()Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand ActivateGlobalOneTime ();
        [Register("activateGlobalOneTime", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand ActivateGlobalOneTime ()
        {
            // Same shape as ActivateGlobal; only the id string selects the other Java method.
            const string __id = "activateGlobalOneTime.()Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand AdminSelectAdfCommand (byte[][] p0);
        [Register("adminSelectAdfCommand", "([[B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand AdminSelectAdfCommand (byte[][] p0)
        {
            // For byte[][], NewArray builds a Java array whose elements are byte arrays copied
            // from p0, matching [[B in the signature.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("adminSelectAdfCommand.([[B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    // Copies the Java array of arrays back into p0 before releasing its local
                    // reference; this is skipped entirely when p0 is null.
                    Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        // public ApduCommand AkeCommand (sbyte p0);
        [Register ("akeCommand", "(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand AkeCommand (sbyte p0)
        {
            // The sbyte maps directly to the Java byte (B) argument, so any value from -128 to 127
            // passes unchanged. No managed array or object is involved, so there is no try/finally
            // and nothing to copy back.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __id = "akeCommand.(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand AmrCommand ();
        [Register("amrCommand", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand AmrCommand ()
        {
            // Invoked with a null argument array, since the signature lists no parameters.
            const string __id = "amrCommand.()Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand ClearFileSystemCommand ();
        [Register("clearFileSystemCommand", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand ClearFileSystemCommand ()
        {
            // Same no-argument call shape; the result is whatever ApduCommand the Java method
            // returns, wrapped as above.
            const string __id = "clearFileSystemCommand.()Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand DeactivateAdfCommand (byte[] p0, bool p1);
        [Register("deactivateAdfCommand", "([BZ)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand DeactivateAdfCommand (byte[] p0, bool p1)
        {
            // Same marshalling as ActivateAdfCommand: the Java method receives a copy of p0, and
            // the copy is written back after the call.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
            try {
                // Slot order is fixed by ([BZ). Swapping the slots would pass a boolean where Java
                // expects an array reference.
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (native_p0);
                __args [1] = new JniArgumentValue (p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("deactivateAdfCommand.([BZ)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        // public ApduCommand DeactivateGlobalCommand ();
        [Register("deactivateGlobalCommand", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand DeactivateGlobalCommand ()
        {
            // No arguments, so there is no argument array, no try/finally and nothing to release.
            const string __id = "deactivateGlobalCommand.()Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand GeneraAsymmetricKeyPairCommand (sbyte p0);
        [Register ("generaAsymmetricKeyPairCommand", "(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand GeneraAsymmetricKeyPairCommand (sbyte p0)
        {
            // The single sbyte goes in slot 0 as a Java byte. The Java method is spelled
            // generaAsymmetricKeyPairCommand, so the id must keep that exact spelling.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __id = "generaAsymmetricKeyPairCommand.(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand GeneralAuthenticateEcc (sbyte p0);
        [Register ("generalAuthenticateEcc", "(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand GeneralAuthenticateEcc (sbyte p0)
        {
            // Same one-byte call shape as AkeCommand, aimed at generalAuthenticateEcc.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __id = "generalAuthenticateEcc.(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand GeneralAuthenticateEccTerminalMode (sbyte p0);
        [Register ("generalAuthenticateEccTerminalMode", "(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand GeneralAuthenticateEccTerminalMode (sbyte p0)
        {
            // Differs from GeneralAuthenticateEcc only in the Java method named by the id.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __id = "generalAuthenticateEccTerminalMode.(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand GetChallengeCommand (sbyte p0, byte[] p1);
        [Register ("getChallengeCommand", "(B[B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand GetChallengeCommand (sbyte p0, byte[] p1)
        {
            // The array is the second parameter here, so the signature is (B[B). The byte goes in
            // slot 0 and the Java array handle in slot 1.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getChallengeCommand.(B[B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Only p1 is an array, so only it is copied back and released; the sbyte needs no
                // cleanup.
                if (p1 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        // public ApduCommand GetDataCommand (byte[] p0);
        [Register("getDataCommand", "([B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand GetDataCommand (byte[] p0)
        {
            // p0 is copied to a new Java byte array whose local reference is the only argument.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("getDataCommand.([B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        // public ApduCommand GetResponseCommand (StatusWord p0);
        [Register ("getResponseCommand", "(Lcom/solrirex/calverix/access/apdu/StatusWord;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand GetResponseCommand (global::Com.Solrirex.Calverix.Access.Apdu.StatusWord p0)
        {
            // The parameter is a Java-backed object, not an array. It is therefore passed by its
            // existing handle instead of a fresh copy, and nothing is copied back or deleted
            // afterwards.
            const string __id = "getResponseCommand.(Lcom/solrirex/calverix/access/apdu/StatusWord;)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                // A null StatusWord is sent as IntPtr.Zero, which the Java method receives as
                // null. Otherwise the wrapper's own handle is passed, so Java sees the same
                // object.
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Stops the StatusWord wrapper from being collected while Java is still using its
                // handle.
                GC.KeepAlive (p0);
            }
        }

        // public ApduCommand InitializeFileSystemCommand (byte[] p0);
        [Register("initializeFileSystemCommand", "([B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand InitializeFileSystemCommand (byte[] p0)
        {
            // Same one-array pattern as GetDataCommand: copy in, call, copy back, then delete the
            // local reference.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("initializeFileSystemCommand.([B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        // public ApduCommand ListAdfCommand (bool p0, bool p1);
        [Register ("listAdfCommand", "(ZZ)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand ListAdfCommand (bool p0, bool p1)
        {
            // Two booleans with signature (ZZ): p0 goes in slot 0 and p1 in slot 1. Both are plain
            // values, so neither needs cleanup.
            JniArgumentValue* __args = stackalloc JniArgumentValue [2];
            __args [0] = new JniArgumentValue (p0);
            __args [1] = new JniArgumentValue (p1);
            var __id = "listAdfCommand.(ZZ)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand MutualAuthenticationCommand (sbyte p0, byte[] p1);
        [Register ("mutualAuthenticationCommand", "(B[B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand MutualAuthenticationCommand (sbyte p0, byte[] p1)
        {
            // Same layout as GetChallengeCommand: the byte in slot 0 and the Java copy of p1 in
            // slot 1, with p1 written back in the finally block.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("mutualAuthenticationCommand.(B[B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p1 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        // public ApduCommand PutDataCommand ();
        [Register("putDataCommand", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand PutDataCommand ()
        {
            // No arguments, so null is passed and no cleanup is needed.
            const string __id = "putDataCommand.()Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand RemoveApplicationCommand (Oid p0);
        [Register ("removeApplicationCommand", "(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand RemoveApplicationCommand (global::Com.Solrirex.Calverix.Access.Domain.Oid p0)
        {
            // The Oid is passed by its existing Java handle, or by IntPtr.Zero when p0 is null. No
            // array is created, so only GC.KeepAlive runs in the finally block.
            const string __id = "removeApplicationCommand.(Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue ((p0 == null) ? IntPtr.Zero : ((global::Java.Lang.Object) p0).Handle);
                var __rm = _members.StaticMethods.InvokeObjectMethod (__id, __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                GC.KeepAlive (p0);
            }
        }

        // public ApduCommand SelectAdfCommand (sbyte p0, byte[][] p1);
        [Register ("selectAdfCommand", "(B[[B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand SelectAdfCommand (sbyte p0, byte[][] p1)
        {
            // This overload and the next share the Java name selectAdfCommand. Their signatures,
            // (B[[B) here and (B[Lcom/.../Oid;) next, tell them apart on the Java side, and C#
            // chooses between them by parameter type.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("selectAdfCommand.(B[[B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the Java array of byte arrays back into p1 and then frees it; both steps
                // are skipped when p1 is null.
                if (p1 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        // public ApduCommand SelectAdfCommand (sbyte p0, Oid[] p1);
        [Register ("selectAdfCommand", "(B[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand SelectAdfCommand (sbyte p0, global::Com.Solrirex.Calverix.Access.Domain.Oid[] p1)
        {
            // NewArray builds a Java Oid array from the elements of p1, and its local reference
            // goes in slot 1 after the byte.
            IntPtr native_p1 = Android.Runtime.JNIEnv.NewArray (p1);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [2];
                __args [0] = new JniArgumentValue (p0);
                __args [1] = new JniArgumentValue (native_p1);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("selectAdfCommand.(B[Lcom/solrirex/calverix/access/domain/Oid;)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                // Copies the Java Oid array back into p1 before deleting its local reference, just
                // as the byte-array overloads do.
                if (p1 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p1, p1);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p1);
                }
                GC.KeepAlive (p1);
            }
        }

        // public ApduCommand SelectAidCommand (byte[] p0);
        [Register("selectAidCommand", "([B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand SelectAidCommand (byte[] p0)
        {
            // One byte-array argument with signature ([B): the Java copy of p0 is the only slot,
            // and it is written back and released afterwards.
            IntPtr native_p0 = Android.Runtime.JNIEnv.NewArray (p0);
            try {
                JniArgumentValue* __args = stackalloc JniArgumentValue [1];
                __args [0] = new JniArgumentValue (native_p0);
                var __rm = _members.StaticMethods.InvokeObjectMethod ("selectAidCommand.([B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", __args);
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (__rm.Handle, JniHandleOwnership.TransferLocalRef);
            } finally {
                if (p0 != null) {
                    Android.Runtime.JNIEnv.CopyArray (native_p0, p0);
                    Android.Runtime.JNIEnv.DeleteLocalRef (native_p0);
                }
                GC.KeepAlive (p0);
            }
        }

        // public ApduCommand SelectGlobalAdfCommand ();
        [Register("selectGlobalAdfCommand", "()Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand SelectGlobalAdfCommand ()
        {
            // Takes no arguments, unlike SelectGlobalAdfWithResponseCommand below, which names a
            // separate Java method taking one byte.
            const string __id = "selectGlobalAdfCommand.()Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, null).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // public ApduCommand SelectGlobalAdfWithResponseCommand (sbyte p0);
        [Register ("selectGlobalAdfWithResponseCommand", "(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;", "")]
        public static unsafe global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand SelectGlobalAdfWithResponseCommand (sbyte p0)
        {
            // One byte in slot 0, passed as a Java byte with no range change.
            JniArgumentValue* __args = stackalloc JniArgumentValue [1];
            __args [0] = new JniArgumentValue (p0);
            var __id = "selectGlobalAdfWithResponseCommand.(B)Lcom/solrirex/calverix/access/apdu/ApduCommand;";
            return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Apdu.ApduCommand> (_members.StaticMethods.InvokeObjectMethod (__id, __args).Handle, JniHandleOwnership.TransferLocalRef);
        }

        // INS = instruction code.
        [Register("INS_AMR")]
        public const sbyte InsAmr = (sbyte)0x41; // 65

        // INS = instruction code.
        [Register ("INS_AUTHENTICATE")]
        public const sbyte InsAuthenticate = unchecked((sbyte)0x87); // -121

        // INS = instruction code.
        [Register ("INS_CORE_ADMINISTRATION")]
        public const sbyte InsCoreAdministration = (sbyte)0x15; // 21

        // INS = instruction code.
        [Register ("INS_FS_OPS")]
        public const sbyte InsFsOps = unchecked((sbyte)0xE6); // -26

        // INS = instruction code.
        [Register ("INS_GEN_ASYMMETRIC_KEY_PAIR")]
        public const sbyte InsGenAsymmetricKeyPair = (sbyte)0x47; // 71

        // INS = instruction code.
        [Register ("INS_GET_DATA")]
        public const sbyte InsGetData = unchecked((sbyte)0xCB); // -53

        // INS = instruction code.
        [Register ("INS_PUT_DATA")]
        public const sbyte InsPutData = unchecked((sbyte)0xDB); // -37

        // INS = instruction code.
        [Register ("INS_REMOVE")]
        public const sbyte InsRemove = unchecked((sbyte)0xED); // -19

        // INS = instruction code.
        [Register ("INS_RESPONSE")]
        public const sbyte InsResponse = unchecked((sbyte)0xC0); // -64
    }
}
