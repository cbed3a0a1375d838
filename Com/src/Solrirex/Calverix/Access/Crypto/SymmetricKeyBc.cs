/*
 * Wraps a Java symmetric-key object so managed code can use its algorithm, cmac, encrypt, decrypt,
 * derive, destroy, byte-export, protect and unprotect methods over JNI, and so managed subclasses
 * can override them. Each public virtual method turns its arguments into JNI values, calls the
 * Java method by its name-and-signature id through the static _members table, and converts the
 * returned reference back into a managed object, byte array or list. Each method also has a static
 * n_ callback and a handler getter that caches a delegate to it; Java reaches a managed override
 * through that pair. Byte arrays cross JNI as copies, so every byte-array argument is copied back
 * after the call, in both directions.
 */
using System;
using Android.Runtime;
using Java.Interop;

namespace Com.Solrirex.Calverix.Access.Crypto
{
    /// <summary>
    /// Symmetric keys are the main type of keys in Calverix. All symmetric keys can encrypts
    /// as well as decrypt data.
    /// </summary>
    // Metadata.xml XPath class reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']"
    [global::Android.Runtime.Register("com/solrirex/calverix/access/crypto/SymmetricKeyBc", DoNotGenerateAcw = true)]
    public class SymmetricKeyBc : global::Java.Lang.Object, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey
    {

        /// <summary>
        /// JNI handle of the Java class, read from the peer type held by the static _members table,
        /// which is set up before any member of this type runs.
        /// </summary>
        internal static new IntPtr class_ref
        {
            get
            {
                return _members.JniPeerType.PeerReference.Handle;
            }
        }

        /// <summary>
        /// Gives the runtime this type's member table, so member lookups resolve against this Java
        /// class rather than a base class.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        /// <summary>
        /// Together with ThresholdType, names the Java class and managed type this wrapper binds,
        /// which the runtime uses when choosing how to dispatch calls made on instances of derived
        /// managed types.
        /// </summary>
        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override IntPtr ThresholdClass
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override global::System.Type ThresholdType
        {
            get { return _members.ManagedPeerType; }
        }


