/*
 * Lets managed code query device readiness through a Java class: whether BLE and NFC are
 * supported, enabled, permitted and ready to go. Each public virtual method packs its arguments
 * into a stack-allocated JNI argument array, with a null managed argument passed as a zero handle.
 * It then invokes the Java method by its "name.signature" key through the shared `_members` table
 * and keeps the arguments alive until the call returns. Each virtual method also has a static
 * handler getter that lazily builds and caches a delegate to a matching `n_` method. That path
 * lets Java calls reach a managed subclass override: the `n_` method resolves managed peers for
 * the receiver and arguments, then calls the virtual method. Bluetooth permission and readiness
 * each have a second overload that adds a `BluetoothMode`.
 */
using System;
using System.ComponentModel;
using System.Diagnostics;
using Android.Content;
using Android.Runtime;
using Com.Solrirex.Mobilekeys.Api.Ble;
using Java.Interop;

namespace Com.Solrirex.Mobilekeys.Api.Util
{
    [Register("com/solrirex/mobilekeys/api/util/DeviceStatus", DoNotGenerateAcw = true)]
    public class DeviceStatus : Java.Lang.Object
    {
        /// <summary>
        /// Shared table of Java member lookups for the DeviceStatus class. All instance calls and
        /// the constructor go through it.
        /// </summary>
        static readonly JniPeerMembers _members = new XAPeerMembers("com/solrirex/mobilekeys/api/util/DeviceStatus", typeof(DeviceStatus));

        /// <summary>
        /// One cached connector delegate per overridable method. Each is null until its handler
        /// getter first runs, after which the same delegate is reused.
        /// </summary>
        static Delegate cb_bluetoothEnabled_Landroid_content_Context_;
        static Delegate cb_bluetoothPermitted_Landroid_content_Context_;
        static Delegate cb_bluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
        static Delegate cb_bluetoothReadyToGo_Landroid_content_Context_;
        static Delegate cb_bluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_;
        static Delegate cb_nfcEnabled_Landroid_content_Context_;
        static Delegate cb_nfcPermitted_Landroid_content_Context_;
        static Delegate cb_nfcReadyToGo_Landroid_content_Context_;
        static Delegate cb_supportsBle;
        static Delegate cb_supportsNfc;

        /// <summary>
        /// Handle of the Java class for DeviceStatus, taken from `_members`.
        /// </summary>
        internal static nint class_ref => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        public override JniPeerMembers JniPeerMembers => _members;

        /// <summary>
        /// The threshold class is the DeviceStatus Java class itself, so it needs no per-instance
        /// class reference to create or release.
        /// </summary>
        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override nint ThresholdClass => _members.JniPeerType.PeerReference.Handle;

        [DebuggerBrowsable(DebuggerBrowsableState.Never)]
        [EditorBrowsable(EditorBrowsableState.Never)]
        protected override Type ThresholdType => _members.ManagedPeerType;

        /// <summary>
        /// Wraps an existing Java reference. The `transfer` value decides whether this peer takes
        /// over that reference or leaves it with the caller.
        /// </summary>
        protected DeviceStatus(nint javaReference, JniHandleOwnership transfer) : base(javaReference, transfer)
        {
        }

        /// <summary>
        /// Creates a new Java DeviceStatus through its `(Context)` constructor. The base call
        /// starts with a zero handle, so at first no Java object is attached.
        /// </summary>
        [Register(".ctor", "(Landroid/content/Context;)V", "")]
        public unsafe DeviceStatus(Context p0) : base(IntPtr.Zero, JniHandleOwnership.DoNotTransfer)
        {
            // A nonzero `Handle` here means a Java instance is already attached to this peer, so
            // creating a second one is skipped.
            if (Handle != IntPtr.Zero)
                return;

            const string constructorSignature = "(Landroid/content/Context;)V";
            try
            {
                // One slot holds the context handle; a null context is passed as a zero handle,
                // i.e. Java null.
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                // The Java object is created for the runtime type from `GetType()`, so a managed
                // subclass gets its own Java counterpart. `TransferLocalRef` lets this peer take
                // over the local reference. The handle is set before `FinishCreateInstance`, so
                // the peer is bound to the object when construction completes.
                JniObjectReference reference = _members.InstanceMethods.StartCreateInstance(constructorSignature, GetType(), args);
                SetHandle(reference.Handle, JniHandleOwnership.TransferLocalRef);
                _members.InstanceMethods.FinishCreateInstance(constructorSignature, this, args);
            }
            finally
            {
                // Keeps `p0` from being collected while its handle is in use by the JNI call.
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Named as the connector in the `Register` attribute of `BluetoothEnabled`; it supplies
        /// the delegate that Java calls when a managed subclass overrides that method.
        /// </summary>
        static Delegate GetBluetoothEnabled_Landroid_content_Context_Handler()
        {
            return cb_bluetoothEnabled_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_BluetoothEnabled_Landroid_content_Context_));
        }

