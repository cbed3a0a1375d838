/*
 * Wraps a Java class so that .NET code can read and replace its list of AdfDtoEntry items through
 * JNI. From .NET, the Entries getter and setter call the Java getEntries and setEntries methods
 * through the shared _members table, converting between Java lists and IList with JavaList. From
 * Java, the static n_ callbacks are given to the runtime through the handler methods named in the
 * Register attributes, so Java calls can reach a managed override of Entries. Each callback
 * delegate is built on first request and cached in a static field.
 */
using Android.Runtime;
using Java.Interop;
using System;
using System.Collections.Generic;

namespace Com.Solrirex.Calverix.Access.Domain
{
    [Android.Runtime.Register("com/solrirex/calverix/access/domain/AdfDto", DoNotGenerateAcw = true)]
    public class AdfDto : Java.Lang.Object
    {
        /// <summary>
        /// Returns the JNI class handle from the same peer table that ThresholdClass reads.
        /// </summary>
        internal static new nint class_ref
        {
            get { return _members.JniPeerType.PeerReference.Handle; }
        }

        /// <summary>
        /// One table per type, looking up Java method IDs by name and signature. The class name
        /// here must match the one in the Register attribute on the class.
        /// </summary>
        private new static readonly Android.Runtime.XAPeerMembers _members = new Android.Runtime.XAPeerMembers("com/solrirex/calverix/access/domain/AdfDto", typeof(Com.Solrirex.Calverix.Access.Domain.AdfDto));

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        public override global::Java.Interop.JniPeerMembers JniPeerMembers
        {
            get { return _members; }
        }

        [global::System.Diagnostics.DebuggerBrowsable(global::System.Diagnostics.DebuggerBrowsableState.Never)]
        [global::System.ComponentModel.EditorBrowsable(global::System.ComponentModel.EditorBrowsableState.Never)]
        protected override nint ThresholdClass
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
        /// Used when wrapping an existing Java object. The transfer argument says whether this
        /// wrapper takes ownership of javaReference.
        /// </summary>
        protected AdfDto(nint javaReference, global::Android.Runtime.JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        static global::System.Delegate? cb_getEntries;
        #pragma warning disable 0169
        static global::System.Delegate GetGetEntriesHandler()
        {
            if (cb_getEntries == null)
                cb_getEntries = JNINativeWrapper.CreateDelegate((_JniMarshal_PP_L)n_GetEntries);
            return cb_getEntries;
        }

        /// <summary>
        /// Runs when Java calls getEntries. It finds the managed wrapper without taking ownership
        /// of the caller's reference, reads Entries (which may be overridden), and returns a new
        /// local reference to a Java list.
        /// </summary>
        static nint n_GetEntries(nint jnienv, nint native__this)
        {
            return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry>.ToLocalJniHandle(global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDto>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!.Entries);
        }
        #pragma warning restore 0169

        static global::System.Delegate? cb_setEntries_Ljava_util_List_;
        #pragma warning disable 0169
        static global::System.Delegate GetSetEntries_Ljava_util_List_Handler()
        {
            if (cb_setEntries_Ljava_util_List_ == null)
                cb_setEntries_Ljava_util_List_ = JNINativeWrapper.CreateDelegate((_JniMarshal_PPL_V)n_SetEntries_Ljava_util_List_);
            return cb_setEntries_Ljava_util_List_;
        }

        /// <summary>
        /// Runs when Java calls setEntries. It wraps the incoming list without owning its handle,
        /// then assigns the wrapper through Entries.
        /// </summary>
        static void n_SetEntries_Ljava_util_List_(nint jnienv, nint native__this, nint native_p0)
        {
            var __this = global::Java.Lang.Object.GetObject<global::Com.Solrirex.Calverix.Access.Domain.AdfDto>(jnienv, native__this, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            var p0 = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry>.FromJniHandle(native_p0, global::Android.Runtime.JniHandleOwnership.DoNotTransfer)!;
            __this.Entries = p0;
        }
        #pragma warning restore 0169

        // Metadata.xml XPath method reference: path="/api/package[@name='com.solrirex.calverix.access.domain']/class[@name='AdfDto']/method[@name='getEntries' and count(parameter)=0]"
        public unsafe virtual global::System.Collections.Generic.IList<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry>? Entries
        {
            [Register("getEntries", "()Ljava/util/List;", "GetGetEntriesHandler")]
            get
            {
                const string __id = "getEntries.()Ljava/util/List;";
                try
                {
                    // Passes null for the arguments because getEntries takes none.
                    var __rm = _members.InstanceMethods.InvokeVirtualObjectMethod(__id, this, null);
                    // With TransferLocalRef, the list wrapper takes over the local reference
                    // returned by the call, so no separate delete is needed here.
                    return global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry>.FromJniHandle(__rm.Handle, JniHandleOwnership.TransferLocalRef);
                }
                finally
                {
                }
            }
            [Register("setEntries", "(Ljava/util/List;)V", "GetSetEntries_Ljava_util_List_Handler")]
            set
            {
                const string __id = "setEntries.(Ljava/util/List;)V";
                // Builds a new local reference to a Java list holding the items of value. This
                // reference must be deleted after the call.
                nint native_value = global::Android.Runtime.JavaList<global::Com.Solrirex.Calverix.Access.Domain.AdfDtoEntry>.ToLocalJniHandle(value);
                try
                {
                    // One stack slot holds the list handle, matching the single parameter in the
                    // signature.
                    JniArgumentValue* __args = stackalloc JniArgumentValue[1];
                    __args[0] = new JniArgumentValue(native_value);
                    _members.InstanceMethods.InvokeVirtualVoidMethod(__id, this, __args);
                }
                finally
                {
                    // Runs even if the Java call throws, so repeated sets do not fill the JNI
                    // local reference table.
                    global::Android.Runtime.JNIEnv.DeleteLocalRef(native_value);
                    // Keeps value from being collected until the Java call has finished with the
                    // list built from it.
                    global::System.GC.KeepAlive(value);
                }
            }
        }
    }
}