        /// <summary>
        /// Wraps a Java object that already exists; transfer says whether this wrapper takes over
        /// the JNI reference or leaves it with the caller. The runtime uses this form when a Java
        /// reference handed to managed code needs a managed peer.
        /// </summary>
        protected SymmetricKeyBc(IntPtr javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {}

        [Register(".ctor", "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;[B)V", "")]
        public unsafe SymmetricKeyBc(global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm? p0, byte[]? p1) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // Creates a new Java key from an algorithm and a byte array. The base class is given a
            // zero handle, so the Java object is made here rather than wrapped.
            const string __id = "(Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;[B)V";

            // A non-zero handle means the Java object already exists, for example when Java built
            // it and is now activating this managed peer, so a second Java instance must not be
            // created.
            if (((global::Java.Lang.Object)this).Handle != IntPtr.Zero)
                return;

            // The managed array is copied into a new Java byte array; its local reference is
            // released in the finally block after the contents are copied back.
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                // A null algorithm reaches the Java constructor as a null reference.
                __args[0] = new JniArgumentValue((p0 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p0).Handle);
                __args[1] = new JniArgumentValue(native_p1);
                // Start, SetHandle and Finish must run in this order: the new Java object is bound
                // to this wrapper before construction completes, so the object maps to this
                // managed instance from the start.
                var __r = _members.InstanceMethods.StartCreateInstance(__id, ((object)this).GetType(), __args);
                // TransferLocalRef hands the local reference to this wrapper, which turns it into
                // its own long-lived reference.
                SetHandle(__r.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(__id, this, __args);
            }
            finally
            {
                // With a null p1 no Java array was made, so there is nothing to copy back or
                // delete.
                if (p1 is not null)
                {
                    // Brings any change the Java constructor made to the array back into the
                    // caller's p1.
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                // Keeps both arguments reachable until the JNI call has returned, so their
                // Java-side handles remain valid for the whole call.
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate for the algorithm callback, built on the first request for the handler and
        /// reused for every later one.
        /// </summary>
        static Delegate? cb_algorithm;
#pragma warning disable 0169
        /// <summary>
        /// Handler getter named in the Register attribute on Algorithm; the runtime calls it to
        /// route the Java algorithm method to a managed override.
        /// </summary>
        static Delegate GetAlgorithmHandler()
        {
            if (cb_algorithm is null)
                cb_algorithm = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_Algorithm);
            return cb_algorithm;
        }

        /// <summary>
        /// Entry point from Java: finds the managed peer for the Java object without taking its
        /// reference, calls the virtual Algorithm, which may be an override, and returns the result
        /// as a new local reference for Java.
        /// </summary>
        static IntPtr n_Algorithm(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.ToLocalJniHandle(__this.Algorithm());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='algorithm' and count(parameter)=0]"
        [Register("algorithm", "()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;", "GetAlgorithmHandler")]
        public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm Algorithm()
        {
            // Calls the Java algorithm method with no arguments and wraps the returned reference
            // as an EncryptionAlgorithm.
            const string __id = "algorithm.()Lcom/solrirex/calverix/access/crypto/EncryptionAlgorithm;";
            try
            {
                // When the instance is a managed subclass, _members makes this call non-virtually
                // on this Java class, so an override that calls base does not loop back into
                // itself.
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                // TransferLocalRef gives the local reference from the call to the wrapper, so it
                // is not leaked.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.EncryptionAlgorithm>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the cmac callback, built once and then reused.
        /// </summary>
        static Delegate? cb_cmac_arrayB;
#pragma warning disable 0169
        static Delegate GetCmac_arrayBHandler()
        {
            if (cb_cmac_arrayB is null)
                cb_cmac_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Cmac_arrayB);
            return cb_cmac_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for cmac: the Java input is copied into a managed byte[], passed to
        /// the possibly overridden Cmac, and the result is copied into a new Java array for the
        /// caller.
        /// </summary>
        static IntPtr n_Cmac_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.NewArray(__this.Cmac(p0));
            // Writes any change Cmac made to its managed copy back into the caller's Java array.
            if (p0 is not null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='cmac' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("cmac", "([B)[B", "GetCmac_arrayBHandler")]
        public virtual unsafe byte[] Cmac(byte[] p0)
        {
            const string __id = "cmac.([B)[B";
            // The input crosses as a fresh Java copy; the finally block reads it back into p0 and
            // deletes the local reference, and it runs even if the Java call throws.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The returned Java array is copied into a new managed byte[] and its local
                // reference released.
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                if (p0 is not null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for the decrypt callback, built once and then reused.
        /// </summary>
        static Delegate? cb_decrypt_arrayBarrayBZ;
#pragma warning disable 0169
        static Delegate GetDecrypt_arrayBarrayBZHandler()
        {
            if (cb_decrypt_arrayBarrayBZ is null)
                cb_decrypt_arrayBarrayBZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_L)n_Decrypt_arrayBarrayBZ);
            return cb_decrypt_arrayBarrayBZ;
        }

        /// <summary>
        /// Java-to-managed path for decrypt: both Java arrays are copied into managed arrays, the
        /// flag is passed through unchanged, and the result goes back to Java as a new array.
        /// </summary>
        static IntPtr n_Decrypt_arrayBarrayBZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.NewArray(__this.Decrypt(p0, p1, p2));
            // Each input array is written back on its own, so a null first array does not stop the
            // second from being synced.
            if (p0 is not null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 is not null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='decrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
        [Register("decrypt", "([B[BZ)[B", "GetDecrypt_arrayBarrayBZHandler")]
        public virtual unsafe byte[] Decrypt(byte[] p0, byte[] p1, bool p2)
        {
            const string __id = "decrypt.([B[BZ)[B";
            // Two separate Java copies are made, one for each input; each one is copied back and
            // freed independently in the finally block.
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                // The boolean goes to Java by value and needs no cleanup.
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Syncs the Java copies back into the caller's arrays and frees them in argument
                // order; a null array is skipped because no Java copy exists for it.
                if (p0 is not null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 is not null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate for the deriveNIST_800_108 callback, built once and then reused.
        /// </summary>
        static Delegate? cb_deriveNIST_800_108_arrayBIarrayB;
#pragma warning disable 0169
        static Delegate GetDeriveNIST_800_108_arrayBIarrayBHandler()
        {
            if (cb_deriveNIST_800_108_arrayBIarrayB is null)
                cb_deriveNIST_800_108_arrayBIarrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLIL_L)n_DeriveNIST_800_108_arrayBIarrayB);
            return cb_deriveNIST_800_108_arrayBIarrayB;
        }

        /// <summary>
        /// Java-to-managed path for deriveNIST_800_108: the two arrays are copied into managed
        /// arrays, the int arrives by value, and the resulting key is returned to Java as a local
        /// reference to its Java object.
        /// </summary>
        static IntPtr n_DeriveNIST_800_108_arrayBIarrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, int p1, IntPtr native_p2)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p2 = (byte[]?)JNIEnv.GetArray(native_p2, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.ToLocalJniHandle(__this.DeriveNIST_800_108(p0, p1, p2));
            if (p0 is not null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p2 is not null)
                JNIEnv.CopyArray(p2, native_p2);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='deriveNIST_800_108' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='int'] and parameter[3][@type='byte[]']]"
        [Register("deriveNIST_800_108", "([BI[B)Lcom/solrirex/calverix/access/crypto/SymmetricKey;", "GetDeriveNIST_800_108_arrayBIarrayBHandler")]
        public virtual unsafe global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey DeriveNIST_800_108(byte[] p0, int p1, byte[] p2)
        {
            // Calls the Java deriveNIST_800_108 method with two byte arrays around an int, and
            // returns the new key it produces.
            const string __id = "deriveNIST_800_108.([BI[B)Lcom/solrirex/calverix/access/crypto/SymmetricKey;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p2 = JNIEnv.NewArray(p2);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                // The int is passed straight through; only the two arrays need copying and
                // cleanup.
                __args[1] = new JniArgumentValue(p1);
                __args[2] = new JniArgumentValue(native_p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The result is typed as the key interface, so GetObject yields a managed peer
                // matching the Java object's actual class.
                return global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey>(__rm.Handle, JniHandleOwnership.TransferLocalRef)!;
            }
            finally
            {
                if (p0 is not null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p2 is not null)
                {
                    JNIEnv.CopyArray(native_p2, p2);
                    JNIEnv.DeleteLocalRef(native_p2);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p2);
            }
        }

        /// <summary>
        /// Delegate for the destroy callback, built once and then reused.
        /// </summary>
        static Delegate? cb_destroy;
#pragma warning disable 0169
        static Delegate GetDestroyHandler()
        {
            if (cb_destroy is null)
                cb_destroy = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_V)n_Destroy);
            return cb_destroy;
        }

        /// <summary>
        /// Java-to-managed path for destroy; nothing is returned, so no result conversion is
        /// needed.
        /// </summary>
        static void n_Destroy(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            __this.Destroy();
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='destroy' and count(parameter)=0]"
        [Register("destroy", "()V", "GetDestroyHandler")]
        public virtual unsafe void Destroy()
        {
            // Calls the Java destroy method with no arguments; this wrapper's own handle is not
            // released here.
            const string __id = "destroy.()V";
            try
            {
                _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, null);
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the encrypt callback, built once and then reused.
        /// </summary>
        static Delegate? cb_encrypt_arrayBarrayBZ;
#pragma warning disable 0169
        static Delegate GetEncrypt_arrayBarrayBZHandler()
        {
            if (cb_encrypt_arrayBarrayBZ is null)
                cb_encrypt_arrayBarrayBZ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLLZ_L)n_Encrypt_arrayBarrayBZ);
            return cb_encrypt_arrayBarrayBZ;
        }