        /// <summary>
        /// Entry point from Java: resolves the managed DeviceStatus for `native__this` and the
        /// managed Context for `native_p0`, both without taking ownership, then calls the virtual
        /// method so an override runs.
        /// </summary>
        static bool n_BluetoothEnabled_Landroid_content_Context_(nint jnienv, nint native__this, nint native_p0)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return status.BluetoothEnabled(context);
        }

        [Register("bluetoothEnabled", "(Landroid/content/Context;)Z", "GetBluetoothEnabled_Landroid_content_Context_Handler")]
        public virtual unsafe bool BluetoothEnabled(Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("bluetoothEnabled.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetBluetoothPermitted_Landroid_content_Context_Handler()
        {
            return cb_bluetoothPermitted_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_BluetoothPermitted_Landroid_content_Context_));
        }

        static bool n_BluetoothPermitted_Landroid_content_Context_(nint jnienv, nint native__this, nint native_p0)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return status.BluetoothPermitted(context);
        }

        [Register("bluetoothPermitted", "(Landroid/content/Context;)Z", "GetBluetoothPermitted_Landroid_content_Context_Handler")]
        public virtual unsafe bool BluetoothPermitted(Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("bluetoothPermitted.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for the two-argument overload. It needs its own cached delegate because its
        /// JNI signature differs from the one-argument form.
        /// </summary>
        static Delegate GetBluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler()
        {
            return cb_bluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_BluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_));
        }

        static bool n_BluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            // The mode argument is resolved to its managed `BluetoothMode` peer before dispatch,
            // just like the context.
            var mode = GetObject<BluetoothMode>(native_p1, JniHandleOwnership.DoNotTransfer);
            return status.BluetoothPermitted(context, mode);
        }

        [Register("bluetoothPermitted", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", "GetBluetoothPermitted_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler")]
        public virtual unsafe bool BluetoothPermitted(Context p0, BluetoothMode p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("bluetoothPermitted.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// Connector for the one-argument `BluetoothReadyToGo`; it follows the same lazy-cache
        /// pattern as the other handler getters.
        /// </summary>
        static Delegate GetBluetoothReadyToGo_Landroid_content_Context_Handler()
        {
            return cb_bluetoothReadyToGo_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_BluetoothReadyToGo_Landroid_content_Context_));
        }

        static bool n_BluetoothReadyToGo_Landroid_content_Context_(nint jnienv, nint native__this, nint native_p0)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return status.BluetoothReadyToGo(context);
        }

        [Register("bluetoothReadyToGo", "(Landroid/content/Context;)Z", "GetBluetoothReadyToGo_Landroid_content_Context_Handler")]
        public virtual unsafe bool BluetoothReadyToGo(Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("bluetoothReadyToGo.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetBluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler()
        {
            return cb_bluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPLL_Z(n_BluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_));
        }

        static bool n_BluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_(nint jnienv, nint native__this, nint native_p0, nint native_p1)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            var mode = GetObject<BluetoothMode>(native_p1, JniHandleOwnership.DoNotTransfer);
            return status.BluetoothReadyToGo(context, mode);
        }

        [Register("bluetoothReadyToGo", "(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", "GetBluetoothReadyToGo_Landroid_content_Context_Lcom_solrirex_mobilekeys_api_ble_BluetoothMode_Handler")]
        public virtual unsafe bool BluetoothReadyToGo(Context p0, BluetoothMode p1)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[2];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                args[1] = new JniArgumentValue(p1 == null ? IntPtr.Zero : p1.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("bluetoothReadyToGo.(Landroid/content/Context;Lcom/solrirex/mobilekeys/api/ble/BluetoothMode;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
                GC.KeepAlive(p1);
            }
        }

        /// <summary>
        /// NFC connectors follow the same pattern, with one context argument and a boolean result.
        /// </summary>
        static Delegate GetNfcEnabled_Landroid_content_Context_Handler()
        {
            return cb_nfcEnabled_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_NfcEnabled_Landroid_content_Context_));
        }

        static bool n_NfcEnabled_Landroid_content_Context_(nint jnienv, nint native__this, nint native_p0)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return status.NfcEnabled(context);
        }

        [Register("nfcEnabled", "(Landroid/content/Context;)Z", "GetNfcEnabled_Landroid_content_Context_Handler")]
        public virtual unsafe bool NfcEnabled(Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("nfcEnabled.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetNfcPermitted_Landroid_content_Context_Handler()
        {
            return cb_nfcPermitted_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_NfcPermitted_Landroid_content_Context_));
        }

        static bool n_NfcPermitted_Landroid_content_Context_(nint jnienv, nint native__this, nint native_p0)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return status.NfcPermitted(context);
        }

        [Register("nfcPermitted", "(Landroid/content/Context;)Z", "GetNfcPermitted_Landroid_content_Context_Handler")]
        public virtual unsafe bool NfcPermitted(Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("nfcPermitted.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        static Delegate GetNfcReadyToGo_Landroid_content_Context_Handler()
        {
            return cb_nfcReadyToGo_Landroid_content_Context_ ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PPL_Z(n_NfcReadyToGo_Landroid_content_Context_));
        }

        static bool n_NfcReadyToGo_Landroid_content_Context_(nint jnienv, nint native__this, nint native_p0)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            var context = GetObject<Context>(native_p0, JniHandleOwnership.DoNotTransfer);
            return status.NfcReadyToGo(context);
        }

        [Register("nfcReadyToGo", "(Landroid/content/Context;)Z", "GetNfcReadyToGo_Landroid_content_Context_Handler")]
        public virtual unsafe bool NfcReadyToGo(Context p0)
        {
            try
            {
                JniArgumentValue* args = stackalloc JniArgumentValue[1];
                args[0] = new JniArgumentValue(p0 == null ? IntPtr.Zero : p0.Handle);
                return _members.InstanceMethods.InvokeVirtualBooleanMethod("nfcReadyToGo.(Landroid/content/Context;)Z", this, args);
            }
            finally
            {
                GC.KeepAlive(p0);
            }
        }

        /// <summary>
        /// Connector for `supportsBle`; its delegate type takes only the environment and receiver,
        /// with no argument handle.
        /// </summary>
        static Delegate GetSupportsBleHandler()
        {
            return cb_supportsBle ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SupportsBle));
        }

        static bool n_SupportsBle(nint jnienv, nint native__this)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return status.SupportsBle();
        }

        [Register("supportsBle", "()Z", "GetSupportsBleHandler")]
        public virtual unsafe bool SupportsBle()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("supportsBle.()Z", this, null);
        }

        static Delegate GetSupportsNfcHandler()
        {
            return cb_supportsNfc ??= JNINativeWrapper.CreateDelegate(new _JniMarshal_PP_Z(n_SupportsNfc));
        }

        static bool n_SupportsNfc(nint jnienv, nint native__this)
        {
            var status = GetObject<DeviceStatus>(jnienv, native__this, JniHandleOwnership.DoNotTransfer);
            return status.SupportsNfc();
        }

        [Register("supportsNfc", "()Z", "GetSupportsNfcHandler")]
        public virtual unsafe bool SupportsNfc()
        {
            return _members.InstanceMethods.InvokeVirtualBooleanMethod("supportsNfc.()Z", this, null);
        }
    }
}