        /// <summary>
        /// Java-to-managed path for encrypt, with the same array copy-in, call and copy-back steps
        /// as the decrypt callback.
        /// </summary>
        static IntPtr n_Encrypt_arrayBarrayBZ(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1, bool p2)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            byte[]? p1 = (byte[]?)JNIEnv.GetArray(native_p1, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.NewArray(__this.Encrypt(p0, p1, p2));
            if (p0 is not null)
                JNIEnv.CopyArray(p0, native_p0);
            if (p1 is not null)
                JNIEnv.CopyArray(p1, native_p1);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='encrypt' and count(parameter)=3 and parameter[1][@type='byte[]'] and parameter[2][@type='byte[]'] and parameter[3][@type='boolean']]"
        [Register("encrypt", "([B[BZ)[B", "GetEncrypt_arrayBarrayBZHandler")]
        public virtual unsafe byte[] Encrypt(byte[] p0, byte[] p1, bool p2)
        {
            // Calls the Java encrypt method with two byte arrays and a flag, and returns the Java
            // result as a new managed byte[].
            const string __id = "encrypt.([B[BZ)[B";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            IntPtr native_p1 = JNIEnv.NewArray(p1);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[3];
                __args[0] = new JniArgumentValue(native_p0);
                __args[1] = new JniArgumentValue(native_p1);
                __args[2] = new JniArgumentValue(p2);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Syncs any change Java made to either input back into the caller's arrays, then
                // frees both Java copies.
                if (p0 is not null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                if (p1 is not null)
                {
                    JNIEnv.CopyArray(native_p1, p1);
                    JNIEnv.DeleteLocalRef(native_p1);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate for the getBytes callback, built once and then reused.
        /// </summary>
        static Delegate? cb_getBytes;
#pragma warning disable 0169
        static Delegate GetGetBytesHandler()
        {
            if (cb_getBytes is null)
                cb_getBytes = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetBytes);
            return cb_getBytes;
        }

        /// <summary>
        /// Java-to-managed path for getBytes: the managed result is copied into a new Java array
        /// returned to the caller.
        /// </summary>
        static IntPtr n_GetBytes(IntPtr jnienv, IntPtr native__this)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            return JNIEnv.NewArray(__this.GetBytes());
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='getBytes' and count(parameter)=0]"
        [Register("getBytes", "()[B", "GetGetBytesHandler")]
        public virtual unsafe byte[] GetBytes()
        {
            // Calls the Java getBytes method; the result is a managed copy, so changing it does
            // not change the Java key.
            const string __id = "getBytes.()[B";
            try
            {
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
            }
        }

        /// <summary>
        /// Delegate for the protect callback, built once and then reused.
        /// </summary>
        static Delegate? cb_protect_Ljava_util_List_;
#pragma warning disable 0169
        static Delegate GetProtect_Ljava_util_List_Handler()
        {
            if (cb_protect_Ljava_util_List_ is null)
                cb_protect_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_Protect_Ljava_util_List_);
            return cb_protect_Ljava_util_List_;
        }

        /// <summary>
        /// Java-to-managed path for protect: the Java list is wrapped as a managed list of keys
        /// without taking its reference, and the resulting bytes go back to Java as a new array.
        /// </summary>
        static IntPtr n_Protect_Ljava_util_List_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey>? p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey>.FromJniHandle(native_p0, JniHandleOwnership.DoNotTransfer);
            return JNIEnv.NewArray(__this.Protect(p0));
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='protect' and count(parameter)=1 and parameter[1][@type='java.util.List&lt;com.solrirex.calverix.access.crypto.SymmetricKey&gt;']]"
        [Register("protect", "(Ljava/util/List;)[B", "GetProtect_Ljava_util_List_Handler")]
        public virtual unsafe byte[] Protect(global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> p0)
        {
            // Passes a list of keys to the Java protect method and returns the resulting bytes.
            const string __id = "protect.(Ljava/util/List;)[B";
            // The managed list is turned into a Java list reference; unlike the byte arrays,
            // nothing is copied back into the caller's list afterward.
            IntPtr native_p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey>.ToLocalJniHandle(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // The list reference is deleted in every case, without a null check as for the
                // arrays.
                JNIEnv.DeleteLocalRef(native_p0);
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Delegate for the unprotect callback, built once and then reused.
        /// </summary>
        static Delegate? cb_unprotect_arrayBLcom_solrirex_calverix_access_crypto_SymmetricKeyWrapProvider_;
#pragma warning disable 0169
        static Delegate GetUnprotect_arrayBLcom_solrirex_calverix_access_crypto_SymmetricKeyWrapProvider_Handler()
        {
            if (cb_unprotect_arrayBLcom_solrirex_calverix_access_crypto_SymmetricKeyWrapProvider_ is null)
                cb_unprotect_arrayBLcom_solrirex_calverix_access_crypto_SymmetricKeyWrapProvider_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPLL_L)n_Unprotect_arrayBLcom_solrirex_calverix_access_crypto_SymmetricKeyWrapProvider_);
            return cb_unprotect_arrayBLcom_solrirex_calverix_access_crypto_SymmetricKeyWrapProvider_;
        }

        /// <summary>
        /// Java-to-managed path for unprotect: the array is copied into a managed byte[], the
        /// provider is wrapped as a managed peer, and the returned key list is turned into a Java
        /// list reference.
        /// </summary>
        static IntPtr n_Unprotect_arrayBLcom_solrirex_calverix_access_crypto_SymmetricKeyWrapProvider_(IntPtr jnienv, IntPtr native__this, IntPtr native_p0, IntPtr native_p1)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKeyWrapProvider? p1 = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKeyWrapProvider>(native_p1, JniHandleOwnership.DoNotTransfer)!;
            IntPtr __ret = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey>.ToLocalJniHandle(__this.Unprotect(p0, p1));
            // Only the byte array is written back; the provider is an object reference and needs
            // no syncing.
            if (p0 is not null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='unprotect' and count(parameter)=2 and parameter[1][@type='byte[]'] and parameter[2][@type='com.solrirex.calverix.access.crypto.SymmetricKeyWrapProvider']]"
        [Register("unprotect", "([BLcom/solrirex/calverix/access/crypto/SymmetricKeyWrapProvider;)Ljava/util/List;", "GetUnprotect_arrayBLcom_solrirex_calverix_access_crypto_SymmetricKeyWrapProvider_Handler")]
        public virtual unsafe global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey> Unprotect(byte[] p0, global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKeyWrapProvider? p1)
        {
            // Calls the Java unprotect method with a byte array and a key wrap provider, and
            // returns the keys it yields as a list.
            const string __id = "unprotect.([BLcom/solrirex/calverix/access/crypto/SymmetricKeyWrapProvider;)Ljava/util/List;";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[2];
                __args[0] = new JniArgumentValue(native_p0);
                // A null provider reaches Java as a null reference.
                __args[1] = new JniArgumentValue((p1 is null) ? IntPtr.Zero : ((global::Java.Lang.Object)p1).Handle);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                // The Java list is wrapped, not copied, so the managed list reads through to it,
                // and the wrapper takes over the local reference.
                return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Crypto.ISymmetricKey>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
            }
            finally
            {
                if (p0 is not null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Delegate for the unprotectRaw callback, built once and then reused.
        /// </summary>
        static Delegate? cb_unprotectRaw_arrayB;
#pragma warning disable 0169
        static Delegate GetUnprotectRaw_arrayBHandler()
        {
            if (cb_unprotectRaw_arrayB is null)
                cb_unprotectRaw_arrayB = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_L)n_UnprotectRaw_arrayB);
            return cb_unprotectRaw_arrayB;
        }

        /// <summary>
        /// Java-to-managed path for unprotectRaw: same array copy-in and copy-back as the cmac
        /// callback, with the result returned as a new Java array.
        /// </summary>
        static IntPtr n_UnprotectRaw_arrayB(IntPtr jnienv, IntPtr native__this, IntPtr native_p0)
        {
            global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc? __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Crypto.SymmetricKeyBc>(jnienv, native__this, JniHandleOwnership.DoNotTransfer)!;
            byte[]? p0 = (byte[]?)JNIEnv.GetArray(native_p0, JniHandleOwnership.DoNotTransfer, typeof(byte));
            IntPtr __ret = JNIEnv.NewArray(__this.UnprotectRaw(p0));
            if (p0 is not null)
                JNIEnv.CopyArray(p0, native_p0);
            return __ret;
        }
#pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.crypto']/class[@name='SymmetricKeyBc']/method[@name='unprotectRaw' and count(parameter)=1 and parameter[1][@type='byte[]']]"
        [Register("unprotectRaw", "([B)[B", "GetUnprotectRaw_arrayBHandler")]
        public virtual unsafe byte[] UnprotectRaw(byte[] p0)
        {
            // Calls the Java unprotectRaw method with one byte array and returns its bytes as a
            // managed copy.
            const string __id = "unprotectRaw.([B)[B";
            IntPtr native_p0 = JNIEnv.NewArray(p0);
            try
            {
                JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                __args[0] = new JniArgumentValue(native_p0);
                var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, __args);
                return (byte[]?)JNIEnv.GetArray(__rm.Handle, JniHandleOwnership.TransferLocalRef, typeof(byte));
            }
            finally
            {
                // Syncs any change Java made to the input back into p0 before freeing its Java
                // copy.
                if (p0 is not null)
                {
                    JNIEnv.CopyArray(native_p0, p0);
                    JNIEnv.DeleteLocalRef(native_p0);
                }
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Member table for the Java class, made once for the type; every property and method above
        /// uses it to find the Java class, look up methods by their name-and-signature ids and
        /// dispatch calls, and the base class reaches it through JniPeerMembers.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/calverix/access/crypto/SymmetricKeyBc", typeof(SymmetricKeyBc));
    }
}
